/*
 * Wraps the schema element ListOfDocumentAttached around a ListOfDocumentAttachedType content
 * object, so the element can be built, read and written as a typed object. Both constructors go
 * through SetInnerType, which stores the content and links the element name to it. The list
 * property, the metadata members and Clone all reach through that stored content. Save, Load,
 * Parse and the XElement cast pass the work to XTypedServices, together with the shared
 * LinqToXsdTypeManager instance. The wrapper and its content share one underlying XElement, which
 * the Untyped setter keeps in step.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// Complex type 'ListOfDocumentAttachedType'.<br />
    /// Namespace: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd
    /// </summary>
    public class ListOfDocumentAttached : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the element's child data. Only SetInnerType assigns it, and every forwarding
        /// member below reads it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfDocumentAttachedType ContentField;
        
        /// <summary>
        /// The stand-alone element 'ListOfDocumentAttached'.<br />
        /// </summary>
        public static explicit operator ListOfDocumentAttached(System.Xml.Linq.XElement xe) {
            // Turns an existing XElement into this wrapper, using the type manager to resolve the
            // ListOfDocumentAttachedType content.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfDocumentAttached, ListOfDocumentAttachedType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ListOfDocumentAttached() {
            // Starts from a new, empty content object, so the DocumentAttached list has no entries
            // until items are added.
            this.SetInnerType(new ListOfDocumentAttachedType());
        }
        
        /// <summary>
        /// An initializing constructor.
        /// </summary>
        public ListOfDocumentAttached(ListOfDocumentAttachedType content) {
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
                // The base is set first and then the content gets the same element, so both layers
                // read and write one XElement. Leaving out the second step would keep the content
                // on its earlier element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// The 'ListOfDocumentAttachedType' content value.
        /// </summary>
        public ListOfDocumentAttachedType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Get or set the 'DocumentAttached' child property.<br />
        /// See: The element 'DocumentAttached' in the complexType 'ListOfDocumentAttachedType'.<br />
        /// </summary>
        public System.Collections.Generic.IList<ListOfDocumentAttachedType.DocumentAttachedLocalType> DocumentAttached {
            get {
                // Returns the content's own list, so adding or removing items through it changes
                // the stored content directly.
                return this.ContentField.DocumentAttached;
            }
            set {
                this.ContentField.DocumentAttached = value;
            }
        }
        
        #region IXMetaData Members
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The wrapper declares no children of its own, so the map of local child element
                // names comes from the content type.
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
                // Gives the element's qualified name: the local name ListOfDocumentAttached in the
                // schema namespace shown.
                return System.Xml.Linq.XName.Get("ListOfDocumentAttached", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this type as coming from a top-level schema element rather than from a
                // complex type.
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
            // Writes the underlying XElement, so any edits made through the properties are what
            // gets saved.
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ListOfDocumentAttached Load(string xmlFile) {
            // Both Load overloads and Parse build the wrapper and its content type in one call,
            // resolving names through the same type manager as the cast.
            return Xml.Schema.Linq.XTypedServices.Load<ListOfDocumentAttached, ListOfDocumentAttachedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfDocumentAttached Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfDocumentAttached, ListOfDocumentAttachedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfDocumentAttached Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ListOfDocumentAttached, ListOfDocumentAttachedType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content first and wraps the copy in a new instance, so edits to the
            // clone's list do not reach this object.
            return new ListOfDocumentAttached(((ListOfDocumentAttachedType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Sets inner type and associates its name with the element {http://www.w3.org/2001/XMLSchema-instance}type attribute.
        /// </summary>
        private void SetInnerType(ListOfDocumentAttachedType ContentField) {
            // Stores whatever GetCloneIfRooted returns rather than the argument itself, so the
            // caller's object may not be the one held here.
            this.ContentField = ((ListOfDocumentAttachedType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the field is assigned, because it links this wrapper's element name to
            // the content that is now stored.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        #region IXMetaData Members
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Reports the default content model; the child structure is described by the content
            // type instead.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
