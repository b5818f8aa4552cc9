/*
 * Presents the repeated Contact children of a ListOfContact element as an IList. The list is
 * created lazily and bound to this object under the Contact name. Assigning to the property either
 * seeds a new list from the given items or overwrites the existing one. Static setup runs once per
 * process and builds a one-entry name map and a one-step sequence model, both returned through the
 * IXMetaData members.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Content of the ListOfContact element: one or more Contact children.
    /// </summary>
    public class ListOfContactType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lazily created list view over the Contact children. It is null until the first read or
        /// non-null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Contact> ContactField;
        
        /// <summary>
        /// Shared map from the Contact name to the Contact type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ListOfContactType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ListOfContactType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ListOfContactType()
        {
            // The dictionary is created before BuildElementDictionary adds to it; reversing these
            // lines would fail with a null reference during type initialisation.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfContactType()
        {
        }
        
        public IList<Contact> Contact
        {
            get
            {
                // First access creates the list, so an element with no Contact children still
                // yields an empty list.
                if ((this.ContactField == null))
                {
                    this.ContactField = new XTypedList<Contact>(this, LinqToXsdTypeManager.Instance, XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.ContactField;
            }
            set
            {
                // A null assignment drops only the cached list object. The next read creates a
                // fresh view over the element.
                if ((value == null))
                {
                    this.ContactField = null;
                }
                else
                {
                    if ((this.ContactField == null))
                    {
                        // The first non-null assignment builds the list from the given items.
                        // Three Contact items, for instance, give a list of count 3 tied to this
                        // element.
                        this.ContactField = XTypedList<Contact>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        // Later assignments replace the cached list's contents and keep the same
                        // list object.
                        XTypedServices.SetList<Contact>(this.ContactField, value);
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
                return XName.Get("ListOfContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks this as inner content, paired with the Element-origin
                // ListOfContact wrapper.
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
            return XTypedServices.CloneXTypedElement<ListOfContactType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The single Contact entry must be unique, since Dictionary.Add throws on a duplicate
            // key.
            localElementDictionary.Add(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Contact));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
