/*
 * Wraps the QuantityAllowanceOrCharge XML element so that Quantity, Rate and QuantityMonetaryValue
 * can be used as typed properties, each forwarded to an inner QuantityAllowanceOrChargeType.
 * SetInnerType installs that content for both constructors, and the Untyped setter keeps the
 * wrapper and the content on the same XElement. XML enters through the cast, Load or Parse and
 * leaves through Save. The Rate property holds an instance of the Rate wrapper class.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    /// <summary>
    /// Strongly-typed element QuantityAllowanceOrCharge
    /// </summary>
    public class QuantityAllowanceOrCharge : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// The content object behind all three properties; SetInnerType is its only writer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private QuantityAllowanceOrChargeType ContentField;
        public static explicit operator QuantityAllowanceOrCharge(global::System.Xml.Linq.XElement xe) {
            // Casting an XElement runs the library's typing with the shared manager, giving typed
            // access without reparsing text.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<QuantityAllowanceOrCharge, QuantityAllowanceOrChargeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public QuantityAllowanceOrCharge() : 
                base() {
            // A new content object gives the wrapper an element tree to fill from the start.
            this.SetInnerType(new QuantityAllowanceOrChargeType());
        }
        
        public QuantityAllowanceOrCharge(QuantityAllowanceOrChargeType content) : 
                base() {
            // Because SetInnerType can store a copy, the argument and Content may end up being
            // different objects.
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Setting the content too moves the forwarding properties onto the new element;
                // setting the base alone would leave them on the old one.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the stored object itself rather than a copy.
        /// </summary>
        public QuantityAllowanceOrChargeType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Element Quantity of type Quantity
        /// </summary>
        public Quantity Quantity {
            // Reads and writes go to the content, so a Quantity set here appears in this element's
            // XML.
            get {
                return ContentField.Quantity;
            }
            set {
                ContentField.Quantity = value;
            }
        }
        
        /// <summary>
        /// Element Rate of type Rate
        /// </summary>
        public Rate Rate {
            // The value is a Rate wrapper, which keeps its own RateType content.
            get {
                return ContentField.Rate;
            }
            set {
                ContentField.Rate = value;
            }
        }
        
        /// <summary>
        /// Element QuantityMonetaryValue of local type QuantityMonetaryValueLocalType
        /// </summary>
        public QuantityAllowanceOrChargeType.QuantityMonetaryValueLocalType QuantityMonetaryValue {
            // This nested type is declared inside QuantityAllowanceOrChargeType, so its full name
            // includes that outer type.
            get {
                return ContentField.QuantityMonetaryValue;
            }
            set {
                ContentField.QuantityMonetaryValue = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The child elements are declared on the content type, so the local element map is
                // taken from it.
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
                // The local part equals the class name, and the namespace string is the same as in
                // the other element classes here.
                return global::System.Xml.Linq.XName.Get("QuantityAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports an element origin, meaning this class wraps a schema element rather than
                // a type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton manager that the cast, Load and Parse calls in this class
                // pass.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Serializes base.Untyped; the other two Save overloads do the same into a TextWriter
            // or an XmlWriter.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static QuantityAllowanceOrCharge Load(string xmlFile) {
            // The two generic arguments let the library return this wrapper with its content type
            // in place; Parse and the reader overload work the same way.
            return global::Xml.Schema.Linq.XTypedServices.Load<QuantityAllowanceOrCharge, QuantityAllowanceOrChargeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static QuantityAllowanceOrCharge Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<QuantityAllowanceOrCharge, QuantityAllowanceOrChargeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static QuantityAllowanceOrCharge Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<QuantityAllowanceOrCharge, QuantityAllowanceOrChargeType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Wraps a clone of the content, so the two instances do not share a content object.
            return new QuantityAllowanceOrCharge(((QuantityAllowanceOrChargeType)(Content.Clone())));
        }
        
        private void SetInnerType(QuantityAllowanceOrChargeType ContentField) {
            // Stores the result of GetCloneIfRooted, which may be a copy, and casts it back from
            // the library's base type.
            this.ContentField = ((QuantityAllowanceOrChargeType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Uses this.ContentField so the naming applies to the object actually stored, which
            // can differ from the parameter.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Supplies the default content model rather than one specific to this element.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
