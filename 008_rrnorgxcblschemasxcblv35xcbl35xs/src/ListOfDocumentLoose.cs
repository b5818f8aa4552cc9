/*
 * Gives the schema element ListOfDocumentLoose a typed wrapper around a ListOfDocumentLooseType
 * content object. Creation, whether by constructor, cast, Load or Parse, ends with the content
 * stored in one private field. Every property and metadata member forwards to that field. The
 * Untyped setter points the wrapper and the content at the same XElement, so edits through either
 * are seen by both. Saving writes that shared element through XTypedServices, and name lookups use
 * the single LinqToXsdTypeManager instance.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// Complex type 'ListOfDocumentLooseType'.<br />
    /// Namespace: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd
    /// </summary>
    public class ListOfDocumentLoose : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The content object behind every forwarding member. It is replaced only through
        /// SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfDocumentLooseType ContentField;
        
        /// <summary>
        /// The stand-alone element 'ListOfDocumentLoose'.<br />
        /// </summary>
        public static explicit operator ListOfDocumentLoose(System.Xml.Linq.XElement xe) {
            // Converts an XElement into this wrapper, letting the type manager build the
            // ListOfDocumentLooseType content that goes with it.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfDocumentLoose, ListOfDocumentLooseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ListOfDocumentLoose() {
            // An empty content object, so DocumentLoose starts with no entries.
            this.SetInnerType(new ListOfDocumentLooseType());
        }
        
        /// <summary>
        /// An initializing constructor.
        /// </summary>
        public ListOfDocumentLoose(ListOfDocumentLooseType content) {
            // The supplied content goes through SetInnerType, so the object held afterwards can be
            // a copy of it.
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
                // Order matters: the base element is replaced first, then the content is pointed
                // at the same one. Without the second assignment the content would keep editing
                // the element it had before.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// The 'ListOfDocumentLooseType' content value.
        /// </summary>
        public ListOfDocumentLooseType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Get or set the 'DocumentLoose' child property.<br />
        /// See: The element 'DocumentLoose' in the complexType 'ListOfDocumentLooseType'.<br />
        /// </summary>
        public System.Collections.Generic.IList<ListOfDocumentLooseType.DocumentLooseLocalType> DocumentLoose {
            get {
                // Hands out the content's list itself, not a copy, so changes to it are changes to
                // the element's data.
                return this.ContentField.DocumentLoose;
            }
            set {
                this.ContentField.DocumentLoose = value;
            }
        }
        
        #region IXMetaData Members
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The map of child element names is taken from the content type, because this
                // wrapper has no children of its own.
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
                // The element's qualified name, made from the local name ListOfDocumentLoose and
                // the schema namespace shown.
                return System.Xml.Linq.XName.Get("ListOfDocumentLoose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Records that this class stands for a top-level element, not a complex type.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // All three Save overloads write the shared underlying element, so edits made through
            // the properties are included.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ListOfDocumentLoose Load(string xmlFile) {
            // Reads a file and returns the typed wrapper, with its content type resolved through
            // the shared type manager.
            return Xml.Schema.Linq.XTypedServices.Load<ListOfDocumentLoose, ListOfDocumentLooseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfDocumentLoose Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfDocumentLoose, ListOfDocumentLooseType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfDocumentLoose Parse(string xml) {
            // Does the same as Load, but takes the XML as a string.
            return Xml.Schema.Linq.XTypedServices.Parse<ListOfDocumentLoose, ListOfDocumentLooseType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and wraps the copy, so the new wrapper's list is separate from
            // this one.
            return new ListOfDocumentLoose(((ListOfDocumentLooseType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Sets inner type and associates its name with the element {http://www.w3.org/2001/XMLSchema-instance}type attribute.
        /// </summary>
        private void SetInnerType(ListOfDocumentLooseType ContentField) {
            // Keeps the value returned by GetCloneIfRooted instead of the argument, so callers
            // should read Content afterwards rather than keep using their own object.
            this.ContentField = ((ListOfDocumentLooseType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Has to come after the assignment so that it links the element name to the content
            // just stored.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        #region IXMetaData Members
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default model is returned here; the real child structure is left to the content
            // type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
