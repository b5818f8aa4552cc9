namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
	using System.Xml.Schema;
	using System.Xml;
	using System;
	using System.Xml.Serialization;
	using System.Xml.Linq;
	using System.Diagnostics;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// There are no comments for POBoxType in the schema.
	/// </summary>
	public class POBoxType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Cast from XElement to POBoxType.
		/// </summary>
		/// <param name="xe">XML element from which to obtain schema information.</param>
		/// <returns>XTypedElement in XName.ToString() XML element.</returns>
		public static explicit operator POBoxType(XElement xe) {
			// Wraps the element through the shared type manager rather than copying its content.
			return XTypedServices.ToXTypedElement<POBoxType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Default constructor for POBoxType.
		/// </summary>
		public POBoxType() {
		}

		/// <summary>
		/// This is the element's own text content as an xs:string, since POBox is a simple-content
		/// element with an attribute and has no children.
		/// </summary>
		public string TypedValue {
			get {
				return XTypedServices.ParseValue<string>(Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// There are no comments for POBoxPostalCode in the schema.
		/// </summary>
		public string POBoxPostalCode {
			get {
				// This attribute has no namespace and no default, so a missing attribute reads as
				// null.
				return XTypedServices.ParseValue<string>(Attribute(XName.Get("POBoxPostalCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("POBoxPostalCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return XName.Get("POBox", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		/// <summary>
		/// There are no child elements, so the library's default content model is enough here.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
