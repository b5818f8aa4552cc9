/*
 * Wraps a ListOfNameValueSet element whose content, an inner ListOfNameValueSetType, holds a list
 * of NameValueSet wrappers. Each NameValueSet in turn carries a ListOfNameValuePair, so these
 * types nest down to single NameValuePair items. The explicit cast, Load and Parse build instances
 * through XTypedServices with LinqToXsdTypeManager.Instance. The Untyped setter keeps the wrapper
 * and the inner object on the same XElement, and the IXMetaData members name the element and
 * forward lookup to the inner type.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    #pragma warning disable 1591
    
    public class ListOfNameValueSet : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfNameValueSetType ContentField;
        
        /// <summary>
        /// Builds the wrapper from an existing XElement with the same type manager as Load and
        /// Parse.
        /// </summary>
        public static explicit operator ListOfNameValueSet(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfNameValueSet, ListOfNameValueSetType>(xe, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh ListOfNameValueSetType.
        /// </summary>
        public ListOfNameValueSet() {
            this.SetInnerType(new ListOfNameValueSetType());
        }
        
        /// <summary>
        /// SetInnerType may keep a copy rather than this argument, so read Content to reach what is
        /// actually stored.
        /// </summary>
        public ListOfNameValueSet(ListOfNameValueSetType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The base is set before the inner object so both refer to one XElement. Removing
                // the second assignment would leave NameValueSet reading a stale element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public ListOfNameValueSetType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Passes the list straight to and from the inner object, and the wrapper keeps no copy.
        /// </summary>
        public System.Collections.Generic.IList<NameValueSet> NameValueSet {
            get {
                return this.ContentField.NameValueSet;
            }
            set {
                this.ContentField.NameValueSet = value;
            }
        }
        
        /// <summary>
        /// Uses the inner type's element table rather than one kept on this class.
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
                // Expanded name {rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd}ListOfNameValueSet.
                return System.Xml.Linq.XName.Get("ListOfNameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Save writes the current Untyped element, to a file path, a TextWriter or an XmlWriter.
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
        /// Load and Parse take a file path, a TextReader or an XML string, and share one path
        /// through XTypedServices.
        /// </summary>
        public static ListOfNameValueSet Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfNameValueSet, ListOfNameValueSetType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfNameValueSet Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfNameValueSet, ListOfNameValueSetType>(xmlFile, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfNameValueSet Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ListOfNameValueSet, ListOfNameValueSetType>(xml, (Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Returns a new ListOfNameValueSet around a clone of the inner content, sent through
        /// SetInnerType again.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new ListOfNameValueSet((ListOfNameValueSetType)this.Content.Clone());
        }

        private void SetInnerType(ListOfNameValueSetType ContentField) {
            // The clone-if-rooted step runs before SetName, so naming applies to the object kept
            // in ContentField.
            this.ContentField = (ListOfNameValueSetType)Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    #pragma warning restore 1591
}
