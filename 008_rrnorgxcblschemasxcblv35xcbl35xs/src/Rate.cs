/*
 * Gives the Rate XML element a typed wrapper whose RatePerUnit, UnitPriceBasis and
 * UnitOfMeasurement properties forward to an inner RateType. Content is installed through
 * SetInnerType by both constructors, so the cast, Load and Parse results also carry a RateType.
 * The Untyped setter replaces the element on the wrapper and the content together, and Save writes
 * the current element out. QuantityAllowanceOrCharge.Rate holds instances of this class.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    /// <summary>
    /// Strongly-typed element Rate
    /// </summary>
    public class Rate : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Only SetInnerType assigns this field, and every property below reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private RateType ContentField;
        public static explicit operator Rate(global::System.Xml.Linq.XElement xe) {
            // Typing an existing XElement by cast relies on the same manager as Load and Parse.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Rate, RateType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Rate() : 
                base() {
            // Gives the new Rate its own empty content so its properties can be set at once.
            this.SetInnerType(new RateType());
        }
        
        public Rate(RateType content) : 
                base() {
            // The argument may be replaced by a copy in SetInnerType, so use Content afterwards.
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // The content must follow the base onto the new element, or RatePerUnit and the
                // other properties would still edit the old one.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Hands out the live content object, not a copy.
        /// </summary>
        public RateType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Element RatePerUnit of local type RatePerUnitLocalType
        /// </summary>
        public RateType.RatePerUnitLocalType RatePerUnit {
            // The nested type's full name includes RateType, which declares it.
            get {
                return ContentField.RatePerUnit;
            }
            set {
                ContentField.RatePerUnit = value;
            }
        }
        
        /// <summary>
        /// Element UnitPriceBasis of type decimal
        /// </summary>
        public decimal UnitPriceBasis {
            // A decimal is passed by value, so later changes to a local variable do not reach the
            // element unless it is set again.
            get {
                return ContentField.UnitPriceBasis;
            }
            set {
                ContentField.UnitPriceBasis = value;
            }
        }
        
        /// <summary>
        /// Element UnitOfMeasurement of type UnitOfMeasurement
        /// </summary>
        public UnitOfMeasurement UnitOfMeasurement {
            // Forwards to the content like the other two properties; the value is a
            // UnitOfMeasurement object stored in this element's content.
            get {
                return ContentField.UnitOfMeasurement;
            }
            set {
                ContentField.UnitOfMeasurement = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Taken from the content, which declares the three child elements.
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
                // The local name Rate matches the class, inside the shared schema namespace
                // string.
                return global::System.Xml.Linq.XName.Get("Rate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the class as wrapping a schema element rather than a schema type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The singleton manager that the cast, Load and Parse calls here also use.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes base.Untyped; the TextWriter and XmlWriter overloads differ only in
            // destination.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static Rate Load(string xmlFile) {
            // Returns a typed Rate built from a file; the reader overload and Parse differ only in
            // the XML source.
            return global::Xml.Schema.Linq.XTypedServices.Load<Rate, RateType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Rate Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Rate, RateType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Rate Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<Rate, RateType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content and wraps the copy, so the new Rate does not share this one's
            // content object.
            return new Rate(((RateType)(Content.Clone())));
        }
        
        private void SetInnerType(RateType ContentField) {
            // The stored object comes from GetCloneIfRooted and may not be the argument itself,
            // hence the cast back to RateType.
            this.ContentField = ((RateType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Applied to this.ContentField after assignment, since the parameter can be a
            // different object.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The default content model is returned rather than one built for Rate.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
