/*
 * Wraps the global InvoicePricingDetail element of the xcbl35 namespace as a typed object. Each
 * instance holds an InvoicePricingDetailType content object, installed by SetInnerType from either
 * constructor, and the Untyped setter keeps wrapper and content on a single XElement. The explicit
 * cast, Load and Parse go through XTypedServices with the shared type manager, and Save writes the
 * wrapper's Untyped element.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global InvoicePricingDetail element; its children live in a InvoicePricingDetailType content object that shares the same XElement.
    /// </summary>
    public class InvoicePricingDetail : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Assigned in every constructor through SetInnerType; other members use it without a null
        /// check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private InvoicePricingDetailType ContentField;
        
        public static explicit operator InvoicePricingDetail(XElement xe)
        {
            // The wrapper and content type are both named so the library can build the pair from
            // one element.
            return XTypedServices.ToXTypedElement<InvoicePricingDetail, InvoicePricingDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public InvoicePricingDetail()
        {
            this.SetInnerType(new InvoicePricingDetailType());
        }
        
        public InvoicePricingDetail(InvoicePricingDetailType content)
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
                // The content must receive the same element after the base does, or reads through
                // Content and writes through Save would see different trees.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public InvoicePricingDetailType Content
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
                // Lookups of child element types go to the content, since this wrapper declares
                // none.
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
                return XName.Get("InvoicePricingDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public static InvoicePricingDetail Load(string xmlFile)
        {
            return XTypedServices.Load<InvoicePricingDetail, InvoicePricingDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static InvoicePricingDetail Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<InvoicePricingDetail, InvoicePricingDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static InvoicePricingDetail Parse(string xml)
        {
            return XTypedServices.Parse<InvoicePricingDetail, InvoicePricingDetailType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // The copy is made from the content and then wrapped, which leaves the original's tree
            // untouched.
            return new InvoicePricingDetail(((InvoicePricingDetailType)(this.Content.Clone())));
        }
        
        private void SetInnerType(InvoicePricingDetailType ContentField)
        {
            // Content already rooted in another tree is copied by GetCloneIfRooted before it is
            // kept, and SetName then names the wrapper after it.
            this.ContentField = ((InvoicePricingDetailType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The wrapper has no child sequence of its own, so the Default model is returned.
            return ContentModelEntity.Default;
        }
    }
}
