/*
 * Binds a list element of repeated DocumentLoose children to typed objects through the LINQ to XSD
 * runtime. The outer type exposes those children as a list that stays tied to its own element. The
 * nested type wraps each child and reads or writes its single PackageDoc child. Each type's static
 * constructor fills a shared map from child element name to CLR type and builds a one-entry
 * sequence content model. The runtime reads that map and model through the explicit IXMetaData
 * members.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// Typed wrapper whose schema name is ListOfDocumentLoose in the xCBL 3.5 namespace; its only
    /// declared child is the repeated DocumentLoose element.
    /// </summary>
    public class ListOfDocumentLooseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DocumentLooseLocalType> DocumentLooseField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the runtime, using the type manager
        /// instance.
        /// </summary>
        public static explicit operator ListOfDocumentLooseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfDocumentLooseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be assigned before BuildElementDictionary runs, because that method
        /// calls Add on it. A null field there would fail type initialization.
        /// </summary>
        static ListOfDocumentLooseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DocumentLoose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfDocumentLooseType() {
        }
        
        /// <summary>
        /// The getter creates the list on first use, so reading never returns null, even when the
        /// element has no DocumentLoose children.
        /// </summary>
        public System.Collections.Generic.IList<DocumentLooseLocalType> DocumentLoose {
            get {
                if ((this.DocumentLooseField == null)) {
                    this.DocumentLooseField = new Xml.Schema.Linq.XTypedList<DocumentLooseLocalType>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DocumentLoose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.DocumentLooseField;
            }
            set {
                // A null value only drops the cached list reference; the next get builds a fresh
                // list over the same element name.
                if ((value == null)) {
                    this.DocumentLooseField = null;
                }
                else {
                    // The first non-null assignment builds the list from the given items through
                    // Initialize. Later assignments pass the items to SetList on the existing
                    // list, so the cached instance is kept.
                    if ((this.DocumentLooseField == null)) {
                        this.DocumentLooseField = Xml.Schema.Linq.XTypedList<DocumentLooseLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DocumentLoose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DocumentLooseField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Name the runtime uses to match this type to its element: ListOfDocumentLoose in
                // the xCBL 3.5 namespace.
                return System.Xml.Linq.XName.Get("ListOfDocumentLoose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a schema fragment rather than a standalone root
                // element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through the runtime, typed as this class, so the result can be used as a
            // ListOfDocumentLooseType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ListOfDocumentLooseType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Calling this a second time would throw, because Dictionary.Add rejects a duplicate
            // key; only the static constructor calls it.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DocumentLoose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(DocumentLooseLocalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for one DocumentLoose child; its content model allows a single PackageDoc
        /// element.
        /// </summary>
        public class DocumentLooseLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator DocumentLooseLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DocumentLooseLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Uses the same order as the outer type: create the dictionary, fill it, then build
            /// the sequence model holding PackageDoc.
            /// </summary>
            static DocumentLooseLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PackageDoc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public DocumentLooseLocalType() {
            }
            
            /// <summary>
            /// Reads and writes the PackageDoc child by its qualified name through GetElement and
            /// SetElement, rather than through a cached field.
            /// </summary>
            public PackageDoc PackageDoc {
                get {
                    return ((PackageDoc)(this.GetElement(System.Xml.Linq.XName.Get("PackageDoc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    this.SetElement(System.Xml.Linq.XName.Get("PackageDoc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // This nested type is named DocumentLoose, the same element name the outer
                    // list uses for its items.
                    return System.Xml.Linq.XName.Get("DocumentLoose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DocumentLooseLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers PackageDoc as the CLR type for the one child element name.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PackageDoc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageDoc));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
