/*
 * Wraps five XML elements of one schema namespace as typed .NET objects on the LINQ to XSD runtime
 * (Xml.Schema.Linq). Each wrapper class holds one content object of a matching ...Type class in
 * ContentField. Every typed property only reads or writes that content, so the wrapper keeps no
 * element data of its own. Both constructors go through SetInnerType, which has to run before any
 * property is used because every accessor dereferences ContentField. Load, Parse and the XElement
 * cast pass the wrapper type and its content type to XTypedServices with the shared
 * LinqToXsdTypeManager.Instance, and Save writes out the Untyped XElement that wrapper and content
 * share.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Collections;
    using System;
    using System.Xml.Linq;
    using System.Xml;
    using System.IO;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Element wrapper for ListOfReferenceCoded. Its only typed member is the ReferenceCoded list,
    /// so item handling happens on that list rather than on this object.
    /// </summary>
    public class ListOfReferenceCoded : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Content object that carries the element's data. It is assigned only in SetInnerType, and
        /// the attribute hides it from debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfReferenceCodedType ContentField;
        
        /// <summary>
        /// Starts from a fresh content object, so ContentField is set before any forwarding
        /// property can run.
        /// </summary>
        public ListOfReferenceCoded() {
            this.SetInnerType(new ListOfReferenceCodedType());
        }
        
        /// <summary>
        /// Wraps existing content. Because SetInnerType passes it through GetCloneIfRooted, the
        /// stored object may be a copy, and later edits to the caller's instance may then not show
        /// here.
        /// </summary>
        public ListOfReferenceCoded(ListOfReferenceCodedType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The setter pushes the same XElement into both the base and ContentField. The forwarding
        /// properties read through ContentField, so setting only the base would leave them reading
        /// the old element.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Exposes the content object itself. Changes made through it show up in this wrapper's
        /// properties, because both refer to the same instance.
        /// </summary>
        public ListOfReferenceCodedType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content's list. The getter returns whatever list object the content
        /// gives back, and the setter replaces that list on the content as a whole.
        /// </summary>
        public IList<ReferenceCoded> ReferenceCoded {
            get {
                return this.ContentField.ReferenceCoded;
            }
            set {
                this.ContentField.ReferenceCoded = value;
            }
        }
        
        /// <summary>
        /// Delegates the child-element name-to-type map to the content object, which is where the
        /// element's children are typed.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Returns the same content instance as the public Content property, but through the
        /// interface.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name this class is bound to: local name ListOfReferenceCoded in the namespace
        /// URN used by every class here. Editing either part changes which XML element maps to this
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Marks the class as coming from an element declaration. All five wrappers here return
        /// Element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Points the runtime at the shared type manager singleton, the same instance passed to
        /// Load, Parse and the cast below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes the Untyped XElement through XTypedServices. They differ only
        /// in the destination: a file path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads XML and builds the wrapper. The call names both the wrapper type and its
        /// ListOfReferenceCodedType content type, along with the shared type manager.
        /// </summary>
        public static ListOfReferenceCoded Load(string xmlFile) {
            return XTypedServices.Load<ListOfReferenceCoded, ListOfReferenceCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfReferenceCoded Load(TextReader xmlFile) {
            return XTypedServices.Load<ListOfReferenceCoded, ListOfReferenceCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same as Load, but starts from an XML string held in memory.
        /// </summary>
        public static ListOfReferenceCoded Parse(string xml) {
            return XTypedServices.Parse<ListOfReferenceCoded, ListOfReferenceCodedType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Explicit cast that wraps an existing XElement as this class through the type manager,
        /// for example (ListOfReferenceCoded)element.
        /// </summary>
        public static explicit operator ListOfReferenceCoded(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfReferenceCoded, ListOfReferenceCodedType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the clone through the constructor, so the clone goes
        /// through SetInnerType again.
        /// </summary>
        public override XTypedElement Clone() {
            return new ListOfReferenceCoded(((ListOfReferenceCodedType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Shared by both constructors. The parameter name shadows the field, so the this.
        /// qualifier is what makes the assignment reach the field.
        /// </summary>
        private void SetInnerType(ListOfReferenceCodedType ContentField) {
            // Casts the result of GetCloneIfRooted back to the content type. If the call returned
            // any other type, this cast would throw InvalidCastException.
            this.ContentField = ((ListOfReferenceCodedType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Runs after the field is stored, because SetName reads this.ContentField. Called
            // first, it would see a null or stale field.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default, as every wrapper here does. Child typing is exposed
        /// through the delegated LocalElementsDictionary instead.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper for one coded reference, the item type of ListOfReferenceCoded's list. Its
    /// properties pair a code string with an Other string, three nested reference parts and a
    /// description.
    /// </summary>
    public class ReferenceCoded : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ReferenceCodedType ContentField;
        
        public ReferenceCoded() {
            this.SetInnerType(new ReferenceCodedType());
        }
        
        public ReferenceCoded(ReferenceCodedType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// As in the other wrappers, the new XElement must reach ContentField too, because every
        /// property below reads through it.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public ReferenceCodedType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The code string is stored on the content as given; the wrapper does no checking of the
        /// value.
        /// </summary>
        public string ReferenceTypeCoded {
            get {
                return this.ContentField.ReferenceTypeCoded;
            }
            set {
                this.ContentField.ReferenceTypeCoded = value;
            }
        }
        
        /// <summary>
        /// Free-text string kept beside ReferenceTypeCoded. The two are independent here, and
        /// setting one does not touch the other.
        /// </summary>
        public string ReferenceTypeCodedOther {
            get {
                return this.ContentField.ReferenceTypeCodedOther;
            }
            set {
                this.ContentField.ReferenceTypeCodedOther = value;
            }
        }
        
        /// <summary>
        /// The three reference parts use local types nested in ReferenceCodedType, so their values
        /// are built from that class.
        /// </summary>
        public ReferenceCodedType.PrimaryReferenceLocalType PrimaryReference {
            get {
                return this.ContentField.PrimaryReference;
            }
            set {
                this.ContentField.PrimaryReference = value;
            }
        }
        
        public ReferenceCodedType.SupportingReferenceLocalType SupportingReference {
            get {
                return this.ContentField.SupportingReference;
            }
            set {
                this.ContentField.SupportingReference = value;
            }
        }
        
        public ReferenceCodedType.SupportingSubReferenceLocalType SupportingSubReference {
            get {
                return this.ContentField.SupportingSubReference;
            }
            set {
                this.ContentField.SupportingSubReference = value;
            }
        }
        
        /// <summary>
        /// Plain string forwarded to the content like the others; any null handling is left to the
        /// content's setter.
        /// </summary>
        public string ReferenceDescription {
            get {
                return this.ContentField.ReferenceDescription;
            }
            set {
                this.ContentField.ReferenceDescription = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Binds this class to the ReferenceCoded element name in the shared namespace URN.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ReferenceCoded Load(string xmlFile) {
            return XTypedServices.Load<ReferenceCoded, ReferenceCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ReferenceCoded Load(TextReader xmlFile) {
            return XTypedServices.Load<ReferenceCoded, ReferenceCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ReferenceCoded Parse(string xml) {
            return XTypedServices.Parse<ReferenceCoded, ReferenceCodedType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public static explicit operator ReferenceCoded(XElement xe) {
            return XTypedServices.ToXTypedElement<ReferenceCoded, ReferenceCodedType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and rewraps it, so the copy gets its own ReferenceCodedType object.
        /// </summary>
        public override XTypedElement Clone() {
            return new ReferenceCoded(((ReferenceCodedType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Same two steps as the other wrappers: store the content (possibly a copy), then name it
        /// for this element.
        /// </summary>
        private void SetInnerType(ReferenceCodedType ContentField) {
            this.ContentField = ((ReferenceCodedType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper with two parts, a number and who assigned it, both typed as local classes
    /// nested in AuthorizationReferenceType.
    /// </summary>
    public class AuthorizationReference : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AuthorizationReferenceType ContentField;
        
        public AuthorizationReference() {
            this.SetInnerType(new AuthorizationReferenceType());
        }
        
        public AuthorizationReference(AuthorizationReferenceType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Keeps the base element and the content element the same, because the two authorization
        /// properties read through ContentField.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public AuthorizationReferenceType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Getter and setter both go through ContentField, so after Untyped is replaced this reads
        /// the new element's data.
        /// </summary>
        public AuthorizationReferenceType.AuthorizationNumberLocalType AuthorizationNumber {
            get {
                return this.ContentField.AuthorizationNumber;
            }
            set {
                this.ContentField.AuthorizationNumber = value;
            }
        }
        
        /// <summary>
        /// Paired with AuthorizationNumber, but each is set on its own; nothing here makes one
        /// require the other.
        /// </summary>
        public AuthorizationReferenceType.AuthorizationAssignedByLocalType AuthorizationAssignedBy {
            get {
                return this.ContentField.AuthorizationAssignedBy;
            }
            set {
                this.ContentField.AuthorizationAssignedBy = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Name the runtime matches for this class: AuthorizationReference in the namespace URN
        /// shared by this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AuthorizationReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static AuthorizationReference Load(string xmlFile) {
            return XTypedServices.Load<AuthorizationReference, AuthorizationReferenceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static AuthorizationReference Load(TextReader xmlFile) {
            return XTypedServices.Load<AuthorizationReference, AuthorizationReferenceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static AuthorizationReference Parse(string xml) {
            return XTypedServices.Parse<AuthorizationReference, AuthorizationReferenceType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from an already-built XElement, while Parse starts from a string.
        /// </summary>
        public static explicit operator AuthorizationReference(XElement xe) {
            return XTypedServices.ToXTypedElement<AuthorizationReference, AuthorizationReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the copy through the public constructor, so it passes through SetInnerType like
        /// any new instance.
        /// </summary>
        public override XTypedElement Clone() {
            return new AuthorizationReference(((AuthorizationReferenceType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field: this.ContentField is the field, and the bare name is
        /// the argument.
        /// </summary>
        private void SetInnerType(AuthorizationReferenceType ContentField) {
            this.ContentField = ((AuthorizationReferenceType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper for a party and the widest class here. It holds an ID, an identifier list, a
    /// nullable flag, a name and address, four contact parts and a correspondence language, all
    /// stored on PartyType.
    /// </summary>
    public class Party : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PartyType ContentField;
        
        public Party() {
            this.SetInnerType(new PartyType());
        }
        
        public Party(PartyType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public PartyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Local type nested in PartyType, forwarded without change.
        /// </summary>
        public PartyType.PartyIDLocalType PartyID {
            get {
                return this.ContentField.PartyID;
            }
            set {
                this.ContentField.PartyID = value;
            }
        }
        
        /// <summary>
        /// Links to the ListOfIdentifier wrapper in this file, so a party's identifiers are reached
        /// as Party.ListOfIdentifier.Identifier.
        /// </summary>
        public ListOfIdentifier ListOfIdentifier {
            get {
                return this.ContentField.ListOfIdentifier;
            }
            set {
                this.ContentField.ListOfIdentifier = value;
            }
        }
        
        /// <summary>
        /// Nullable bool, so the property has three states: true, false and null. The value passes
        /// to the content unchanged.
        /// </summary>
        public Nullable<bool> MDFBusiness {
            get {
                return this.ContentField.MDFBusiness;
            }
            set {
                this.ContentField.MDFBusiness = value;
            }
        }
        
        /// <summary>
        /// Uses the NameAddress element class rather than a local nested type, unlike the contact
        /// properties below.
        /// </summary>
        public NameAddress NameAddress {
            get {
                return this.ContentField.NameAddress;
            }
            set {
                this.ContentField.NameAddress = value;
            }
        }
        
        /// <summary>
        /// OrderContact, ReceivingContact and ShippingContact are separate single-valued
        /// properties, each with its own local type in PartyType.
        /// </summary>
        public PartyType.OrderContactLocalType OrderContact {
            get {
                return this.ContentField.OrderContact;
            }
            set {
                this.ContentField.OrderContact = value;
            }
        }
        
        public PartyType.ReceivingContactLocalType ReceivingContact {
            get {
                return this.ContentField.ReceivingContact;
            }
            set {
                this.ContentField.ReceivingContact = value;
            }
        }
        
        public PartyType.ShippingContactLocalType ShippingContact {
            get {
                return this.ContentField.ShippingContact;
            }
            set {
                this.ContentField.ShippingContact = value;
            }
        }
        
        /// <summary>
        /// Contacts beyond the three named roles above go through this one property.
        /// </summary>
        public PartyType.OtherContactsLocalType OtherContacts {
            get {
                return this.ContentField.OtherContacts;
            }
            set {
                this.ContentField.OtherContacts = value;
            }
        }
        
        /// <summary>
        /// Forwarded like the rest; the wrapper holds no language value of its own.
        /// </summary>
        public PartyType.CorrespondenceLanguageLocalType CorrespondenceLanguage {
            get {
                return this.ContentField.CorrespondenceLanguage;
            }
            set {
                this.ContentField.CorrespondenceLanguage = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Binds the class to the Party element name in the shared namespace URN.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// A Party can be loaded from a file on its own, just like the list classes here.
        /// </summary>
        public static Party Load(string xmlFile) {
            return XTypedServices.Load<Party, PartyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Party Load(TextReader xmlFile) {
            return XTypedServices.Load<Party, PartyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Party Parse(string xml) {
            return XTypedServices.Parse<Party, PartyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public static explicit operator Party(XElement xe) {
            return XTypedServices.ToXTypedElement<Party, PartyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content through its Clone and wraps it anew. Nested parts such as NameAddress
        /// are copied only as far as PartyType's Clone goes.
        /// </summary>
        public override XTypedElement Clone() {
            return new Party(((PartyType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content, copied by GetCloneIfRooted where that applies. Then it calls SetName
        /// with this wrapper and the stored content.
        /// </summary>
        private void SetInnerType(PartyType ContentField) {
            this.ContentField = ((PartyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper holding a list of Identifier items; Party exposes an instance of it through
    /// its ListOfIdentifier property.
    /// </summary>
    public class ListOfIdentifier : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfIdentifierType ContentField;
        
        public ListOfIdentifier() {
            this.SetInnerType(new ListOfIdentifierType());
        }
        
        public ListOfIdentifier(ListOfIdentifierType content) {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public ListOfIdentifierType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Returns and replaces the content's list directly. Items added to the returned list go
        /// onto the content's list, because the wrapper makes no copy.
        /// </summary>
        public IList<Identifier> Identifier {
            get {
                return this.ContentField.Identifier;
            }
            set {
                this.ContentField.Identifier = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Binds the class to the ListOfIdentifier element name in the shared namespace URN.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ListOfIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Writes the shared Untyped XElement to the given file path.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ListOfIdentifier Load(string xmlFile) {
            return XTypedServices.Load<ListOfIdentifier, ListOfIdentifierType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfIdentifier Load(TextReader xmlFile) {
            return XTypedServices.Load<ListOfIdentifier, ListOfIdentifierType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the wrapper and its ListOfIdentifierType content from an XML string through the
        /// shared type manager.
        /// </summary>
        public static ListOfIdentifier Parse(string xml) {
            return XTypedServices.Parse<ListOfIdentifier, ListOfIdentifierType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public static explicit operator ListOfIdentifier(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfIdentifier, ListOfIdentifierType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content, then wraps the clone with the constructor so it goes through
        /// SetInnerType again.
        /// </summary>
        public override XTypedElement Clone() {
            return new ListOfIdentifier(((ListOfIdentifierType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Same store-then-name order as the other classes. Swapping the two lines would pass the
        /// old field value to SetName.
        /// </summary>
        private void SetInnerType(ListOfIdentifierType ContentField) {
            this.ContentField = ((ListOfIdentifierType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
