/*
 * Exposes the repeated QuantityCoded children of a ListOfQuantityCoded element as an IList. The
 * list is built lazily and bound to this object and the QuantityCoded name. The setter seeds a new
 * list from the given items or replaces the contents of the existing one. A static constructor
 * prepares a one-entry name map and a one-step sequence model, shared by every instance and
 * returned through IXMetaData.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Content of the ListOfQuantityCoded element: one or more QuantityCoded children.
    /// </summary>
    public class ListOfQuantityCodedType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list view over the QuantityCoded children. It stays null until first used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<QuantityCoded> QuantityCodedField;
        
        /// <summary>
        /// Shared map with QuantityCoded as its only child name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ListOfQuantityCodedType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ListOfQuantityCodedType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ListOfQuantityCodedType()
        {
            // The map must be created before it is filled; the model is built afterwards.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("QuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfQuantityCodedType()
        {
        }
        
        public IList<QuantityCoded> QuantityCoded
        {
            get
            {
                // Lazy creation means a read never returns null, even when the element has no
                // QuantityCoded children.
                if ((this.QuantityCodedField == null))
                {
                    this.QuantityCodedField = new XTypedList<QuantityCoded>(this, LinqToXsdTypeManager.Instance, XName.Get("QuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.QuantityCodedField;
            }
            set
            {
                // Null resets only the cached list object; the next read creates a new view over
                // the same element.
                if ((value == null))
                {
                    this.QuantityCodedField = null;
                }
                else
                {
                    if ((this.QuantityCodedField == null))
                    {
                        // The first non-null assignment builds the list from the given items.
                        // Assigning one QuantityCoded gives a list of count 1 bound to this
                        // element.
                        this.QuantityCodedField = XTypedList<QuantityCoded>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("QuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        // Once a list exists, assignment swaps in the new items and keeps the same
                        // list object.
                        XTypedServices.SetList<QuantityCoded>(this.QuantityCodedField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                // Reports ListOfQuantityCoded as the element this content belongs to.
                return XName.Get("ListOfQuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks this as content inside the ListOfQuantityCoded element.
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
            // Copies this content through the library's generic clone helper.
            return XTypedServices.CloneXTypedElement<ListOfQuantityCodedType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so QuantityCoded is registered once. An
            // error here surfaces as a TypeInitializationException.
            localElementDictionary.Add(XName.Get("QuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(QuantityCoded));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared one-step sequence built in the static constructor.
            return contentModel;
        }
    }
}
