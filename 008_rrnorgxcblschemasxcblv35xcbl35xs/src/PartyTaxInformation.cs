/*
 * Five wrapper classes give typed LINQ to XSD access to five xCBL 3.5 elements:
 * PartyTaxInformation, ListOfPartyCoded, PartyCoded, ListOfTransportRouting and CarrierID. Each
 * wrapper holds one inner content object of the matching "Type" class, and its public properties
 * read and write straight through to that object. Construction, casting, loading and parsing all
 * end with the content stored in ContentField and bound to the wrapper's qualified element name.
 * Saving writes the underlying XElement, and cloning copies the content and wraps the copy in a
 * new wrapper. The IXMetaData members report a fixed element name, the shared
 * LinqToXsdTypeManager.Instance and a child-element map borrowed from the content.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    ///  Identifies a segment that indicates a taxable entity and/or which authority taxes it.
    /// </summary>
    public class PartyTaxInformation : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds the PartyTaxInformationType instance behind every property of this wrapper. It is
        /// set only through SetInnerType, so it is never left unassigned after construction or
        /// cloning. The attribute keeps it out of the debugger view, so inspect the Content
        /// property instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PartyTaxInformationType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement as this class by handing it, with the shared type manager, to
        /// ToXTypedElement. The generic pair tells the service both the wrapper type and the
        /// content type to build, so no parsing of the element happens here.
        /// </summary>
        public static explicit operator PartyTaxInformation(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartyTaxInformation, PartyTaxInformationType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a fresh, empty PartyTaxInformationType, so every delegated property can be
        /// used at once without a null check on ContentField.
        /// </summary>
        public PartyTaxInformation() {
            this.SetInnerType(new PartyTaxInformationType());
        }
        
        /// <summary>
        /// Stores the given content through SetInnerType rather than assigning it directly, so the
        /// same copy-if-rooted and naming steps apply as in the other constructor.
        /// </summary>
        public PartyTaxInformation(PartyTaxInformationType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Points both this wrapper and its inner content at the new element. If only the base
            // were set, the delegated properties would keep reading and writing the old element
            // while Save wrote the new one.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Returns the live content object, not a copy, so changes made through it show up in this
        /// wrapper and in what Save writes.
        /// </summary>
        public PartyTaxInformationType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Passes the TaxIdentifier child straight through to the content. The property type is a
        /// local type nested in PartyTaxInformationType, so callers build values from that nested
        /// class.
        /// </summary>
        public PartyTaxInformationType.TaxIdentifierLocalType TaxIdentifier {
            get {
                return this.ContentField.TaxIdentifier;
            }
            set {
                this.ContentField.TaxIdentifier = value;
            }
        }
        
        public string RegisteredName {
            get {
                return this.ContentField.RegisteredName;
            }
            set {
                this.ContentField.RegisteredName = value;
            }
        }
        
        public string RegisteredOffice {
            get {
                return this.ContentField.RegisteredOffice;
            }
            set {
                this.ContentField.RegisteredOffice = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the TaxLocation child on the content object. The value is itself a
        /// typed element class, so assigning it puts that element in as a child of the content.
        /// </summary>
        public TaxLocation TaxLocation {
            get {
                return this.ContentField.TaxLocation;
            }
            set {
                this.ContentField.TaxLocation = value;
            }
        }
        
        /// <summary>
        /// Like RegisteredName and RegisteredOffice, this string property has no logic of its own
        /// and leaves all conversion and storage to PartyTaxInformationType.
        /// </summary>
        public string CompanyRegistrationNumber {
            get {
                return this.ContentField.CompanyRegistrationNumber;
            }
            set {
                this.ContentField.CompanyRegistrationNumber = value;
            }
        }
        
        /// <summary>
        ///  Gets the List(Of XName) that contains the global name of every local element within
        ///            this type.
        ///             Implementing this property saves us from having to wastefully look
        ///            up the element for every child element in its parent.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Uses the child-element map of the content object, so this wrapper never keeps
                // one of its own. Changing which children are recognised therefore means changing
                // PartyTaxInformationType.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        ///  Gets the 
        ///            SchemaBase (typed object with pointer to XmlSchemaComponent per XmlSchema standard)
        ///            that represents this type (if exists and not an element (element is in #TypeName)
        ///             If local (non-global) type, we get the base type object
        ///            via the base class, which pulls it from its associated parent complex type.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                // Here this.Content binds to the public typed Content property, not to this
                // interface member, so the call does not recurse. It returns the inner
                // PartyTaxInformationType instance.
                return this.Content;
            }
        }
        
        /// <summary>
        ///  returns the SchemaName of the current element based on generated code (NOT the base element)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Builds the qualified name from the local name "PartyTaxInformation" and the
                // namespace string that all five classes in this file share. SetInnerType applies
                // this name to the content's element, so the two strings must stay in step with
                // the schema.
                return System.Xml.Linq.XName.Get("PartyTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that this type comes from a schema element declaration rather than from
                // a named complex type. Each of the five wrappers reports Element.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton type manager that the cast, Load and Parse pass to
                // XTypedServices, so all of them resolve types against one registry.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the Untyped element to the named file. Because the setter of Untyped keeps the
        /// content bound to the same element, edits made through the delegated properties are
        /// included.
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
        /// Reads a file and builds the wrapper and its content in one call. The generic pair and
        /// type manager match the cast operator, so a loaded instance behaves the same as a cast
        /// one.
        /// </summary>
        public static PartyTaxInformation Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PartyTaxInformation, PartyTaxInformationType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PartyTaxInformation Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PartyTaxInformation, PartyTaxInformationType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same as Load but takes the XML text itself as a string rather than a file path or
        /// reader.
        /// </summary>
        public static PartyTaxInformation Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<PartyTaxInformation, PartyTaxInformationType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content, not the wrapper, and then wraps the copy through the content
        /// constructor. As a result the clone gets its own ContentField and goes through the same
        /// SetInnerType steps as any new instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new PartyTaxInformation(((PartyTaxInformationType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field name, so the left side must use this. to reach the
        /// field. The field is assigned first because SetName reads this.ContentField. Reversing
        /// the two lines would name the old content, or nothing at all during construction.
        /// </summary>
        private void SetInnerType(PartyTaxInformationType ContentField) {
            this.ContentField = ((PartyTaxInformationType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Reports the default content model instead of describing an order of children, leaving
        /// child handling to the content type whose dictionary LocalElementsDictionary forwards.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Container for Coded Party Information
    /// </summary>
    public class ListOfPartyCoded : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds the ListOfPartyCodedType instance that backs the PartyCoded list. As in the first
        /// class, it is assigned only in SetInnerType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfPartyCodedType ContentField;
        
        /// <summary>
        /// Converts an XElement into this wrapper via ToXTypedElement with the ListOfPartyCoded and
        /// ListOfPartyCodedType pair and the shared type manager.
        /// </summary>
        public static explicit operator ListOfPartyCoded(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfPartyCoded, ListOfPartyCodedType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ListOfPartyCoded() {
            this.SetInnerType(new ListOfPartyCodedType());
        }
        
        public ListOfPartyCoded(ListOfPartyCodedType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the base element and the content's element the same object, so the PartyCoded
            // list and Save both work on whatever element was last assigned.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public ListOfPartyCodedType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Exposes the content's PartyCoded list directly. The getter hands back the content's own
        /// list object, and the setter replaces it on the content rather than adding to it.
        /// </summary>
        public System.Collections.Generic.IList<PartyCoded> PartyCoded {
            get {
                return this.ContentField.PartyCoded;
            }
            set {
                this.ContentField.PartyCoded = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Forwards to the content's child-element map, which is where PartyCoded child
                // elements are registered for this list wrapper.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        ///  returns the SchemaName of the current element based on generated code (NOT the base element)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns the qualified name "ListOfPartyCoded" in the shared xCBL namespace.
                // SetInnerType stamps this name onto the content's element.
                return System.Xml.Linq.XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ListOfPartyCoded Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfPartyCoded, ListOfPartyCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfPartyCoded Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfPartyCoded, ListOfPartyCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text into a new ListOfPartyCoded, with its content built as
        /// ListOfPartyCodedType by the same generic pair used in both Load overloads.
        /// </summary>
        public static ListOfPartyCoded Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ListOfPartyCoded, ListOfPartyCodedType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the whole content, list included, and wraps the copy. Edits to the clone's
            // list do not reach this instance's content.
            return new ListOfPartyCoded(((ListOfPartyCodedType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ListOfPartyCodedType ContentField) {
            // Same order as in the other wrappers: the field must hold the content before SetName
            // renames its element to ListOfPartyCoded.
            this.ContentField = ((ListOfPartyCodedType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///  Identifies a segment by segment code and provides for the segment code of the related entity.
    /// </summary>
    public class PartyCoded : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds the PartyCodedType content that both role properties delegate to.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PartyCodedType ContentField;
        
        public static explicit operator PartyCoded(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartyCoded, PartyCodedType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates empty content so the role properties can be set straight away on a new instance.
        /// </summary>
        public PartyCoded() {
            this.SetInnerType(new PartyCodedType());
        }
        
        public PartyCoded(PartyCodedType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Rebinds the inner content along with the base, so PartyRoleCoded and
                // PartyRoleCodedOther read from the newly assigned element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public PartyCodedType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Indicates the type of party.
        /// </summary>
        public string PartyRoleCoded {
            // Getter and setter pass the string through unchanged. No check of allowed codes
            // happens in this wrapper, so any such rule lives in PartyCodedType.
            get {
                return this.ContentField.PartyRoleCoded;
            }
            set {
                this.ContentField.PartyRoleCoded = value;
            }
        }
        
        /// <summary>
        /// A second, separate string on the content. This wrapper does not link it to
        /// PartyRoleCoded in any way: each can be set or read on its own.
        /// </summary>
        public string PartyRoleCodedOther {
            get {
                return this.ContentField.PartyRoleCodedOther;
            }
            set {
                this.ContentField.PartyRoleCodedOther = value;
            }
        }
        
        /// <summary>
        ///  Gets the List(Of XName) that contains the global name of every local element within
        ///            this type.
        ///             Implementing this property saves us from having to wastefully look
        ///            up the element for every child element in its parent.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Forwards to the PartyCodedType child-element map. This wrapper adds no entries
                // of its own.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        ///  Gets the 
        ///            SchemaBase (typed object with pointer to XmlSchemaComponent per XmlSchema standard)
        ///            that represents this type (if exists and not an element (element is in #TypeName)
        ///             If local (non-global) type, we get the base type object
        ///            via the base class, which pulls it from its associated parent complex type.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        ///  returns the SchemaName of the current element based on generated code (NOT the base element)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name "PartyCoded" in the shared xCBL namespace. ListOfPartyCoded holds
                // instances of this class as its list items.
                return System.Xml.Linq.XName.Get("PartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static PartyCoded Load(string xmlFile) {
            // Loads a file into a PartyCoded wrapper whose content is PartyCodedType. This and the
            // TextReader overload differ only in the source they read from.
            return Xml.Schema.Linq.XTypedServices.Load<PartyCoded, PartyCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PartyCoded Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PartyCoded, PartyCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PartyCoded Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<PartyCoded, PartyCodedType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep-copies the content and wraps the copy, so the new PartyCoded is not tied to
            // this one.
            return new PartyCoded(((PartyCodedType)(this.Content.Clone())));
        }
        
        private void SetInnerType(PartyCodedType ContentField) {
            // Stores the possibly copied content, then renames its element to PartyCoded. SetName
            // depends on the field being set on the line before.
            this.ContentField = ((PartyCodedType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// ListOfTransportRouting  is a Container for Transport Routing  Information. exp.- TransportRouting.
    /// </summary>
    public class ListOfTransportRouting : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds the ListOfTransportRoutingType content that backs the TransportRouting list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfTransportRoutingType ContentField;
        
        public static explicit operator ListOfTransportRouting(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as ListOfTransportRouting through ToXTypedElement with
            // the matching content type and the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfTransportRouting, ListOfTransportRoutingType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ListOfTransportRouting() {
            this.SetInnerType(new ListOfTransportRoutingType());
        }
        
        public ListOfTransportRouting(ListOfTransportRoutingType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Sets the base element and the content's element together. Without the second
                // line, the TransportRouting list would stay bound to the previous element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public ListOfTransportRoutingType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Returns the content's TransportRouting list as it is. Assigning a new list replaces the
        /// one on the content as a whole.
        /// </summary>
        public System.Collections.Generic.IList<TransportRouting> TransportRouting {
            get {
                return this.ContentField.TransportRouting;
            }
            set {
                this.ContentField.TransportRouting = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Uses the content's child-element map, through which TransportRouting children
                // are matched for this list.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        ///  returns the SchemaName of the current element based on generated code (NOT the base element)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports "ListOfTransportRouting" in the shared xCBL namespace as the name
                // SetInnerType gives the content's element.
                return System.Xml.Linq.XName.Get("ListOfTransportRouting", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ListOfTransportRouting Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfTransportRouting, ListOfTransportRoutingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfTransportRouting Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfTransportRouting, ListOfTransportRoutingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfTransportRouting Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ListOfTransportRouting, ListOfTransportRoutingType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Clones the content with its list and wraps the result in a fresh
            // ListOfTransportRouting.
            return new ListOfTransportRouting(((ListOfTransportRoutingType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ListOfTransportRoutingType ContentField) {
            // Assigns the field before calling SetName, which reads it to rename the content's
            // element to ListOfTransportRouting.
            this.ContentField = ((ListOfTransportRoutingType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///  document name: Carrier Information;
    ///             segment name: Carrier Information; segment code: CA
    /// </summary>
    public class CarrierID : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds the CarrierIDType content behind the Identifier property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CarrierIDType ContentField;
        
        public static explicit operator CarrierID(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CarrierID, CarrierIDType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from empty CarrierIDType content, so Identifier can be assigned on a new instance
        /// without setting up content first.
        /// </summary>
        public CarrierID() {
            this.SetInnerType(new CarrierIDType());
        }
        
        public CarrierID(CarrierIDType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Keeps the wrapper and the CarrierIDType content on one element, so Identifier
                // and Save agree after a new element is assigned.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public CarrierIDType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///  Identifies the carrier.
        /// </summary>
        public Identifier Identifier {
            // Passes the Identifier child through to the content. The value is a typed element
            // class, and this wrapper does no conversion of its own.
            get {
                return this.ContentField.Identifier;
            }
            set {
                this.ContentField.Identifier = value;
            }
        }
        
        /// <summary>
        ///  Gets the List(Of XName) that contains the global name of every local element within
        ///            this type.
        ///             Implementing this property saves us from having to wastefully look
        ///            up the element for every child element in its parent.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Forwards to the CarrierIDType child-element map, so Identifier children are
                // recognised by the content type, not here.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        ///  Gets the 
        ///            SchemaBase (typed object with pointer to XmlSchemaComponent per XmlSchema standard)
        ///            that represents this type (if exists and not an element (element is in #TypeName)
        ///             If local (non-global) type, we get the base type object
        ///            via the base class, which pulls it from its associated parent complex type.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        ///  returns the SchemaName of the current element based on generated code (NOT the base element)
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name "CarrierID" in the same xCBL namespace as the other four
                // wrappers.
                return System.Xml.Linq.XName.Get("CarrierID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static CarrierID Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CarrierID, CarrierIDType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CarrierID Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<CarrierID, CarrierIDType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static CarrierID Parse(string xml) {
            // Parses XML text into a CarrierID wrapper with CarrierIDType content, using the same
            // type manager as the cast and both Load overloads.
            return Xml.Schema.Linq.XTypedServices.Parse<CarrierID, CarrierIDType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the content and wraps it, giving the clone its own Identifier child rather
            // than a shared one.
            return new CarrierID(((CarrierIDType)(this.Content.Clone())));
        }
        
        private void SetInnerType(CarrierIDType ContentField) {
            // As in each wrapper here, the field is set before SetName, because SetName reads it
            // to rename the content's element to CarrierID.
            this.ContentField = ((CarrierIDType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
