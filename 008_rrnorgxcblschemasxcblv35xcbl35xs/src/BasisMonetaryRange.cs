/*
 * Wraps the global BasisMonetaryRange element of the xCBL 3.5 namespace as a LinqToXsd typed
 * element. The wrapper holds no children of its own. Each instance owns a BasisMonetaryRangeType
 * content object bound to the same XElement, and metadata lookups are forwarded to that object.
 * Instances come from the constructors, the explicit XElement cast, Load or Parse, and Save writes
 * the shared element back out. Replace the underlying element only through Untyped, so that
 * wrapper and content stay on one XElement.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global BasisMonetaryRange element; its children live in a BasisMonetaryRangeType content object that shares the same XElement.
    /// </summary>
    public class BasisMonetaryRange : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Content object that carries the element's children. SetInnerType assigns it in each
        /// constructor, and it is read through Content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BasisMonetaryRangeType ContentField;
        
        /// <summary>
        /// Casts an existing XElement to the wrapper. The second type argument tells the library
        /// which content type to bind to that same element.
        /// </summary>
        public static explicit operator BasisMonetaryRange(XElement xe)
        {
            return XTypedServices.ToXTypedElement<BasisMonetaryRange, BasisMonetaryRangeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public BasisMonetaryRange()
        {
            // An empty content object is attached here, so Content is not null after construction.
            this.SetInnerType(new BasisMonetaryRangeType());
        }
        
        public BasisMonetaryRange(BasisMonetaryRangeType content)
        {
            // SetInnerType copies content that already sits under a parent, so Content may return
            // a different object from the one passed in.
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
                base.Untyped = value;
                // Both assignments are needed. If only the base were updated, Content would keep
                // reading and writing the old element.
                this.ContentField.Untyped = value;
            }
        }
        
        public BasisMonetaryRangeType Content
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
                // Child-element metadata comes from the content type, because the wrapper declares
                // no children.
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
                // The name and namespace under which this element is written. SetInnerType also
                // gives this name to the content's element.
                return XName.Get("BasisMonetaryRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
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
            // Writes the shared untyped element, which already holds every value set through
            // Content.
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
        
        public static BasisMonetaryRange Load(string xmlFile)
        {
            // Load, like Parse and the cast, builds both the wrapper and its content over the
            // element it reads.
            return XTypedServices.Load<BasisMonetaryRange, BasisMonetaryRangeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static BasisMonetaryRange Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<BasisMonetaryRange, BasisMonetaryRangeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static BasisMonetaryRange Parse(string xml)
        {
            return XTypedServices.Parse<BasisMonetaryRange, BasisMonetaryRangeType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Deep copy: the content is cloned first and then wrapped by the content-taking
            // constructor.
            return new BasisMonetaryRange(((BasisMonetaryRangeType)(this.Content.Clone())));
        }
        
        private void SetInnerType(BasisMonetaryRangeType ContentField)
        {
            // Content whose element already has a parent is copied first, so building a wrapper
            // does not detach it from its current tree. The element is then renamed to
            // BasisMonetaryRange.
            this.ContentField = ((BasisMonetaryRangeType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default model, because the ordering rules for children belong to the
            // content type.
            return ContentModelEntity.Default;
        }
    }
}
