/*
 * Gives the global Description element of the xcbl35 namespace a typed wrapper over a LINQ to XML
 * tree. Both constructors go through SetInnerType, which stores a DescriptionType content object
 * and gives the wrapper that element's name, so each constructed instance starts with content
 * attached. Load, Parse and the explicit cast build instances through XTypedServices, Save writes
 * the wrapper's Untyped element, and the IXMetaData members report the element name while
 * forwarding child lookups to the content.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global Description element; its children live in a DescriptionType content object that shares the same XElement.
    /// </summary>
    public class Description : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Set by SetInnerType in both constructors; the Untyped setter and the Content getter read
        /// it without a null check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DescriptionType ContentField;
        
        public static explicit operator Description(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Description, DescriptionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Description()
        {
            this.SetInnerType(new DescriptionType());
        }
        
        public Description(DescriptionType content)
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
                // The base element is replaced first and the content is then pointed at the same
                // XElement; without the second step Content would edit a different tree from the
                // one Save writes.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public DescriptionType Content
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
                // The wrapper keeps no child table of its own, so child element types are looked
                // up on the content object.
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
                return XName.Get("Description", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public static Description Load(string xmlFile)
        {
            return XTypedServices.Load<Description, DescriptionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Description Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Description, DescriptionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Description Parse(string xml)
        {
            return XTypedServices.Parse<Description, DescriptionType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Copies the content and wraps the copy, so the new wrapper's constructor names it and
            // the original keeps its own tree.
            return new Description(((DescriptionType)(this.Content.Clone())));
        }
        
        private void SetInnerType(DescriptionType ContentField)
        {
            // The argument goes through GetCloneIfRooted before it is stored, so content already
            // attached to another tree is not shared with this one.
            this.ContentField = ((DescriptionType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The Default model is returned because this wrapper declares no child sequence
            // itself; children belong to the content type.
            return ContentModelEntity.Default;
        }
    }
}
