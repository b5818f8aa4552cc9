/*
 * Wraps the global ContactFunction element of xCBL 3.5 as a LinqToXsd typed element around a
 * ContactFunctionType content object. Wrapper and content are bound to one XElement. Reads of
 * children and child metadata go through the content, while naming and load/save go through the
 * wrapper. Objects are created by the constructors, the explicit cast, Load or Parse, and the
 * shared element is written out by Save. The Untyped setter is the one place that rebinds both
 * objects together.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global ContactFunction element; its children live in a ContactFunctionType content object that shares the same XElement.
    /// </summary>
    public class ContactFunction : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the children of this element. It is set only by SetInnerType and exposed through
        /// Content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ContactFunctionType ContentField;
        
        /// <summary>
        /// Turns an XElement into a ContactFunction, binding a ContactFunctionType content object
        /// to the same element.
        /// </summary>
        public static explicit operator ContactFunction(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ContactFunction, ContactFunctionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ContactFunction()
        {
            // Starts with a fresh, empty content object, so Content is usable at once.
            this.SetInnerType(new ContactFunctionType());
        }
        
        public ContactFunction(ContactFunctionType content)
        {
            // Content that already belongs to another tree is cloned by SetInnerType rather than
            // moved.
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
                // Keeps the content on the same element as the wrapper. Without this line, the two
                // would diverge after reassignment.
                this.ContentField.Untyped = value;
            }
        }
        
        public ContactFunctionType Content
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
                // Forwarded to the content type, which is where the child names of this element
                // are declared.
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
                // Element name used when writing and when SetInnerType renames the content's
                // element.
                return XName.Get("ContactFunction", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            // Saves the one element shared with Content, so values set there are included.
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
        
        public static ContactFunction Load(string xmlFile)
        {
            // Builds the wrapper and its ContactFunctionType content over the element read from
            // the file.
            return XTypedServices.Load<ContactFunction, ContactFunctionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ContactFunction Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<ContactFunction, ContactFunctionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ContactFunction Parse(string xml)
        {
            return XTypedServices.Parse<ContactFunction, ContactFunctionType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Clones the content and then wraps the copy in a new ContactFunction.
            return new ContactFunction(((ContactFunctionType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ContactFunctionType ContentField)
        {
            // Copies rooted content before taking it, then gives its element the ContactFunction
            // name.
            this.ContentField = ((ContactFunctionType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The wrapper has no content model of its own, so the default is returned.
            return ContentModelEntity.Default;
        }
    }
}
