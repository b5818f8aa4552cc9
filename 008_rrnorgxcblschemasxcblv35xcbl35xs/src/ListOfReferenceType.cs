/*
 * Wraps an XML element whose content is a sequence of Reference children and exposes those
 * children as a typed list. A static constructor fills the name-to-type dictionary and the content
 * model once per type. Explicit IXMetaData members report these, along with the schema name and
 * the shared type manager. The Reference list is created lazily on first use and bound to this
 * element, so edits made through it act on the underlying XML.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    public class ListOfReferenceType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cached list wrapper; stays null until the Reference getter or setter first needs it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Reference> ReferenceField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Views an existing XElement as this type through the shared type manager.
        /// </summary>
        public static explicit operator ListOfReferenceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ListOfReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, since that method
        /// adds to it rather than assigning it.
        /// </summary>
        static ListOfReferenceType() {
            
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            
            // A sequence with a single named entry, so Reference is the only child element this
            // content model names.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfReferenceType()
        {
        }
        
        public IList<Reference> Reference
        {
            get
            {
                // The wrapper is built on first read and bound to this element, so an empty list
                // comes back rather than null.
                if ((ReferenceField == null))
                {
                    ReferenceField = new XTypedList<Reference>(this, LinqToXsdTypeManager.Instance, XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return ReferenceField;
            }
            set
            {
                // Assigning null only drops the cached wrapper; nothing here removes existing
                // Reference children, and the next get builds a new wrapper.
                if ((value == null))
                {
                    ReferenceField = null;
                    return;
                }
                if ((ReferenceField == null))
                {
                    // With no wrapper yet, Initialize creates one bound to this element from the
                    // supplied items.
                    ReferenceField = XTypedList<Reference>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    return;
                }
                // An existing wrapper is kept, and SetList replaces its contents with the supplied
                // items.
                XTypedServices.SetList(ReferenceField, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ListOfReferenceType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ListOfReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ListOfReferenceType>(this);
        }

        #region Members of IXMetaData

        #region Initialization-related methods

        /// <summary>
        /// Called once from the static constructor; Dictionary.Add rejects duplicate keys, so
        /// adding the same name twice would throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Schema element: Reference
            localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
        }
        #endregion

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion

    }
}
