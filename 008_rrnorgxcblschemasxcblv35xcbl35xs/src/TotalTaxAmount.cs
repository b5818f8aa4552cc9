/*
 * Wraps the global TotalTaxAmount element around a TotalTaxAmountType object that holds its
 * children, and adds load, parse and save entry points. Both constructors route through
 * SetInnerType, so ContentField is set before any other member uses it. Child-element metadata is
 * forwarded to the content object, while the element name and the Element origin come from this
 * class.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global TotalTaxAmount element; its children live in a TotalTaxAmountType content object that shares the same XElement.
    /// </summary>
    public class TotalTaxAmount : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the content object. Only SetInnerType replaces it, and the Untyped setter keeps it
        /// on the same XElement as the wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TotalTaxAmountType ContentField;
        
        public static explicit operator TotalTaxAmount(XElement xe)
        {
            // The two type arguments let the library build both the wrapper and its
            // TotalTaxAmountType content for the given element.
            return XTypedServices.ToXTypedElement<TotalTaxAmount, TotalTaxAmountType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public TotalTaxAmount()
        {
            // Supplies its own content object so that Content is set even when no content is
            // passed in.
            this.SetInnerType(new TotalTaxAmountType());
        }
        
        public TotalTaxAmount(TotalTaxAmountType content)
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
                // Both assignments are needed. If only the base element changed, Content would
                // keep working on the old element while Save wrote the new one.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public TotalTaxAmountType Content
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
                // Child names belong to the content type, so the lookup is forwarded to it.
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
                return XName.Get("TotalTaxAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element, not Fragment: this class stands for a top-level element, which is why
                // it has its own Load, Parse and Save.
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
            // Writes the wrapper's element, which is the one the Untyped setter also gives the
            // content object.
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
        
        public static TotalTaxAmount Load(string xmlFile)
        {
            // Builds both the wrapper and its content from the file.
            return XTypedServices.Load<TotalTaxAmount, TotalTaxAmountType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static TotalTaxAmount Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<TotalTaxAmount, TotalTaxAmountType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static TotalTaxAmount Parse(string xml)
        {
            return XTypedServices.Parse<TotalTaxAmount, TotalTaxAmountType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Clones the content and wraps the copy through the content constructor, so the result
            // has its own wrapper and its own content object.
            return new TotalTaxAmount(((TotalTaxAmountType)(this.Content.Clone())));
        }
        
        private void SetInnerType(TotalTaxAmountType ContentField)
        {
            // Stores whatever GetCloneIfRooted returns, which need not be the argument itself.
            // Callers should read Content back rather than keep the object they passed in.
            this.ContentField = ((TotalTaxAmountType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the field assignment so that SetName receives the stored object, not the
            // argument.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default model because the real child model belongs to the content type.
            return ContentModelEntity.Default;
        }
    }
}
