/*
 * Wraps the xCBL 3.5 ListOfRelatedInvoiceRef element. Its only child name, RelatedInvoiceRef, can
 * repeat and is exposed as a list. The list object is created on first use and is bound to this
 * element and that child name, so it reads and edits this element's children. As in the other
 * generated types, a static constructor fills a shared name-to-type dictionary and a one-entry
 * sequence content model, which the explicit IXMetaData members return.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;
    using System.Diagnostics;

    public class ListOfRelatedInvoiceRefType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Per-instance cache, unlike the static tables. It stays null until the getter or a
        /// non-null set first creates it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<RelatedInvoiceRef> RelatedInvoiceRefField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ListOfRelatedInvoiceRefType(XElement xe)
        {
            return (XTypedServices.ToXTypedElement<ListOfRelatedInvoiceRefType>(xe, LinqToXsdTypeManager.Instance));
        }
        
        static ListOfRelatedInvoiceRefType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("RelatedInvoiceRef", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfRelatedInvoiceRefType()
        {
        }
        
        public IList<RelatedInvoiceRef> RelatedInvoiceRef
        {
            get
            {
                // Because the list is created here on demand, the getter never returns null.
                // Repeated reads return the same list object until a null set drops it.
                if ((RelatedInvoiceRefField == null))
                {
                    RelatedInvoiceRefField = new XTypedList<RelatedInvoiceRef>(this, LinqToXsdTypeManager.Instance, XName.Get("RelatedInvoiceRef", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return RelatedInvoiceRefField;
            }
            set
            {
                // Setting null only drops the cached list object. The next read builds a new one
                // bound to the same child name.
                if ((value == null))
                {
                    RelatedInvoiceRefField = null;
                }
                else
                {
                    // The first non-null set builds the list from the given items. Later sets pass
                    // the items to SetList, which replaces the contents while keeping the same
                    // list object in the field.
                    if ((RelatedInvoiceRefField == null))
                    {
                        RelatedInvoiceRefField = XTypedList<RelatedInvoiceRef>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RelatedInvoiceRef", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(RelatedInvoiceRefField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ListOfRelatedInvoiceRef", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Registers the RelatedInvoiceRef class as the type of each list entry, so entries
            // come back typed rather than as raw elements.
            localElementDictionary.Add(XName.Get("RelatedInvoiceRef", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(RelatedInvoiceRef));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
