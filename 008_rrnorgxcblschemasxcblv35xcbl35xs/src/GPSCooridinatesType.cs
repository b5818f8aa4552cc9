/*
 * Wraps an XML element carrying a GPS system name, a latitude and a longitude as a typed object
 * whose three text properties read and write child elements by qualified name. No child is checked
 * beyond xsd:string, so coordinates stay text and are never parsed as numbers here. State built
 * once per type, a name-to-type map and a three-step sequence model, goes to the LINQ to XSD
 * runtime through the IXMetaData members. The element name and the shared type manager are passed
 * the same way.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml;
using Xml.Schema.Linq;
using Xml.Schema.Linq.Extensions;
using System.Collections.Generic;
using rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd;
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd{
	public class GPSCooridinatesType: XTypedElement, IXMetaData {
		
		/// <summary>
		/// Child element names mapped to their CLR types, shared across instances and filled once
		/// by BuildElementDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary <System.Xml.Linq.XName, Type> localElementDictionary;
		
		/// <summary>
		/// Expected child order: GPSSystem, then Latitude, then Longitude.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Free text naming the coordinate system, read and written with the xsd:string datatype
		/// and no further facet.
		/// </summary>
		public string GPSSystem {
			get {
				return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("GPSSystem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(XName.Get("GPSSystem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public string Latitude {
			get {
				return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Latitude", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			// Any string is written as given, so "47.6" and "north" are both accepted, since no
			// numeric or range facet applies.
			set {
				this.SetElement(XName.Get("Latitude", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Same text-only handling as Latitude; a caller needing a number must parse the returned
		/// string itself.
		/// </summary>
		public string Longitude {
			get {
				return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Longitude", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElement(XName.Get("Longitude", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Qualified element name this wrapper maps to in the xCBL 3.5 namespace, without the Type
		/// suffix.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("GPSCooridinates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Wraps an existing XElement through the shared type manager, used as
		/// (GPSCooridinatesType)xe.
		/// </summary>
		public static explicit operator GPSCooridinatesType(XElement xe) {
			return XTypedServices.ToXTypedElement<GPSCooridinatesType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Creates the dictionary before filling it, because BuildElementDictionary calls Add on
		/// the field. It then fixes the three-child sequence in the same order as the properties.
		/// </summary>
		static GPSCooridinatesType() {
			localElementDictionary = new System.Collections.Generic.Dictionary <System.Xml.Linq.XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("GPSSystem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
						new NamedContentModelEntity(XName.Get("Latitude", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
						new NamedContentModelEntity(XName.Get("Longitude", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
		}
		
		/// <summary>
		/// Copy made by the runtime and returned as this wrapper type.
		/// </summary>
		public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GPSCooridinatesType>(this);
		}
		
		/// <summary>
		/// Keys must be unique because Dictionary.Add throws on duplicates; all three children map
		/// to string.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("GPSSystem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("Latitude", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("Longitude", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
		}
		
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
