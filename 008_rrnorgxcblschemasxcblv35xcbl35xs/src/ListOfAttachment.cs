/*
 * Wraps a ListOfAttachment element whose only member is a list of Attachment wrappers, held by an
 * inner ListOfAttachmentType. Construction, the explicit cast, Load and Parse all go through
 * XTypedServices with the shared LinqToXsdTypeManager.Instance. The Untyped setter keeps the
 * wrapper and the inner object on one XElement. The Attachment property passes the list to and
 * from the inner object, and Save writes out the current element. The IXMetaData members give this
 * element's schema name and forward element lookup to the inner type.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    #pragma warning disable 1591
    
    public class ListOfAttachment : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfAttachmentType ContentField;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper, using the same type manager singleton as
        /// Load and Parse.
        /// </summary>
        public static explicit operator ListOfAttachment(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfAttachment, ListOfAttachmentType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Begins with a fresh ListOfAttachmentType, so the list starts out with whatever that type
        /// gives by default.
        /// </summary>
        public ListOfAttachment() {
            this.SetInnerType(new ListOfAttachmentType());
        }
        
        /// <summary>
        /// SetInnerType may store a copy of this argument, so use Content afterwards rather than
        /// the original reference.
        /// </summary>
        public ListOfAttachment(ListOfAttachmentType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The base is assigned first and the inner object second, so both share one
                // XElement. Skipping the second line would leave the list reading the previous
                // element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public ListOfAttachmentType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Named after the element type it holds. The getter returns the inner object's list and
        /// the setter replaces it there, so the wrapper keeps no list of its own.
        /// </summary>
        public System.Collections.Generic.IList<Attachment> Attachment {
            get {
                return this.ContentField.Attachment;
            }
            set {
                this.ContentField.Attachment = value;
            }
        }
        
        /// <summary>
        /// Delegates to the inner type's metadata, so local element lookup follows
        /// ListOfAttachmentType.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Expanded name {rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd}ListOfAttachment, the
                // same namespace every wrapper in this namespace uses.
                return System.Xml.Linq.XName.Get("ListOfAttachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the element Untyped holds at the moment of the call.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse share one path through XTypedServices and differ only in where the XML
        /// comes from.
        /// </summary>
        public static ListOfAttachment Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfAttachment, ListOfAttachmentType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfAttachment Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfAttachment, ListOfAttachmentType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfAttachment Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ListOfAttachment, ListOfAttachmentType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Wraps a clone of the inner content in a new ListOfAttachment, which runs SetInnerType on
        /// it again.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new ListOfAttachment((ListOfAttachmentType)this.Content.Clone());
        }

        private void SetInnerType(ListOfAttachmentType ContentField) {
            // The clone-if-rooted step comes before SetName so that naming acts on the object that
            // is kept. An argument already in a tree may be replaced by a copy.
            this.ContentField = (ListOfAttachmentType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    #pragma warning restore 1591
}
