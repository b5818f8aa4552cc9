/*
 * Holds one XML document together with a typed object for its root element, so the same data can
 * be read as plain XML or through a generated class. Load and Parse go from XML to objects: they
 * build an XDocument from the input, ask the LINQ to XSD type manager to wrap its root element in
 * a typed class, and throw when no class fits. The constructors that take a root go the other way:
 * they build a document around an element already held by a typed object. Every typed property
 * casts the one stored root to a single class, and Save writes the stored document back out.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// XRoot keeps two pieces of state, the document and the typed root. Each public constructor
    /// and each Load or Parse method sets both, and no member assigns either field after that. The
    /// typed accessors never parse, search or allocate. They only test the runtime class of the
    /// stored root, so an XRoot's root class is fixed for its lifetime.
    /// </summary>
    public class XRoot {
        
        /// <summary>
        /// The document that Save writes and the XDocument property hands out. Load and Parse fill
        /// it from XML input, and the typed constructors build it around the given root's untyped
        /// element. The attribute only hides the field from debugger variable windows and has no
        /// effect at run time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        /// <summary>
        /// The typed view of the document root, stored as the shared base type so that one field
        /// serves every root class the constructors accept. Each property below reads it with an
        /// as-cast, so the object's runtime class alone decides which property returns non-null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        /// <summary>
        /// Returns the root as an Invoice, or null when the stored root belongs to some other
        /// class. The as-cast never throws, so callers test for null rather than catch an
        /// exception. For example, after Parse of XML whose root maps to Invoice, this returns that
        /// object and InvoiceHeader returns null.
        /// </summary>
        public Invoice Invoice {
            get {
                // The cast succeeds for an Invoice or for any class derived from it, because as
                // checks the runtime type.
                return this.rootObject as Invoice;
            }
        }
        
        /// <summary>
        /// Only the root is inspected. An XRoot built around an Invoice yields null here even when
        /// an InvoiceNumber element sits somewhere inside that invoice, so nested elements must be
        /// reached from the root object, not through XRoot.
        /// </summary>
        public InvoiceNumber InvoiceNumber {
            get {
                return this.rootObject as InvoiceNumber;
            }
        }
        
        /// <summary>
        /// Non-null only when the document itself is rooted at an InvoiceHeader. That happens
        /// through the InvoiceHeader constructor, or when Load or Parse map the root element to
        /// that class.
        /// </summary>
        public InvoiceHeader InvoiceHeader {
            get {
                return this.rootObject as InvoiceHeader;
            }
        }
        
        /// <summary>
        /// Reading this twice returns the same object both times, because the getter casts the
        /// stored field and creates nothing new.
        /// </summary>
        public Reference Reference {
            get {
                return this.rootObject as Reference;
            }
        }
        
        /// <summary>
        /// A null result says nothing about the XML content below the root. It only means the
        /// stored root object is not a BillOfLadingNumber.
        /// </summary>
        public BillOfLadingNumber BillOfLadingNumber {
            get {
                return this.rootObject as BillOfLadingNumber;
            }
        }
        
        /// <summary>
        /// Behaves the same whether the XRoot came from a constructor or from Load or Parse, since
        /// both paths leave the tested object in rootObject.
        /// </summary>
        public LetterOfCreditNumber LetterOfCreditNumber {
            get {
                return this.rootObject as LetterOfCreditNumber;
            }
        }
        
        /// <summary>
        /// The getter touches no XML, so it costs one type check however large the document is.
        /// </summary>
        public InvoiceReferences InvoiceReferences {
            get {
                return this.rootObject as InvoiceReferences;
            }
        }
        
        /// <summary>
        /// This property has no setter, like its neighbours. The root class is fixed when the XRoot
        /// is created and changes only by building a new XRoot.
        /// </summary>
        public PurchaseOrderReference PurchaseOrderReference {
            get {
                return this.rootObject as PurchaseOrderReference;
            }
        }
        
        /// <summary>
        /// Contract and ListOfContract are checked separately. A root of the list class makes this
        /// return null even when the list holds Contract children.
        /// </summary>
        public Contract Contract {
            get {
                return this.rootObject as Contract;
            }
        }
        
        /// <summary>
        /// new XRoot(identifier) returns that identifier here and null from ListOfIdentifier,
        /// because each getter tests for exactly one class.
        /// </summary>
        public Identifier Identifier {
            get {
                return this.rootObject as Identifier;
            }
        }
        
        /// <summary>
        /// A caller that does not know the root class in advance can try these properties in turn;
        /// the first non-null result names the class Load or Parse picked.
        /// </summary>
        public Agency Agency {
            get {
                return this.rootObject as Agency;
            }
        }
        
        public ContractType ContractType {
            get {
                return this.rootObject as ContractType;
            }
        }
        
        /// <summary>
        /// Every public way of creating an XRoot leaves rootObject non-null: the constructors fail
        /// on a null argument and the loaders throw on a null mapping. So a null from this getter
        /// always means a different root class, never a missing root.
        /// </summary>
        public ValidityDates ValidityDates {
            get {
                return this.rootObject as ValidityDates;
            }
        }
        
        /// <summary>
        /// ASNOrderNumber and OrderNumber are separate class checks. A root of one is reported here
        /// only if its runtime class is ASNOrderNumber or derives from it.
        /// </summary>
        public ASNOrderNumber ASNOrderNumber {
            get {
                return this.rootObject as ASNOrderNumber;
            }
        }
        
        public OrderNumber OrderNumber {
            get {
                return this.rootObject as OrderNumber;
            }
        }
        
        /// <summary>
        /// Returns the list wrapper only when the list itself is the document root. The MessageID
        /// entries inside it are not exposed through XRoot.
        /// </summary>
        public ListOfMessageID ListOfMessageID {
            get {
                return this.rootObject as ListOfMessageID;
            }
        }
        
        /// <summary>
        /// For a document rooted at a ListOfMessageID this is null, since the stored root is the
        /// list object and not one of its entries.
        /// </summary>
        public MessageID MessageID {
            get {
                return this.rootObject as MessageID;
            }
        }
        
        public IDAssignedBy IDAssignedBy {
            get {
                return this.rootObject as IDAssignedBy;
            }
        }
        
        /// <summary>
        /// The result is a reference to the stored object, not a copy, so changes made through it
        /// act on the same typed root that the other typed properties return.
        /// </summary>
        public ASNPartialOrder ASNPartialOrder {
            get {
                return this.rootObject as ASNPartialOrder;
            }
        }
        
        /// <summary>
        /// Non-null after new XRoot(asnReferences) or after loading XML whose top element the type
        /// manager maps to ASNReferences.
        /// </summary>
        public ASNReferences ASNReferences {
            get {
                return this.rootObject as ASNReferences;
            }
        }
        
        /// <summary>
        /// The getter itself does nothing beyond the type test, so it neither validates nor
        /// revalidates the document.
        /// </summary>
        public TrackingInformation TrackingInformation {
            get {
                return this.rootObject as TrackingInformation;
            }
        }
        
        /// <summary>
        /// Matches only when the list class is the root. A document whose root is a single
        /// CarrierReference gives null here and non-null from CarrierReference.
        /// </summary>
        public ListOfCarrierReference ListOfCarrierReference {
            get {
                return this.rootObject as ListOfCarrierReference;
            }
        }
        
        public CarrierReference CarrierReference {
            get {
                return this.rootObject as CarrierReference;
            }
        }
        
        /// <summary>
        /// Like the other list accessors, this exposes the whole list object at the root. The
        /// entries inside it are read through that object.
        /// </summary>
        public ListOfReferenceCoded ListOfReferenceCoded {
            get {
                return this.rootObject as ListOfReferenceCoded;
            }
        }
        
        /// <summary>
        /// A document whose root is a ListOfReferenceCoded returns null here, because the list and
        /// its entries are different classes.
        /// </summary>
        public ReferenceCoded ReferenceCoded {
            get {
                return this.rootObject as ReferenceCoded;
            }
        }
        
        public AuthorizationReference AuthorizationReference {
            get {
                return this.rootObject as AuthorizationReference;
            }
        }
        
        /// <summary>
        /// Party has several related accessors such as BillToParty, RemitToParty and InvoiceParty.
        /// Each checks its own class, so only the one matching the root's runtime class, or a base
        /// of it, answers non-null.
        /// </summary>
        public Party Party {
            get {
                return this.rootObject as Party;
            }
        }
        
        public ListOfIdentifier ListOfIdentifier {
            get {
                return this.rootObject as ListOfIdentifier;
            }
        }
        
        /// <summary>
        /// Because the getter returns the live typed object, edits made through it reach doc only
        /// if that object wraps the document's root element rather than a copy (see the
        /// constructors).
        /// </summary>
        public NameAddress NameAddress {
            get {
                return this.rootObject as NameAddress;
            }
        }
        
        public POBox POBox {
            get {
                return this.rootObject as POBox;
            }
        }
        
        /// <summary>
        /// Returns null for every document whose root is not a Region, including one built around a
        /// Country.
        /// </summary>
        public Region Region {
            get {
                return this.rootObject as Region;
            }
        }
        
        public Country Country {
            get {
                return this.rootObject as Country;
            }
        }
        
        /// <summary>
        /// Having no side effects, this getter can be called from a debugger watch or a logging
        /// statement without changing the document.
        /// </summary>
        public Timezone Timezone {
            get {
                return this.rootObject as Timezone;
            }
        }
        
        /// <summary>
        /// Contact, ListOfContact, ContactFunction, ContactNumber and ListOfContactNumber are five
        /// separate checks. At most those matching the root's class hierarchy return non-null.
        /// </summary>
        public Contact Contact {
            get {
                return this.rootObject as Contact;
            }
        }
        
        public ContactFunction ContactFunction {
            get {
                return this.rootObject as ContactFunction;
            }
        }
        
        public ListOfContactNumber ListOfContactNumber {
            get {
                return this.rootObject as ListOfContactNumber;
            }
        }
        
        public ContactNumber ContactNumber {
            get {
                return this.rootObject as ContactNumber;
            }
        }
        
        public ListOfContact ListOfContact {
            get {
                return this.rootObject as ListOfContact;
            }
        }
        
        /// <summary>
        /// Returns the Language root when the document consists of that element alone, for example
        /// one built with new XRoot(language).
        /// </summary>
        public Language Language {
            get {
                return this.rootObject as Language;
            }
        }
        
        public CostAllocation CostAllocation {
            get {
                return this.rootObject as CostAllocation;
            }
        }
        
        /// <summary>
        /// Non-null for a document rooted at the list class. The same document gives null from
        /// RelatedInvoiceRef.
        /// </summary>
        public ListOfRelatedInvoiceRef ListOfRelatedInvoiceRef {
            get {
                return this.rootObject as ListOfRelatedInvoiceRef;
            }
        }
        
        public RelatedInvoiceRef RelatedInvoiceRef {
            get {
                return this.rootObject as RelatedInvoiceRef;
            }
        }
        
        public InvoiceType InvoiceType {
            get {
                return this.rootObject as InvoiceType;
            }
        }
        
        public InvoicePurpose InvoicePurpose {
            get {
                return this.rootObject as InvoicePurpose;
            }
        }
        
        /// <summary>
        /// The result is typed, so callers reading it skip the untyped element navigation they
        /// would need through the XDocument property.
        /// </summary>
        public Currency Currency {
            get {
                return this.rootObject as Currency;
            }
        }
        
        /// <summary>
        /// The list accessor and the RateOfExchangeDetail accessor below it never both report the
        /// same list root unless the list class derives from the item class.
        /// </summary>
        public ListOfRateOfExchangeDetail ListOfRateOfExchangeDetail {
            get {
                return this.rootObject as ListOfRateOfExchangeDetail;
            }
        }
        
        public RateOfExchangeDetail RateOfExchangeDetail {
            get {
                return this.rootObject as RateOfExchangeDetail;
            }
        }
        
        public ListOfReference ListOfReference {
            get {
                return this.rootObject as ListOfReference;
            }
        }
        
        /// <summary>
        /// Null for a document whose root is a Tax or a TaxLocation; each of these three tax
        /// classes has its own getter.
        /// </summary>
        public TaxReference TaxReference {
            get {
                return this.rootObject as TaxReference;
            }
        }
        
        public TaxLocation TaxLocation {
            get {
                return this.rootObject as TaxLocation;
            }
        }
        
        public Tax Tax {
            get {
                return this.rootObject as Tax;
            }
        }
        
        /// <summary>
        /// Location and LocationIdentifier are independent checks on the same stored object.
        /// </summary>
        public Location Location {
            get {
                return this.rootObject as Location;
            }
        }
        
        public LocationIdentifier LocationIdentifier {
            get {
                return this.rootObject as LocationIdentifier;
            }
        }
        
        /// <summary>
        /// The class name is used as declared. As with every getter here, the result is non-null
        /// only when the stored root is of this class or derives from it.
        /// </summary>
        public GPSCooridinates GPSCooridinates {
            get {
                return this.rootObject as GPSCooridinates;
            }
        }
        
        public InvoiceMedium InvoiceMedium {
            get {
                return this.rootObject as InvoiceMedium;
            }
        }
        
        public AllowOrChargeTreatment AllowOrChargeTreatment {
            get {
                return this.rootObject as AllowOrChargeTreatment;
            }
        }
        
        /// <summary>
        /// Like the rest, this reads rootObject and ignores doc, so replacing nodes through the
        /// XDocument property does not change what this returns.
        /// </summary>
        public InvoiceDates InvoiceDates {
            get {
                return this.rootObject as InvoiceDates;
            }
        }
        
        public ListOfDateCoded ListOfDateCoded {
            get {
                return this.rootObject as ListOfDateCoded;
            }
        }
        
        /// <summary>
        /// Returns the single DateCoded root. A document rooted at ListOfDateCoded gives null here.
        /// </summary>
        public DateCoded DateCoded {
            get {
                return this.rootObject as DateCoded;
            }
        }
        
        public DateQualifier DateQualifier {
            get {
                return this.rootObject as DateQualifier;
            }
        }
        
        /// <summary>
        /// BillToParty is tested on its own. A root whose class is Party, or some other party
        /// class, gives null here unless its runtime class is BillToParty or derives from it.
        /// </summary>
        public BillToParty BillToParty {
            get {
                return this.rootObject as BillToParty;
            }
        }
        
        public RemitToParty RemitToParty {
            get {
                return this.rootObject as RemitToParty;
            }
        }
        
        public InvoiceParty InvoiceParty {
            get {
                return this.rootObject as InvoiceParty;
            }
        }
        
        public PartyTaxInformation PartyTaxInformation {
            get {
                return this.rootObject as PartyTaxInformation;
            }
        }
        
        /// <summary>
        /// Returns the list wrapper, not its first entry. An empty list root still returns the list
        /// object.
        /// </summary>
        public ListOfPartyCoded ListOfPartyCoded {
            get {
                return this.rootObject as ListOfPartyCoded;
            }
        }
        
        public PartyCoded PartyCoded {
            get {
                return this.rootObject as PartyCoded;
            }
        }
        
        public ListOfTransportRouting ListOfTransportRouting {
            get {
                return this.rootObject as ListOfTransportRouting;
            }
        }
        
        public CarrierID CarrierID {
            get {
                return this.rootObject as CarrierID;
            }
        }
        
        /// <summary>
        /// A document rooted at ListOfTransportRouting returns null here and non-null from that
        /// list property.
        /// </summary>
        public TransportRouting TransportRouting {
            get {
                return this.rootObject as TransportRouting;
            }
        }
        
        public TransportMode TransportMode {
            get {
                return this.rootObject as TransportMode;
            }
        }
        
        public TransportMeans TransportMeans {
            get {
                return this.rootObject as TransportMeans;
            }
        }
        
        public TransportQuantities TransportQuantities {
            get {
                return this.rootObject as TransportQuantities;
            }
        }
        
        /// <summary>
        /// Quantity, QuantityValue, QuantityRange, MinimumValue and MaximumValue are each tested
        /// against the same stored root. Which of them answers depends only on its runtime class.
        /// </summary>
        public Quantity Quantity {
            get {
                return this.rootObject as Quantity;
            }
        }
        
        public QuantityValue QuantityValue {
            get {
                return this.rootObject as QuantityValue;
            }
        }
        
        public QuantityRange QuantityRange {
            get {
                return this.rootObject as QuantityRange;
            }
        }
        
        public MinimumValue MinimumValue {
            get {
                return this.rootObject as MinimumValue;
            }
        }
        
        public MaximumValue MaximumValue {
            get {
                return this.rootObject as MaximumValue;
            }
        }
        
        /// <summary>
        /// Non-null only for a document whose top element is a UnitOfMeasurement.
        /// </summary>
        public UnitOfMeasurement UnitOfMeasurement {
            get {
                return this.rootObject as UnitOfMeasurement;
            }
        }
        
        public ListOfQuantityCoded ListOfQuantityCoded {
            get {
                return this.rootObject as ListOfQuantityCoded;
            }
        }
        
        public QuantityCoded QuantityCoded {
            get {
                return this.rootObject as QuantityCoded;
            }
        }
        
        public ServiceLevel ServiceLevel {
            get {
                return this.rootObject as ServiceLevel;
            }
        }
        
        /// <summary>
        /// Like the other list accessors, the list object comes back as the root. Its
        /// TransportEquipment entries are not exposed through XRoot.
        /// </summary>
        public ListOfTransportEquipment ListOfTransportEquipment {
            get {
                return this.rootObject as ListOfTransportEquipment;
            }
        }
        
        public TransportEquipment TransportEquipment {
            get {
                return this.rootObject as TransportEquipment;
            }
        }
        
        public Conditions Conditions {
            get {
                return this.rootObject as Conditions;
            }
        }
        
        public ListOfDimension ListOfDimension {
            get {
                return this.rootObject as ListOfDimension;
            }
        }
        
        /// <summary>
        /// A document rooted at a Dimension answers here. One rooted at a Measurement does not,
        /// unless Measurement derives from Dimension.
        /// </summary>
        public Dimension Dimension {
            get {
                return this.rootObject as Dimension;
            }
        }
        
        public Measurement Measurement {
            get {
                return this.rootObject as Measurement;
            }
        }
        
        public MeasurementValue MeasurementValue {
            get {
                return this.rootObject as MeasurementValue;
            }
        }
        
        public MeasurementRange MeasurementRange {
            get {
                return this.rootObject as MeasurementRange;
            }
        }
        
        /// <summary>
        /// The getter returns the same list object that the constructor or loader stored, so
        /// repeated reads all see one instance.
        /// </summary>
        public ListOfSealInfo ListOfSealInfo {
            get {
                return this.rootObject as ListOfSealInfo;
            }
        }
        
        public SealInfo SealInfo {
            get {
                return this.rootObject as SealInfo;
            }
        }
        
        public SealIssuer SealIssuer {
            get {
                return this.rootObject as SealIssuer;
            }
        }
        
        public SealStatusDescription SealStatusDescription {
            get {
                return this.rootObject as SealStatusDescription;
            }
        }
        
        public TransitDirection TransitDirection {
            get {
                return this.rootObject as TransitDirection;
            }
        }
        
        public TransportLocationList TransportLocationList {
            get {
                return this.rootObject as TransportLocationList;
            }
        }
        
        public TransportLocation TransportLocation {
            get {
                return this.rootObject as TransportLocation;
            }
        }
        
        /// <summary>
        /// Returns the root only for documents whose top element maps to TermsOfDelivery, a mapping
        /// the loaders get from the type manager.
        /// </summary>
        public TermsOfDelivery TermsOfDelivery {
            get {
                return this.rootObject as TermsOfDelivery;
            }
        }
        
        public PaymentInstructions PaymentInstructions {
            get {
                return this.rootObject as PaymentInstructions;
            }
        }
        
        /// <summary>
        /// PaymentTerms and PaymentTerm are separate classes with separate getters; a plural root
        /// gives null from PaymentTerm.
        /// </summary>
        public PaymentTerms PaymentTerms {
            get {
                return this.rootObject as PaymentTerms;
            }
        }
        
        public PaymentTerm PaymentTerm {
            get {
                return this.rootObject as PaymentTerm;
            }
        }
        
        public Discounts Discounts {
            get {
                return this.rootObject as Discounts;
            }
        }
        
        public MonetaryValue MonetaryValue {
            get {
                return this.rootObject as MonetaryValue;
            }
        }
        
        public PaymentMethod PaymentMethod {
            get {
                return this.rootObject as PaymentMethod;
            }
        }
        
        /// <summary>
        /// Non-null only for a document rooted at FIAccount. Other account classes, such as
        /// AccountDetail, are checked by their own getters.
        /// </summary>
        public FIAccount FIAccount {
            get {
                return this.rootObject as FIAccount;
            }
        }
        
        public AccountDetail AccountDetail {
            get {
                return this.rootObject as AccountDetail;
            }
        }
        
        public FinancialInstitution FinancialInstitution {
            get {
                return this.rootObject as FinancialInstitution;
            }
        }
        
        public CardInfo CardInfo {
            get {
                return this.rootObject as CardInfo;
            }
        }
        
        /// <summary>
        /// For an XRoot made around the list, this returns the list, and AllowOrCharge returns
        /// null.
        /// </summary>
        public ListOfAllowOrCharge ListOfAllowOrCharge {
            get {
                return this.rootObject as ListOfAllowOrCharge;
            }
        }
        
        public AllowanceOrChargeDescription AllowanceOrChargeDescription {
            get {
                return this.rootObject as AllowanceOrChargeDescription;
            }
        }
        
        public AllowOrCharge AllowOrCharge {
            get {
                return this.rootObject as AllowOrCharge;
            }
        }
        
        public AllowOrChgDesc AllowOrChgDesc {
            get {
                return this.rootObject as AllowOrChgDesc;
            }
        }
        
        public ListOfDescription ListOfDescription {
            get {
                return this.rootObject as ListOfDescription;
            }
        }
        
        /// <summary>
        /// Returns the Description root. A ListOfDescription root gives null here, because the list
        /// is a different object from its entries.
        /// </summary>
        public Description Description {
            get {
                return this.rootObject as Description;
            }
        }
        
        public BasisMonetaryRange BasisMonetaryRange {
            get {
                return this.rootObject as BasisMonetaryRange;
            }
        }
        
        public MonetaryRange MonetaryRange {
            get {
                return this.rootObject as MonetaryRange;
            }
        }
        
        public MonetaryLimit MonetaryLimit {
            get {
                return this.rootObject as MonetaryLimit;
            }
        }
        
        public TypeOfAllowanceOrCharge TypeOfAllowanceOrCharge {
            get {
                return this.rootObject as TypeOfAllowanceOrCharge;
            }
        }
        
        public QuantityAllowanceOrCharge QuantityAllowanceOrCharge {
            get {
                return this.rootObject as QuantityAllowanceOrCharge;
            }
        }
        
        /// <summary>
        /// Costs a single type check. No arithmetic or parsing happens, so a rate stored as text is
        /// not read here.
        /// </summary>
        public Rate Rate {
            get {
                return this.rootObject as Rate;
            }
        }
        
        public UnitPrice UnitPrice {
            get {
                return this.rootObject as UnitPrice;
            }
        }
        
        public PercentageAllowanceOrCharge PercentageAllowanceOrCharge {
            get {
                return this.rootObject as PercentageAllowanceOrCharge;
            }
        }
        
        public PercentQualifier PercentQualifier {
            get {
                return this.rootObject as PercentQualifier;
            }
        }
        
        /// <summary>
        /// Returns the requirements object only when it is the whole document.
        /// </summary>
        public CountrySpecificRequirements CountrySpecificRequirements {
            get {
                return this.rootObject as CountrySpecificRequirements;
            }
        }
        
        public ListOfCountryRequirement ListOfCountryRequirement {
            get {
                return this.rootObject as ListOfCountryRequirement;
            }
        }
        
        public CountryRequirement CountryRequirement {
            get {
                return this.rootObject as CountryRequirement;
            }
        }
        
        public ListOfSpecificRequirement ListOfSpecificRequirement {
            get {
                return this.rootObject as ListOfSpecificRequirement;
            }
        }
        
        public SpecificRequirement SpecificRequirement {
            get {
                return this.rootObject as SpecificRequirement;
            }
        }
        
        public ListOfStructuredNote ListOfStructuredNote {
            get {
                return this.rootObject as ListOfStructuredNote;
            }
        }
        
        /// <summary>
        /// Null for a document rooted at ListOfStructuredNote, whose notes are the list's children
        /// and not the stored root.
        /// </summary>
        public StructuredNote StructuredNote {
            get {
                return this.rootObject as StructuredNote;
            }
        }
        
        public ListOfNameValueSet ListOfNameValueSet {
            get {
                return this.rootObject as ListOfNameValueSet;
            }
        }
        
        public NameValueSet NameValueSet {
            get {
                return this.rootObject as NameValueSet;
            }
        }
        
        public ListOfNameValuePair ListOfNameValuePair {
            get {
                return this.rootObject as ListOfNameValuePair;
            }
        }
        
        /// <summary>
        /// NameValuePair, ListOfNameValuePair, NameValueSet and ListOfNameValueSet are four
        /// independent checks on one object.
        /// </summary>
        public NameValuePair NameValuePair {
            get {
                return this.rootObject as NameValuePair;
            }
        }
        
        public ListOfAttachment ListOfAttachment {
            get {
                return this.rootObject as ListOfAttachment;
            }
        }
        
        public Attachment Attachment {
            get {
                return this.rootObject as Attachment;
            }
        }
        
        /// <summary>
        /// A document rooted at an Invoice gives null here even though an invoice may contain an
        /// InvoiceDetail; this getter only looks at the root.
        /// </summary>
        public InvoiceDetail InvoiceDetail {
            get {
                return this.rootObject as InvoiceDetail;
            }
        }
        
        public ListOfInvoiceItemDetail ListOfInvoiceItemDetail {
            get {
                return this.rootObject as ListOfInvoiceItemDetail;
            }
        }
        
        public InvoiceItemDetail InvoiceItemDetail {
            get {
                return this.rootObject as InvoiceItemDetail;
            }
        }
        
        /// <summary>
        /// InvoiceBaseItemDetail and BaseItemDetail are separate getters. If one class derives from
        /// the other, a root of the derived class also answers from the base getter, because as
        /// accepts derived types.
        /// </summary>
        public InvoiceBaseItemDetail InvoiceBaseItemDetail {
            get {
                return this.rootObject as InvoiceBaseItemDetail;
            }
        }
        
        public BaseItemDetail BaseItemDetail {
            get {
                return this.rootObject as BaseItemDetail;
            }
        }
        
        public LineItemNum LineItemNum {
            get {
                return this.rootObject as LineItemNum;
            }
        }
        
        public LineItemType LineItemType {
            get {
                return this.rootObject as LineItemType;
            }
        }
        
        public LineItemNumberReference LineItemNumberReference {
            get {
                return this.rootObject as LineItemNumberReference;
            }
        }
        
        public ItemIdentifiers ItemIdentifiers {
            get {
                return this.rootObject as ItemIdentifiers;
            }
        }
        
        public PartNumbers PartNumbers {
            get {
                return this.rootObject as PartNumbers;
            }
        }
        
        /// <summary>
        /// Non-null for a PartNum root only. PartNumbers and ManufacturerPartNumber are tested on
        /// their own lines.
        /// </summary>
        public PartNum PartNum {
            get {
                return this.rootObject as PartNum;
            }
        }
        
        public ManufacturerPartNumber ManufacturerPartNumber {
            get {
                return this.rootObject as ManufacturerPartNumber;
            }
        }
        
        public ProductIdentifierCoded ProductIdentifierCoded {
            get {
                return this.rootObject as ProductIdentifierCoded;
            }
        }
        
        public ListOfProductIdentifierCoded ListOfProductIdentifierCoded {
            get {
                return this.rootObject as ListOfProductIdentifierCoded;
            }
        }
        
        public ListOfItemCharacteristic ListOfItemCharacteristic {
            get {
                return this.rootObject as ListOfItemCharacteristic;
            }
        }
        
        public ItemCharacteristic ItemCharacteristic {
            get {
                return this.rootObject as ItemCharacteristic;
            }
        }
        
        public Category Category {
            get {
                return this.rootObject as Category;
            }
        }
        
        public StandardCategoryID StandardCategoryID {
            get {
                return this.rootObject as StandardCategoryID;
            }
        }
        
        public CatalogReference CatalogReference {
            get {
                return this.rootObject as CatalogReference;
            }
        }
        
        public ListOfContractItem ListOfContractItem {
            get {
                return this.rootObject as ListOfContractItem;
            }
        }
        
        public ContractItem ContractItem {
            get {
                return this.rootObject as ContractItem;
            }
        }
        
        public ConditionsOfSale ConditionsOfSale {
            get {
                return this.rootObject as ConditionsOfSale;
            }
        }
        
        public SalesRequirement SalesRequirement {
            get {
                return this.rootObject as SalesRequirement;
            }
        }
        
        /// <summary>
        /// Hazardous and its related classes (identifiers, placards, temperatures, shipment
        /// information) each have their own getter. Only those matching the stored root's runtime
        /// class return it.
        /// </summary>
        public Hazardous Hazardous {
            get {
                return this.rootObject as Hazardous;
            }
        }
        
        public ListOfHazardousIdentifiers ListOfHazardousIdentifiers {
            get {
                return this.rootObject as ListOfHazardousIdentifiers;
            }
        }
        
        public HazardousIdentifiers HazardousIdentifiers {
            get {
                return this.rootObject as HazardousIdentifiers;
            }
        }
        
        public HazardousPlacardInformation HazardousPlacardInformation {
            get {
                return this.rootObject as HazardousPlacardInformation;
            }
        }
        
        public HazardousTemperatures HazardousTemperatures {
            get {
                return this.rootObject as HazardousTemperatures;
            }
        }
        
        public HazardousShipmentInformation HazardousShipmentInformation {
            get {
                return this.rootObject as HazardousShipmentInformation;
            }
        }
        
        public ExceptionQuantities ExceptionQuantities {
            get {
                return this.rootObject as ExceptionQuantities;
            }
        }
        
        public TotalTaxAmount TotalTaxAmount {
            get {
                return this.rootObject as TotalTaxAmount;
            }
        }
        
        public InvoicePricingDetail InvoicePricingDetail {
            get {
                return this.rootObject as InvoicePricingDetail;
            }
        }
        
        /// <summary>
        /// PricingDetail and InvoicePricingDetail follow the same derived-class rule as the other
        /// paired getters: as also succeeds for subclasses.
        /// </summary>
        public PricingDetail PricingDetail {
            get {
                return this.rootObject as PricingDetail;
            }
        }
        
        public ListOfPrice ListOfPrice {
            get {
                return this.rootObject as ListOfPrice;
            }
        }
        
        /// <summary>
        /// Null for a ListOfPrice root; the list's entries are not the stored root.
        /// </summary>
        public Price Price {
            get {
                return this.rootObject as Price;
            }
        }
        
        public PricingType PricingType {
            get {
                return this.rootObject as PricingType;
            }
        }
        
        public PriceMultiplier PriceMultiplier {
            get {
                return this.rootObject as PriceMultiplier;
            }
        }
        
        public ActualPaymentStatus ActualPaymentStatus {
            get {
                return this.rootObject as ActualPaymentStatus;
            }
        }
        
        public OtherInvoiceParties OtherInvoiceParties {
            get {
                return this.rootObject as OtherInvoiceParties;
            }
        }
        
        public DeliveryDetail DeliveryDetail {
            get {
                return this.rootObject as DeliveryDetail;
            }
        }
        
        public ListOfScheduleLine ListOfScheduleLine {
            get {
                return this.rootObject as ListOfScheduleLine;
            }
        }
        
        /// <summary>
        /// Returns the schedule line root. A ListOfScheduleLine root gives null here.
        /// </summary>
        public ScheduleLine ScheduleLine {
            get {
                return this.rootObject as ScheduleLine;
            }
        }
        
        public ListOfStatusReason ListOfStatusReason {
            get {
                return this.rootObject as ListOfStatusReason;
            }
        }
        
        public StatusReason StatusReason {
            get {
                return this.rootObject as StatusReason;
            }
        }
        
        public Transport Transport {
            get {
                return this.rootObject as Transport;
            }
        }
        
        public ListOfShipToSubInformation ListOfShipToSubInformation {
            get {
                return this.rootObject as ListOfShipToSubInformation;
            }
        }
        
        public ShipToSubInformation ShipToSubInformation {
            get {
                return this.rootObject as ShipToSubInformation;
            }
        }
        
        public ItemPackagingReference ItemPackagingReference {
            get {
                return this.rootObject as ItemPackagingReference;
            }
        }
        
        public PackageReference PackageReference {
            get {
                return this.rootObject as PackageReference;
            }
        }
        
        public CargoClassification CargoClassification {
            get {
                return this.rootObject as CargoClassification;
            }
        }
        
        public ListOfPackageDetail ListOfPackageDetail {
            get {
                return this.rootObject as ListOfPackageDetail;
            }
        }
        
        public PackageDetail PackageDetail {
            get {
                return this.rootObject as PackageDetail;
            }
        }
        
        public PackageType PackageType {
            get {
                return this.rootObject as PackageType;
            }
        }
        
        public ListOfPackage ListOfPackage {
            get {
                return this.rootObject as ListOfPackage;
            }
        }
        
        /// <summary>
        /// Package and ListOfPackage are separate checks, and so are PackageDetail, PackageType and
        /// the other package classes.
        /// </summary>
        public Package Package {
            get {
                return this.rootObject as Package;
            }
        }
        
        public ListOfOrderReferences ListOfOrderReferences {
            get {
                return this.rootObject as ListOfOrderReferences;
            }
        }
        
        public OrderReferences OrderReferences {
            get {
                return this.rootObject as OrderReferences;
            }
        }
        
        public ListOfContract ListOfContract {
            get {
                return this.rootObject as ListOfContract;
            }
        }
        
        public ListOfPackageMark ListOfPackageMark {
            get {
                return this.rootObject as ListOfPackageMark;
            }
        }
        
        public PackageMark PackageMark {
            get {
                return this.rootObject as PackageMark;
            }
        }
        
        public ListOfPackageCharacteristic ListOfPackageCharacteristic {
            get {
                return this.rootObject as ListOfPackageCharacteristic;
            }
        }
        
        public PackageCharacteristic PackageCharacteristic {
            get {
                return this.rootObject as PackageCharacteristic;
            }
        }
        
        public ListOfPackageDescription ListOfPackageDescription {
            get {
                return this.rootObject as ListOfPackageDescription;
            }
        }
        
        public PackageDescription PackageDescription {
            get {
                return this.rootObject as PackageDescription;
            }
        }
        
        public ListOfPackageIdentifier ListOfPackageIdentifier {
            get {
                return this.rootObject as ListOfPackageIdentifier;
            }
        }
        
        public PackageIdentifier PackageIdentifier {
            get {
                return this.rootObject as PackageIdentifier;
            }
        }
        
        public SpecialHandling SpecialHandling {
            get {
                return this.rootObject as SpecialHandling;
            }
        }
        
        public AssociatedDocuments AssociatedDocuments {
            get {
                return this.rootObject as AssociatedDocuments;
            }
        }
        
        public ListOfDocumentLoose ListOfDocumentLoose {
            get {
                return this.rootObject as ListOfDocumentLoose;
            }
        }
        
        public PackageDoc PackageDoc {
            get {
                return this.rootObject as PackageDoc;
            }
        }
        
        public ListOfDocumentAttached ListOfDocumentAttached {
            get {
                return this.rootObject as ListOfDocumentAttached;
            }
        }
        
        public ReturnableContainerInfo ReturnableContainerInfo {
            get {
                return this.rootObject as ReturnableContainerInfo;
            }
        }
        
        /// <summary>
        /// Non-null when the document is rooted at an InvoiceSummary, for example one built with
        /// new XRoot(summary).
        /// </summary>
        public InvoiceSummary InvoiceSummary {
            get {
                return this.rootObject as InvoiceSummary;
            }
        }
        
        public InvoiceTotals InvoiceTotals {
            get {
                return this.rootObject as InvoiceTotals;
            }
        }
        
        public ListOfTaxSummary ListOfTaxSummary {
            get {
                return this.rootObject as ListOfTaxSummary;
            }
        }
        
        public AllowOrChargeSummary AllowOrChargeSummary {
            get {
                return this.rootObject as AllowOrChargeSummary;
            }
        }
        
        public TotalAllowOrCharge TotalAllowOrCharge {
            get {
                return this.rootObject as TotalAllowOrCharge;
            }
        }
        
        public InvoicePaymentStatus InvoicePaymentStatus {
            get {
                return this.rootObject as InvoicePaymentStatus;
            }
        }
        
        public ListOfActualPayment ListOfActualPayment {
            get {
                return this.rootObject as ListOfActualPayment;
            }
        }
        
        /// <summary>
        /// ActualPayment, ListOfActualPayment, ActualPaymentStatus and PaymentAmount are distinct
        /// getters, each tested against the one stored root.
        /// </summary>
        public ActualPayment ActualPayment {
            get {
                return this.rootObject as ActualPayment;
            }
        }
        
        public PaymentAmount PaymentAmount {
            get {
                return this.rootObject as PaymentAmount;
            }
        }
        
        public PaymentMean PaymentMean {
            get {
                return this.rootObject as PaymentMean;
            }
        }
        
        public PaymentRecord PaymentRecord {
            get {
                return this.rootObject as PaymentRecord;
            }
        }
        
        /// <summary>
        /// The last typed accessor. Like all the others, it returns null instead of throwing when
        /// the root class differs.
        /// </summary>
        public FITransfer FITransfer {
            get {
                return this.rootObject as FITransfer;
            }
        }
        
        /// <summary>
        /// Kept private so that no caller can obtain an XRoot with both fields unset. Only Load and
        /// Parse use it, and they fill both fields before returning.
        /// </summary>
        private XRoot() {
        }
        
        /// <summary>
        /// Wraps an Invoice already built in code. XDocument adds the invoice's untyped element as
        /// its root. An element with no parent becomes that root itself, so later edits made
        /// through the typed invoice show up in Save output. An element that already has a parent
        /// is copied by XDocument, after which the typed object and doc no longer share nodes. A
        /// null argument fails on the Untyped read with a NullReferenceException.
        /// </summary>
        public XRoot(Invoice root) {
            // The document is built first, so if reading Untyped throws, the constructor never
            // completes and no half-filled XRoot exists.
            this.doc = new XDocument(root.Untyped);
            // Storing the argument itself, not a new wrapper, is what lets the Invoice property
            // hand back the caller's own object.
            this.rootObject = root;
        }
        
        /// <summary>
        /// C# picks this overload from the argument's static type. After it runs, the InvoiceNumber
        /// property returns that same object, and Invoice returns null unless InvoiceNumber derives
        /// from Invoice.
        /// </summary>
        public XRoot(InvoiceNumber root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Builds a one-element document around a header held on its own. If that header's element
        /// already sits inside an invoice document, doc receives a copy because the element already
        /// has a parent.
        /// </summary>
        public XRoot(InvoiceHeader root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Reference root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Unlike Load and Parse, no mapping check is needed: the argument is already typed, so
        /// rootObject cannot hold an element the type manager failed to recognise.
        /// </summary>
        public XRoot(BillOfLadingNumber root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(LetterOfCreditNumber root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(InvoiceReferences root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PurchaseOrderReference root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Trace: given a Contract c whose element has no parent, new XRoot(c).XDocument.Root is
        /// that element, and Contract returns c. A second new XRoot(c) finds the element already
        /// parented by the first document, so XDocument copies it.
        /// </summary>
        public XRoot(Contract root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Identifier root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Agency root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ContractType root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// The result of Untyped is a plain XElement, the value that XDocument's constructor needs.
        /// The typed object is kept separately for the typed getters.
        /// </summary>
        public XRoot(ValidityDates root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ASNOrderNumber root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(OrderNumber root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wrapping the list makes the list element the document root, so Save writes the list
        /// together with every MessageID inside it.
        /// </summary>
        public XRoot(ListOfMessageID root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(MessageID root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(IDAssignedBy root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ASNPartialOrder root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ASNReferences root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(TrackingInformation root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfCarrierReference root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(CarrierReference root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfReferenceCoded root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ReferenceCoded root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(AuthorizationReference root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// After this constructor, Party returns the given object. Other getters return it only if
        /// the object's runtime class is theirs or derives from theirs.
        /// </summary>
        public XRoot(Party root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfIdentifier root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(NameAddress root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(POBox root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Region root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Country root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Timezone root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Builds a document whose root is the contact's element. Saving it writes just that
        /// contact and its subtree, with no surrounding invoice.
        /// </summary>
        public XRoot(Contact root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ContactFunction root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfContactNumber root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ContactNumber root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfContact root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Language root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(CostAllocation root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfRelatedInvoiceRef root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(RelatedInvoiceRef root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(InvoiceType root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(InvoicePurpose root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Same two assignments as every typed constructor. The order matters only because an
        /// exception from the first stops the second.
        /// </summary>
        public XRoot(Currency root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfRateOfExchangeDetail root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(RateOfExchangeDetail root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfReference root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(TaxReference root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(TaxLocation root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// A Tax object taken from inside a loaded invoice still has a parent, so the new document
        /// gets a copy of it. Edits made through the Tax property of this XRoot then act on the
        /// original element, not on the copy that Save writes.
        /// </summary>
        public XRoot(Tax root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Location root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(LocationIdentifier root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(GPSCooridinates root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(InvoiceMedium root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(AllowOrChargeTreatment root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(InvoiceDates root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfDateCoded root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(DateCoded root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(DateQualifier root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(BillToParty root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(RemitToParty root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(InvoiceParty root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PartyTaxInformation root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfPartyCoded root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PartyCoded root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfTransportRouting root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(CarrierID root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(TransportRouting root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(TransportMode root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(TransportMeans root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(TransportQuantities root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// After new XRoot(quantity), the Quantity getter returns that object, while QuantityValue
        /// and QuantityRange return null unless the class hierarchy links them.
        /// </summary>
        public XRoot(Quantity root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(QuantityValue root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(QuantityRange root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(MinimumValue root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(MaximumValue root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(UnitOfMeasurement root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfQuantityCoded root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(QuantityCoded root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ServiceLevel root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfTransportEquipment root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(TransportEquipment root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Conditions root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfDimension root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Lets a lone Dimension be saved or handed around as its own document, with that
        /// dimension's element as the root.
        /// </summary>
        public XRoot(Dimension root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Measurement root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(MeasurementValue root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(MeasurementRange root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfSealInfo root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(SealInfo root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(SealIssuer root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(SealStatusDescription root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(TransitDirection root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(TransportLocationList root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(TransportLocation root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(TermsOfDelivery root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PaymentInstructions root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PaymentTerms root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PaymentTerm root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Discounts root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(MonetaryValue root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PaymentMethod root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(FIAccount root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(AccountDetail root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(FinancialInstitution root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(CardInfo root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfAllowOrCharge root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(AllowanceOrChargeDescription root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Passing null throws before any field is set, because root.Untyped is read on a null
        /// reference.
        /// </summary>
        public XRoot(AllowOrCharge root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(AllowOrChgDesc root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfDescription root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Description root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(BasisMonetaryRange root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(MonetaryRange root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(MonetaryLimit root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(TypeOfAllowanceOrCharge root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(QuantityAllowanceOrCharge root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Rate root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(UnitPrice root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PercentageAllowanceOrCharge root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PercentQualifier root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(CountrySpecificRequirements root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfCountryRequirement root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(CountryRequirement root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfSpecificRequirement root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(SpecificRequirement root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfStructuredNote root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(StructuredNote root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfNameValueSet root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(NameValueSet root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfNameValuePair root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(NameValuePair root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfAttachment root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Attachment root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Wrapping an InvoiceDetail gives a document rooted at the detail. The Invoice getter on
        /// this XRoot returns null.
        /// </summary>
        public XRoot(InvoiceDetail root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfInvoiceItemDetail root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(InvoiceItemDetail root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(InvoiceBaseItemDetail root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(BaseItemDetail root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(LineItemNum root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(LineItemType root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(LineItemNumberReference root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ItemIdentifiers root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PartNumbers root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PartNum root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ManufacturerPartNumber root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ProductIdentifierCoded root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfProductIdentifierCoded root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfItemCharacteristic root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ItemCharacteristic root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Category root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(StandardCategoryID root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(CatalogReference root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfContractItem root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ContractItem root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ConditionsOfSale root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(SalesRequirement root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Hazardous root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfHazardousIdentifiers root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(HazardousIdentifiers root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(HazardousPlacardInformation root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(HazardousTemperatures root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(HazardousShipmentInformation root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ExceptionQuantities root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(TotalTaxAmount root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(InvoicePricingDetail root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PricingDetail root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfPrice root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// A Price stored this way is returned unchanged by the Price getter, since the constructor
        /// stores the argument and not a copy.
        /// </summary>
        public XRoot(Price root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PricingType root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PriceMultiplier root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ActualPaymentStatus root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(OtherInvoiceParties root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(DeliveryDetail root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfScheduleLine root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ScheduleLine root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfStatusReason root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(StatusReason root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(Transport root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfShipToSubInformation root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ShipToSubInformation root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ItemPackagingReference root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PackageReference root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(CargoClassification root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfPackageDetail root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PackageDetail root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PackageType root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfPackage root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Overload resolution picks this constructor for any argument whose static type is
        /// Package. Each accepted root class has its own constructor of this same two-step shape.
        /// </summary>
        public XRoot(Package root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfOrderReferences root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(OrderReferences root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfContract root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfPackageMark root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PackageMark root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfPackageCharacteristic root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PackageCharacteristic root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfPackageDescription root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PackageDescription root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfPackageIdentifier root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PackageIdentifier root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(SpecialHandling root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(AssociatedDocuments root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfDocumentLoose root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PackageDoc root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfDocumentAttached root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ReturnableContainerInfo root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(InvoiceSummary root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(InvoiceTotals root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfTaxSummary root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(AllowOrChargeSummary root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(TotalAllowOrCharge root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(InvoicePaymentStatus root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ListOfActualPayment root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(ActualPayment root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PaymentAmount root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PaymentMean root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        public XRoot(PaymentRecord root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// The last typed constructor. Like the others, it leaves doc and rootObject both set, or
        /// throws on a null argument.
        /// </summary>
        public XRoot(FITransfer root) {
            this.doc = new XDocument(root.Untyped);
            this.rootObject = root;
        }
        
        /// <summary>
        /// Returns the stored document itself, not a copy. Nodes added or removed through it change
        /// what every later Save writes, but they do not change which typed getter returns
        /// non-null.
        /// </summary>
        public XDocument XDocument {
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        /// Reads XML from a file path or URI into a new document, then turns the root element into
        /// a typed object through the LINQ to XSD type manager. For example, a file whose root maps
        /// to Invoice yields an XRoot whose Invoice property is non-null. A well-formed file whose
        /// root matches no generated class makes the mapping return null, and the method throws.
        /// </summary>
        public static XRoot Load(string xmlFile) {
            // The private constructor is used here so that both fields are filled before the
            // object leaves this method.
            XRoot root = new XRoot();
            // XDocument.Load throws for an unreadable source or malformed XML, before any typed
            // mapping is tried.
            root.doc = XDocument.Load(xmlFile);
            // The type manager instance links element names to the generated classes. Only
            // doc.Root is passed, so only the top element is mapped here.
            XTypedElement rootObj = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            // A null result means the root element matched no known class. Throwing drops the
            // half-built XRoot, so no caller ever sees one with a document but no typed root.
            if ((rootObj == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            // Assigned only after the check, so every XRoot this method returns has both fields
            // set.
            root.rootObject = rootObj;
            return root;
        }
        
        /// <summary>
        /// Takes the same steps as the path-only Load but passes LoadOptions to XDocument.Load. For
        /// example, PreserveWhitespace keeps insignificant whitespace and SetLineInfo records line
        /// positions on the nodes. The options affect how the document is built, not how the root
        /// is mapped.
        /// </summary>
        public static XRoot Load(string xmlFile, LoadOptions options) {
            XRoot root = new XRoot();
            root.doc = XDocument.Load(xmlFile, options);
            // The mapping step is the same as in the other loaders, so a document read with
            // different options still needs a root element the manager recognises.
            XTypedElement rootObj = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObj;
            return root;
        }
        
        /// <summary>
        /// Reads markup from the reader's current position through to the end of the document,
        /// using the same parse, map and null-check steps as the file-based Load.
        /// </summary>
        public static XRoot Load(System.IO.TextReader textReader) {
            XRoot root = new XRoot();
            root.doc = XDocument.Load(textReader);
            XTypedElement rootObj = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            // As in every loader, an unrecognised root raises LinqToXsdException with the same
            // message, whatever the input source.
            if ((rootObj == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObj;
            return root;
        }
        
        /// <summary>
        /// Combines a TextReader source with LoadOptions. Otherwise it matches the TextReader Load
        /// step for step.
        /// </summary>
        public static XRoot Load(System.IO.TextReader textReader, LoadOptions options) {
            XRoot root = new XRoot();
            root.doc = XDocument.Load(textReader, options);
            XTypedElement rootObj = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObj;
            return root;
        }
        
        /// <summary>
        /// Builds the document from an already-created XmlReader. Parsing behaviour such as DTD
        /// processing and whitespace handling comes from the settings the reader was created with.
        /// </summary>
        public static XRoot Load(XmlReader xmlReader) {
            XRoot root = new XRoot();
            // XDocument.Load starts from the reader's current node, so a reader already moved past
            // the root element leaves nothing valid to load.
            root.doc = XDocument.Load(xmlReader);
            XTypedElement rootObj = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObj;
            return root;
        }
        
        /// <summary>
        /// Takes the XML markup itself, not a file name. Passing a path string here makes
        /// XDocument.Parse try to read the path as markup, which throws because it is not
        /// well-formed XML.
        /// </summary>
        public static XRoot Parse(string text) {
            XRoot root = new XRoot();
            // Malformed text raises XmlException here, before the typed mapping below runs.
            root.doc = XDocument.Parse(text);
            XTypedElement rootObj = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObj;
            return root;
        }
        
        /// <summary>
        /// Parse with LoadOptions. For example, SetLineInfo lets later code report line numbers for
        /// nodes of the parsed text.
        /// </summary>
        public static XRoot Parse(string text, LoadOptions options) {
            XRoot root = new XRoot();
            root.doc = XDocument.Parse(text, options);
            XTypedElement rootObj = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootObj == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = rootObj;
            return root;
        }
        
        /// <summary>
        /// Writes the stored document to the named file, replacing any existing file. Because doc
        /// is the live tree, changes made through the XDocument property, or through a typed root
        /// that shares doc's elements, are written. The method is virtual, so a derived class can
        /// replace how saving works.
        /// </summary>
        public virtual void Save(string fileName) {
            this.doc.Save(fileName);
        }
        
        /// <summary>
        /// Writes the document to the caller's TextWriter. The writer's encoding decides how
        /// characters are encoded in the output.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        /// <summary>
        /// Writes through an existing XmlWriter, whose settings control formatting. The output can
        /// stay buffered in the writer until the caller flushes or disposes it.
        /// </summary>
        public virtual void Save(XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// SaveOptions changes the output form. For example, DisableFormatting writes the tree
        /// without added indentation, and OmitDuplicateNamespaces drops namespace declarations an
        /// ancestor already made.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// A file-based save with SaveOptions. It replaces the target file just as the path-only
        /// Save does.
        /// </summary>
        public virtual void Save(string fileName, SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
