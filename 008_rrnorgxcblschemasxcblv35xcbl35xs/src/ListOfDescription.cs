/*
 * Wraps the global ListOfDescription element as a typed object backed by a ListOfDescriptionType
 * content object on the same XElement. Both constructors route the content through SetInnerType,
 * so the stored object may be a copy of the one passed in. The Untyped setter moves the wrapper
 * and the content to a new element in one step. Load and Parse produce the wrapped pair from XML,
 * Save writes the shared element, and the metadata members give the element name and origin and
 * forward the child map.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global ListOfDescription element; its children live in a ListOfDescriptionType content object that shares the same XElement.
    /// </summary>
    public class ListOfDescription : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Content object carrying the element's children. It is assigned only inside SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfDescriptionType ContentField;
        
        public static explicit operator ListOfDescription(XElement xe)
        {
            // Converts an existing XElement into this wrapper with ListOfDescriptionType content,
            // through the shared type manager.
            return XTypedServices.ToXTypedElement<ListOfDescription, ListOfDescriptionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ListOfDescription()
        {
            // Starts with a new, empty content object.
            this.SetInnerType(new ListOfDescriptionType());
        }
        
        public ListOfDescription(ListOfDescriptionType content)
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
                // Keeps the content on the wrapper's element. Without this line the two objects
                // would diverge after the element is replaced.
                this.ContentField.Untyped = value;
            }
        }
        
        public ListOfDescriptionType Content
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
                // Returns the content's map, so lookups of child names match the content type.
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
                return XName.Get("ListOfDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element origin marks this wrapper as the top-level form of ListOfDescription.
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
        
        public static ListOfDescription Load(string xmlFile)
        {
            // Passing the content type lets the loader attach ListOfDescriptionType content to the
            // loaded element.
            return XTypedServices.Load<ListOfDescription, ListOfDescriptionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfDescription Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<ListOfDescription, ListOfDescriptionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfDescription Parse(string xml)
        {
            // Parses from an XML string and returns the wrapper with its content already attached,
            // like Load.
            return XTypedServices.Parse<ListOfDescription, ListOfDescriptionType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Copies the content and wraps the copy, so changes to the clone do not reach this
            // instance.
            return new ListOfDescription(((ListOfDescriptionType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ListOfDescriptionType ContentField)
        {
            // GetCloneIfRooted may hand back a copy, so the argument is not necessarily the object
            // stored.
            this.ContentField = ((ListOfDescriptionType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Applied after the field is set, so it acts on the stored content.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default model is returned because child order is defined by the content type.
            return ContentModelEntity.Default;
        }
    }
}
