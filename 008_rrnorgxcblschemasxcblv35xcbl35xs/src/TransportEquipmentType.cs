/*
 * Wraps an XElement for the TransportEquipment type of the xCBL 3.5 namespace in a typed LinqToXsd
 * object, so equipment data can be read and written through properties instead of raw XML. Each
 * property reads or writes one child element by its namespaced name through the GetElement and
 * SetElement helpers of XTypedElement. A static constructor builds the per-type element dictionary
 * and sequence content model once, and the IXMetaData members give them to the library. The five
 * Coded properties are checked against enumeration validators, two of which are defined at the end
 * of the file. The nested ListOfEquipmentMeasurementsLocalType follows the same pattern for its
 * single ListOfDimension child.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System;
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	/// <summary>
	/// Typed view over a TransportEquipment element; property reads and writes go to the underlying
	/// XElement, so the object keeps no separate copy of child values.
	/// </summary>
	public class TransportEquipmentType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Maps each child element name to the CLR type it is read as; static, so every instance
		/// shares the one table filled in the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Ordered sequence of the fifteen child names, shared by all instances and returned from
		/// IXMetaData.GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		
		/// <summary>
		/// Turns an existing XElement into this type through the library's type manager, so a
		/// parsed document can be cast to TransportEquipmentType without building a new element.
		/// </summary>
		public static explicit operator TransportEquipmentType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<TransportEquipmentType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The dictionary must be created before BuildElementDictionary runs, because that method
		/// calls Add on the field and would throw a NullReferenceException on a null dictionary.
		/// </summary>
		static TransportEquipmentType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The fifteen names here appear in the same order as the properties and the dictionary
			// entries, so a child added to one of these lists also belongs in the other two.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
			                    new NamedContentModelEntity(XName.Get("EquipmentProviderCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
			                    new NamedContentModelEntity(XName.Get("EquipmentProviderCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
			                    new NamedContentModelEntity(XName.Get("EquipmentOwnerCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
			                    new NamedContentModelEntity(XName.Get("EquipmentOwnerCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
			                    new NamedContentModelEntity(XName.Get("EquipmentID","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
			                    new NamedContentModelEntity(XName.Get("EquipmentSizeTypeCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
			                    new NamedContentModelEntity(XName.Get("EquipementSizeTypeCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
			                    new NamedContentModelEntity(XName.Get("EquipmentStatusCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
			                    new NamedContentModelEntity(XName.Get("EquipmentStatusCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
			                    new NamedContentModelEntity(XName.Get("FullIndicatorCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
			                    new NamedContentModelEntity(XName.Get("FullIndicatorCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
			                    new NamedContentModelEntity(XName.Get("Conditions","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
			                    new NamedContentModelEntity(XName.Get("EquipmentNote","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
			                    new NamedContentModelEntity(XName.Get("ListOfSealInfo","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
			                    new NamedContentModelEntity(XName.Get("ListOfEquipmentMeasurements","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
			                    });
		}

		/// <summary>
		/// Empty constructor of type 'TransportEquipment'
		/// </summary>
		public TransportEquipmentType() : base() {}
		
		/// <summary>
		/// The getter parses the child text as an NMTOKEN; the setter passes the value with the
		/// EquipmentProviderCode validator, so only a token from that enumeration, such as
		/// CarrierSupplied, is meant to be stored.
		/// </summary>
		public string EquipmentProviderCoded {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("EquipmentProviderCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetElementWithValidation(XName.Get("EquipmentProviderCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "EquipmentProviderCoded", EquipmentProviderCode.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Plain xs:string child with no enumeration facet, so any text is stored as given.
		/// </summary>
		public string EquipmentProviderCodedOther {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("EquipmentProviderCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("EquipmentProviderCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Read as an NMTOKEN and set through the EquipmentOwnerCode validator, whose list holds
		/// five tokens, for example TripLeased.
		/// </summary>
		public string EquipmentOwnerCoded {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("EquipmentOwnerCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetElementWithValidation(XName.Get("EquipmentOwnerCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "EquipmentOwnerCoded", EquipmentOwnerCode.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Free-text string child; unlike EquipmentOwnerCoded it goes through SetElement with only
		/// the built-in string datatype.
		/// </summary>
		public string EquipmentOwnerCodedOther {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("EquipmentOwnerCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("EquipmentOwnerCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// String child set with the built-in string datatype, with no enumeration check.
		/// </summary>
		public string EquipmentID {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("EquipmentID","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("EquipmentID","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Read as an NMTOKEN; the setter validates against the EquipmentSizeTypeCode validator.
		/// </summary>
		public string EquipmentSizeTypeCoded {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("EquipmentSizeTypeCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetElementWithValidation(XName.Get("EquipmentSizeTypeCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "EquipmentSizeTypeCoded", EquipmentSizeTypeCode.TypeDefinition);
			}
		}
		
		/// <summary>
		/// The element name is spelled EquipementSizeTypeCodedOther in the property, the content
		/// model and the dictionary alike, so this name must match the XML exactly.
		/// </summary>
		public string EquipementSizeTypeCodedOther {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("EquipementSizeTypeCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("EquipementSizeTypeCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Read as an NMTOKEN; the setter validates against the EquipmentStatusCode validator.
		/// </summary>
		public string EquipmentStatusCoded {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("EquipmentStatusCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetElementWithValidation(XName.Get("EquipmentStatusCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "EquipmentStatusCoded", EquipmentStatusCode.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Free-text string child set without an enumeration check.
		/// </summary>
		public string EquipmentStatusCodedOther {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("EquipmentStatusCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("EquipmentStatusCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Read as an NMTOKEN; the setter validates against the FullIndicatorCode validator.
		/// </summary>
		public string FullIndicatorCoded {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("FullIndicatorCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetElementWithValidation(XName.Get("FullIndicatorCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "FullIndicatorCoded", FullIndicatorCode.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Free-text string child set without an enumeration check.
		/// </summary>
		public string FullIndicatorCodedOther {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("FullIndicatorCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("FullIndicatorCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Complex child: the getter casts the element from GetElement to the Conditions type, and
		/// the setter passes the typed object to SetElement with no datatype argument.
		/// </summary>
		public Conditions Conditions {
			get {
				return ( Conditions)GetElement(XName.Get("Conditions","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set {
				SetElement(XName.Get("Conditions","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		/// <summary>
		/// Free-text string child set with the built-in string datatype.
		/// </summary>
		public string EquipmentNote {
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("EquipmentNote","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(XName.Get("EquipmentNote","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Complex child returned as the ListOfSealInfo typed wrapper through an explicit cast.
		/// </summary>
		public ListOfSealInfo ListOfSealInfo {
			get {
				return ( ListOfSealInfo)GetElement(XName.Get("ListOfSealInfo","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set {
				SetElement(XName.Get("ListOfSealInfo","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		/// <summary>
		/// Complex child typed by the nested ListOfEquipmentMeasurementsLocalType class declared
		/// below.
		/// </summary>
		public ListOfEquipmentMeasurementsLocalType ListOfEquipmentMeasurements {
			get {
				return ( ListOfEquipmentMeasurementsLocalType)GetElement(XName.Get("ListOfEquipmentMeasurements","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
			}
			set {
				SetElement(XName.Get("ListOfEquipmentMeasurements","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		#region IXMetaData Members
		/// <summary>
		/// Explicit interface members expose the static metadata to LinqToXsd without adding public
		/// members to the class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get { return localElementDictionary; }
		}
		
		/// <summary>
		/// The schema name is TransportEquipment, not the class name TransportEquipmentType.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get { return XName.Get("TransportEquipment","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
		}
		
		/// <summary>
		/// Reports the type as coming from a schema fragment rather than a whole document.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Fragment; }
		}
		
		/// <summary>
		/// Every instance reports the same singleton type manager that the explicit cast operator
		/// uses.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get { return LinqToXsdTypeManager.Instance; }
		}
		
		/// <summary>
		/// Deep copy through the library, typed as TransportEquipmentType so the clone keeps this
		/// class's properties.
		/// </summary>
		public override XTypedElement Clone () 
		{
			return XTypedServices.CloneXTypedElement<TransportEquipmentType>(this);		
		}
		
		/// <summary>
		/// Called only from the static constructor; Dictionary.Add throws ArgumentException on a
		/// duplicate key, so each name appears once and a second call would fail on the first
		/// entry.
		/// </summary>
		static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("EquipmentProviderCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("EquipmentProviderCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("EquipmentOwnerCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("EquipmentOwnerCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("EquipmentID","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("EquipmentSizeTypeCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("EquipementSizeTypeCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("EquipmentStatusCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("EquipmentStatusCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("FullIndicatorCoded","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("FullIndicatorCodedOther","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			// Entries for complex children map to their wrapper types rather than string; the
			// three non-string entries are Conditions, ListOfSealInfo and
			// ListOfEquipmentMeasurementsLocalType.
			localElementDictionary.Add(XName.Get("Conditions","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Conditions));
			localElementDictionary.Add(XName.Get("EquipmentNote","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("ListOfSealInfo","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfSealInfo));
			localElementDictionary.Add(XName.Get("ListOfEquipmentMeasurements","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfEquipmentMeasurementsLocalType));
		}
		#endregion
		/// <summary>
		/// Returns the fifteen-name sequence built once in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}

		#region ListOfEquipmentMeasurementsLocalType
		/// <summary>
		/// Local type for the ListOfEquipmentMeasurements child, holding one ListOfDimension
		/// element and built the same way as the outer class.
		/// </summary>
		public class ListOfEquipmentMeasurementsLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static Dictionary<XName, Type> localElementDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			static ContentModelEntity contentModel;
			
			/// <summary>
			/// Wraps an existing XElement through the type manager, as the outer class's cast
			/// operator does.
			/// </summary>
			public static explicit operator ListOfEquipmentMeasurementsLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<ListOfEquipmentMeasurementsLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			/// <summary>
			/// Same order as the outer class: the dictionary is created before
			/// BuildElementDictionary adds to it, then the one-entry sequence model is built.
			/// </summary>
			static ListOfEquipmentMeasurementsLocalType()
			{
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
				contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
				                    new NamedContentModelEntity(XName.Get("ListOfDimension","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
				                    });
			}
	
			/// <summary>
			/// Empty constructor.
			/// </summary>
			public ListOfEquipmentMeasurementsLocalType() : base() {}
			
			/// <summary>
			/// Only child of this type, read and written as a ListOfDimension typed element.
			/// </summary>
			public ListOfDimension ListOfDimension {
				get {
					return ( ListOfDimension)GetElement(XName.Get("ListOfDimension","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				set {
					SetElement(XName.Get("ListOfDimension","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
				}
			}
			#region IXMetaData Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				get { return localElementDictionary; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				// Schema name is ListOfEquipmentMeasurements, the element name used in the outer
				// class's content model.
				get { return XName.Get("ListOfEquipmentMeasurements","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				get { return SchemaOrigin.Fragment; }
			}
			
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get { return LinqToXsdTypeManager.Instance; }
			}
			
			/// <summary>
			/// Typed deep copy, like the outer Clone.
			/// </summary>
			public override XTypedElement Clone () 
			{
				return XTypedServices.CloneXTypedElement<ListOfEquipmentMeasurementsLocalType>(this);		
			}
			
			/// <summary>
			/// Adds the single ListOfDimension entry; as in the outer class, a second call would
			/// throw on the duplicate key.
			/// </summary>
			static void BuildElementDictionary()
			{
				localElementDictionary.Add(XName.Get("ListOfDimension","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDimension));
			}
			#endregion
			/// <summary>
			/// Returns the one-entry sequence model built in the static constructor.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel() {
				return contentModel;
			}

		}
		#endregion
	}
	/// <summary>
	/// Holder for the validator that EquipmentProviderCoded uses; the private constructor means the
	/// class is never instantiated and only the static TypeDefinition field is used.
	/// </summary>
	public sealed class EquipmentProviderCode
	{
		
		private EquipmentProviderCode(){}
		/// <summary>
		/// NMTOKEN restricted to eight enumeration values with whiteSpace collapse, so under the
		/// XML Schema collapse rule a value such as " ShipperSupplied " matches ShipperSupplied
		/// once its leading and trailing spaces are removed.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]	
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
			    // base
			    new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), 
			    // constant facets
			    new RestrictionFacets(RestrictionFlags.Enumeration, 
			          // enumeration facet
			          new object[] { 
			             "Other", 
			             "ShipperSupplied", 
			             "CarrierSupplied", 
			             "ConsolidatorSupplied", 
			             "DeconsolidatorSupplied", 
			             "ThirdPartySupplied", 
			             "ForwarderSuppliedFromALeasingCompany", 
			             "ForwarderSuppliedFromTheRailwaysPool", 
			           }, 
			          0,
			          0,
			          null,
			          null,
			          0,
			          null,
			          null,
			          0,
			          null,
			          0,
			          XmlSchemaWhiteSpace.Collapse)); // whiteSpace
	}
	/// <summary>
	/// Holder for the validator used by EquipmentOwnerCoded, reached only through the static
	/// TypeDefinition field.
	/// </summary>
	public sealed class EquipmentOwnerCode
	{
		
		private EquipmentOwnerCode(){}
		/// <summary>
		/// NMTOKEN limited to five tokens, from Other to TripLeased, with whitespace collapsed
		/// before values are compared, like the provider code validator.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]	
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
			    // base
			    new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), 
			    // constant facets
			    new RestrictionFacets(RestrictionFlags.Enumeration, 
			          // enumeration facet
			          new object[] { 
			             "Other", 
			             "NotCustomerOwnedOrLeased", 
			             "SellerOwned", 
			             "CustomerOwnedOrLeased", 
			             "TripLeased", 
			           }, 
			          0,
			          0,
			          null,
			          null,
			          0,
			          null,
			          null,
			          0,
			          null,
			          0,
			          XmlSchemaWhiteSpace.Collapse)); // whiteSpace
	}
}
