/*
 * Gives the PercentQualifier XML element a typed wrapper whose two string properties,
 * PercentQualifierCoded and PercentQualifierCodedOther, forward to an inner PercentQualifierType.
 * Construction, casting, loading and parsing all end with that content stored in ContentField
 * through SetInnerType. Replacing Untyped updates both the wrapper and the content so they stay on
 * one element. Instances of this class also appear as the value of
 * PercentageAllowanceOrCharge.PercentQualifier.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    /// <summary>
    /// Strongly-typed element PercentQualifier
    /// </summary>
    public class PercentQualifier : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// The one place the element's data lives; it is set only by SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PercentQualifierType ContentField;
        public static explicit operator PercentQualifier(global::System.Xml.Linq.XElement xe) {
            // Uses the same type manager as Load and Parse, so a cast element and a loaded one are
            // typed the same way.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PercentQualifier, PercentQualifierType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public PercentQualifier() : 
                base() {
            // Starting from a new content object means the two string properties can be set
            // straight after construction.
            this.SetInnerType(new PercentQualifierType());
        }
        
        public PercentQualifier(PercentQualifierType content) : 
                base() {
            // The content passed in may be swapped for a copy in SetInnerType, so edits to the
            // original argument are not guaranteed to reach this element.
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Setting the content as well keeps the two string properties bound to the new
                // element rather than the one it replaced.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the stored content object itself, so edits through it and through this wrapper's
        /// properties reach the same data.
        /// </summary>
        public PercentQualifierType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Element PercentQualifierCoded of type string
        /// </summary>
        public string PercentQualifierCoded {
            // Forwards to the content with no local copy; the same holds for
            // PercentQualifierCodedOther below.
            get {
                return ContentField.PercentQualifierCoded;
            }
            set {
                ContentField.PercentQualifierCoded = value;
            }
        }
        
        /// <summary>
        /// Element PercentQualifierCodedOther of type string
        /// </summary>
        public string PercentQualifierCodedOther {
            get {
                return ContentField.PercentQualifierCodedOther;
            }
            set {
                ContentField.PercentQualifierCodedOther = value;
            }
        }
        
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The local element map belongs to the content, since the wrapper declares no
                // children of its own.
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
                // The local name here matches the class name; SchemaName reports it for this
                // wrapper.
                return global::System.Xml.Linq.XName.Get("PercentQualifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that this class stands for a schema element rather than for a schema
                // type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the singleton manager that the cast, Load and Parse calls in this class
                // also use.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public void Save(string xmlFile) {
            // Serializes the wrapper's current XElement; the TextWriter and XmlWriter overloads
            // below do the same into other targets.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static PercentQualifier Load(string xmlFile) {
            // Supplies both the wrapper and the content type so the result is already typed; the
            // TextReader overload and Parse follow the same pattern.
            return global::Xml.Schema.Linq.XTypedServices.Load<PercentQualifier, PercentQualifierType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PercentQualifier Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PercentQualifier, PercentQualifierType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PercentQualifier Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PercentQualifier, PercentQualifierType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Wraps a clone of the content, so the new instance does not share this instance's
            // content object.
            return new PercentQualifier(((PercentQualifierType)(Content.Clone())));
        }
        
        private void SetInnerType(PercentQualifierType ContentField) {
            // The stored object is what GetCloneIfRooted returns, which may be a copy of the
            // argument; hence the cast back to PercentQualifierType.
            this.ContentField = ((PercentQualifierType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the field is assigned because it names this.ContentField, which may not
            // be the object passed in.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No content model specific to this element is built; the default one is returned.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
