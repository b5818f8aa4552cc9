/*
 * Provides typed wrappers, built on the LINQ to XSD runtime, for six XML elements of one schema
 * namespace. Each wrapper keeps a content object of a matching ...Type class in ContentField and
 * forwards its element properties straight to it, so reads and writes land in the content object
 * and not in the wrapper. Both constructors route content through SetInnerType, which stores it
 * and stamps the wrapper's element name onto it. The XElement conversion, Load and Parse instead
 * build wrappers through XTypedServices with the shared LinqToXsdTypeManager. ASNReferences
 * exposes TrackingInformation and ListOfCarrierReference, and ListOfCarrierReference holds a list
 * of CarrierReference, so the classes nest in that order when a document is built or read.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {

    /// <summary>
    /// Typed wrapper for the IDAssignedBy element. It keeps no data of its own beyond ContentField,
    /// and every public property reads or writes through it, so the content object is the only
    /// place the two coded strings live.
    /// </summary>
    public class IDAssignedBy : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Content object that carries the element's data. Only SetInnerType assigns it, and both
        /// constructors call that. Later edits change this object in place instead of replacing it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private IDAssignedByType ContentField;

        /// <summary>
        /// Turns an existing XElement into this wrapper by letting XTypedServices build it with the
        /// schema's type manager. The generic pair names the wrapper and its content type, so both
        /// sides are created for the same element.
        /// </summary>
        public static explicit operator IDAssignedBy(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IDAssignedBy, IDAssignedByType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from a new, empty IDAssignedByType, so an element can be built from code and then
        /// filled through the properties below.
        /// </summary>
        public IDAssignedBy() {
            this.SetInnerType(new IDAssignedByType());
        }

        /// <summary>
        /// Wraps content built elsewhere. The stored object is whatever SetInnerType keeps from
        /// GetCloneIfRooted, so read it back through Content instead of holding on to the argument.
        /// </summary>
        public IDAssignedBy(IDAssignedByType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Wrapper and content must point at the same XElement. The base call rebinds the
            // element that Save writes, and the second assignment rebinds the content that every
            // forwarded property reads. Dropping either line would let property reads and saved
            // output drift apart.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Read-only view of the stored content object. It has no setter, so the content can only
        /// be swapped by building a new wrapper.
        /// </summary>
        public IDAssignedByType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Forwards to the content object and keeps no copy, so a value set here shows at once
        /// through Content.IDAssignedByCoded.
        /// </summary>
        public string IDAssignedByCoded {
            get {
                return this.ContentField.IDAssignedByCoded;
            }
            set {
                this.ContentField.IDAssignedByCoded = value;
            }
        }

        public string IDAssignedByCodedOther {
            get {
                return this.ContentField.IDAssignedByCodedOther;
            }
            set {
                this.ContentField.IDAssignedByCodedOther = value;
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member that borrows the content type's table of child element names
        /// and types. Because of the cast, the content type must implement IXMetaData, or this
        /// getter throws InvalidCastException.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Gives the library the typed content object, not the wrapper, as the element's content.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Qualified name of the element this wrapper stands for: the local name plus the schema
        /// namespace. Every wrapper here uses the same namespace and differs only in the local
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("IDAssignedBy", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// Reports this class to the library as an element wrapper, the SchemaOrigin.Element case.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Points the library at the shared LinqToXsdTypeManager instance, the same one passed to
        /// Load, Parse and the conversion operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the wrapper's Untyped element to a file path. The output is therefore exactly the
        /// XElement that the Untyped setter keeps in step with the content.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Same output as the path overload, sent to a caller-owned TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads the file and returns a wrapper built by XTypedServices, using the same wrapper and
        /// content type pair and type manager as the conversion operator.
        /// </summary>
        public static IDAssignedBy Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<IDAssignedBy, IDAssignedByType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static IDAssignedBy Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<IDAssignedBy, IDAssignedByType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses XML text into the wrapper. Load and Parse differ only in where the text comes
        /// from.
        /// </summary>
        public static IDAssignedBy Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<IDAssignedBy, IDAssignedByType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content, not the wrapper, then wraps the copy through the constructor. The
        /// copy therefore gets its own SetInnerType call and element name.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new IDAssignedBy((IDAssignedByType)(this.Content.Clone()));
        }

        /// <summary>
        /// The parameter has the same name as the field, so the this. prefix is what makes each
        /// line below touch the field.
        /// </summary>
        void SetInnerType(IDAssignedByType ContentField) {
            // Stores whatever GetCloneIfRooted returns for the given content, so the field can
            // differ from the argument.
            this.ContentField = ((IDAssignedByType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Must run after the field is assigned, because SetName is given this.ContentField.
            // Swapping the two lines would name the previous content, or a null field on first
            // construction.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns the library's default content model and does not describe any child order here.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed wrapper for the ASNPartialOrder element. It follows the IDAssignedBy pattern: a
    /// private ASNPartialOrderType content object, forwarding properties, and schema metadata
    /// through explicit IXMetaData members.
    /// </summary>
    public class ASNPartialOrder : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Holds the ASNPartialOrderType instance. Only SetInnerType writes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ASNPartialOrderType ContentField;

        /// <summary>
        /// Builds a wrapper from an XElement through XTypedServices with the shared type manager.
        /// This is the route to use when the element came from a larger parsed tree.
        /// </summary>
        public static explicit operator ASNPartialOrder(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ASNPartialOrder, ASNPartialOrderType>(xe, LinqToXsdTypeManager.Instance);
        }

        public ASNPartialOrder() {
            this.SetInnerType(new ASNPartialOrderType());
        }

        /// <summary>
        /// Content passed here still goes through SetInnerType, so the wrapper may hold what
        /// GetCloneIfRooted returned and not the argument itself.
        /// </summary>
        public ASNPartialOrder(ASNPartialOrderType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the base element and the content's element identical. Otherwise the coded
            // properties would read one element while Save writes another.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public ASNPartialOrderType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Coded value held by the content object. Its companion ASNPartialOrderCodedOther below is
        /// forwarded the same way.
        /// </summary>
        public string ASNPartialOrderCoded {
            get {
                return this.ContentField.ASNPartialOrderCoded;
            }
            set {
                this.ContentField.ASNPartialOrderCoded = value;
            }
        }

        public string ASNPartialOrderCodedOther {
            get {
                return this.ContentField.ASNPartialOrderCodedOther;
            }
            set {
                this.ContentField.ASNPartialOrderCodedOther = value;
            }
        }
        
        /// <summary>
        /// Delegates to the content's IXMetaData table, so the content type has to implement that
        /// interface for this cast to succeed.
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

        /// <summary>
        /// Element name, local part ASNPartialOrder, in the same namespace as the other wrappers
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ASNPartialOrder", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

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
        /// File-path loader. The TextReader overload and Parse use the same generic pair and type
        /// manager.
        /// </summary>
        public static ASNPartialOrder Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ASNPartialOrder, ASNPartialOrderType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ASNPartialOrder Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ASNPartialOrder, ASNPartialOrderType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ASNPartialOrder Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ASNPartialOrder, ASNPartialOrderType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Deep-copies through the content's Clone and re-wraps the result, so the copy's element
        /// name is set by the constructor path.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new ASNPartialOrder((ASNPartialOrderType)(this.Content.Clone()));
        }

        /// <summary>
        /// Stores the content and then names it, in that order, because SetName reads the field
        /// just assigned.
        /// </summary>
        void SetInnerType(ASNPartialOrderType ContentField) {
            this.ContentField = ((ASNPartialOrderType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for ASNReferences, whose content groups a shipment's reference numbers. Its
    /// properties forward to ASNReferencesType. Some use that class's nested local types, and
    /// others use element wrappers such as TrackingInformation and ListOfCarrierReference from this
    /// file.
    /// </summary>
    public class ASNReferences : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// ASNReferencesType instance behind every property below. The wrapper adds no state of its
        /// own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ASNReferencesType ContentField;

        /// <summary>
        /// Converts an XElement through XTypedServices. Nested children such as TrackingInformation
        /// are then reached through the forwarding properties, not converted here.
        /// </summary>
        public static explicit operator ASNReferences(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ASNReferences, ASNReferencesType>(xe, LinqToXsdTypeManager.Instance);
        }

        public ASNReferences() {
            this.SetInnerType(new ASNReferencesType());
        }

        public ASNReferences(ASNReferencesType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base element and the content's element are set together, so all twelve forwarded
            // references keep reading the element that Save writes.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public ASNReferencesType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Typed as a nested local type of ASNReferencesType and not as a global element wrapper,
        /// so its values are built from that nested class.
        /// </summary>
        public ASNReferencesType.ShipmentIdentifierLocalType ShipmentIdentifier {
            get {
                return this.ContentField.ShipmentIdentifier;
            }
            set {
                this.ContentField.ShipmentIdentifier = value;
            }
        }

        public ASNReferencesType.PackingListNumberLocalType PackingListNumber {
            get {
                return this.ContentField.PackingListNumber;
            }
            set {
                this.ContentField.PackingListNumber = value;
            }
        }

        public ASNReferencesType.ContractNumberLocalType ContractNumber {
            get {
                return this.ContentField.ContractNumber;
            }
            set {
                this.ContentField.ContractNumber = value;
            }
        }

        /// <summary>
        /// Unlike the nested local types around it, this property uses the BillOfLadingNumber
        /// element class directly. LetterOfCreditNumber below is typed the same way.
        /// </summary>
        public BillOfLadingNumber BillOfLadingNumber {
            get {
                return this.ContentField.BillOfLadingNumber;
            }
            set {
                this.ContentField.BillOfLadingNumber = value;
            }
        }

        public ASNReferencesType.AirWaybillNumberLocalType AirWaybillNumber {
            get {
                return this.ContentField.AirWaybillNumber;
            }
            set {
                this.ContentField.AirWaybillNumber = value;
            }
        }

        public ASNReferencesType.ImportLicenceNumberLocalType ImportLicenceNumber {
            get {
                return this.ContentField.ImportLicenceNumber;
            }
            set {
                this.ContentField.ImportLicenceNumber = value;
            }
        }

        public ASNReferencesType.ExportLicenceNumberLocalType ExportLicenceNumber {
            get {
                return this.ContentField.ExportLicenceNumber;
            }
            set {
                this.ContentField.ExportLicenceNumber = value;
            }
        }

        public LetterOfCreditNumber LetterOfCreditNumber {
            get {
                return this.ContentField.LetterOfCreditNumber;
            }
            set {
                this.ContentField.LetterOfCreditNumber = value;
            }
        }

        /// <summary>
        /// Exposed as System.Uri, so callers work with a Uri object and not raw text.
        /// </summary>
        public System.Uri URL {
            get {
                return this.ContentField.URL;
            }
            set {
                this.ContentField.URL = value;
            }
        }

        /// <summary>
        /// Returns the TrackingInformation wrapper defined further down. Tracking data reached here
        /// is edited through that class's own forwarding properties.
        /// </summary>
        public TrackingInformation TrackingInformation {
            get {
                return this.ContentField.TrackingInformation;
            }
            set {
                this.ContentField.TrackingInformation = value;
            }
        }

        /// <summary>
        /// Leads to ListOfCarrierReference below, which holds the CarrierReference items. This is
        /// the path from a references block down to single carrier references.
        /// </summary>
        public ListOfCarrierReference ListOfCarrierReference {
            get {
                return this.ContentField.ListOfCarrierReference;
            }
            set {
                this.ContentField.ListOfCarrierReference = value;
            }
        }

        /// <summary>
        /// Catch-all group held as another nested local type of ASNReferencesType. It only
        /// forwards, like the rest.
        /// </summary>
        public ASNReferencesType.OtherASNReferencesLocalType OtherASNReferences {
            get {
                return this.ContentField.OtherASNReferences;
            }
            set {
                this.ContentField.OtherASNReferences = value;
            }
        }
        
        /// <summary>
        /// Borrows the content type's child element table through an IXMetaData cast, which fails
        /// with InvalidCastException if the content type lacks that interface.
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

        /// <summary>
        /// Element name, local part ASNReferences, in the shared schema namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ASNReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static ASNReferences Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ASNReferences, ASNReferencesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ASNReferences Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ASNReferences, ASNReferencesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ASNReferences Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ASNReferences, ASNReferencesType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the whole references block by cloning the content, then wraps the copy in a new
        /// ASNReferences through the constructor.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new ASNReferences((ASNReferencesType)(this.Content.Clone()));
        }

        /// <summary>
        /// The field is assigned before SetName runs, because SetName receives this.ContentField
        /// and must see the new content.
        /// </summary>
        void SetInnerType(ASNReferencesType ContentField) {
            this.ContentField = ((ASNReferencesType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for the TrackingInformation element that ASNReferences exposes. It carries a
    /// tracking number and a call URL, both forwarded to TrackingInformationType.
    /// </summary>
    public class TrackingInformation : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// TrackingInformationType instance that stores the tracking number and URL. SetInnerType
        /// is its only writer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private TrackingInformationType ContentField;

        /// <summary>
        /// Converts an XElement with the shared type manager. Useful when the element is taken from
        /// an ASNReferences tree by hand.
        /// </summary>
        public static explicit operator TrackingInformation(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TrackingInformation, TrackingInformationType>(xe, LinqToXsdTypeManager.Instance);
        }

        public TrackingInformation() {
            this.SetInnerType(new TrackingInformationType());
        }

        public TrackingInformation(TrackingInformationType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The wrapper and content are rebound to the same element, so TrackingNumber and
            // TrackingCallURL read what Save writes.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public TrackingInformationType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Nested local type of TrackingInformationType, forwarded without conversion.
        /// </summary>
        public TrackingInformationType.TrackingNumberLocalType TrackingNumber {
            get {
                return this.ContentField.TrackingNumber;
            }
            set {
                this.ContentField.TrackingNumber = value;
            }
        }

        /// <summary>
        /// Held as System.Uri, matching ASNReferences.URL.
        /// </summary>
        public System.Uri TrackingCallURL {
            get {
                return this.ContentField.TrackingCallURL;
            }
            set {
                this.ContentField.TrackingCallURL = value;
            }
        }
        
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

        /// <summary>
        /// Element name, local part TrackingInformation, in the shared schema namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TrackingInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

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
        /// Loads a standalone TrackingInformation document. When the element is embedded in a
        /// larger tree, use the conversion operator or ASNReferences.TrackingInformation instead.
        /// </summary>
        public static TrackingInformation Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<TrackingInformation, TrackingInformationType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TrackingInformation Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<TrackingInformation, TrackingInformationType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TrackingInformation Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<TrackingInformation, TrackingInformationType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content and re-wraps it, so the copy is named through SetInnerType like any
        /// new wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new TrackingInformation((TrackingInformationType)(this.Content.Clone()));
        }

        /// <summary>
        /// Stores the content and then names it. The order matters, because SetName is passed the
        /// field just written.
        /// </summary>
        void SetInnerType(TrackingInformationType ContentField) {
            this.ContentField = ((TrackingInformationType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for the element that holds the repeated CarrierReference items. Its only property
    /// hands the content's item list through unchanged.
    /// </summary>
    public class ListOfCarrierReference : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// ListOfCarrierReferenceType instance that owns the item list. Only SetInnerType writes
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfCarrierReferenceType ContentField;

        public static explicit operator ListOfCarrierReference(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfCarrierReference, ListOfCarrierReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with an empty content object, so items can be added through the CarrierReference
        /// list.
        /// </summary>
        public ListOfCarrierReference() {
            this.SetInnerType(new ListOfCarrierReferenceType());
        }

        public ListOfCarrierReference(ListOfCarrierReferenceType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the base element and the content's element the same, so the list reads
            // children of the element that Save writes.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public ListOfCarrierReferenceType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Exposes the content's whole list of CarrierReference wrappers. The getter returns
        /// whatever IList the content supplies, and the setter passes a new list to the content
        /// object.
        /// </summary>
        public System.Collections.Generic.IList<CarrierReference> CarrierReference {
            get {
                return this.ContentField.CarrierReference;
            }
            set {
                this.ContentField.CarrierReference = value;
            }
        }
        
        /// <summary>
        /// Delegates to the content type's child element table through an IXMetaData cast.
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

        /// <summary>
        /// Element name, local part ListOfCarrierReference, in the shared schema namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ListOfCarrierReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static ListOfCarrierReference Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfCarrierReference, ListOfCarrierReferenceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ListOfCarrierReference Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfCarrierReference, ListOfCarrierReferenceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ListOfCarrierReference Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ListOfCarrierReference, ListOfCarrierReferenceType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the list content, not just the wrapper, then wraps the copy through the
        /// constructor.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new ListOfCarrierReference((ListOfCarrierReferenceType)(this.Content.Clone()));
        }

        /// <summary>
        /// Assigns the field first and names it second, because SetName reads this.ContentField.
        /// </summary>
        void SetInnerType(ListOfCarrierReferenceType ContentField) {
            this.ContentField = ((ListOfCarrierReferenceType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for one carrier reference entry, the item type of ListOfCarrierReference. It pairs a
    /// reference number with an integer route ID, both stored in CarrierReferenceType.
    /// </summary>
    public class CarrierReference : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// CarrierReferenceType instance holding the number and route ID. SetInnerType is its only
        /// writer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CarrierReferenceType ContentField;

        /// <summary>
        /// Converts an XElement with the shared type manager, for example an item taken from a
        /// ListOfCarrierReference element.
        /// </summary>
        public static explicit operator CarrierReference(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CarrierReference, CarrierReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }

        public CarrierReference() {
            this.SetInnerType(new CarrierReferenceType());
        }

        public CarrierReference(CarrierReferenceType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Rebinds wrapper and content to the same element, so CarrierReferenceNumber and
            // TransportRouteID read what Save writes.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public CarrierReferenceType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Nested local type of CarrierReferenceType, forwarded without conversion.
        /// </summary>
        public CarrierReferenceType.CarrierReferenceNumberLocalType CarrierReferenceNumber {
            get {
                return this.ContentField.CarrierReferenceNumber;
            }
            set {
                this.ContentField.CarrierReferenceNumber = value;
            }
        }

        /// <summary>
        /// A plain int, so this property has no null state. Reading and writing depend only on how
        /// CarrierReferenceType handles the value.
        /// </summary>
        public int TransportRouteID {
            get {
                return this.ContentField.TransportRouteID;
            }
            set {
                this.ContentField.TransportRouteID = value;
            }
        }
        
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

        /// <summary>
        /// Element name, local part CarrierReference, in the shared schema namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CarrierReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static CarrierReference Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CarrierReference, CarrierReferenceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static CarrierReference Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CarrierReference, CarrierReferenceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses XML text whose root is expected to be this element, using the same generic pair
        /// and type manager as Load.
        /// </summary>
        public static CarrierReference Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<CarrierReference, CarrierReferenceType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the entry by cloning its content and re-wrapping it through the constructor.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new CarrierReference((CarrierReferenceType)(this.Content.Clone()));
        }

        /// <summary>
        /// Assigns the field and then names it, in that order, because SetName reads the field.
        /// </summary>
        void SetInnerType(CarrierReferenceType ContentField) {
            this.ContentField = ((CarrierReferenceType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns the library's default content model, like every wrapper in this file.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
