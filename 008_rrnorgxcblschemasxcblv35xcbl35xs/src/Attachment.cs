/*
 * Wraps one Attachment XML element in a typed object whose data lives entirely in an inner
 * AttachmentType instance, and every public property reads or writes through that inner object.
 * Instances come from the constructors, from an explicit cast of an XElement, or from the static
 * Load and Parse methods. Each of the cast, Load and Parse paths hands the work to XTypedServices
 * together with the shared LinqToXsdTypeManager.Instance. The Untyped setter keeps the wrapper and
 * the inner object pointed at the same XElement, and Save writes that element out. The IXMetaData
 * members report this element's schema name and forward element lookup to the inner object.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    #pragma warning disable 1591
    
    public class Attachment : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AttachmentType ContentField;
        
        /// <summary>
        /// Converts an existing XElement instead of building a new one. It passes the same type
        /// manager singleton as Load and Parse, so all three resolve types the same way.
        /// </summary>
        public static explicit operator Attachment(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Attachment, AttachmentType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh AttachmentType, so every property begins unset.
        /// </summary>
        public Attachment() {
            this.SetInnerType(new AttachmentType());
        }
        
        /// <summary>
        /// The given content may be swapped for a copy inside SetInnerType, so read Content
        /// afterwards rather than keep using the caller's reference.
        /// </summary>
        public Attachment(AttachmentType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The base element is set first and the inner object second, so both views point
                // at the same XElement. Without the second assignment the properties would keep
                // reading the old element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public AttachmentType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Like every property below, this keeps no state of its own. It goes straight to the inner
        /// AttachmentType, so a change made through Content shows up here too.
        /// </summary>
        public string AttachmentActionCoded {
            get {
                return this.ContentField.AttachmentActionCoded;
            }
            set {
                this.ContentField.AttachmentActionCoded = value;
            }
        }
        
        public string AttachmentActionCodedOther {
            get {
                return this.ContentField.AttachmentActionCodedOther;
            }
            set {
                this.ContentField.AttachmentActionCodedOther = value;
            }
        }
        
        public string AttachmentPurpose {
            get {
                return this.ContentField.AttachmentPurpose;
            }
            set {
                this.ContentField.AttachmentPurpose = value;
            }
        }
        
        public string FileName {
            get {
                return this.ContentField.FileName;
            }
            set {
                this.ContentField.FileName = value;
            }
        }
        
        public string AttachmentTitle {
            get {
                return this.ContentField.AttachmentTitle;
            }
            set {
                this.ContentField.AttachmentTitle = value;
            }
        }
        
        public string AttachmentDescription {
            get {
                return this.ContentField.AttachmentDescription;
            }
            set {
                this.ContentField.AttachmentDescription = value;
            }
        }
        
        public Language Language {
            get {
                return this.ContentField.Language;
            }
            set {
                this.ContentField.Language = value;
            }
        }
        
        public string MIMEType {
            get {
                return this.ContentField.MIMEType;
            }
            set {
                this.ContentField.MIMEType = value;
            }
        }
        
        /// <summary>
        /// Nullable, so besides true and false the property can report no value at all.
        /// </summary>
        public bool? ReplacementFile {
            get {
                return this.ContentField.ReplacementFile;
            }
            set {
                this.ContentField.ReplacementFile = value;
            }
        }
        
        /// <summary>
        /// Typed as System.Uri, unlike the plain string fields around it.
        /// </summary>
        public System.Uri AttachmentLocation {
            get {
                return this.ContentField.AttachmentLocation;
            }
            set {
                this.ContentField.AttachmentLocation = value;
            }
        }
        
        /// <summary>
        /// Forwards to the inner object's own metadata, so element lookup uses AttachmentType's
        /// table rather than one kept here.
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
                // Pairs the local name with the namespace, giving the expanded name
                // {rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd}Attachment for this element.
                return System.Xml.Linq.XName.Get("Attachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that this wrapper stands for a schema element.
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
        /// All three Save overloads write whatever element Untyped currently holds, and differ only
        /// in the target: a file path, a TextWriter or an XmlWriter.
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
        /// Load and Parse build the wrapper with the same type manager as the explicit cast. They
        /// differ only in the source: a file path, a TextReader or an XML string.
        /// </summary>
        public static Attachment Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Attachment, AttachmentType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static Attachment Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Attachment, AttachmentType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static Attachment Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Attachment, AttachmentType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the inner content and wraps that clone in a new Attachment, which sends it
        /// through SetInnerType again.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new Attachment((AttachmentType)this.Content.Clone());
        }

        private void SetInnerType(AttachmentType ContentField) {
            // The clone step runs before SetName, so the name is applied to the instance that is
            // actually kept. When the argument already belongs to a tree, the kept object may be a
            // copy rather than the argument.
            this.ContentField = (AttachmentType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default and supplies no content model specific to this
        /// wrapper.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    #pragma warning restore 1591
}
