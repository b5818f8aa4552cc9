/*
 * Wraps a single NameValuePair element carrying three string fields, Name, Value and Datatype, all
 * stored in an inner NameValuePairType. The properties only forward to that inner object, so the
 * wrapper and Content always show the same values. Instances come from the constructors, the
 * explicit XElement cast, or Load and Parse, and the last three go through XTypedServices with the
 * shared LinqToXsdTypeManager.Instance. The Untyped setter points both layers at one XElement, and
 * Save writes it out. ListOfNameValuePair holds these items in its list.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    #pragma warning disable 1591
    
    public class NameValuePair : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private NameValuePairType ContentField;
        
        /// <summary>
        /// Converts an existing XElement with the same type manager singleton that Load and Parse
        /// use.
        /// </summary>
        public static explicit operator NameValuePair(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NameValuePair, NameValuePairType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A new NameValuePairType is used as the content, so Name, Value and Datatype start unset.
        /// </summary>
        public NameValuePair() {
            this.SetInnerType(new NameValuePairType());
        }
        
        /// <summary>
        /// The stored content may be a copy of this argument after SetInnerType, so later edits
        /// should go through this wrapper or its Content.
        /// </summary>
        public NameValuePair(NameValuePairType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The base element is set first and the inner object second, so both share one
                // XElement. Without the second line, Name, Value and Datatype would read from the
                // old element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public NameValuePairType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Name, Value and Datatype keep no state here and read and write the inner
        /// NameValuePairType directly.
        /// </summary>
        public string Name {
            get {
                return this.ContentField.Name;
            }
            set {
                this.ContentField.Name = value;
            }
        }
        
        public string Value {
            get {
                return this.ContentField.Value;
            }
            set {
                this.ContentField.Value = value;
            }
        }
        
        public string Datatype {
            get {
                return this.ContentField.Datatype;
            }
            set {
                this.ContentField.Datatype = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the inner type, so element lookup follows NameValuePairType's table.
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
                // Gives {rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd}NameValuePair as the element's
                // expanded name.
                return System.Xml.Linq.XName.Get("NameValuePair", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this wrapper as standing for a schema element.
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
        /// Each Save overload writes the current Untyped element, to a path, a TextWriter or an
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
        /// Load and Parse differ only in the source: a file path, a TextReader or an XML string.
        /// </summary>
        public static NameValuePair Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<NameValuePair, NameValuePairType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static NameValuePair Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<NameValuePair, NameValuePairType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static NameValuePair Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<NameValuePair, NameValuePairType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the inner content and wraps it in a new NameValuePair, which calls SetInnerType
        /// on the clone.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new NameValuePair((NameValuePairType)this.Content.Clone());
        }

        private void SetInnerType(NameValuePairType ContentField) {
            // The clone-if-rooted step comes before naming, so SetName acts on the instance that
            // is kept. An argument already in a tree may be replaced by a copy.
            this.ContentField = (NameValuePairType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    #pragma warning restore 1591
}
