/*
 * Presents a PercentageAllowanceOrCharge XML element as a typed object with three properties: a
 * PercentQualifier wrapper, a decimal Percent and a nested PercentageMonetaryValue type, all
 * forwarded to an inner PercentageAllowanceOrChargeType. Each instance receives its content
 * through SetInnerType, and the Untyped setter moves the wrapper and the content to a new element
 * together. Load, Parse and the explicit cast turn XML into instances through the shared type
 * manager, while Save writes them back. Clone builds an independent wrapper around a cloned
 * content object.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    /// <summary>
    /// Strongly-typed element PercentageAllowanceOrCharge
    /// </summary>
    public class PercentageAllowanceOrCharge : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds the content that every property and the local element map read from; only
        /// SetInnerType writes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PercentageAllowanceOrChargeType ContentField;
        public static explicit operator PercentageAllowanceOrCharge(global::System.Xml.Linq.XElement xe) {
            // Makes (PercentageAllowanceOrCharge)element work on any XElement by handing it to the
            // library with this class, its content type and the shared manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PercentageAllowanceOrCharge, PercentageAllowanceOrChargeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public PercentageAllowanceOrCharge() : 
                base() {
            // The default constructor gives the wrapper an empty content object of its own before
            // any property is used.
            this.SetInnerType(new PercentageAllowanceOrChargeType());
        }
        
        public PercentageAllowanceOrCharge(PercentageAllowanceOrChargeType content) : 
                base() {
            // Routed through SetInnerType like the default constructor, so the argument may be
            // stored as a copy.
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Without this second assignment the three properties would keep pointing at the
                // content's old element.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the same object the field holds, so changes through it and through this
        /// wrapper's properties meet.
        /// </summary>
        public PercentageAllowanceOrChargeType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Element PercentQualifier of type PercentQualifier
        /// </summary>
        public PercentQualifier PercentQualifier {
            // The value is a PercentQualifier wrapper with its own content object, stored in and
            // read from this element's content.
            get {
                return ContentField.PercentQualifier;
            }
            set {
                ContentField.PercentQualifier = value;
            }
        }
        
        /// <summary>
        /// Element Percent of type decimal
        /// </summary>
        public decimal Percent {
            // As a decimal, the value is copied in and out; the content performs whatever
            // conversion to and from XML text it uses.
            get {
                return ContentField.Percent;
            }
            set {
                ContentField.Percent = value;
            }
        }
        
        /// <summary>
        /// Element PercentageMonetaryValue of local type PercentageMonetaryValueLocalType
        /// </summary>
        public PercentageAllowanceOrChargeType.PercentageMonetaryValueLocalType PercentageMonetaryValue {
            // The nested type lives inside PercentageAllowanceOrChargeType, so callers need that
            // outer name to build a value for this setter.
            get {
                return ContentField.PercentageMonetaryValue;
            }
            set {
                ContentField.PercentageMonetaryValue = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Reads the content's local element map, because the three child elements are
                // declared on the content type.
                return ((global::Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                // Returns the same content object as the public Content property, typed as the
                // library's base class.
                return Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Pairs the local name PercentageAllowanceOrCharge with the schema namespace
                // string shared by the other element classes here.
                return global::System.Xml.Linq.XName.Get("PercentageAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this class as an element wrapper rather than a class built from a schema
                // type.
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
            // Writes base.Untyped as it is at the time of the call; the writer-based overloads
            // differ only in destination.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static PercentageAllowanceOrCharge Load(string xmlFile) {
            // Builds a typed instance straight from a file; the TextReader overload and Parse do
            // the same from other sources.
            return global::Xml.Schema.Linq.XTypedServices.Load<PercentageAllowanceOrCharge, PercentageAllowanceOrChargeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PercentageAllowanceOrCharge Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PercentageAllowanceOrCharge, PercentageAllowanceOrChargeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PercentageAllowanceOrCharge Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PercentageAllowanceOrCharge, PercentageAllowanceOrChargeType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // A clone of the content is wrapped in a new instance, so edits to the copy stay out
            // of this one's content object.
            return new PercentageAllowanceOrCharge(((PercentageAllowanceOrChargeType)(Content.Clone())));
        }
        
        private void SetInnerType(PercentageAllowanceOrChargeType ContentField) {
            // GetCloneIfRooted may return a different object from the one passed in, and the cast
            // recovers the concrete content type.
            this.ContentField = ((PercentageAllowanceOrChargeType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Must follow the assignment, since it names the stored content, which may be a copy
            // of the parameter.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's default content model rather than one built for this element.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
