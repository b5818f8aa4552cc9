/*
 * Wraps the global ListOfContact element as a typed object whose Contact children sit in a
 * ListOfContactType content object. The wrapper and the content are kept on one XElement. Both
 * constructors pass through SetInnerType, and the Untyped setter updates the two objects together.
 * Load and Parse turn XML into the wrapped pair, and each Save overload writes the shared element.
 * The metadata members report the element name and origin and forward the child-name map to the
 * content.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global ListOfContact element; its children live in a ListOfContactType content object that shares the same XElement.
    /// </summary>
    public class ListOfContact : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Content object holding the Contact list. Only SetInnerType writes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfContactType ContentField;
        
        public static explicit operator ListOfContact(XElement xe)
        {
            // Converts an existing XElement into the wrapper with ListOfContactType content
            // through the shared type manager.
            return XTypedServices.ToXTypedElement<ListOfContact, ListOfContactType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ListOfContact()
        {
            // A fresh content object starts with no Contact children.
            this.SetInnerType(new ListOfContactType());
        }
        
        public ListOfContact(ListOfContactType content)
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
                // Keeps the content on the same element as the wrapper. Dropping this line would
                // leave the Contact list reading the previous element.
                this.ContentField.Untyped = value;
            }
        }
        
        public ListOfContactType Content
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
                // Delegates to the content, whose map holds the single Contact entry.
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
                return XName.Get("ListOfContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element origin distinguishes this wrapper from its Fragment content type.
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
        
        public static ListOfContact Load(string xmlFile)
        {
            // The content type argument lets the loader attach a ListOfContactType to the loaded
            // element.
            return XTypedServices.Load<ListOfContact, ListOfContactType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfContact Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<ListOfContact, ListOfContactType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfContact Parse(string xml)
        {
            return XTypedServices.Parse<ListOfContact, ListOfContactType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Clones the content and wraps the copy in a new wrapper, so edits to the clone's list
            // leave this one alone.
            return new ListOfContact(((ListOfContactType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ListOfContactType ContentField)
        {
            // GetCloneIfRooted may return a copy instead of the argument, so the object a caller
            // passed in is not guaranteed to be the one stored.
            this.ContentField = ((ListOfContactType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Called after assignment, so it acts on the stored content rather than on the
            // caller's argument.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default model because the Contact sequence is declared by
            // ListOfContactType.
            return ContentModelEntity.Default;
        }
    }
}
