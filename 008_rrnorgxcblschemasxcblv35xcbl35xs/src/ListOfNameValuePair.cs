/*
 * Wraps a ListOfNameValuePair element that holds a list of NameValuePair wrappers inside an inner
 * ListOfNameValuePairType. The explicit cast, Load and Parse create instances through
 * XTypedServices with the shared LinqToXsdTypeManager.Instance, and the constructors go through
 * SetInnerType. Setting Untyped points both the wrapper and the inner object at one XElement, and
 * Save writes that element out. NameValueSet uses this type for its ListOfNameValuePair member.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    #pragma warning disable 1591
    
    public class ListOfNameValuePair : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfNameValuePairType ContentField;
        
        /// <summary>
        /// Converts an existing XElement through the same type manager singleton that Load and
        /// Parse use.
        /// </summary>
        public static explicit operator ListOfNameValuePair(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfNameValuePair, ListOfNameValuePairType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Uses a new, empty ListOfNameValuePairType as the content.
        /// </summary>
        public ListOfNameValuePair() {
            this.SetInnerType(new ListOfNameValuePairType());
        }
        
        /// <summary>
        /// The argument may come back as a copy from SetInnerType, so changes made through the
        /// caller's reference need not show up here.
        /// </summary>
        public ListOfNameValuePair(ListOfNameValuePairType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The order matters: the base element is set first, then the inner object, so the
                // two cannot drift onto different XElements.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public ListOfNameValuePairType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Same name as the item type. The getter and setter go straight to the inner object's
        /// list, so nothing is cached in this wrapper.
        /// </summary>
        public System.Collections.Generic.IList<NameValuePair> NameValuePair {
            get {
                return this.ContentField.NameValuePair;
            }
            set {
                this.ContentField.NameValuePair = value;
            }
        }
        
        /// <summary>
        /// Forwarded to ListOfNameValuePairType's metadata instead of keeping a table here.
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
                // Produces {rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd}ListOfNameValuePair as this
                // element's expanded name.
                return System.Xml.Linq.XName.Get("ListOfNameValuePair", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Identifies this wrapper as standing for a schema element.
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
        /// All Save overloads serialise the current Untyped element, to a path, a TextWriter or an
        /// XmlWriter.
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
        /// Load and Parse hand the source to XTypedServices with the shared type manager, from a
        /// file path, a TextReader or a string.
        /// </summary>
        public static ListOfNameValuePair Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfNameValuePair, ListOfNameValuePairType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfNameValuePair Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfNameValuePair, ListOfNameValuePairType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfNameValuePair Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ListOfNameValuePair, ListOfNameValuePairType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the inner content and wraps the clone in a new instance, which passes through
        /// SetInnerType once more.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new ListOfNameValuePair((ListOfNameValuePairType)this.Content.Clone());
        }

        private void SetInnerType(ListOfNameValuePairType ContentField) {
            // Cloning an already rooted argument happens before SetName, so the stored instance is
            // the one that gets named.
            this.ContentField = (ListOfNameValuePairType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    #pragma warning restore 1591
}
