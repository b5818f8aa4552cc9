/*
 * Provides typed LINQ to XSD wrappers for a hazardous-goods element and four of the elements it
 * can hold: its list of identifiers, a single identifier entry, placard information and
 * temperatures. Each wrapper holds one content object of a matching "Type" class and forwards
 * every data property to it. The wrapper itself adds the element name, the static cast, load and
 * parse entry points, and the save overloads. Both constructors of every wrapper run SetInnerType,
 * which adopts the content (or a copy of it when it already sits in a tree) and gives it the
 * wrapper's element name. Wrapper and content share one underlying XElement, which is why each
 * Untyped setter updates both.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Element wrapper for a hazardous-goods entry. Some of its properties are typed as nested
    /// local classes of HazardousType (references, contact) and others as the element wrappers
    /// declared further down.
    /// </summary>
    public class Hazardous : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Content object that owns the data. Only SetInnerType assigns it, and every property
        /// below dereferences it, so it has to be set before any property is used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HazardousType ContentField;
        
        /// <summary>
        /// Turns a raw XElement into this wrapper through the shared type manager, which pairs the
        /// element with a HazardousType content object.
        /// </summary>
        public static explicit operator Hazardous(XElement xe) {
            return XTypedServices.ToXTypedElement<Hazardous, HazardousType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh HazardousType, which SetInnerType then stamps with this element's
        /// name.
        /// </summary>
        public Hazardous() {
            this.SetInnerType(new HazardousType());
        }
        
        /// <summary>
        /// Adopts caller-supplied content. If that content is already rooted in another tree,
        /// SetInnerType stores a copy, and later edits through this wrapper then do not reach the
        /// caller's instance.
        /// </summary>
        public Hazardous(HazardousType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Replacing the element must reach both halves. base.Untyped updates the wrapper, and
            // ContentField.Untyped points the content at the same XElement; without that second
            // step every forwarded property would keep reading and writing the old element.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the inner content instance itself, so changes made through it show up through
        /// this wrapper as well.
        /// </summary>
        public HazardousType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Like every data property in this file, both accessors pass straight through to the
        /// content, so the value lives in the shared XElement and not in a field of this class.
        /// </summary>
        public ListOfHazardousIdentifiers ListOfHazardousIdentifiers {
            get {
                return this.ContentField.ListOfHazardousIdentifiers;
            }
            set {
                this.ContentField.ListOfHazardousIdentifiers = value;
            }
        }
        
        /// <summary>
        /// Coded and CodedOther are two independent strings here; nothing in this wrapper links one
        /// to the other.
        /// </summary>
        public string HazardClassCoded {
            get {
                return this.ContentField.HazardClassCoded;
            }
            set {
                this.ContentField.HazardClassCoded = value;
            }
        }
        
        public string HazardClassCodedOther {
            get {
                return this.ContentField.HazardClassCodedOther;
            }
            set {
                this.ContentField.HazardClassCodedOther = value;
            }
        }
        
        public HazardousPlacardInformation HazardousPlacardInformation {
            get {
                return this.ContentField.HazardousPlacardInformation;
            }
            set {
                this.ContentField.HazardousPlacardInformation = value;
            }
        }
        
        /// <summary>
        /// Typed as a local class nested in HazardousType, so a value for it is built from that
        /// nested class rather than from a standalone wrapper such as ListOfHazardousIdentifiers.
        /// </summary>
        public HazardousType.HazardousReferencesLocalType HazardousReferences {
            get {
                return this.ContentField.HazardousReferences;
            }
            set {
                this.ContentField.HazardousReferences = value;
            }
        }
        
        public HazardousType.HazardousContactLocalType HazardousContact {
            get {
                return this.ContentField.HazardousContact;
            }
            set {
                this.ContentField.HazardousContact = value;
            }
        }
        
        public string HazardNote {
            get {
                return this.ContentField.HazardNote;
            }
            set {
                this.ContentField.HazardNote = value;
            }
        }
        
        /// <summary>
        /// Nullable, so the content can report that no number is present instead of a default of 0.
        /// </summary>
        public System.Nullable<int> UNDGNum {
            get {
                return this.ContentField.UNDGNum;
            }
            set {
                this.ContentField.UNDGNum = value;
            }
        }
        
        public HazardousTemperatures HazardousTemperatures {
            get {
                return this.ContentField.HazardousTemperatures;
            }
            set {
                this.ContentField.HazardousTemperatures = value;
            }
        }
        
        public HazardousShipmentInformation HazardousShipmentInformation {
            get {
                return this.ContentField.HazardousShipmentInformation;
            }
            set {
                this.ContentField.HazardousShipmentInformation = value;
            }
        }
        
        public string EMSNum {
            get {
                return this.ContentField.EMSNum;
            }
            set {
                this.ContentField.EMSNum = value;
            }
        }
        
        public string Mfag {
            get {
                return this.ContentField.Mfag;
            }
            set {
                this.ContentField.Mfag = value;
            }
        }
        
        /// <summary>
        /// Answers with the content's table that maps child element names to CLR types, because the
        /// child elements belong to the content model held by HazardousType.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Hands the library the same content instance that the public Content property returns.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name made of the local name and the schema namespace. SetInnerType applies it
        /// to the content through XTypedServices.SetName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Hazardous", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Reports that this class stands for an element, not for a type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Every wrapper in this file returns the same singleton manager, and its static cast, Load
        /// and Parse calls pass that same instance in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the current Untyped element, so edits made through the
        /// properties are included in the output.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads the file and builds the wrapper together with its HazardousType content in one
        /// step. The TextReader overload of Load and Parse from a string follow the same path with
        /// a different source.
        /// </summary>
        public static Hazardous Load(string xmlFile) {
            return XTypedServices.Load<Hazardous, HazardousType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Hazardous Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Hazardous, HazardousType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Hazardous Parse(string xml) {
            return XTypedServices.Parse<Hazardous, HazardousType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content and wraps the copy in a new Hazardous, which goes through
        /// SetInnerType like any other construction.
        /// </summary>
        public override XTypedElement Clone() {
            return new Hazardous((HazardousType)this.Content.Clone());
        }
        
        /// <summary>
        /// The parameter has the same name as the field, so this.ContentField is the field and the
        /// bare name is the argument.
        /// </summary>
        private void SetInnerType(HazardousType ContentField) {
            // Keeps the given content unless it is already rooted in a tree. In that case a copy
            // is stored, so one XElement is never claimed by two parents.
            this.ContentField = ((HazardousType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the content's element to this wrapper's schema name. Without this step,
            // content made by the default constructor or taken from elsewhere would keep its own
            // name.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's default content model entity; this wrapper declares no content
        /// model of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper for the container of repeated identifier entries inside a Hazardous element. It
    /// follows the same pattern as Hazardous, with a single list property.
    /// </summary>
    public class ListOfHazardousIdentifiers : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Content object assigned only through SetInnerType; the list property below reads and
        /// writes through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfHazardousIdentifiersType ContentField;
        
        /// <summary>
        /// Pairs a raw XElement with a new ListOfHazardousIdentifiersType content through the
        /// shared type manager.
        /// </summary>
        public static explicit operator ListOfHazardousIdentifiers(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfHazardousIdentifiers, ListOfHazardousIdentifiersType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ListOfHazardousIdentifiers() {
            this.SetInnerType(new ListOfHazardousIdentifiersType());
        }
        
        /// <summary>
        /// Content that is already rooted elsewhere is copied by SetInnerType rather than shared.
        /// </summary>
        public ListOfHazardousIdentifiers(ListOfHazardousIdentifiersType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // Same two-step replacement as in Hazardous: both the wrapper and its content must
            // point at the new element.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public ListOfHazardousIdentifiersType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Exposes the repeated entries as an IList of HazardousIdentifiers wrappers. The getter
        /// returns whatever list the content supplies, and the setter hands a replacement list to
        /// the content.
        /// </summary>
        public System.Collections.Generic.IList<HazardousIdentifiers> HazardousIdentifiers {
            get {
                return this.ContentField.HazardousIdentifiers;
            }
            set {
                this.ContentField.HazardousIdentifiers = value;
            }
        }
        
        /// <summary>
        /// Child element names and their CLR types come from the content's own metadata.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name for the list element, in the same namespace as the other four
                // wrappers.
                return XName.Get("ListOfHazardousIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the current Untyped element, including edits made through the list property.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load from a file, Load from a reader and Parse all build the wrapper and its content
        /// through the shared type manager.
        /// </summary>
        public static ListOfHazardousIdentifiers Load(string xmlFile) {
            return XTypedServices.Load<ListOfHazardousIdentifiers, ListOfHazardousIdentifiersType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfHazardousIdentifiers Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<ListOfHazardousIdentifiers, ListOfHazardousIdentifiersType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfHazardousIdentifiers Parse(string xml) {
            return XTypedServices.Parse<ListOfHazardousIdentifiers, ListOfHazardousIdentifiersType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Wraps a copy of the content in a new instance, which runs through SetInnerType.
        /// </summary>
        public override XTypedElement Clone() {
            return new ListOfHazardousIdentifiers((ListOfHazardousIdentifiersType)this.Content.Clone());
        }
        
        private void SetInnerType(ListOfHazardousIdentifiersType ContentField) {
            // Stores a copy when the content is already rooted, so the element never gets a second
            // parent.
            this.ContentField = ((ListOfHazardousIdentifiersType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Stamps the list element name onto the content.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper for one identifier entry. It holds a regulation code with a free-text alternative, a
    /// hazard code with extension and version, official text and a card number, all as strings
    /// forwarded to the content.
    /// </summary>
    public class HazardousIdentifiers : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HazardousIdentifiersType ContentField;
        
        public static explicit operator HazardousIdentifiers(XElement xe) {
            return XTypedServices.ToXTypedElement<HazardousIdentifiers, HazardousIdentifiersType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from an empty HazardousIdentifiersType named by SetInnerType.
        /// </summary>
        public HazardousIdentifiers() {
            this.SetInnerType(new HazardousIdentifiersType());
        }
        
        public HazardousIdentifiers(HazardousIdentifiersType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both the wrapper and the content must move to the new element, or the string
                // properties would read the old one.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public HazardousIdentifiersType Content {
            get {
                return this.ContentField;
            }
        }
        
        public string HazardousRegulationsCoded {
            get {
                return this.ContentField.HazardousRegulationsCoded;
            }
            set {
                this.ContentField.HazardousRegulationsCoded = value;
            }
        }
        
        /// <summary>
        /// The Other variant is a separate string that this wrapper neither fills in nor checks
        /// against HazardousRegulationsCoded.
        /// </summary>
        public string HazardousRegulationsCodedOther {
            get {
                return this.ContentField.HazardousRegulationsCodedOther;
            }
            set {
                this.ContentField.HazardousRegulationsCodedOther = value;
            }
        }
        
        public string HazardCode {
            get {
                return this.ContentField.HazardCode;
            }
            set {
                this.ContentField.HazardCode = value;
            }
        }
        
        /// <summary>
        /// CodeExtension and CodeVersion are plain strings stored beside HazardCode; this class
        /// does not combine or check them.
        /// </summary>
        public string CodeExtension {
            get {
                return this.ContentField.CodeExtension;
            }
            set {
                this.ContentField.CodeExtension = value;
            }
        }
        
        public string CodeVersion {
            get {
                return this.ContentField.CodeVersion;
            }
            set {
                this.ContentField.CodeVersion = value;
            }
        }
        
        public string HazardOfficialText {
            get {
                return this.ContentField.HazardOfficialText;
            }
            set {
                this.ContentField.HazardOfficialText = value;
            }
        }
        
        public string TremCardNum {
            get {
                return this.ContentField.TremCardNum;
            }
            set {
                this.ContentField.TremCardNum = value;
            }
        }
        
        /// <summary>
        /// Child element metadata comes from HazardousIdentifiersType.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Element name used when this entry appears inside ListOfHazardousIdentifiers or
                // stands alone.
                return XName.Get("HazardousIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save writes the element as it currently stands in the shared XElement.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Each static entry point passes the shared type manager so the content type is resolved
        /// the same way.
        /// </summary>
        public static HazardousIdentifiers Load(string xmlFile) {
            return XTypedServices.Load<HazardousIdentifiers, HazardousIdentifiersType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static HazardousIdentifiers Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<HazardousIdentifiers, HazardousIdentifiersType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static HazardousIdentifiers Parse(string xml) {
            return XTypedServices.Parse<HazardousIdentifiers, HazardousIdentifiersType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content and wraps the copy in a new instance.
        /// </summary>
        public override XTypedElement Clone() {
            return new HazardousIdentifiers((HazardousIdentifiersType)this.Content.Clone());
        }
        
        private void SetInnerType(HazardousIdentifiersType ContentField) {
            // A rooted content object is copied before it is stored.
            this.ContentField = ((HazardousIdentifiersType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the stored content this wrapper's element name.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper for placard information, with two string properties: identification and text.
    /// </summary>
    public class HazardousPlacardInformation : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HazardousPlacardInformationType ContentField;
        
        public static explicit operator HazardousPlacardInformation(XElement xe) {
            return XTypedServices.ToXTypedElement<HazardousPlacardInformation, HazardousPlacardInformationType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public HazardousPlacardInformation() {
            this.SetInnerType(new HazardousPlacardInformationType());
        }
        
        /// <summary>
        /// Rooted content passed in here is copied by SetInnerType, not shared.
        /// </summary>
        public HazardousPlacardInformation(HazardousPlacardInformationType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Keeps the wrapper and the content on the same element after a replacement.
                ContentField.Untyped = value;
            }
        }
        
        public HazardousPlacardInformationType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Both placard strings pass straight through to the content; this wrapper keeps no copy of
        /// them.
        /// </summary>
        public string HazardousPlacardIdentification {
            get {
                return this.ContentField.HazardousPlacardIdentification;
            }
            set {
                this.ContentField.HazardousPlacardIdentification = value;
            }
        }
        
        public string HazardousPlacardText {
            get {
                return this.ContentField.HazardousPlacardText;
            }
            set {
                this.ContentField.HazardousPlacardText = value;
            }
        }
        
        /// <summary>
        /// Child element metadata comes from HazardousPlacardInformationType.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name applied to the content by SetInnerType.
                return XName.Get("HazardousPlacardInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the current Untyped element to a file, text writer or XML writer.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Builds the wrapper and its content from a file, a reader or a string through the shared
        /// type manager.
        /// </summary>
        public static HazardousPlacardInformation Load(string xmlFile) {
            return XTypedServices.Load<HazardousPlacardInformation, HazardousPlacardInformationType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static HazardousPlacardInformation Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<HazardousPlacardInformation, HazardousPlacardInformationType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static HazardousPlacardInformation Parse(string xml) {
            return XTypedServices.Parse<HazardousPlacardInformation, HazardousPlacardInformationType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content and wraps the copy in a new instance.
        /// </summary>
        public override XTypedElement Clone() {
            return new HazardousPlacardInformation((HazardousPlacardInformationType)this.Content.Clone());
        }
        
        private void SetInnerType(HazardousPlacardInformationType ContentField) {
            // Stores a copy when the given content is already rooted.
            this.ContentField = ((HazardousPlacardInformationType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Names the content after this element.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wrapper for temperature data. Each of its four properties is typed as a local class nested
    /// in HazardousTemperaturesType, so values for them are built from those nested classes.
    /// </summary>
    public class HazardousTemperatures : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HazardousTemperaturesType ContentField;
        
        public static explicit operator HazardousTemperatures(XElement xe) {
            return XTypedServices.ToXTypedElement<HazardousTemperatures, HazardousTemperaturesType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from an empty HazardousTemperaturesType, named by SetInnerType.
        /// </summary>
        public HazardousTemperatures() {
            this.SetInnerType(new HazardousTemperaturesType());
        }
        
        public HazardousTemperatures(HazardousTemperaturesType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Without this second assignment, the four temperature properties would keep
                // pointing into the replaced element.
                ContentField.Untyped = value;
            }
        }
        
        public HazardousTemperaturesType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Flashpoint, Emergency and Control are separate nested values; setting one does not touch
        /// the others.
        /// </summary>
        public HazardousTemperaturesType.FlashpointLocalType Flashpoint {
            get {
                return this.ContentField.Flashpoint;
            }
            set {
                this.ContentField.Flashpoint = value;
            }
        }
        
        public HazardousTemperaturesType.EmergencyLocalType Emergency {
            get {
                return this.ContentField.Emergency;
            }
            set {
                this.ContentField.Emergency = value;
            }
        }
        
        public HazardousTemperaturesType.ControlLocalType Control {
            get {
                return this.ContentField.Control;
            }
            set {
                this.ContentField.Control = value;
            }
        }
        
        /// <summary>
        /// A nested local class stands in for the list here, unlike the plain IList used in
        /// ListOfHazardousIdentifiers.
        /// </summary>
        public HazardousTemperaturesType.ListOfTemperatureCodedLocalType ListOfTemperatureCoded {
            get {
                return this.ContentField.ListOfTemperatureCoded;
            }
            set {
                this.ContentField.ListOfTemperatureCoded = value;
            }
        }
        
        /// <summary>
        /// Child element metadata comes from HazardousTemperaturesType.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name applied to the content by SetInnerType.
                return XName.Get("HazardousTemperatures", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the current element, including edits to the temperature
        /// properties.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build the wrapper together with a HazardousTemperaturesType content
        /// through the shared type manager.
        /// </summary>
        public static HazardousTemperatures Load(string xmlFile) {
            return XTypedServices.Load<HazardousTemperatures, HazardousTemperaturesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static HazardousTemperatures Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<HazardousTemperatures, HazardousTemperaturesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static HazardousTemperatures Parse(string xml) {
            return XTypedServices.Parse<HazardousTemperatures, HazardousTemperaturesType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content and wraps the copy in a new instance.
        /// </summary>
        public override XTypedElement Clone() {
            return new HazardousTemperatures((HazardousTemperaturesType)this.Content.Clone());
        }
        
        private void SetInnerType(HazardousTemperaturesType ContentField) {
            // Keeps the given content unless it is rooted, in which case a copy is stored.
            this.ContentField = ((HazardousTemperaturesType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the stored content to this element's schema name.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's default content model entity; this wrapper declares no content
        /// model of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
