/*
 * Wraps an XML element holding a coded invoice medium and a free-text companion as a typed object.
 * A static constructor builds a name-to-type map and a two-child sequence model once, and the
 * IXMetaData members expose them with the element name and the shared type manager. Getters parse
 * child elements by qualified name, and setters write them back. Only the coded setter validates
 * against InvoiceMediumCode's enumeration.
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
	public class InvoiceMediumType: XTypedElement, IXMetaData {
		
		/// <summary>
		/// Child element names mapped to CLR types, shared by all instances and filled only in the
		/// static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary <System.Xml.Linq.XName, Type> localElementDictionary;
		
		/// <summary>
		/// Required child order, Coded before CodedOther, returned by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public string InvoiceMediumCoded {
			get {
				// Parsed as a plain NMTOKEN, so values already in the XML are not checked against
				// the enumeration on read.
				return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("InvoiceMediumCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				// Checks the value against InvoiceMediumCode.TypeDefinition, which lists Other,
				// ByMail, Electronically and Supplemental, before writing the child.
				this.SetElementWithValidation(XName.Get("InvoiceMediumCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "InvoiceMediumCoded", InvoiceMediumCode.TypeDefinition);
			}
		}
		
		public string InvoiceMediumCodedOther {
			get {
				return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("InvoiceMediumCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				// Plain xsd:string write without enumeration checks, so any text is accepted.
				this.SetElement(XName.Get("InvoiceMediumCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// Qualified element name InvoiceMedium in the xCBL 3.5 namespace.
				return XName.Get("InvoiceMedium", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
		/// Wraps an existing XElement through the shared type manager.
		/// </summary>
		public static explicit operator InvoiceMediumType(XElement xe) {
			return XTypedServices.ToXTypedElement<InvoiceMediumType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The dictionary is created first because BuildElementDictionary adds to it; the content
		/// model then fixes the two-child order.
		/// </summary>
		static InvoiceMediumType() {
			localElementDictionary = new System.Collections.Generic.Dictionary <System.Xml.Linq.XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("InvoiceMediumCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
						new NamedContentModelEntity(XName.Get("InvoiceMediumCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
		}
		
		/// <summary>
		/// Copy produced by the runtime as this wrapper type.
		/// </summary>
		public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<InvoiceMediumType>(this);
		}
		
		/// <summary>
		/// Each name may be added once, since Dictionary.Add throws on a duplicate key; both
		/// children map to string.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("InvoiceMediumCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("InvoiceMediumCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
		}
		
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
