/*
 * Wraps an XML element from the xcbl35 namespace as a typed object for name-and-address data,
 * built on the LINQ to XSD XTypedElement base. A static constructor runs once and builds two
 * shared pieces of state: a map from each child element name to the CLR type it holds, and an
 * ordered sequence content model listing the same 22 children. Each property getter finds its
 * child element or attribute by qualified name, then either parses the text with a built-in schema
 * datatype or casts it to a wrapper type. Each setter writes the value back through SetElement or
 * SetAttribute. The explicit IXMetaData members hand the shared map, content model, schema name
 * and type manager to the library, so every instance reads the same static data.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
	using System.Xml.Schema;
	using System.Xml;
	using System;
	using System.Xml.Serialization;
	using System.Xml.Linq;
	using System.Diagnostics;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// There are no comments for NameAddressType in the schema.
	/// </summary>
	public class NameAddressType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

		/// <summary>
		/// Fallback for the AddressTypeCoded getter, passed to ParseValue when reading the
		/// attribute. The field is static and not readonly, so assigning it would change what every
		/// instance reports.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static string AddressTypeCodedDefaultValue = "NotApplicable";

		/// <summary>
		/// Keyed by namespace-qualified XName, so a lookup with the right local name but no
		/// namespace finds nothing. It is filled once by BuildElementDictionary and then only read
		/// through IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, System.Type> localElementDictionary;

		/// <summary>
		/// Holds the ordered child list built in the static constructor and returned as-is by
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Cast from XElement to NameAddressType.
		/// </summary>
		/// <param name="xe">XML element from which to obtain schema information.</param>
		/// <returns>XTypedElement in XName.ToString() XML element.</returns>
		public static explicit operator NameAddressType(XElement xe) {
			// Delegates the cast to XTypedServices with the same shared type manager that
			// IXMetaData.TypeManager returns, so cast and metadata use one registry.
			return XTypedServices.ToXTypedElement<NameAddressType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The runtime runs this once, before first use of the type. The dictionary must be created
		/// before BuildElementDictionary runs, because that method adds to the field without
		/// checking it for null.
		/// </summary>
		static NameAddressType() {
			localElementDictionary = new Dictionary<XName, System.Type>();
			// Dictionary.Add throws on a duplicate key, so each child name may be registered only
			// once; a repeat would make the static constructor fail and the type unusable.
			BuildElementDictionary();
			// The children are listed in sequence order, matching the order of the properties and
			// dictionary entries. Adding a child element means adding it here, in the dictionary
			// and as a property, with the identical name and namespace in all three.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ExternalAddressID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Name1", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Name2", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Name3", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("POBox", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Street", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("HouseNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StreetSupplement1", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StreetSupplement2", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Building", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Floor", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("RoomNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("InhouseMail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Department", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PostalCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("City", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("County", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Region", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("District", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
							new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Timezone", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
		}
		
		/// <summary>
		/// Default constructor for NameAddressType.
		/// </summary>
		public NameAddressType() {
		}

		/// <summary>
		/// Plain text child; the same get and set pattern repeats for every string property below,
		/// differing only in the element name.
		/// </summary>
		public string ExternalAddressID {
			get {
				// Looks up the child by qualified name and parses its content with the built-in
				// xs:string datatype, so the text comes back as it is stored.
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("ExternalAddressID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				// Passes the same xs:string datatype used by the getter, so a value written here
				// reads back unchanged.
				SetElement(XName.Get("ExternalAddressID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string Name1 {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("Name1", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("Name1", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string Name2 {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("Name2", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("Name2", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string Name3 {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("Name3", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("Name3", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Complex child: unlike the string properties, no datatype is passed, because the value is
		/// a typed element and not text.
		/// </summary>
		public Identifier Identifier {
			get {
				// The getter casts the element found under this name to Identifier; it does not
				// parse any text.
				return ((Identifier)(GetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
			}
			set {
				// Writes the Identifier object itself as the child element.
				SetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		/// <summary>
		/// Another complex child, handled like Identifier: cast on read, stored as an object on
		/// write.
		/// </summary>
		public POBox POBox {
			get {
				return ((POBox)(GetElement(XName.Get("POBox", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
			}
			set {
				SetElement(XName.Get("POBox", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		/// <summary>
		/// From here to County, every property is a string child and follows the ExternalAddressID
		/// pattern.
		/// </summary>
		public string Street {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("Street", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("Street", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string HouseNumber {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("HouseNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("HouseNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string StreetSupplement1 {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("StreetSupplement1", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("StreetSupplement1", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string StreetSupplement2 {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("StreetSupplement2", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("StreetSupplement2", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string Building {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("Building", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("Building", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string Floor {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("Floor", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("Floor", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string RoomNumber {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("RoomNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("RoomNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string InhouseMail {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("InhouseMail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("InhouseMail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string Department {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("Department", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("Department", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string PostalCode {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("PostalCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("PostalCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string City {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("City", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("City", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string County {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("County", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("County", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Complex child handled like Identifier; it maps to typeof(Region) in the element
		/// dictionary.
		/// </summary>
		public Region Region {
			get {
				return ((Region)(GetElement(XName.Get("Region", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
			}
			set {
				SetElement(XName.Get("Region", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		public string District {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("District", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("District", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Complex child handled like Identifier; it maps to typeof(Country) in the element
		/// dictionary.
		/// </summary>
		public Country Country {
			get {
				return ((Country)(GetElement(XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
			}
			set {
				SetElement(XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		/// <summary>
		/// Last entry of the content model sequence; complex child handled like Identifier.
		/// </summary>
		public Timezone Timezone {
			get {
				return ((Timezone)(GetElement(XName.Get("Timezone", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
			}
			set {
				SetElement(XName.Get("Timezone", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}

		/// <summary>
		/// There are no comments for AddressTypeCoded in the schema.
		/// </summary>
		public string AddressTypeCoded {
			get {
				// The attribute name has an empty namespace, so it is unqualified, unlike the
				// child elements. It is parsed as xs:NMTOKEN, with AddressTypeCodedDefaultValue
				// handed to ParseValue as the fallback value.
				return XTypedServices.ParseValue<string>(Attribute(XName.Get("AddressTypeCoded", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, AddressTypeCodedDefaultValue);
			}
			set {
				// Writes with the NMTOKEN datatype, the same one the getter uses, so the attribute
				// is written and read as the same type.
				SetAttribute(XName.Get("AddressTypeCoded", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// There are no comments for AddressTypeCodedOther in the schema.
		/// </summary>
		public string AddressTypeCodedOther {
			get {
				// Unqualified attribute read as xs:string. No default is supplied, unlike
				// AddressTypeCoded.
				return XTypedServices.ParseValue<string>(Attribute(XName.Get("AddressTypeCodedOther", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("AddressTypeCodedOther", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		/// <summary>
		/// Explicit interface implementation, so these metadata members are reachable only through
		/// an IXMetaData reference.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// The schema name is NameAddress, not the class name; code that matches elements
				// by this name must use it.
				return XName.Get("NameAddress", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		/// <summary>
		/// Returns the same type manager singleton that the explicit cast operator uses.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		public override XTypedElement Clone() {
			// Delegates copying to XTypedServices, so the clone is made by that library routine
			// rather than by code in this class.
			return XTypedServices.CloneXTypedElement(this);
		}
		
		// Helper method to build element dictionary for all local elements.
		static void BuildElementDictionary() {
			// Precondition: localElementDictionary is already created. The only caller shown is
			// the static constructor, which sets that up first. The CLR types recorded here match
			// the property types: string for text children, wrapper types for complex ones.
			localElementDictionary.Add(XName.Get("ExternalAddressID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("Name1", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("Name2", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("Name3", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Identifier));
			localElementDictionary.Add(XName.Get("POBox", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(POBox));
			localElementDictionary.Add(XName.Get("Street", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("HouseNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("StreetSupplement1", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("StreetSupplement2", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("Building", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("Floor", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("RoomNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("InhouseMail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("Department", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("PostalCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("City", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("County", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			// Region, Country, Timezone, Identifier and POBox are the complex children; every
			// other entry maps to string.
			localElementDictionary.Add(XName.Get("Region", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Region));
			localElementDictionary.Add(XName.Get("District", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Country));
			localElementDictionary.Add(XName.Get("Timezone", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Timezone));
		}
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			// Returns the shared sequence built once in the static constructor, so every instance
			// reports the same child order.
			return contentModel;
		}
	}
}
