/*
 * Wraps four schema types of the xcbl35 namespace as typed views over LINQ to XML elements: a
 * name, value and datatype triple, a list of attachments, an attachment record and an invoice
 * detail holder. A fifth class holds only a validator for attachment action codes. Each element
 * class builds two static tables once, in its static constructor: a map from child element names
 * to CLR types, and an ordered sequence of those children. It hands both to the Xml.Schema.Linq
 * runtime through its IXMetaData members. Properties read and write child elements by qualified
 * name through GetElement and SetElement, parsing or checking text against an XML Schema datatype,
 * and all classes resolve types through the shared LinqToXsdTypeManager.Instance.
 */
using System.Xml.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// Typed view over an element with three children, Name, Value and Datatype, all read and
    /// written as xs:string, so setting any of them checks nothing narrower than string text.
    /// </summary>
    public class NameValuePairType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance of the class: maps each child's qualified name to the CLR type
        /// used for it. It is filled once by BuildElementDictionary and handed out through
        /// IXMetaData.LocalElementsDictionary. The attribute hides it from debugger variable
        /// windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the children, built once in the static constructor and returned
        /// by GetContentModel; its order Name, Value, Datatype is the sequence the schema type
        /// declares.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a raw XElement into this wrapper through XTypedServices.ToXTypedElement and the
        /// shared type manager, so callers can write a cast instead of building an instance and
        /// copying content.
        /// </summary>
        public static explicit operator NameValuePairType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NameValuePairType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on it; swapping these two steps would throw a NullReferenceException
        /// during type initialization. An exception here surfaces as a TypeInitializationException
        /// on first use of the class.
        /// </summary>
        static NameValuePairType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // When adding a child element, add it here, in BuildElementDictionary and as a
            // property, with the same local name and namespace in all three so the tables and
            // accessors agree.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Value", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Datatype", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        /// <summary>
        /// Creates an instance with no content; the static tables are already in place, since the
        /// static constructor runs before the first instance is made.
        /// </summary>
        public NameValuePairType() {
        }
        
        /// <summary>
        /// Each string property here follows one pattern: the getter looks up the child by
        /// qualified name and parses it with the built-in xs:string datatype, and the setter writes
        /// the value with that same datatype. XName equality compares both namespace and local
        /// name, so the namespace text must match the one in the static tables exactly.
        /// </summary>
        public string Name {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("Name", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Name", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as Name, applied to the Value child, second in the sequence.
        /// </summary>
        public string Value {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("Value", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Value", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Holds the datatype label as plain xs:string text; nothing in this class interprets it or
        /// checks Value against it.
        /// </summary>
        public string Datatype {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("Datatype", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Datatype", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members are reachable only through an IXMetaData reference. This one
        /// returns the same static dictionary object every instance shares, so a change made
        /// through it would show up for all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns NameValuePair in the xcbl35 namespace as the schema name, which differs from the
        /// CLR class name by the Type suffix.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("NameValuePair", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, as every element class in this namespace block does.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gives the runtime the same LinqToXsdTypeManager.Instance the conversion operator uses,
        /// so both paths resolve child types through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this class as the type argument and
        /// returns the result typed as the base XTypedElement, so callers cast back to
        /// NameValuePairType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NameValuePairType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so listing a name twice would fail type initialization. All three children
        /// map to typeof(string), matching the string properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("Value", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("Datatype", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; every call hands back the same
        /// object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///This model group is a container for groups of attachments associated with the business document.</summary>
    public class ListOfAttachmentType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache of the list view over Attachment children. It is null until the
        /// Attachment getter first builds it, and again after null is assigned to that property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Attachment> AttachmentField;
        
        /// <summary>
        /// Holds a single entry, filled by BuildElementDictionary, for the Attachment child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The sequence names Attachment once; the Attachment property exposes all occurrences of
        /// that child as a list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts a raw XElement to this wrapper through ToXTypedElement with the shared type
        /// manager.
        /// </summary>
        public static explicit operator ListOfAttachmentType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfAttachmentType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Same required order as the other classes: create the dictionary, fill it, then build the
        /// content model.
        /// </summary>
        static ListOfAttachmentType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Attachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        /// <summary>
        /// Creates an instance with no Attachment children.
        /// </summary>
        public ListOfAttachmentType() {
        }
        
        /// <summary>
        ///This repeatable compound element identifies external documents associated with this business document instance. Examples may include technical drawings, specifications, warranty information, certifications, and other related documents.</summary>
        public System.Collections.Generic.IList<Attachment> Attachment {
            // Builds the XTypedList lazily on first read, bound to this element, the shared type
            // manager and the Attachment name. Later reads return that same list object until null
            // is assigned to the property.
            get {
                if ((this.AttachmentField == null)) {
                    this.AttachmentField = new global::Xml.Schema.Linq.XTypedList<Attachment>(this, LinqToXsdTypeManager.Instance, XName.Get("Attachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.AttachmentField;
            }
            set {
                // Assigning null only clears the cached list field; this branch makes no element
                // call, and the next read builds a fresh list over the same element name.
                if ((value == null)) {
                    this.AttachmentField = null;
                }
                else {
                    // With no cached list yet, XTypedList.Initialize creates one from the given
                    // items. Once a list exists, XTypedServices.SetList refills it from value, so
                    // the cached list object is kept rather than replaced.
                    if ((this.AttachmentField == null)) {
                        this.AttachmentField = global::Xml.Schema.Linq.XTypedList<Attachment>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Attachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(AttachmentField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the shared one-entry dictionary to the runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports ListOfAttachment in the xcbl35 namespace as the schema name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ListOfAttachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with ListOfAttachmentType as the type argument; the
        /// result comes back typed as XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ListOfAttachmentType>(this);
        }
        
        /// <summary>
        /// The one entry maps the Attachment name to the Attachment class rather than to
        /// AttachmentType, matching the element type of the list property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Attachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Attachment));
        }
        
        /// <summary>
        /// Returns the single-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///This compound type identifies external documents associated with this business document instance. Examples may include technical drawings, specifications, warranty information, certifications, and other related documents.
    ///A copy of the original document or instance document may be included as an attachment to a business document.
    ///</summary>
    public class AttachmentType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Ten entries, one per child. Most map to string; Language, ReplacementFile and
        /// AttachmentLocation map to Language, bool and Uri. Those match their property types,
        /// except that the property exposes bool as Nullable&lt;bool&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Lists the ten children in schema order from AttachmentActionCoded to AttachmentLocation;
        /// keep this order, the dictionary and the properties in step when editing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts a raw XElement to AttachmentType through ToXTypedElement with the shared type
        /// manager.
        /// </summary>
        public static explicit operator AttachmentType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AttachmentType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it, for the same reason as
        /// in the other classes.
        /// </summary>
        static AttachmentType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AttachmentActionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AttachmentActionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AttachmentPurpose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FileName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AttachmentTitle", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AttachmentDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MIMEType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReplacementFile", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AttachmentLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        /// <summary>
        /// Creates an instance with no child elements set.
        /// </summary>
        public AttachmentType() {
        }
        
        /// <summary>
        ///Coded identification of the processing action for this attachment. Action: Identifies the type of action that is being processed for this attachment.</summary>
        public string AttachmentActionCoded {
            // Reading parses the child with the built-in NMTOKEN datatype and does not consult the
            // enumeration. So a value already present in a document comes back as text even if it
            // is outside the allowed list, while a value set through this property is checked.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("AttachmentActionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // SetElementWithValidation receives the property name and
                // AttachmentActionCode.TypeDefinition. That validator allows only Other, Add,
                // Update, Delete or NoChange, so setting "Add" passes its enumeration and "Insert"
                // does not.
                SetElementWithValidation(System.Xml.Linq.XName.Get("AttachmentActionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "AttachmentActionCoded", AttachmentActionCode.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Identification of the processing action for this attachment. Action: Identifies the type of action that is being processed for this attachment.</summary>
        public string AttachmentActionCodedOther {
            // Plain xs:string in both directions, with no enumeration check, so any text can be
            // stored here.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("AttachmentActionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("AttachmentActionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Identifies the purpose for attaching this document. Examples include duplicate, replacement, etc.</summary>
        public string AttachmentPurpose {
            // Same plain xs:string read and write pattern, with no restriction beyond that
            // datatype.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("AttachmentPurpose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("AttachmentPurpose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///The physically submitted document's file name.</summary>
        public string FileName {
            // FileName, AttachmentTitle, AttachmentDescription and MIMEType use the same plain
            // xs:string pattern as AttachmentPurpose.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("FileName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("FileName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Title of the referenced document.</summary>
        public string AttachmentTitle {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("AttachmentTitle", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("AttachmentTitle", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///This allows the capture of a free form description of the document being attached.</summary>
        public string AttachmentDescription {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("AttachmentDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("AttachmentDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Identifies the language that the referenced document is written in.</summary>
        public Language Language {
            // Fetches the Language child and casts it from XElement to the Language class; the
            // result is whatever that conversion yields for the fetched element.
            get {
                return ((Language)(GetElement(System.Xml.Linq.XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            // The setter passes the typed object with no datatype argument, the form used here for
            // compound children, unlike the string properties.
            set {
                SetElement(System.Xml.Linq.XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///MIME (Multipurpose Internet Mail Extensions) format of the object being attached.
        ///</summary>
        public string MIMEType {
            // Stored as plain xs:string; nothing here checks that the text names a real MIME type.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("MIMEType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("MIMEType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Identifies that the attached document will replace a document sent previously.</summary>
        public System.Nullable<bool> ReplacementFile {
            get {
                // An absent ReplacementFile child yields an empty Nullable<bool> without reaching
                // ParseValue. A present one is parsed with the built-in xs:boolean datatype, whose
                // lexical forms are true, false, 1 and 0, so content 1 reads as true and false
                // reads as false.
                global::System.Xml.Linq.XElement f = GetElement(System.Xml.Linq.XName.Get("ReplacementFile", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                if ((f == null)) {
                    return new System.Nullable<bool>();
                }
                return new System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(f, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                // Writing validates against xcblBoolean.TypeDefinition rather than the built-in
                // boolean datatype used for reading, and passes ReplacementFile as the property
                // name for that check.
                SetElementWithValidation(System.Xml.Linq.XName.Get("ReplacementFile", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ReplacementFile", xcblBoolean.TypeDefinition);
            }
        }
        
        /// <summary>
        ///The URI (Uniform Resource Indicator) for the location of an Attachment, following the convention of RFC 2396 - http://www.ietf.org/internet-drafts/draft-fielding-uri-syntax-06.txt Part I Section 3.2.2</summary>
        public System.Uri AttachmentLocation {
            // Parsed with the built-in xs:anyURI datatype into a System.Uri; the setter writes a
            // Uri back with that same datatype.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(GetElement(System.Xml.Linq.XName.Get("AttachmentLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("AttachmentLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared ten-entry dictionary to the runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports Attachment in the xcbl35 namespace as the schema name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Attachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with AttachmentType as the type argument; the result
        /// comes back typed as XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AttachmentType>(this);
        }
        
        /// <summary>
        /// Lookups in the dictionary do not depend on the order of these Add calls, but the calls
        /// mirror the content model to keep edits easy to check. A repeated name would throw and
        /// fail type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AttachmentActionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("AttachmentActionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("AttachmentPurpose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("FileName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("AttachmentTitle", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("AttachmentDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Language));
            localElementDictionary.Add(XName.Get("MIMEType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ReplacementFile", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(bool));
            localElementDictionary.Add(XName.Get("AttachmentLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::System.Uri));
        }
        
        /// <summary>
        /// Returns the ten-child sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Coded identification of the processing action for this attachment.</summary>
    public sealed class AttachmentActionCode {
        
        /// <summary>
        ///This type is derived from base type 'NmToken'
        ///<br>Restricted by:
        ///<br>Enumeration: 'Other'
        ///<br>Enumeration: 'Add'
        ///<br>Enumeration: 'Update'
        ///<br>Enumeration: 'Delete'
        ///<br>Enumeration: 'NoChange'
        ///</summary>
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "Other",
                    "Add",
                    "Update",
                    "Delete",
                    "NoChange"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor keeps the class from being instantiated, so it serves only as a
        /// holder for the static TypeDefinition. That validator is atomic, built on xs:NMTOKEN,
        /// with only the Enumeration restriction flag set, five allowed values and whitespace
        /// collapse. AttachmentType.AttachmentActionCoded uses it when a value is set.
        /// </summary>
        private AttachmentActionCode() {
        }
    }
    
    /// <summary>
    ///This compound type is a container for header, summary and detail information regarding an invoice for goods or services that are transferred from a seller to a buyer. The invoice, following indicated business rules, provides the buyer with the information necessary to process the invoice, including payment terms.</summary>
    public class InvoiceDetailType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Two entries mapping ListOfInvoiceItemDetail and ListOfPackageDetail to the classes of
        /// the same names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// A sequence with item details before package details, matching the order of the
        /// properties and dictionary entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts a raw XElement to InvoiceDetailType through ToXTypedElement with the shared type
        /// manager.
        /// </summary>
        public static explicit operator InvoiceDetailType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InvoiceDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Creates the dictionary, fills it, then builds the two-entry sequence; the first two
        /// steps must stay in this order.
        /// </summary>
        static InvoiceDetailType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ListOfInvoiceItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ListOfPackageDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        /// <summary>
        /// Creates an instance with neither child set.
        /// </summary>
        public InvoiceDetailType() {
        }
        
        /// <summary>
        ///This compound element contains a group of invoice item details.</summary>
        public ListOfInvoiceItemDetail ListOfInvoiceItemDetail {
            get {
                // Casts the fetched child from XElement to ListOfInvoiceItemDetail; the setter
                // stores the typed object without a datatype argument, as for the other compound
                // children.
                return ((ListOfInvoiceItemDetail)(GetElement(System.Xml.Linq.XName.Get("ListOfInvoiceItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("ListOfInvoiceItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///This is a repeatable compound element. It has detail for packages.</summary>
        public ListOfPackageDetail ListOfPackageDetail {
            get {
                // Same pattern for the package list: the cast goes from the fetched XElement to
                // ListOfPackageDetail, and the setter passes the typed object with no datatype.
                return ((ListOfPackageDetail)(GetElement(System.Xml.Linq.XName.Get("ListOfPackageDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("ListOfPackageDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared two-entry dictionary to the runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports InvoiceDetail in the xcbl35 namespace as the schema name.
                return System.Xml.Linq.XName.Get("InvoiceDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with InvoiceDetailType as the type argument; the result
        /// comes back typed as XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<InvoiceDetailType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; both children map to their own typed classes,
        /// not to string, so lookups yield typed wrappers.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ListOfInvoiceItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfInvoiceItemDetail));
            localElementDictionary.Add(XName.Get("ListOfPackageDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackageDetail));
        }
        
        /// <summary>
        /// Returns the two-child sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
