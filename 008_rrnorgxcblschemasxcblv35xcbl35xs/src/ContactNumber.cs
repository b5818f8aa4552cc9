/*
 * Wraps the global ContactNumber element of xCBL 3.5 as a LinqToXsd typed element over a
 * ContactNumberType content object. Both objects share one XElement. The number, its coded kind
 * and the other-kind text are reached through Content, and the wrapper supplies the element name,
 * loading and saving. The explicit cast, Load and Parse bind a content object to an existing
 * element. The constructors attach a new or copied content object.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global ContactNumber element; its children live in a ContactNumberType content object that shares the same XElement.
    /// </summary>
    public class ContactNumber : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The ContactNumberType bound to the same element. It holds the three child values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ContactNumberType ContentField;
        
        /// <summary>
        /// Casts an XElement to ContactNumber, creating the ContactNumberType content over that
        /// element.
        /// </summary>
        public static explicit operator ContactNumber(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ContactNumber, ContactNumberType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ContactNumber()
        {
            // Attaches an empty ContactNumberType, so the three properties can be set through
            // Content immediately.
            this.SetInnerType(new ContactNumberType());
        }
        
        public ContactNumber(ContactNumberType content)
        {
            // If the given content is already under a parent, SetInnerType keeps a copy, not the
            // passed object.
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
                // Rebinds the content too. Otherwise, Content would still point at the previous
                // element.
                this.ContentField.Untyped = value;
            }
        }
        
        public ContactNumberType Content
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
                // The dictionary of child names and types belongs to ContactNumberType and is
                // passed through.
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
                // Name written for this element. It matches the schema name reported by
                // ContactNumberType.
                return XName.Get("ContactNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            // The written element includes all child values set through Content, because the two
            // share it.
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
        
        public static ContactNumber Load(string xmlFile)
        {
            // Reads an element and binds both wrapper and content to it, as the cast does.
            return XTypedServices.Load<ContactNumber, ContactNumberType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ContactNumber Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<ContactNumber, ContactNumberType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ContactNumber Parse(string xml)
        {
            return XTypedServices.Parse<ContactNumber, ContactNumberType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Clones the content and wraps the copy, so the result shares no element with this
            // instance.
            return new ContactNumber(((ContactNumberType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ContactNumberType ContentField)
        {
            // Rooted content is copied before use, then its element is named ContactNumber.
            this.ContentField = ((ContactNumberType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default model, because ordering of the three children is defined by
            // ContactNumberType.
            return ContentModelEntity.Default;
        }
    }
}
