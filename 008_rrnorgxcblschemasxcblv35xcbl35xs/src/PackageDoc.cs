/*
 * Wraps the schema element PackageDoc around a PackageDocType content object, and exposes three
 * string children: DocumentTitle, DocumentTypeCoded and DocumentTypeCodedOther. Each of these
 * properties reads from and writes to the content object held in ContentField. The two
 * constructors and the static Load, Parse and cast routes all end with a stored content object,
 * and SetInnerType ties the element name to it. The wrapper and its content work on one shared
 * XElement. Save writes that element through XTypedServices, and the LinqToXsdTypeManager instance
 * resolves names when XML is read back.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// Complex type 'PackageDocType'.<br />
    /// Namespace: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd
    /// </summary>
    public class PackageDoc : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The PackageDocType instance that holds the three string children. Only SetInnerType
        /// assigns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PackageDocType ContentField;
        
        /// <summary>
        /// The stand-alone element 'PackageDoc'.<br />
        /// </summary>
        public static explicit operator PackageDoc(System.Xml.Linq.XElement xe) {
            // Builds this wrapper from an XElement; the type manager supplies the matching
            // PackageDocType content.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PackageDoc, PackageDocType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public PackageDoc() {
            // A new, empty PackageDocType, so all three string properties start out unset.
            this.SetInnerType(new PackageDocType());
        }
        
        /// <summary>
        /// An initializing constructor.
        /// </summary>
        public PackageDoc(PackageDocType content) {
            // The given content passes through SetInnerType, so the stored object may be a copy
            // rather than the argument.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The element. For internal use only.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base gets the new element before the content does, leaving both on the same
                // XElement. If the content's assignment were dropped, the string properties would
                // still read and write the old element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// The 'PackageDocType' content value.
        /// </summary>
        public PackageDocType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Get or set the 'DocumentTitle' child property.<br />
        /// See: The element 'DocumentTitle' in the complexType 'PackageDocType'.<br />
        /// </summary>
        public string DocumentTitle {
            get {
                // Forwards to the content's DocumentTitle, so a value set through either this
                // wrapper or Content is seen by both.
                return this.ContentField.DocumentTitle;
            }
            set {
                this.ContentField.DocumentTitle = value;
            }
        }
        
        /// <summary>
        /// Get or set the 'DocumentTypeCoded' child property.<br />
        /// See: The element 'DocumentTypeCoded' in the complexType 'PackageDocType'.<br />
        /// </summary>
        public string DocumentTypeCoded {
            get {
                // Forwards to the content's DocumentTypeCoded child; this wrapper adds no checks
                // of its own on the value.
                return this.ContentField.DocumentTypeCoded;
            }
            set {
                this.ContentField.DocumentTypeCoded = value;
            }
        }
        
        /// <summary>
        /// Get or set the 'DocumentTypeCodedOther' child property.<br />
        /// See: The element 'DocumentTypeCodedOther' in the complexType 'PackageDocType'.<br />
        /// </summary>
        public string DocumentTypeCodedOther {
            get {
                // Forwards to the content's DocumentTypeCodedOther child. The two coded properties
                // are separate values, and setting one does not change the other.
                return this.ContentField.DocumentTypeCodedOther;
            }
            set {
                this.ContentField.DocumentTypeCodedOther = value;
            }
        }
        
        #region IXMetaData Members
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The child element names come from PackageDocType, since the wrapper declares no
                // children itself.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        #endregion
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element's qualified name: local name PackageDoc in the schema namespace
                // shown.
                return System.Xml.Linq.XName.Get("PackageDoc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Identifies this class as a top-level schema element rather than a complex type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same shared type manager that the cast, Load and Parse use.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes the shared underlying element, so the three string values set through the
            // properties are what gets saved.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static PackageDoc Load(string xmlFile) {
            // Reads the file and returns a PackageDoc whose PackageDocType content is resolved by
            // the shared type manager; the TextReader overload works the same way.
            return Xml.Schema.Linq.XTypedServices.Load<PackageDoc, PackageDocType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PackageDoc Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PackageDoc, PackageDocType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PackageDoc Parse(string xml) {
            // Builds the wrapper from an XML string, in the same way as Load.
            return Xml.Schema.Linq.XTypedServices.Parse<PackageDoc, PackageDocType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The content is cloned first and the copy is wrapped in a new PackageDoc, so setting
            // a title on the clone leaves this object unchanged.
            return new PackageDoc(((PackageDocType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Sets inner type and associates its name with the element {http://www.w3.org/2001/XMLSchema-instance}type attribute.
        /// </summary>
        private void SetInnerType(PackageDocType ContentField) {
            // Keeps the result of GetCloneIfRooted rather than the argument, so later edits should
            // go through Content or the wrapper's properties.
            this.ContentField = ((PackageDocType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs only once the field is assigned, because it links the wrapper's element name to
            // the stored content.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        #region IXMetaData Members
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default model; the child structure is given by PackageDocType instead.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
