/*
 * Wraps an invoice payment status element whose content is a sequence of two string children: a
 * coded status and a free-text other value. Both properties read and write the underlying XML
 * directly through the XTypedElement base, so the instance has no fields. Static metadata, a
 * name-to-type map and the two-item sequence model, is built once in the static constructor and
 * returned by the IXMetaData members.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	public class InvoicePaymentStatusType : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Converts an XElement to this wrapper through the shared type manager.
		/// </summary>
		public static explicit operator InvoicePaymentStatusType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<InvoicePaymentStatusType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public string InvoicePaymentStatusCoded
		{
			get
			{
				// Reads parse with the NmToken datatype, but the setter validates against
				// ActualPaymentStatusCode. Writes are therefore checked against that code type,
				// while reads only apply the token form.
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("InvoicePaymentStatusCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set
			{
				this.SetElementWithValidation(XName.Get("InvoicePaymentStatusCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "InvoicePaymentStatusCoded", ActualPaymentStatusCode.TypeDefinition);
			}
		}
		
		public string InvoicePaymentStatusCodedOther
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("InvoicePaymentStatusCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Unlike the coded field, this one is written with the plain string datatype and
				// no named type check.
				this.SetElement(XName.Get("InvoicePaymentStatusCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public InvoicePaymentStatusType()
		{
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// The reported schema name is InvoicePaymentStatus, which differs from the class
				// name.
				return XName.Get("InvoicePaymentStatus", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<InvoicePaymentStatusType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("InvoicePaymentStatusCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("InvoicePaymentStatusCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// The dictionary must be created before BuildElementDictionary adds to it, or Add would
		/// hit a null reference. A repeated name would make Add throw.
		/// </summary>
		static InvoicePaymentStatusType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			
			// Coded comes before CodedOther in the sequence.
			contentModel = new SequenceContentModelEntity
			(
				new NamedContentModelEntity(XName.Get("InvoicePaymentStatusCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new NamedContentModelEntity(XName.Get("InvoicePaymentStatusCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
			);
			
		}
		
	}
	
}
