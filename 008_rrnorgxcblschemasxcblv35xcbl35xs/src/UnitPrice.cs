/*
 * Wraps the UnitPrice XML element as a typed object with UnitPriceValue, Currency and
 * UnitOfMeasurement properties that forward to an inner UnitPriceType. Both constructors pass
 * their content to SetInnerType, which stores it and gives it this element's name, and the Untyped
 * setter keeps the two on one XElement. The cast, Load and Parse turn XML into instances through
 * the shared type manager, and Save writes it back out.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    /// <summary>
    /// Strongly-typed element UnitPrice
    /// </summary>
    public class UnitPrice : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// The inner content every property forwards to; written only by SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private UnitPriceType ContentField;
        public static explicit operator UnitPrice(global::System.Xml.Linq.XElement xe) {
            // Lets an XElement already in a tree be read as a UnitPrice through an explicit cast.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UnitPrice, UnitPriceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public UnitPrice() : 
                base() {
            // A new, empty content object is supplied so the properties have somewhere to write.
            this.SetInnerType(new UnitPriceType());
        }
        
        public UnitPrice(UnitPriceType content) : 
                base() {
            // SetInnerType may keep a copy of this content instead, so later edits should go
            // through Content.
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Updating the content too moves the forwarding properties onto the new element
                // along with the base.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the live content object, so edits through it change this element.
        /// </summary>
        public UnitPriceType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Element UnitPriceValue of type decimal
        /// </summary>
        public decimal UnitPriceValue {
            // The decimal is copied on each get and set; the content keeps the element value.
            get {
                return ContentField.UnitPriceValue;
            }
            set {
                ContentField.UnitPriceValue = value;
            }
        }
        
        /// <summary>
        /// Element Currency of type Currency
        /// </summary>
        public Currency Currency {
            // Forwards to the content, so setting a Currency object changes this element's XML.
            get {
                return ContentField.Currency;
            }
            set {
                ContentField.Currency = value;
            }
        }
        
        /// <summary>
        /// Element UnitOfMeasurement of type UnitOfMeasurement
        /// </summary>
        public UnitOfMeasurement UnitOfMeasurement {
            // Same forwarding pattern as the other two properties, with a UnitOfMeasurement value.
            get {
                return ContentField.UnitOfMeasurement;
            }
            set {
                ContentField.UnitOfMeasurement = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The three child elements belong to the content type, so its local element map is
                // returned.
                return ((global::Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // UnitPrice as the local name, in the same namespace string as the other element
                // classes here.
                return global::System.Xml.Linq.XName.Get("UnitPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // An element origin marks this class as the wrapper for a schema element rather
                // than a type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The singleton manager that the cast, Load and Parse calls in this class pass.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Saves base.Untyped as it stands; the two writer overloads only change the target.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static UnitPrice Load(string xmlFile) {
            // Both generic arguments make the result a UnitPrice with UnitPriceType content; Parse
            // and the reader overload follow the same pattern.
            return global::Xml.Schema.Linq.XTypedServices.Load<UnitPrice, UnitPriceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static UnitPrice Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<UnitPrice, UnitPriceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static UnitPrice Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<UnitPrice, UnitPriceType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Wraps a clone of the content, so the new UnitPrice does not share this instance's
            // content object.
            return new UnitPrice(((UnitPriceType)(Content.Clone())));
        }
        
        private void SetInnerType(UnitPriceType ContentField) {
            // GetCloneIfRooted may return a copy, and the cast turns the library's base type back
            // into UnitPriceType.
            this.ContentField = ((UnitPriceType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Must run after the assignment because it names the stored object, not the parameter.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the default content model rather than a model built for UnitPrice.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
