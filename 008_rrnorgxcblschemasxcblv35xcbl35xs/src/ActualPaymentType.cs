/*
 * Wraps an XML element from the xcbl35 schema namespace as a typed object whose properties read
 * and write five child elements: payment amount, payment date, payment mean, payment record and a
 * repeatable list of other payment info strings. The single-valued properties go to the underlying
 * XML on every call through the XTypedElement base helpers, each keyed by an element name in the
 * schema namespace, so the instance keeps no copy of those values. Only the list wrapper is cached
 * in a field. The static constructor builds a shared name-to-type dictionary and a sequence
 * content model once, and the IXMetaData members hand them out.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	public class ActualPaymentType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list view over the OtherPaymentInfo children. It stays null until the getter
		/// first runs, and becomes null again after a null assignment.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XSimpleList<string> OtherPaymentInfoField;
		
		/// <summary>
		/// Converts a raw XElement by passing it to the shared type manager, which returns a typed
		/// wrapper over that element.
		/// </summary>
		public static explicit operator ActualPaymentType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ActualPaymentType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public PaymentAmount PaymentAmount
		{
			get
			{
				return ((PaymentAmount)(base.GetElement(XName.Get("PaymentAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
			}
			set
			{
				base.SetElement(XName.Get("PaymentAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		public string PaymentDate
		{
			get
			{
				// Reads parse with the built-in string datatype, while the setter validates
				// against xcblDatetime, so a stored date comes back as plain text with no date
				// parsing.
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PaymentDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElementWithValidation(XName.Get("PaymentDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "PaymentDate", xcblDatetime.TypeDefinition);
			}
		}
		
		public PaymentMean PaymentMean
		{
			get
			{
				return ((PaymentMean)(base.GetElement(XName.Get("PaymentMean", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
			}
			set
			{
				base.SetElement(XName.Get("PaymentMean", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		public PaymentRecord PaymentRecord
		{
			get
			{
				return ((PaymentRecord)(base.GetElement(XName.Get("PaymentRecord", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
			}
			set
			{
				base.SetElement(XName.Get("PaymentRecord", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
			}
		}
		
		public IList<string> OtherPaymentInfo
		{
			get
			{
				// The list is built lazily and bound to this element and the OtherPaymentInfo
				// name, then reused by later reads.
				if ((this.OtherPaymentInfoField == null))
				{
					this.OtherPaymentInfoField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("OtherPaymentInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				return this.OtherPaymentInfoField;
			}
			set
			{
				// A null assignment clears only the cached wrapper, and the next read builds a
				// fresh one.
				if ((value == null))
				{
					this.OtherPaymentInfoField = null;
				}
				else
				{
					// With no cached wrapper, Initialize builds one from the given items.
					// Otherwise SetList replaces the contents of the existing wrapper.
					if ((this.OtherPaymentInfoField == null))
					{
						this.OtherPaymentInfoField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("OtherPaymentInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
					}
					else
					{
						XTypedServices.SetList(this.OtherPaymentInfoField, value);
					}
				}
			}
		}
		
		public ActualPaymentType()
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
				// Reports ActualPayment, not the class name, as the schema name for this type.
				return XName.Get("ActualPayment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
			return XTypedServices.CloneXTypedElement<ActualPaymentType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("PaymentAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentAmount));
			localElementDictionary.Add(XName.Get("PaymentDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("PaymentMean", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentMean));
			localElementDictionary.Add(XName.Get("PaymentRecord", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentRecord));
			localElementDictionary.Add(XName.Get("OtherPaymentInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		/// <summary>
		/// Order matters here. The dictionary must exist before BuildElementDictionary calls Add on
		/// it, or Add would hit a null reference. Each name may be added only once, because
		/// Dictionary.Add throws on a duplicate key.
		/// </summary>
		static ActualPaymentType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			
			// The sequence fixes the child order as amount, date, mean, record, then other info.
			contentModel = new SequenceContentModelEntity
			(
				new NamedContentModelEntity(XName.Get("PaymentAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new NamedContentModelEntity(XName.Get("PaymentDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new NamedContentModelEntity(XName.Get("PaymentMean", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new NamedContentModelEntity(XName.Get("PaymentRecord", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new NamedContentModelEntity(XName.Get("OtherPaymentInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
			);
			
		}
		
	}
	
}
