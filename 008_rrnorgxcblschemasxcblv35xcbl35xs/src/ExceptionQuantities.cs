/*
 * Wraps the global ExceptionQuantities element of the xcbl35 namespace as a typed object. An
 * instance holds one ExceptionQuantitiesType content object, set through SetInnerType by either
 * constructor, and the Untyped setter keeps the wrapper and that content on one XElement. Static
 * Load and Parse methods and the explicit cast from XElement create instances through
 * XTypedServices with the shared type manager, and the three Save overloads write the wrapper's
 * Untyped element to a file, a TextWriter or an XmlWriter. The IXMetaData members give the schema
 * name and origin and pass child element lookups on to the content.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global ExceptionQuantities element; its children live in a ExceptionQuantitiesType content object that shares the same XElement.
    /// </summary>
    public class ExceptionQuantities : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Filled by every constructor through SetInnerType, so later members can use it directly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ExceptionQuantitiesType ContentField;
        
        public static explicit operator ExceptionQuantities(XElement xe)
        {
            // The two type arguments let the library build the wrapper together with its
            // ExceptionQuantitiesType content from one XElement.
            return XTypedServices.ToXTypedElement<ExceptionQuantities, ExceptionQuantitiesType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ExceptionQuantities()
        {
            this.SetInnerType(new ExceptionQuantitiesType());
        }
        
        public ExceptionQuantities(ExceptionQuantitiesType content)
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
                // Order matters: the wrapper's element is set first, then the content is given
                // that same element, so both read and write one tree.
                this.ContentField.Untyped = value;
            }
        }
        
        public ExceptionQuantitiesType Content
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
                // Child element types come from the content's table, since the wrapper itself adds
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
                return XName.Get("ExceptionQuantities", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public static ExceptionQuantities Load(string xmlFile)
        {
            return XTypedServices.Load<ExceptionQuantities, ExceptionQuantitiesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ExceptionQuantities Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<ExceptionQuantities, ExceptionQuantitiesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ExceptionQuantities Parse(string xml)
        {
            return XTypedServices.Parse<ExceptionQuantities, ExceptionQuantitiesType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // The content is cloned before wrapping; the copy is then stored and named by the
            // constructor's SetInnerType.
            return new ExceptionQuantities(((ExceptionQuantitiesType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ExceptionQuantitiesType ContentField)
        {
            // Content that is already rooted elsewhere is copied by GetCloneIfRooted before it is
            // kept, and SetName then gives this wrapper the content's element.
            this.ContentField = ((ExceptionQuantitiesType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
