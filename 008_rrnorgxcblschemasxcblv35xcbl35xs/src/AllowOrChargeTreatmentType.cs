/*
 * Wraps an XML element holding a coded allowance-or-charge treatment and a free-text companion as
 * a typed object. The static constructor builds a name-to-type map and a fixed two-child sequence
 * model once per type. The IXMetaData members hand these, the element's qualified name and the
 * shared type manager to the LINQ to XSD runtime. Getters read and parse child elements by
 * qualified name and setters write them back, with only the coded value checked against
 * AllowOrChargeTreatmentCode's enumeration.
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
	public class AllowOrChargeTreatmentType: XTypedElement, IXMetaData {
		
		/// <summary>
		/// Maps each permitted child element name to its CLR type; it is shared by all instances
		/// and filled only during static construction.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary <System.Xml.Linq.XName, Type> localElementDictionary;
		
		/// <summary>
		/// Order in which the two children must appear; GetContentModel hands it to the runtime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public string AllowOrChargeTreatmentCoded {
			// Parses the child as a plain NMTOKEN; the enumeration is applied only on writes
			// through the setter.
			get {
				return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AllowOrChargeTreatmentCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			// Passes the value with AllowOrChargeTreatmentCode.TypeDefinition, whose enumeration
			// lists Other, UnitPriceNet, UnitPriceGross and SubTotalNet; the string argument names
			// the property for the validator.
			set {
				this.SetElementWithValidation(XName.Get("AllowOrChargeTreatmentCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "AllowOrChargeTreatmentCoded", AllowOrChargeTreatmentCode.TypeDefinition);
			}
		}
		
		public string AllowOrChargeTreatmentCodedOther {
			get {
				return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AllowOrChargeTreatmentCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			// Written as xsd:string with no enumeration facet, so any text is accepted.
			set {
				this.SetElement(XName.Get("AllowOrChargeTreatmentCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
				return XName.Get("AllowOrChargeTreatment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
		/// (AllowOrChargeTreatmentType)xe.
		/// </summary>
		public static explicit operator AllowOrChargeTreatmentType(XElement xe) {
			return XTypedServices.ToXTypedElement<AllowOrChargeTreatmentType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The dictionary must exist before BuildElementDictionary runs, or its Add calls would hit
		/// a null field; the sequence puts Coded before CodedOther.
		/// </summary>
		static AllowOrChargeTreatmentType() {
			localElementDictionary = new System.Collections.Generic.Dictionary <System.Xml.Linq.XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("AllowOrChargeTreatmentCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
						new NamedContentModelEntity(XName.Get("AllowOrChargeTreatmentCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
		}
		
		/// <summary>
		/// Copy made by the runtime and returned as this wrapper type.
		/// </summary>
		public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AllowOrChargeTreatmentType>(this);
		}
		
		/// <summary>
		/// Dictionary.Add throws on a repeated key, so each child name may appear only once here;
		/// both children map to string.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("AllowOrChargeTreatmentCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("AllowOrChargeTreatmentCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
		}
		
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
