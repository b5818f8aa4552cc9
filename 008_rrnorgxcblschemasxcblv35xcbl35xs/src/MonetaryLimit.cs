/*
 * Represents the global MonetaryLimit element of the xCBL 3.5 namespace as a wrapper whose child
 * data lives in a separate MonetaryLimitType object. Both constructors go through SetInnerType,
 * which stores the content object and gives its XElement this element's name, so wrapper and
 * content describe one node. The cast, Load and Parse hand both types to XTypedServices with the
 * shared LinqToXsdTypeManager. Save writes the wrapper's Untyped element, and questions about
 * child elements are forwarded to the content object.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global MonetaryLimit element; its children live in a MonetaryLimitType content object that shares the same XElement.
    /// </summary>
    public class MonetaryLimit : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The only instance state. SetInnerType assigns it, and Content, the Untyped setter and
        /// Clone read it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MonetaryLimitType ContentField;
        
        /// <summary>
        /// Converts an existing XElement. The library receives both the wrapper type and the
        /// content type so it can build the pair around that node.
        /// </summary>
        public static explicit operator MonetaryLimit(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MonetaryLimit, MonetaryLimitType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with a new, empty MonetaryLimitType as content.
        /// </summary>
        public MonetaryLimit()
        {
            this.SetInnerType(new MonetaryLimitType());
        }
        
        /// <summary>
        /// Wraps a content object supplied by the caller; SetInnerType decides whether that object
        /// is used directly or copied.
        /// </summary>
        public MonetaryLimit(MonetaryLimitType content)
        {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Both assignments are needed. Replacing only the base element would leave Content
                // reading and writing the old node.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public MonetaryLimitType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The wrapper declares no children of its own, so the map from child name to type
                // comes from the content object.
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("MonetaryLimit", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element marks this type as a global element rather than a fragment of content.
                return SchemaOrigin.Element;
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
        
        public void Save(string xmlFile)
        {
            // Every Save overload writes Untyped, the element the content object also works on.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static MonetaryLimit Load(string xmlFile)
        {
            // Load and Parse pass both generic types, so the result is a MonetaryLimit with its
            // MonetaryLimitType content already attached.
            return XTypedServices.Load<MonetaryLimit, MonetaryLimitType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static MonetaryLimit Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<MonetaryLimit, MonetaryLimitType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static MonetaryLimit Parse(string xml)
        {
            return XTypedServices.Parse<MonetaryLimit, MonetaryLimitType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Clones the content first and wraps the copy; the new wrapper's constructor then runs
            // SetInnerType on that copy.
            return new MonetaryLimit(((MonetaryLimitType)(this.Content.Clone())));
        }
        
        private void SetInnerType(MonetaryLimitType ContentField)
        {
            // GetCloneIfRooted copies the content when its element already sits in a tree, so
            // wrapping it here does not pull it out of that tree.
            this.ContentField = ((MonetaryLimitType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the content's element this wrapper's schema name, MonetaryLimit in the xCBL
            // 3.5 namespace.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default model because the content type, not the wrapper, defines the
            // children.
            return ContentModelEntity.Default;
        }
    }
}
