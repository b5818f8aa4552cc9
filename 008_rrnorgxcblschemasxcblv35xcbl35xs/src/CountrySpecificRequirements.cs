/*
 * Wraps one CountrySpecificRequirements XML element as a typed LINQ to XSD object and hands all of
 * its data to an inner CountrySpecificRequirementsType held in ContentField. Both constructors go
 * through SetInnerType, which stores that content and gives it this element's name. The Untyped
 * setter keeps the wrapper and the content on the same XElement. The three element properties read
 * and write the content directly, so their changes land in the XML tree. Static Load and Parse
 * build instances from a file, a reader or a string, and the Save overloads write the element back
 * out.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    /// <summary>
    /// Strongly-typed element CountrySpecificRequirements
    /// </summary>
    public class CountrySpecificRequirements : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Assigned only in SetInnerType, which both constructors call, so every property accessor
        /// below depends on that call having run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CountrySpecificRequirementsType ContentField;
        /// <summary>
        /// Casting an existing XElement goes through the shared type manager, so
        /// (CountrySpecificRequirements)element gives typed access to an element that may already
        /// sit in a larger tree.
        /// </summary>
        public static explicit operator CountrySpecificRequirements(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CountrySpecificRequirements, CountrySpecificRequirementsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public CountrySpecificRequirements() : 
                base() {
            // A new, empty content object is created so the wrapper starts with its own element
            // tree and not a missing one.
            this.SetInnerType(new CountrySpecificRequirementsType());
        }
        
        public CountrySpecificRequirements(CountrySpecificRequirementsType content) : 
                base() {
            // SetInnerType may store a copy rather than this argument, so read Content afterwards
            // instead of keeping the argument when later edits must show in this element.
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Both the base and the content must get the new element; if only the base were
                // set, the forwarding properties would go on reading and writing the old tree.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the stored object itself, not a copy, so edits made through it change this
        /// element.
        /// </summary>
        public CountrySpecificRequirementsType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Element NotaFiscalType of type string
        /// </summary>
        public string NotaFiscalType {
            // Like the other element properties, this keeps no value of its own and forwards to
            // ContentField, so a value set here shows through Content at once.
            get {
                return ContentField.NotaFiscalType;
            }
            set {
                ContentField.NotaFiscalType = value;
            }
        }
        
        /// <summary>
        /// Element PaymentReferenceNumber of type string
        /// </summary>
        public string PaymentReferenceNumber {
            get {
                return ContentField.PaymentReferenceNumber;
            }
            set {
                ContentField.PaymentReferenceNumber = value;
            }
        }
        
        /// <summary>
        /// Element OtherCountryRequirments of local type OtherCountryRequirmentsLocalType
        /// </summary>
        public CountrySpecificRequirementsType.OtherCountryRequirmentsLocalType OtherCountryRequirments {
            // The value's type is nested inside CountrySpecificRequirementsType, so callers need
            // that outer type's name to build a value for this setter.
            get {
                return ContentField.OtherCountryRequirments;
            }
            set {
                ContentField.OtherCountryRequirments = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The wrapper has no child elements of its own, so the local element map comes
                // from the content.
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
                // Gives the qualified XML name this class stands for; the local part matches the
                // class name.
                return global::System.Xml.Linq.XName.Get("CountrySpecificRequirements", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this class as the wrapper for a schema element rather than as a class
                // built from a schema type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The cast operator and the Load and Parse methods in this class pass this same
                // singleton manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Writes whatever base.Untyped holds at the time of the call; the three overloads
            // differ only in where the XML goes.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static CountrySpecificRequirements Load(string xmlFile) {
            // Both generic arguments are given so the result comes back as this wrapper with its
            // content type already in place; Load and Parse differ only in where the XML comes
            // from.
            return global::Xml.Schema.Linq.XTypedServices.Load<CountrySpecificRequirements, CountrySpecificRequirementsType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CountrySpecificRequirements Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CountrySpecificRequirements, CountrySpecificRequirementsType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CountrySpecificRequirements Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CountrySpecificRequirements, CountrySpecificRequirementsType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The content is cloned first and the copy is wrapped, so edits to the clone do not go
            // through this instance's content object; the new wrapper then passes through
            // SetInnerType like any other.
            return new CountrySpecificRequirements(((CountrySpecificRequirementsType)(Content.Clone())));
        }
        
        private void SetInnerType(CountrySpecificRequirementsType ContentField) {
            // The field takes whatever GetCloneIfRooted returns, which can be a different object
            // from the argument; the cast is needed because the service returns a general typed
            // element.
            this.ContentField = ((CountrySpecificRequirementsType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Naming runs on this.ContentField and not on the parameter, so it must come after the
            // assignment, since the two can differ.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's default content model instead of a model built for this
            // element.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
