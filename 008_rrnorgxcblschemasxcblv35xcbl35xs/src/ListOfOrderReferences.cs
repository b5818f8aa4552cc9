namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// Type class for XML Schema element ListOfOrderReferences
    ///Class that holds a list of Order References.
    /// </summary>
    public class ListOfOrderReferences : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// ListOfOrderReferencesType content behind OrderReferences. It is set only through
        /// SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfOrderReferencesType ContentField;
        
        /// <summary>
        /// Defines Conversion operator from XElement to ListOfOrderReferences
        /// </summary>
        /// <param name="xe">XElement to be converted to ListOfOrderReferences</param>
        public static explicit operator ListOfOrderReferences(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as ListOfOrderReferences through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfOrderReferences, ListOfOrderReferencesType>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ListOfOrderReferences() {
            // Empty content renamed to ListOfOrderReferences.
            this.SetInnerType(new ListOfOrderReferencesType());
        }
        
        /// <summary>
        /// Documented as
        /// Constructor with Content
        /// </summary>
        /// <param name="content">Constructor argument</param>
        public ListOfOrderReferences(ListOfOrderReferencesType content) {
            // Content already in another tree is copied, so the caller's document is not changed.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Root Element
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The wrapper and its content must point at one XElement. Otherwise OrderReferences
            // and Save would work on different trees.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public ListOfOrderReferencesType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Each entry maps to one OrderReferences child in document order. Assigning a new list
        /// replaces them.
        /// </summary>
        public global::System.Collections.Generic.IList<OrderReferences> OrderReferences {
            get {
                return this.ContentField.OrderReferences;
            }
            set {
                this.ContentField.OrderReferences = value;
            }
        }
        
        
        /// <summary>
        /// ILocalElementsDictionary .
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Content.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// Qualified name of schema element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The exact name and namespace that incoming elements must carry to load as this
                // type.
                return global::System.Xml.Linq.XName.Get("ListOfOrderReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///  LinqToXsdTypeManager.Instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Root Element Save Method to save as file
        /// </summary>
        /// <param name="xmlFile">The file to save current Root Element instance</param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Root Element Save Method to save as TextWriter
        /// </summary>
        /// <param name="tw">The TextWriter to save current Root Element instance</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Root Element Save Method to save as XmlWriter
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter to save current Root Element instance</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Root Element Load Method to load from XML file
        /// </summary>
        /// <param name="xmlFile">The local file to load ListOfOrderReferences instance</param>
        public static ListOfOrderReferences Load(string xmlFile) {
            // The file's root element must be ListOfOrderReferences.
            return global::Xml.Schema.Linq.XTypedServices.Load<ListOfOrderReferences, ListOfOrderReferencesType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Root Element Load Method to load from XML file as TextReader
        /// </summary>
        /// <param name="xmlFile">The local TextReader to load ListOfOrderReferences instance</param>
        public static ListOfOrderReferences Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ListOfOrderReferences, ListOfOrderReferencesType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public static ListOfOrderReferences Parse(string xml) {
            // Parses text whose root must be ListOfOrderReferences.
            return global::Xml.Schema.Linq.XTypedServices.Parse<ListOfOrderReferences, ListOfOrderReferencesType>(xml, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy into a new wrapper, independent of this instance.
            return new ListOfOrderReferences(((ListOfOrderReferencesType)(Content.Clone())));
        }
        
        private void SetInnerType(ListOfOrderReferencesType ContentField) {
            // Rooted content is cloned, not detached from its parent.
            this.ContentField = ((ListOfOrderReferencesType)(((global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)))));
            // Renames the content element to ListOfOrderReferences.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
