/*
 * Wraps a list container element whose only content is a repeated ActualPayment child. The
 * ActualPayment property exposes those children as an IList backed by a cached XTypedList, which
 * maps each item to a typed ActualPayment through the shared type manager. Static metadata for the
 * one child name and its sequence model is built once in the static constructor and returned by
 * the IXMetaData members.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	public class ListOfActualPaymentType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list view over the ActualPayment children. It stays null until first read, or
		/// after a null assignment.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<ActualPayment> ActualPaymentField;
		
		public static explicit operator ListOfActualPaymentType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ListOfActualPaymentType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		public IList<ActualPayment> ActualPayment
		{
			get
			{
				if ((this.ActualPaymentField == null))
				{
					// The list is created on first read and tied to this element, the type manager
					// and the ActualPayment name.
					this.ActualPaymentField = new XTypedList<ActualPayment>(this, LinqToXsdTypeManager.Instance, XName.Get("ActualPayment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
				}
				return this.ActualPaymentField;
			}
			set
			{
				if ((value == null))
				{
					// A null assignment drops only the cached wrapper, and a later read rebuilds
					// it.
					this.ActualPaymentField = null;
				}
				else
				{
					// The first non-null assignment builds the wrapper from the given items. Later
					// assignments replace its contents through SetList.
					if ((this.ActualPaymentField == null))
					{
						this.ActualPaymentField = XTypedList<ActualPayment>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ActualPayment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
					}
					else
					{
						XTypedServices.SetList(this.ActualPaymentField, value);
					}
				}
			}
		}
		
		public ListOfActualPaymentType()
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
				return XName.Get("ListOfActualPayment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
			return XTypedServices.CloneXTypedElement<ListOfActualPaymentType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Ties the ActualPayment element name to the ActualPayment class in this type's
			// metadata.
			localElementDictionary.Add(XName.Get("ActualPayment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ActualPayment));
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		static ListOfActualPaymentType()
		{
			// The dictionary must exist before BuildElementDictionary runs, since that method
			// calls Add on it.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			
			contentModel = new SequenceContentModelEntity
			(
				new NamedContentModelEntity(XName.Get("ActualPayment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
			);
			
		}
		
	}
	
}
