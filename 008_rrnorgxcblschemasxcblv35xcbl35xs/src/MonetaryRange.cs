/*
 * Represents the global MonetaryRange element of the xCBL 3.5 namespace as a wrapper around a
 * MonetaryRangeType content object that holds the children. Both constructors route through
 * SetInnerType, which stores the content and names its XElement MonetaryRange, so wrapper and
 * content stand for the same node. The cast, Load and Parse pass both types to XTypedServices with
 * the shared type manager. Save writes the shared Untyped element, and child metadata is forwarded
 * to the content object.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global MonetaryRange element; its children live in a MonetaryRangeType content object that shares the same XElement.
    /// </summary>
    public class MonetaryRange : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the content object. SetInnerType sets it, and Content, the Untyped setter and
        /// Clone read it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MonetaryRangeType ContentField;
        
        /// <summary>
        /// Casts an XElement into the wrapper and content pair; both types are named so the library
        /// can build each around the node.
        /// </summary>
        public static explicit operator MonetaryRange(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MonetaryRange, MonetaryRangeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Begins with a fresh, empty MonetaryRangeType.
        /// </summary>
        public MonetaryRange()
        {
            this.SetInnerType(new MonetaryRangeType());
        }
        
        /// <summary>
        /// Accepts a content object from the caller; SetInnerType may copy it before use.
        /// </summary>
        public MonetaryRange(MonetaryRangeType content)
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
                // The content must be repointed as well. Otherwise Content would keep editing the
                // element that was replaced.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public MonetaryRangeType Content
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
                // Child names and their types are known only to the content object, so this
                // property asks it.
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
                return XName.Get("MonetaryRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element: this type stands for a global element, not a content fragment.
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
            // The three Save overloads all serialize Untyped, which the content shares.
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
        
        public static MonetaryRange Load(string xmlFile)
        {
            // Both generic types go to the library, so the loaded MonetaryRange comes back with
            // its content object attached.
            return XTypedServices.Load<MonetaryRange, MonetaryRangeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static MonetaryRange Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<MonetaryRange, MonetaryRangeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static MonetaryRange Parse(string xml)
        {
            return XTypedServices.Parse<MonetaryRange, MonetaryRangeType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Copies the content, then wraps the copy, which passes through SetInnerType in the
            // constructor.
            return new MonetaryRange(((MonetaryRangeType)(this.Content.Clone())));
        }
        
        private void SetInnerType(MonetaryRangeType ContentField)
        {
            // When the content's element already belongs to a tree, GetCloneIfRooted supplies a
            // copy, so that tree keeps its element.
            this.ContentField = ((MonetaryRangeType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Names the content's element MonetaryRange in the xCBL 3.5 namespace.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default model: the content type owns the child structure.
            return ContentModelEntity.Default;
        }
    }
}
