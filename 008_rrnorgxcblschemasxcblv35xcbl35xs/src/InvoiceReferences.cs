/*
 * Typed LINQ to XSD wrappers for five elements in the rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd
 * namespace: InvoiceReferences, PurchaseOrderReference, Contract, Identifier and Agency. Each
 * wrapper keeps one private content object of a matching class and forwards every child property
 * get and set to it, so the wrapper stores no child data of its own. Every constructor routes
 * through SetInnerType, and Clone goes through the content constructor and so through SetInnerType
 * too. The Untyped setter keeps wrapper and content pointing at the same XElement. The IXMetaData
 * members report the qualified element name, the element origin, the shared LinqToXsdTypeManager
 * instance and the content's local element map.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml;
using System.IO;
using System.Diagnostics;
using Xml.Schema.Linq;
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    #region "Element InvoiceReferences"
    /// <summary>
    /// Wrapper for the InvoiceReferences element, whose child references are all kept in an
    /// InvoiceReferencesType content object; some children use element classes declared in this
    /// file, such as PurchaseOrderReference.
    /// </summary>
    public class InvoiceReferences : XTypedElement, IXMetaData {
        /// <summary>
        /// The content every property reads and writes. It is assigned only in SetInnerType, and
        /// the forwarding properties and the Untyped setter dereference it with no null check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private InvoiceReferencesType ContentField;
        /// <summary>
        /// A cast such as (InvoiceReferences)element hands the XElement to
        /// XTypedServices.ToXTypedElement along with the shared type manager, pairing the wrapper
        /// class with InvoiceReferencesType as its content class.
        /// </summary>
        public static explicit operator InvoiceReferences(XElement xe) {
            return XTypedServices.ToXTypedElement<InvoiceReferences, InvoiceReferencesType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Starts from a new InvoiceReferencesType, so properties can be set straight after
        /// construction without supplying content.
        /// </summary>
        public InvoiceReferences() {
            this.SetInnerType(new InvoiceReferencesType());
        }
        /// <summary>
        /// Wraps given content. SetInnerType may keep a clone instead of this argument, so later
        /// edits should go through the wrapper or its Content, not through the object passed in.
        /// </summary>
        public InvoiceReferences(InvoiceReferencesType content) {
            this.SetInnerType(content);
        }
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            // The setter updates two places because the getter and Save read the base element,
            // while every child property reads through ContentField.
            set {
                base.Untyped = value;
                // Without this line the content would keep its old element, and the forwarding
                // properties would read and write a tree different from the one Untyped returns
                // and Save writes.
                this.ContentField.Untyped = value;
            }
        }
        /// <summary>
        /// Returns the very object the forwarding properties use, so a change made through Content
        /// is seen through the wrapper's properties and the reverse.
        /// </summary>
        public InvoiceReferencesType Content {
            get {
                return ContentField;
            }
        }
        /// <summary>
        /// This child is typed as the PurchaseOrderReference element class further down, while
        /// siblings such as ContractReference use nested ...LocalType classes of
        /// InvoiceReferencesType; the wrapper passes both kinds through unchanged.
        /// </summary>
        public PurchaseOrderReference PurchaseOrderReference {
            get {
                return this.ContentField.PurchaseOrderReference;
            }
            set {
                this.ContentField.PurchaseOrderReference = value;
            }
        }
        /// <summary>
        /// A nested local type of InvoiceReferencesType, not a class in this namespace, so code
        /// that builds one must name it through InvoiceReferencesType.
        /// </summary>
        public InvoiceReferencesType.ContractReferenceLocalType ContractReference {
            get {
                return this.ContentField.ContractReference;
            }
            set {
                this.ContentField.ContractReference = value;
            }
        }
        public InvoiceReferencesType.AccountNumberLocalType AccountNumber {
            get {
                return this.ContentField.AccountNumber;
            }
            set {
                this.ContentField.AccountNumber = value;
            }
        }
        public InvoiceReferencesType.ProformaInvoiceNumberLocalType ProformaInvoiceNumber {
            get {
                return this.ContentField.ProformaInvoiceNumber;
            }
            set {
                this.ContentField.ProformaInvoiceNumber = value;
            }
        }
        public InvoiceReferencesType.ASNNumberLocalType ASNNumber {
            get {
                return this.ContentField.ASNNumber;
            }
            set {
                this.ContentField.ASNNumber = value;
            }
        }
        /// <summary>
        /// ASNOrderNumber, BillOfLadingNumber, LetterOfCreditNumber, AuthorizationReference,
        /// CostAllocation and ListOfRelatedInvoiceRef are used here as standalone classes rather
        /// than nested local types.
        /// </summary>
        public ASNOrderNumber ASNOrderNumber {
            get {
                return this.ContentField.ASNOrderNumber;
            }
            set {
                this.ContentField.ASNOrderNumber = value;
            }
        }
        public InvoiceReferencesType.SupplierOrderNumberLocalType SupplierOrderNumber {
            get {
                return this.ContentField.SupplierOrderNumber;
            }
            set {
                this.ContentField.SupplierOrderNumber = value;
            }
        }
        public InvoiceReferencesType.PriceListNumberLocalType PriceListNumber {
            get {
                return this.ContentField.PriceListNumber;
            }
            set {
                this.ContentField.PriceListNumber = value;
            }
        }
        public InvoiceReferencesType.PriceListVersionNumberLocalType PriceListVersionNumber {
            get {
                return this.ContentField.PriceListVersionNumber;
            }
            set {
                this.ContentField.PriceListVersionNumber = value;
            }
        }
        public InvoiceReferencesType.BuyersCatalogNumberLocalType BuyersCatalogNumber {
            get {
                return this.ContentField.BuyersCatalogNumber;
            }
            set {
                this.ContentField.BuyersCatalogNumber = value;
            }
        }
        public BillOfLadingNumber BillOfLadingNumber {
            get {
                return this.ContentField.BillOfLadingNumber;
            }
            set {
                this.ContentField.BillOfLadingNumber = value;
            }
        }
        public InvoiceReferencesType.AirWayBillNumberLocalType AirWayBillNumber {
            get {
                return this.ContentField.AirWayBillNumber;
            }
            set {
                this.ContentField.AirWayBillNumber = value;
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
        public AuthorizationReference AuthorizationReference {
            get {
                return this.ContentField.AuthorizationReference;
            }
            set {
                this.ContentField.AuthorizationReference = value;
            }
        }
        public InvoiceReferencesType.DeliveryNoteNumberLocalType DeliveryNoteNumber {
            get {
                return this.ContentField.DeliveryNoteNumber;
            }
            set {
                this.ContentField.DeliveryNoteNumber = value;
            }
        }
        public CostAllocation CostAllocation {
            get {
                return this.ContentField.CostAllocation;
            }
            set {
                this.ContentField.CostAllocation = value;
            }
        }
        public ListOfRelatedInvoiceRef ListOfRelatedInvoiceRef {
            get {
                return this.ContentField.ListOfRelatedInvoiceRef;
            }
            set {
                this.ContentField.ListOfRelatedInvoiceRef = value;
            }
        }
        /// <summary>
        /// Like every property above it, this one adds no logic: get and set go straight to
        /// ContentField, and this wrapper does no checking or reordering of its own.
        /// </summary>
        public InvoiceReferencesType.OtherInvoiceReferencesLocalType OtherInvoiceReferences {
            get {
                return this.ContentField.OtherInvoiceReferences;
            }
            set {
                this.ContentField.OtherInvoiceReferences = value;
            }
        }
        /// <summary>
        /// The child element map belongs to the content class, so the wrapper casts its content to
        /// IXMetaData and returns that map instead of keeping its own.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        /// <summary>
        /// Gives IXMetaData callers the content object, the same instance the public Content
        /// property returns.
        /// </summary>
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        /// <summary>
        /// Pairs the class with the local name InvoiceReferences in the xcbl35 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("InvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        /// <summary>
        /// Reports SchemaOrigin.Element, marking this class as a wrapper for an element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        /// <summary>
        /// Every class in this file returns the same LinqToXsdTypeManager.Instance here and passes
        /// it to its Load, Parse and cast calls.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// The three Save overloads differ only in destination; each writes whatever element
        /// Untyped currently holds.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// Loads from a file path with the shared type manager; the TextReader overload and Parse
        /// differ only in where the XML text comes from.
        /// </summary>
        public static InvoiceReferences Load(string xmlFile) {
            return XTypedServices.Load<InvoiceReferences, InvoiceReferencesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static InvoiceReferences Load(TextReader xmlFile) {
            return XTypedServices.Load<InvoiceReferences, InvoiceReferencesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static InvoiceReferences Parse(string xml) {
            return XTypedServices.Parse<InvoiceReferences, InvoiceReferencesType>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Clones the content, then wraps the copy in a new InvoiceReferences through the content
        /// constructor, so the copy goes through SetInnerType like any other instance.
        /// </summary>
        public override XTypedElement Clone() {
            return new InvoiceReferences(((InvoiceReferencesType)(this.Content.Clone())));
        }
        /// <summary>
        /// The parameter has the same name as the field: this.ContentField is the stored value, and
        /// bare ContentField is the argument.
        /// </summary>
        private void SetInnerType(InvoiceReferencesType ContentField) {
            // The result of GetCloneIfRooted, which may be a copy rather than the argument,
            // becomes the content that all properties share.
            this.ContentField = ((InvoiceReferencesType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // SetName is given this.ContentField, the content actually kept, so it has to run
            // after the assignment above.
            XTypedServices.SetName(this, this.ContentField);
        }
        /// <summary>
        /// Returns ContentModelEntity.Default; the wrapper describes no content model of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    #endregion
    
    #region "Element PurchaseOrderReference"
    /// <summary>
    /// Wrapper for the PurchaseOrderReference element: a nested PurchaseOrderNumberLocalType number
    /// plus date, line item and partial order fields, all kept in a PurchaseOrderReferenceType
    /// content object.
    /// </summary>
    public class PurchaseOrderReference : XTypedElement, IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PurchaseOrderReferenceType ContentField;
        public static explicit operator PurchaseOrderReference(XElement xe) {
            return XTypedServices.ToXTypedElement<PurchaseOrderReference, PurchaseOrderReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }
        public PurchaseOrderReference() {
            this.SetInnerType(new PurchaseOrderReferenceType());
        }
        public PurchaseOrderReference(PurchaseOrderReferenceType content) {
            this.SetInnerType(content);
        }
        /// <summary>
        /// Same pairing as in InvoiceReferences: the base and the content must both get the new
        /// element, or the properties below would stay on the old one.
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
        public PurchaseOrderReferenceType Content {
            get {
                return ContentField;
            }
        }
        /// <summary>
        /// The only child here with a nested local type; the other four are plain strings.
        /// </summary>
        public PurchaseOrderReferenceType.PurchaseOrderNumberLocalType PurchaseOrderNumber {
            get {
                return this.ContentField.PurchaseOrderNumber;
            }
            set {
                this.ContentField.PurchaseOrderNumber = value;
            }
        }
        /// <summary>
        /// The date is passed through as a string, so this wrapper does no date parsing or
        /// formatting; callers get back whatever text the content holds.
        /// </summary>
        public String PurchaseOrderDate {
            get {
                return this.ContentField.PurchaseOrderDate;
            }
            set {
                this.ContentField.PurchaseOrderDate = value;
            }
        }
        public String PurchaseOrderLineItemNumber {
            get {
                return this.ContentField.PurchaseOrderLineItemNumber;
            }
            set {
                this.ContentField.PurchaseOrderLineItemNumber = value;
            }
        }
        /// <summary>
        /// PartialOrderCoded and PartialOrderCodedOther are separate strings that the wrapper sets
        /// on their own, without tying one to the other.
        /// </summary>
        public String PartialOrderCoded {
            get {
                return this.ContentField.PartialOrderCoded;
            }
            set {
                this.ContentField.PartialOrderCoded = value;
            }
        }
        public String PartialOrderCodedOther {
            get {
                return this.ContentField.PartialOrderCodedOther;
            }
            set {
                this.ContentField.PartialOrderCodedOther = value;
            }
        }
        /// <summary>
        /// Forwards to the PurchaseOrderReferenceType content, which owns the child element map.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PurchaseOrderReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// Both Load overloads and Parse pair this class with PurchaseOrderReferenceType and the
        /// shared type manager.
        /// </summary>
        public static PurchaseOrderReference Load(string xmlFile) {
            return XTypedServices.Load<PurchaseOrderReference, PurchaseOrderReferenceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static PurchaseOrderReference Load(TextReader xmlFile) {
            return XTypedServices.Load<PurchaseOrderReference, PurchaseOrderReferenceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static PurchaseOrderReference Parse(string xml) {
            return XTypedServices.Parse<PurchaseOrderReference, PurchaseOrderReferenceType>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Copies by cloning the PurchaseOrderReferenceType content and wrapping that clone in a
        /// fresh PurchaseOrderReference.
        /// </summary>
        public override XTypedElement Clone() {
            return new PurchaseOrderReference(((PurchaseOrderReferenceType)(this.Content.Clone())));
        }
        /// <summary>
        /// Any content given to this wrapper passes through here, so the same may-be-a-copy rule as
        /// in InvoiceReferences applies.
        /// </summary>
        private void SetInnerType(PurchaseOrderReferenceType ContentField) {
            this.ContentField = ((PurchaseOrderReferenceType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    #endregion
    
    #region "Element Contract"
    /// <summary>
    /// Wrapper for the Contract element. Its content class is ContractType1, while ContractType is
    /// the class of one child property, so the two names must not be swapped in casts, Load, Parse
    /// or Clone.
    /// </summary>
    public class Contract : XTypedElement, IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ContractType1 ContentField;
        public static explicit operator Contract(XElement xe) {
            return XTypedServices.ToXTypedElement<Contract, ContractType1>(xe, LinqToXsdTypeManager.Instance);
        }
        public Contract() {
            this.SetInnerType(new ContractType1());
        }
        public Contract(ContractType1 content) {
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
        public ContractType1 Content {
            get {
                return ContentField;
            }
        }
        /// <summary>
        /// ContractID is a nested local type of ContractType1, unlike ContractType and
        /// ValidityDates, which are standalone classes.
        /// </summary>
        public ContractType1.ContractIDLocalType ContractID {
            get {
                return this.ContentField.ContractID;
            }
            set {
                this.ContentField.ContractID = value;
            }
        }
        /// <summary>
        /// The property shares its name with its class ContractType; the value itself is kept in
        /// the ContractType1 content.
        /// </summary>
        public ContractType ContractType {
            get {
                return this.ContentField.ContractType;
            }
            set {
                this.ContentField.ContractType = value;
            }
        }
        public ValidityDates ValidityDates {
            get {
                return this.ContentField.ValidityDates;
            }
            set {
                this.ContentField.ValidityDates = value;
            }
        }
        /// <summary>
        /// SystemID is a plain string passed to and from the content with no checking.
        /// </summary>
        public String SystemID {
            get {
                return this.ContentField.SystemID;
            }
            set {
                this.ContentField.SystemID = value;
            }
        }
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Contract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        public static Contract Load(string xmlFile) {
            return XTypedServices.Load<Contract, ContractType1>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static Contract Load(TextReader xmlFile) {
            return XTypedServices.Load<Contract, ContractType1>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static Contract Parse(string xml) {
            return XTypedServices.Parse<Contract, ContractType1>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The cast is to ContractType1, the content class, not to ContractType.
        /// </summary>
        public override XTypedElement Clone() {
            return new Contract(((ContractType1)(this.Content.Clone())));
        }
        /// <summary>
        /// Same shadowed parameter name as the field, with the result of GetCloneIfRooted stored
        /// before SetName runs.
        /// </summary>
        private void SetInnerType(ContractType1 ContentField) {
            this.ContentField = ((ContractType1)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    #endregion
    
    #region "Element Identifier"
    /// <summary>
    /// Wrapper for the Identifier element: an Agency child plus an Ident string, kept in an
    /// IdentifierType content object.
    /// </summary>
    public class Identifier : XTypedElement, IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private IdentifierType ContentField;
        public static explicit operator Identifier(XElement xe) {
            return XTypedServices.ToXTypedElement<Identifier, IdentifierType>(xe, LinqToXsdTypeManager.Instance);
        }
        public Identifier() {
            this.SetInnerType(new IdentifierType());
        }
        public Identifier(IdentifierType content) {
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
        public IdentifierType Content {
            get {
                return ContentField;
            }
        }
        /// <summary>
        /// Typed as the Agency element class that follows, so an Identifier can hold a whole Agency
        /// wrapper with its five coded fields.
        /// </summary>
        public Agency Agency {
            get {
                return this.ContentField.Agency;
            }
            set {
                this.ContentField.Agency = value;
            }
        }
        /// <summary>
        /// The identifier value itself, kept as a plain string in the content.
        /// </summary>
        public String Ident {
            get {
                return this.ContentField.Ident;
            }
            set {
                this.ContentField.Ident = value;
            }
        }
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// Load and Parse build an Identifier with IdentifierType content through the shared type
        /// manager.
        /// </summary>
        public static Identifier Load(string xmlFile) {
            return XTypedServices.Load<Identifier, IdentifierType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static Identifier Load(TextReader xmlFile) {
            return XTypedServices.Load<Identifier, IdentifierType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static Identifier Parse(string xml) {
            return XTypedServices.Parse<Identifier, IdentifierType>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Cloning the IdentifierType content also brings along the Agency child, since that child
        /// is read from the content.
        /// </summary>
        public override XTypedElement Clone() {
            return new Identifier(((IdentifierType)(this.Content.Clone())));
        }
        private void SetInnerType(IdentifierType ContentField) {
            this.ContentField = ((IdentifierType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    #endregion
    
    #region "Element Agency"
    public class Agency : XTypedElement, IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AgencyType ContentField;
        public static explicit operator Agency(XElement xe) {
            return XTypedServices.ToXTypedElement<Agency, AgencyType>(xe, LinqToXsdTypeManager.Instance);
        }
        public Agency() {
            this.SetInnerType(new AgencyType());
        }
        public Agency(AgencyType content) {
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
        public AgencyType Content {
            get {
                return ContentField;
            }
        }
        /// <summary>
        /// AgencyCoded and AgencyCodedOther, and likewise the two CodeListIdentifier fields below,
        /// are independent strings; setting one never clears or changes the other.
        /// </summary>
        public String AgencyCoded {
            get {
                return this.ContentField.AgencyCoded;
            }
            set {
                this.ContentField.AgencyCoded = value;
            }
        }
        public String AgencyCodedOther {
            get {
                return this.ContentField.AgencyCodedOther;
            }
            set {
                this.ContentField.AgencyCodedOther = value;
            }
        }
        /// <summary>
        /// A free-text description stored next to the coded values, passed through unchanged.
        /// </summary>
        public String AgencyDescription {
            get {
                return this.ContentField.AgencyDescription;
            }
            set {
                this.ContentField.AgencyDescription = value;
            }
        }
        public String CodeListIdentifierCoded {
            get {
                return this.ContentField.CodeListIdentifierCoded;
            }
            set {
                this.ContentField.CodeListIdentifierCoded = value;
            }
        }
        public String CodeListIdentifierCodedOther {
            get {
                return this.ContentField.CodeListIdentifierCodedOther;
            }
            set {
                this.ContentField.CodeListIdentifierCodedOther = value;
            }
        }
        /// <summary>
        /// Forwards to the AgencyType content, which owns the child element map for these five
        /// fields.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Agency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        /// <summary>
        /// Reads an Agency from a file path; the TextReader overload and Parse follow the same
        /// route with a different source.
        /// </summary>
        public static Agency Load(string xmlFile) {
            return XTypedServices.Load<Agency, AgencyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static Agency Load(TextReader xmlFile) {
            return XTypedServices.Load<Agency, AgencyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        public static Agency Parse(string xml) {
            return XTypedServices.Parse<Agency, AgencyType>(xml, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Copies by cloning the AgencyType content and wrapping that clone in a new Agency.
        /// </summary>
        public override XTypedElement Clone() {
            return new Agency(((AgencyType)(this.Content.Clone())));
        }
        /// <summary>
        /// As in every class here, the result of GetCloneIfRooted, not the argument, becomes the
        /// content.
        /// </summary>
        private void SetInnerType(AgencyType ContentField) {
            this.ContentField = ((AgencyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    #endregion
}
