/*
 * Wraps a Contact XML element in a typed object whose data lives in a ContactType instance kept in
 * ContentField. The constructors, the explicit XElement conversion and Load/Parse all end with
 * that inner object bound to the element. Every property getter and setter goes through it, so
 * edits land in the same XElement that Save writes. The IXMetaData members give the LINQ to XSD
 * runtime the element name, origin and type manager it uses for this wrapper.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    public class Contact : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the inner complex-type object; it must be set before the Untyped setter runs,
        /// because that setter dereferences it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ContactType ContentField;

        /// <summary>
        /// Lets (Contact)element bind a typed wrapper to an existing XElement, with the shared type
        /// manager mapping element names to generated classes.
        /// </summary>
        public static explicit operator Contact(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Contact, ContactType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Passing content that is already attached to another tree gives a copy rather than a move
        /// (see SetInnerType), so the caller's tree is left as it was.
        /// </summary>
        public Contact(
                ContactType content) 
        {
            this.SetInnerType(content);
        }
        
        public Contact()
        {
            ContactType c_1 = new ContactType();
            this.SetInnerType(c_1);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Both assignments keep the wrapper and its content on one element; otherwise
                // writes through ContentField would go to an element other than the one Save
                // writes.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public ContactType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// ContactID and the properties below hold no state of their own; each forwards to
        /// ContentField, so a value set here is also seen through Content.
        /// </summary>
        public ContactType.ContactIDLocalType ContactID
        {
            set
            {
                this.ContentField.ContactID = value;
            }
            get
            {
                return this.ContentField.ContactID;
            }
        }
        
        public string ContactName
        {
            set
            {
                this.ContentField.ContactName = value;
            }
            get
            {
                return this.ContentField.ContactName;
            }
        }
        
        public ContactFunction ContactFunction
        {
            set
            {
                this.ContentField.ContactFunction = value;
            }
            get
            {
                return this.ContentField.ContactFunction;
            }
        }
        
        public string ContactDescription
        {
            set
            {
                this.ContentField.ContactDescription = value;
            }
            get
            {
                return this.ContentField.ContactDescription;
            }
        }
        
        public ListOfContactNumber ListOfContactNumber
        {
            set
            {
                this.ContentField.ListOfContactNumber = value;
            }
            get
            {
                return this.ContentField.ListOfContactNumber;
            }
        }
        
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The children are those of the content type, so its lookup table is returned
                // unchanged.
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
                return XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            // Writes the element shared with the content, so all property edits made so far are
            // included.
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
        
        public static Contact Load(string xmlFile)
        {
            // The Load and Parse overloads differ only in input source; each builds a Contact and
            // ContactType pair through the same type manager.
            return XTypedServices.Load<Contact, ContactType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Contact Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Contact, ContactType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Contact Parse(string xml)
        {
            return XTypedServices.Parse<Contact, ContactType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Deep-copies the content first, so the clone and this object share no element and
            // later edits to one do not show in the other.
            return new Contact(((ContactType)(this.Content.Clone())));
        }
        
        void SetInnerType(ContactType ContentField)
        {
            // ContentField is assigned first so that any use of the Untyped override, which
            // dereferences it, finds it set.
            this.ContentField = ((ContactType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
