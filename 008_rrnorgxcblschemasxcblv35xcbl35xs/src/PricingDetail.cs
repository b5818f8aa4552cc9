/*
 * Represents the global PricingDetail element of the xCBL 3.5 namespace as a wrapper whose
 * children live in a PricingDetailType content object. Both constructors pass through
 * SetInnerType, which keeps the content and names its XElement PricingDetail, so wrapper and
 * content share one node. The cast, Load and Parse give both types to XTypedServices with the
 * shared LinqToXsdTypeManager. Save writes Untyped, and child element metadata is forwarded to the
 * content object.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global PricingDetail element; its children live in a PricingDetailType content object that shares the same XElement.
    /// </summary>
    public class PricingDetail : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The wrapper's only state. SetInnerType assigns it, and Content, the Untyped setter and
        /// Clone use it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PricingDetailType ContentField;
        
        /// <summary>
        /// Turns an XElement into a PricingDetail; naming the content type lets the library build
        /// the inner object as well.
        /// </summary>
        public static explicit operator PricingDetail(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PricingDetail, PricingDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from an empty PricingDetailType.
        /// </summary>
        public PricingDetail()
        {
            this.SetInnerType(new PricingDetailType());
        }
        
        /// <summary>
        /// Wraps content given by the caller; SetInnerType may replace it with a copy.
        /// </summary>
        public PricingDetail(PricingDetailType content)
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
                base.Untyped = value;
                // Without this line the content object would stay bound to the previous element,
                // and edits made through Content would not reach the new one.
                this.ContentField.Untyped = value;
            }
        }
        
        public PricingDetailType Content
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
                // The content object holds the child name map; the wrapper has none of its own.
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
                return XName.Get("PricingDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element: a global element, unlike a fragment that only describes content.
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
            // Each Save overload serializes Untyped, the node the content also edits.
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
        
        public static PricingDetail Load(string xmlFile)
        {
            // Passing both generic types makes the loaded PricingDetail arrive with its
            // PricingDetailType content in place.
            return XTypedServices.Load<PricingDetail, PricingDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PricingDetail Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<PricingDetail, PricingDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PricingDetail Parse(string xml)
        {
            return XTypedServices.Parse<PricingDetail, PricingDetailType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Clones the content, then wraps that copy; the constructor sends it through
            // SetInnerType.
            return new PricingDetail(((PricingDetailType)(this.Content.Clone())));
        }
        
        private void SetInnerType(PricingDetailType ContentField)
        {
            // If the content's element is already rooted in a tree, a copy is taken, so the
            // original tree is left intact.
            this.ContentField = ((PricingDetailType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Sets the content element's name to PricingDetail in the xCBL 3.5 namespace.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default model: the content type defines the children and their order.
            return ContentModelEntity.Default;
        }
    }
}
