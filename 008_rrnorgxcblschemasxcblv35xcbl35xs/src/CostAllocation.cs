/*
 * Wraps the global CostAllocation element of xCBL 3.5 as a LinqToXsd typed element. A
 * CostAllocationType content object is bound to the same XElement and carries all child data. The
 * wrapper forwards metadata to that content and supplies the element name, loading, parsing,
 * saving and cloning. Whether created by constructor, cast, Load or Parse, the invariant is one
 * shared XElement, which the Untyped setter preserves when the element is replaced.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global CostAllocation element; its children live in a CostAllocationType content object that shares the same XElement.
    /// </summary>
    public class CostAllocation : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The CostAllocationType that holds this element's children. It is assigned only through
        /// SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CostAllocationType ContentField;
        
        /// <summary>
        /// Casts an XElement to the wrapper, binding CostAllocationType content to that element.
        /// </summary>
        public static explicit operator CostAllocation(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CostAllocation, CostAllocationType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public CostAllocation()
        {
            // A new empty content object, so the instance starts as an empty CostAllocation
            // element.
            this.SetInnerType(new CostAllocationType());
        }
        
        public CostAllocation(CostAllocationType content)
        {
            // Content already attached elsewhere is cloned by SetInnerType rather than being taken
            // from its tree.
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
                // Assigning both sides keeps wrapper and content on the same element. Skipping
                // this line would split them.
                this.ContentField.Untyped = value;
            }
        }
        
        public CostAllocationType Content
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
                // Children are declared by the content type, so its dictionary is returned.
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
                // The element's name and namespace. SetInnerType applies the same name to the
                // content's element.
                return XName.Get("CostAllocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            // Writes the shared element, including every change made through Content.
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
        
        public static CostAllocation Load(string xmlFile)
        {
            // Reads a file and binds both wrapper and content over the resulting element.
            return XTypedServices.Load<CostAllocation, CostAllocationType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CostAllocation Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<CostAllocation, CostAllocationType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CostAllocation Parse(string xml)
        {
            return XTypedServices.Parse<CostAllocation, CostAllocationType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // New wrapper around a clone of the content, so it is independent of this instance.
            return new CostAllocation(((CostAllocationType)(this.Content.Clone())));
        }
        
        private void SetInnerType(CostAllocationType ContentField)
        {
            // Rooted content is copied before it is stored. The element is then renamed to
            // CostAllocation.
            this.ContentField = ((CostAllocationType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No model of its own, because the content type carries the children's ordering.
            return ContentModelEntity.Default;
        }
    }
}
