/*
 * Exposes the repeated ContactNumber children of a ListOfContactNumber element as an IList. The
 * list is created lazily and bound to this object and the ContactNumber name. The setter either
 * builds the list from the assigned items or replaces the contents of the existing one. A static
 * constructor fills a one-entry name map and a one-step sequence model, shared by every instance
 * and handed out through IXMetaData.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Content of the ListOfContactNumber element: one or more ContactNumber children.
    /// </summary>
    public class ListOfContactNumberType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list view over the ContactNumber children. It stays null until the property is
        /// first read or assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ContactNumber> ContactNumberField;
        
        /// <summary>
        /// Name-to-type map shared by all instances, with ContactNumber as its only entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ListOfContactNumberType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ListOfContactNumberType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the map before filling it, then builds the model; both run once when the type is
        /// first used.
        /// </summary>
        static ListOfContactNumberType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("ContactNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfContactNumberType()
        {
        }
        
        public IList<ContactNumber> ContactNumber
        {
            get
            {
                // Creates the list on first read. A new instance with no children still returns an
                // empty, usable list rather than null.
                if ((this.ContactNumberField == null))
                {
                    this.ContactNumberField = new XTypedList<ContactNumber>(this, LinqToXsdTypeManager.Instance, XName.Get("ContactNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.ContactNumberField;
            }
            set
            {
                // Assigning null only clears the cached list object, so the next read builds a new
                // one over the same element.
                if ((value == null))
                {
                    this.ContactNumberField = null;
                }
                else
                {
                    if ((this.ContactNumberField == null))
                    {
                        // With no cached list yet, Initialize builds one from the assigned items.
                        // For example, assigning two ContactNumber objects yields a list of count
                        // 2 bound to this element.
                        this.ContactNumberField = XTypedList<ContactNumber>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ContactNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        // With a list already cached, SetList replaces its contents with the
                        // assigned items instead of creating a new list object.
                        XTypedServices.SetList<ContactNumber>(this.ContactNumberField, value);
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
                return XName.Get("ListOfContactNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks this as content inside the ListOfContactNumber element.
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
            // Copies this content through the generic clone helper used by the wrapper's Clone.
            return XTypedServices.CloneXTypedElement<ListOfContactNumberType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated name, so ContactNumber must appear only once. A
            // failure here surfaces as a TypeInitializationException.
            localElementDictionary.Add(XName.Get("ContactNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContactNumber));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
