/*
 * Wraps a NameValueSet element: a set name, a set ID and a nested ListOfNameValuePair, all kept in
 * an inner NameValueSetType. Each property forwards to that inner object, and the nested list is
 * itself a wrapper with its own content and Untyped element. Creation by constructor, explicit
 * cast, Load or Parse follows the same pattern as the other wrappers here, with
 * LinqToXsdTypeManager.Instance passed to XTypedServices. The Untyped setter keeps both layers on
 * one XElement, and ListOfNameValueSet holds these sets in its list.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    #pragma warning disable 1591
    
    public class NameValueSet : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private NameValueSetType ContentField;
        
        /// <summary>
        /// Converts an existing XElement with the shared type manager, as Load and Parse do.
        /// </summary>
        public static explicit operator NameValueSet(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NameValueSet, NameValueSetType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh NameValueSetType, so the name, the ID and the nested list begin
        /// unset.
        /// </summary>
        public NameValueSet() {
            this.SetInnerType(new NameValueSetType());
        }
        
        /// <summary>
        /// SetInnerType may keep a copy of this content, so read it back through Content.
        /// </summary>
        public NameValueSet(NameValueSetType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The base is set first, then the inner object, so both point at the same XElement
                // and the properties do not read a stale one.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public NameValueSetType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// This string property is unrelated to the static XTypedServices.SetName call in
        /// SetInnerType, which is always called fully qualified.
        /// </summary>
        public string SetName {
            get {
                return this.ContentField.SetName;
            }
            set {
                this.ContentField.SetName = value;
            }
        }
        
        public string SetID {
            get {
                return this.ContentField.SetID;
            }
            set {
                this.ContentField.SetID = value;
            }
        }
        
        /// <summary>
        /// Returns or replaces the nested wrapper on the inner object. The wrapper itself stores no
        /// separate reference.
        /// </summary>
        public ListOfNameValuePair ListOfNameValuePair {
            get {
                return this.ContentField.ListOfNameValuePair;
            }
            set {
                this.ContentField.ListOfNameValuePair = value;
            }
        }
        
        /// <summary>
        /// Forwarded to NameValueSetType's metadata, so local element lookup is defined there.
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
                // Produces {rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd}NameValueSet as the expanded
                // name.
                return System.Xml.Linq.XName.Get("NameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Declares that this wrapper stands for a schema element.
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
        /// The Save overloads write the element Untyped holds when called, to a path, a TextWriter
        /// or an XmlWriter.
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
        /// Load and Parse build instances the same way and differ only in the XML source.
        /// </summary>
        public static NameValueSet Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<NameValueSet, NameValueSetType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static NameValueSet Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<NameValueSet, NameValueSetType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static NameValueSet Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<NameValueSet, NameValueSetType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Wraps a clone of the inner content in a new NameValueSet, which runs SetInnerType again
        /// on that clone.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new NameValueSet((NameValueSetType)this.Content.Clone());
        }

        private void SetInnerType(NameValueSetType ContentField) {
            // The clone-if-rooted step runs before the static XTypedServices.SetName, so the name
            // is applied to the object kept in ContentField. The string property of the same name
            // is not involved.
            this.ContentField = (NameValueSetType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    #pragma warning restore 1591
}
