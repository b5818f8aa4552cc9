/*
 * Builds, once per process, the lookup tables that map qualified XML names in one shared namespace
 * to the classes that represent them, and hands them out through an interface-based singleton. A
 * static constructor allocates three dictionaries, creates the single instance, then fills a
 * name-to-type-class table, a name-to-element-class table and an element-class-to-type-class
 * table. The tables chain: for the name Invoice, the element table gives Invoice, the wrapper
 * table turns Invoice into InvoiceType1, and the type table holds InvoiceType1 for that same name.
 * A lazily created schema set is shared through a property, AddSchemas copies it into a caller's
 * set, and GetRootType returns the Invoice element class.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    /// <summary>
    /// Implements ILinqToXsdTypeManager entirely over static fields, so the object returned by
    /// Instance is only a handle: every interface member reads or writes class-level state, and a
    /// second instance would see exactly the same tables. The interface members are implemented
    /// explicitly, so Schemas and the three dictionary properties can only be reached through a
    /// reference typed as ILinqToXsdTypeManager; through a LinqToXsdTypeManager-typed variable,
    /// callers outside the class see only Instance and GetRootType, plus AddSchemas from the same
    /// assembly or a subclass.
    /// </summary>
    public class LinqToXsdTypeManager : Xml.Schema.Linq.ILinqToXsdTypeManager {
        /// <summary>
        /// Maps a qualified name (local name plus the one namespace string used by every entry) to
        /// the class for that name's content; for example, the key Invoice yields InvoiceType1 and
        /// the key Reference yields ReferenceType. GlobalTypeDictionary returns this very object,
        /// not a copy, so anything added or removed through that property is seen by every other
        /// user of the class. Dictionary allows many concurrent readers only while no thread writes
        /// to it.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> typeDictionary;
        
        /// <summary>
        /// Maps the same qualified names as typeDictionary to element classes instead; for example,
        /// the key Invoice yields Invoice and the key Reference yields Reference. GetRootType reads
        /// this table directly, and GlobalElementDictionary exposes the same live object. Its keys
        /// line up with typeDictionary's keys, so a name found here can be traced to its content
        /// class either by looking the name up in typeDictionary or by passing the element class
        /// found here through wrapperDictionary.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> elementDictionary;
        
        /// <summary>
        /// Keyed by Type rather than by name: it goes from an element class to its content class,
        /// for example Invoice to InvoiceType1 and Package to PackageType1. Because keys are Type
        /// objects, each element class can appear only once, and a lookup with a class that is not
        /// registered here will not fall back to anything. RootContentTypeMapping returns this live
        /// object.
        /// </summary>
        private static System.Collections.Generic.Dictionary<System.Type, System.Type> wrapperDictionary;
        
        /// <summary>
        /// Starts out null, and the static constructor does not touch it. It receives a value only
        /// when the Schemas getter runs on a null field or when the Schemas setter assigns one.
        /// AddSchemas reads this field directly rather than going through the Schemas getter, so it
        /// sees whatever the getter or setter last left here, including null if neither has run
        /// yet.
        /// </summary>
        private static System.Xml.Schema.XmlSchemaSet schemaSet;
        
        /// <summary>
        /// The attribute hides this field from the debugger's variable windows, so it does not show
        /// up as a nested entry when a LinqToXsdTypeManager is inspected. The instance carries no
        /// instance fields of its own; everything worth inspecting lives in the other static
        /// fields, which remain visible.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton;
        
        /// <summary>
        /// The runtime runs this exactly once, before the first access to any static member or the
        /// first instance is created, and blocks other threads until it finishes, so no caller can
        /// observe a half-filled table. If any Add inside the Build methods throws, for example on
        /// a duplicate key, the failure surfaces as a TypeInitializationException and every later
        /// use of the class in that process fails the same way, with no retry.
        /// </summary>
        static LinqToXsdTypeManager() {
            // All three dictionaries are allocated before any Build method runs, because each
            // Build method only calls Add on an existing field; moving an allocation below its
            // Build call would make the first Add dereference a null field and fail type
            // initialization.
            typeDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            elementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            wrapperDictionary = new System.Collections.Generic.Dictionary<System.Type, System.Type>();
            // The singleton is created before the tables are filled. No instance constructor is
            // declared, so creating the object reads none of the tables, and the ordering cannot
            // expose empty dictionaries; by the time any other code obtains the instance, the
            // whole static constructor has completed.
            typeManagerSingleton = new LinqToXsdTypeManager();
            // None of the three Build methods reads another table, so their relative order is
            // free; what matters is that all three finish inside the static constructor, which
            // guarantees every lookup made through Instance, the interface properties or
            // GetRootType finds the full set of entries.
            BuildTypeDictionary();
            BuildElementDictionary();
            BuildWrapperDictionary();
        }
        
        /// <summary>
        /// Lazily creates an empty XmlSchemaSet the first time it is read while the field is null;
        /// nothing in this class loads schemas into it, so its contents are whatever callers add to
        /// the returned object or assign through the setter.
        /// </summary>
        System.Xml.Schema.XmlSchemaSet Xml.Schema.Linq.ILinqToXsdTypeManager.Schemas {
            get {
                // Two threads can both see null here and both build a new set; the CompareExchange
                // that follows lets only the first one store its set, and the losing thread's set
                // is discarded without ever being published.
                if ((schemaSet == null)) {
                    System.Xml.Schema.XmlSchemaSet value = new System.Xml.Schema.XmlSchemaSet();
                    // CompareExchange writes value into schemaSet only if the field still holds
                    // null at that instant, atomically; if another thread got there first, the
                    // field keeps that thread's set and value is simply dropped.
                    System.Threading.Interlocked.CompareExchange(ref schemaSet, value, null);
                }
                // The field is read again instead of returning the local value, so a thread that
                // lost the race above still returns the set that actually won, and all concurrent
                // first readers end up with the same object.
                return schemaSet;
            }
            // Assignment is a plain write without Interlocked, so it simply replaces whatever set
            // is stored. Assigning null makes the next get build a fresh empty set. Code that
            // already holds the old set from an earlier get keeps that old object; only later
            // reads and AddSchemas calls see the new one.
            set {
                schemaSet = value;
            }
        }
        
        /// <summary>
        /// Returns the live typeDictionary, so callers can look up the content class for a
        /// qualified name such as Invoice, giving InvoiceType1. Any Add or Remove made through this
        /// reference changes the table for every other caller in the process.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalTypeDictionary {
            get {
                return typeDictionary;
            }
        }
        
        /// <summary>
        /// Returns the live elementDictionary, through which a qualified name resolves to its
        /// element class, for example the name Package to the class Package. Changes made through
        /// this reference affect GetRootType too, since it reads the same table.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.GlobalElementDictionary {
            get {
                return elementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the live wrapperDictionary, keyed by element class; for example, passing
        /// typeof(Contract) yields ContractType1. A lookup for a class that has no entry finds
        /// nothing here, since the table holds only the pairs added in BuildWrapperDictionary.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Type, System.Type> Xml.Schema.Linq.ILinqToXsdTypeManager.RootContentTypeMapping {
            get {
                return wrapperDictionary;
            }
        }
        
        /// <summary>
        /// Returns the one object created in the static constructor; because reading this property
        /// first forces that constructor to finish, the instance returned always comes with fully
        /// built tables. The object has no state of its own, so its only use is to be handed out as
        /// an ILinqToXsdTypeManager.
        /// </summary>
        public static LinqToXsdTypeManager Instance {
            get {
                return typeManagerSingleton;
            }
        }
        
        /// <summary>
        /// Adds one entry per qualified name, all in the same namespace string. XName.Get atomizes
        /// names, so two calls with identical local name and namespace return the same XName and
        /// compare equal, while a name differing only in case is a different key. Dictionary.Add
        /// throws ArgumentException when a key is already present, so registering the same name
        /// twice would abort the static constructor.
        /// </summary>
        private static void BuildTypeDictionary() {
            // The name Invoice maps to InvoiceType1, not to InvoiceType. InvoiceType is the
            // element class registered for the separate key InvoiceType in BuildElementDictionary,
            // whose content class is InvoiceTypeType; when editing these lines, keep the suffixed
            // class here or the Invoice chain breaks.
            typeDictionary.Add(System.Xml.Linq.XName.Get("Invoice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceType1));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceNumberType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InvoiceHeader", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceHeaderType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ReferenceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BillOfLadingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BillOfLadingNumberType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("LetterOfCreditNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LetterOfCreditNumberType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceReferencesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PurchaseOrderReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PurchaseOrderReferenceType));
            // Contract maps to InvoiceType1's sibling pattern ContractType1, while the class
            // ContractType is the element class for the distinct key ContractType a few lines
            // below. So ContractType1, ContractType and ContractTypeType are three different
            // classes, and each belongs to exactly one name in these tables.
            typeDictionary.Add(System.Xml.Linq.XName.Get("Contract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContractType1));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(IdentifierType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Agency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AgencyType));
            // The key here is the local name ContractType, which is unrelated to Contract as far
            // as lookups go; its content class is ContractTypeType. A lookup for Contract never
            // reaches this entry, because XName keys match only on the exact local name.
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContractType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContractTypeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ValidityDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ValidityDatesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ASNOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ASNOrderNumberType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("OrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(OrderNumberType));
            // Lists and their items are registered as separate names with separate classes:
            // ListOfMessageID maps to ListOfMessageIDType and, on the next line, MessageID maps to
            // MessageIDType. A lookup for the list name never yields the item class, so both lines
            // are needed for both elements to resolve.
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfMessageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfMessageIDType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("MessageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MessageIDType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("IDAssignedBy", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(IDAssignedByType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ASNPartialOrder", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ASNPartialOrderType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ASNReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ASNReferencesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TrackingInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TrackingInformationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfCarrierReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfCarrierReferenceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CarrierReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CarrierReferenceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfReferenceCodedType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ReferenceCodedType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AuthorizationReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AuthorizationReferenceType));
            // Party maps to PartyType. Other party names further down, such as BillToParty and
            // RemitToParty, get their own keys and their own content classes, so resolving one of
            // those names does not return PartyType even though the names share the Party suffix.
            typeDictionary.Add(System.Xml.Linq.XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfIdentifierType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("NameAddress", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(NameAddressType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("POBox", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(POBoxType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Region", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(RegionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CountryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Timezone", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TimezoneType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContactType));
            // The pattern here is a single item, then its list, then the list's item:
            // ContactFunction, ListOfContactNumber with ContactNumber, and ListOfContact after
            // them. Table order carries no meaning for lookups, since Dictionary lookups go by key
            // alone.
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContactFunction", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContactFunctionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfContactNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfContactNumberType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContactNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContactNumberType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfContactType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LanguageType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CostAllocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CostAllocationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfRelatedInvoiceRef", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfRelatedInvoiceRefType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("RelatedInvoiceRef", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(RelatedInvoiceRefType));
            // The local name InvoiceType is its own key with content class InvoiceTypeType.
            // Tracing the other tables gives the matching chain: elementDictionary maps
            // InvoiceType to the element class InvoiceType, and wrapperDictionary maps that class
            // to InvoiceTypeType, the same value held here.
            typeDictionary.Add(System.Xml.Linq.XName.Get("InvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceTypeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InvoicePurpose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePurposeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CurrencyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfRateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfRateOfExchangeDetailType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("RateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(RateOfExchangeDetailType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfReferenceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TaxReferenceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TaxLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TaxLocationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TaxType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LocationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("LocationIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LocationIdentifierType));
            // The local name here is matched character for character against names in parsed XML,
            // so any change to its spelling, even one letter, makes lookups for the name as it
            // appears in documents miss this entry. The same exact string appears in the element
            // table.
            typeDictionary.Add(System.Xml.Linq.XName.Get("GPSCooridinates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(GPSCooridinatesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InvoiceMedium", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceMediumType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AllowOrChargeTreatment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AllowOrChargeTreatmentType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InvoiceDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceDatesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfDateCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDateCodedType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DateCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(DateCodedType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DateQualifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(DateQualifierType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BillToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BillToPartyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("RemitToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(RemitToPartyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InvoiceParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePartyType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PartyTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartyTaxInformationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPartyCodedType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartyCodedType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfTransportRouting", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfTransportRoutingType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CarrierID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CarrierIDType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TransportRouting", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportRoutingType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TransportMode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportModeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TransportMeans", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportMeansType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TransportQuantities", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportQuantitiesType));
            // Quantity, QuantityValue and QuantityRange are three distinct keys with three
            // distinct content classes; a range element such as QuantityRange resolves on its own
            // key, and the MinimumValue and MaximumValue names after it have their own entries
            // rather than sharing one.
            typeDictionary.Add(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(QuantityType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("QuantityValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(QuantityValueType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("QuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(QuantityRangeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("MinimumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MinimumValueType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("MaximumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MaximumValueType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(UnitOfMeasurementType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfQuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfQuantityCodedType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("QuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(QuantityCodedType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ServiceLevel", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ServiceLevelType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfTransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfTransportEquipmentType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportEquipmentType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Conditions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ConditionsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDimensionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Dimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(DimensionType));
            // Measurement, MeasurementValue and MeasurementRange follow the same split as the
            // quantity names above: three keys, three content classes, no sharing. Each lookup
            // depends on the exact local name written in the document.
            typeDictionary.Add(System.Xml.Linq.XName.Get("Measurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MeasurementType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("MeasurementValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MeasurementValueType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("MeasurementRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MeasurementRangeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfSealInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfSealInfoType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SealInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SealInfoType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SealIssuer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SealIssuerType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SealStatusDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SealStatusDescriptionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TransitDirection", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransitDirectionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TransportLocationList", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportLocationListType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportLocationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TermsOfDelivery", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TermsOfDeliveryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PaymentInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentInstructionsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PaymentTerms", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentTermsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PaymentTerm", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentTermType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Discounts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(DiscountsType));
            // MonetaryValue has a single entry that every element with this local name in the
            // shared namespace resolves to, whatever element it sits inside, because the key is
            // only the qualified name and carries no parent context.
            typeDictionary.Add(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValueType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PaymentMethod", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentMethodType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(FIAccountType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AccountDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AccountDetailType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("FinancialInstitution", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(FinancialInstitutionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CardInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CardInfoType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfAllowOrChargeType));
            // AllowanceOrChargeDescription and AllowOrChgDesc two lines below are different keys
            // mapping to different classes, AllowanceOrChargeDescriptionType and
            // AllowOrChgDescType; a document using one local name resolves only through that
            // name's entry.
            typeDictionary.Add(System.Xml.Linq.XName.Get("AllowanceOrChargeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AllowanceOrChargeDescriptionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AllowOrChargeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AllowOrChgDesc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AllowOrChgDescType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDescriptionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Description", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(DescriptionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BasisMonetaryRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BasisMonetaryRangeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("MonetaryRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryRangeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("MonetaryLimit", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryLimitType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TypeOfAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TypeOfAllowanceOrChargeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("QuantityAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(QuantityAllowanceOrChargeType));
            // Rate and UnitPrice have separate entries; within each table the order of Add calls
            // has no effect on lookups, so a new name can be inserted anywhere as long as its key
            // is not already present.
            typeDictionary.Add(System.Xml.Linq.XName.Get("Rate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(RateType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("UnitPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(UnitPriceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PercentageAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PercentageAllowanceOrChargeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PercentQualifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PercentQualifierType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CountrySpecificRequirements", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CountrySpecificRequirementsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfCountryRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfCountryRequirementType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CountryRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CountryRequirementType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfSpecificRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfSpecificRequirementType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SpecificRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SpecificRequirementType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfStructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfStructuredNoteType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(StructuredNoteType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfNameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfNameValueSetType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("NameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(NameValueSetType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfNameValuePair", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfNameValuePairType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("NameValuePair", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(NameValuePairType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfAttachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfAttachmentType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Attachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AttachmentType));
            // InvoiceDetail begins the detail names; like the other groups, each name gets its own
            // content class, for example InvoiceItemDetail maps to InvoiceItemDetailType and
            // BaseItemDetail maps to BaseItemDetailType, and these are separate from
            // InvoiceBaseItemDetailType.
            typeDictionary.Add(System.Xml.Linq.XName.Get("InvoiceDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceDetailType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfInvoiceItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfInvoiceItemDetailType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InvoiceItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceItemDetailType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InvoiceBaseItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceBaseItemDetailType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("BaseItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BaseItemDetailType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("LineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LineItemNumType));
            // The local name LineItemType maps to LineItemTypeType; the element table holds a
            // class literally named LineItemType for the same key, so here too a class name ending
            // in Type can be an element class rather than a content class.
            typeDictionary.Add(System.Xml.Linq.XName.Get("LineItemType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LineItemTypeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("LineItemNumberReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LineItemNumberReferenceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ItemIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ItemIdentifiersType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PartNumbers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartNumbersType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PartNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartNumType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ManufacturerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ManufacturerPartNumberType));
            // The item ProductIdentifierCoded is registered before its list
            // ListOfProductIdentifierCoded, the reverse of the list-then-item order used
            // elsewhere; this has no effect, since each key is looked up on its own.
            typeDictionary.Add(System.Xml.Linq.XName.Get("ProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ProductIdentifierCodedType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfProductIdentifierCodedType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfItemCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfItemCharacteristicType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ItemCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ItemCharacteristicType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Category", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CategoryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StandardCategoryID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(StandardCategoryIDType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CatalogReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CatalogReferenceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfContractItem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfContractItemType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ContractItem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContractItemType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ConditionsOfSale", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ConditionsOfSaleType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SalesRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SalesRequirementType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Hazardous", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(HazardousType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfHazardousIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfHazardousIdentifiersType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("HazardousIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(HazardousIdentifiersType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("HazardousPlacardInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(HazardousPlacardInformationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("HazardousTemperatures", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(HazardousTemperaturesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("HazardousShipmentInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(HazardousShipmentInformationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ExceptionQuantities", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ExceptionQuantitiesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TotalTaxAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TotalTaxAmountType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InvoicePricingDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePricingDetailType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PricingDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PricingDetailType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPriceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Price", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PriceType));
            // PricingType is another local name ending in Type; its content class is
            // PricingTypeType, and the element class with the plain name PricingType is registered
            // for the same key in the element table.
            typeDictionary.Add(System.Xml.Linq.XName.Get("PricingType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PricingTypeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PriceMultiplier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PriceMultiplierType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ActualPaymentStatus", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ActualPaymentStatusType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("OtherInvoiceParties", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(OtherInvoicePartiesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("DeliveryDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(DeliveryDetailType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfScheduleLine", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfScheduleLineType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ScheduleLine", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ScheduleLineType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfStatusReason", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfStatusReasonType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("StatusReason", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(StatusReasonType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("Transport", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfShipToSubInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfShipToSubInformationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ShipToSubInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ShipToSubInformationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ItemPackagingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ItemPackagingReferenceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PackageReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageReferenceType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("CargoClassification", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CargoClassificationType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfPackageDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackageDetailType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PackageDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageDetailType));
            // PackageType maps to PackageTypeType. This sits next to Package, which maps to
            // PackageType1 two lines below; so PackageType is an element class for the key
            // PackageType, PackageTypeType is that key's content class, and PackageType1 is
            // Package's content class.
            typeDictionary.Add(System.Xml.Linq.XName.Get("PackageType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageTypeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfPackage", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackageType));
            // Package takes the suffixed class PackageType1 because the element class PackageType
            // already belongs to the key PackageType; wrapperDictionary repeats the same pairing,
            // mapping typeof(Package) to PackageType1.
            typeDictionary.Add(System.Xml.Linq.XName.Get("Package", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageType1));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfOrderReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfOrderReferencesType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("OrderReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(OrderReferencesType));
            // ListOfContract is registered here although its items use the Contract key added much
            // earlier; position within the table has no effect on resolving either name.
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfContract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfContractType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfPackageMark", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackageMarkType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PackageMark", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageMarkType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfPackageCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackageCharacteristicType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PackageCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageCharacteristicType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfPackageDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackageDescriptionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PackageDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageDescriptionType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfPackageIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackageIdentifierType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PackageIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageIdentifierType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("SpecialHandling", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SpecialHandlingType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AssociatedDocuments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AssociatedDocumentsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfDocumentLoose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDocumentLooseType));
            // PackageDoc sits between ListOfDocumentLoose and ListOfDocumentAttached and has its
            // own entry, PackageDocType; neither list name resolves to it, since each key maps
            // only to its own class.
            typeDictionary.Add(System.Xml.Linq.XName.Get("PackageDoc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageDocType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfDocumentAttached", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDocumentAttachedType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ReturnableContainerInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ReturnableContainerInfoType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InvoiceSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceSummaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InvoiceTotals", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceTotalsType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfTaxSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfTaxSummaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("AllowOrChargeSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AllowOrChargeSummaryType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("TotalAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TotalAllowOrChargeType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("InvoicePaymentStatus", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePaymentStatusType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ListOfActualPayment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfActualPaymentType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("ActualPayment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ActualPaymentType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PaymentAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentAmountType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PaymentMean", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentMeanType));
            typeDictionary.Add(System.Xml.Linq.XName.Get("PaymentRecord", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentRecordType));
            // Last of 219 entries; each of the three Build methods adds the same number of
            // entries, one per registered name. A name added here without its matching lines in
            // the element and wrapper tables would resolve to a content class but not to an
            // element class.
            typeDictionary.Add(System.Xml.Linq.XName.Get("FITransfer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(FITransferType));
        }
        
        /// <summary>
        /// Fills the name-to-element-class table using the same qualified names, in the same order,
        /// as BuildTypeDictionary. As there, Dictionary.Add throws on a repeated XName, which would
        /// make type initialization fail for the whole class.
        /// </summary>
        private static void BuildElementDictionary() {
            // The key Invoice maps to the element class Invoice; this is the entry GetRootType
            // fetches, so removing or renaming it would make GetRootType throw
            // KeyNotFoundException from the dictionary indexer.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Invoice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Invoice));
            elementDictionary.Add(System.Xml.Linq.XName.Get("InvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("InvoiceHeader", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceHeader));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BillOfLadingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BillOfLadingNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("LetterOfCreditNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LetterOfCreditNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("InvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceReferences));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PurchaseOrderReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PurchaseOrderReference));
            // Contract resolves to the element class Contract, whose content class, per the
            // wrapper table, is ContractType1; the element class ContractType three lines below
            // belongs to the different key ContractType.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Contract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Contract));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Identifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Agency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Agency));
            // The class named ContractType registered here is an element class, not a content
            // class, even though its name ends in Type; its own content class is ContractTypeType,
            // as the wrapper table records.
            elementDictionary.Add(System.Xml.Linq.XName.Get("ContractType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContractType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ValidityDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ValidityDates));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ASNOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ASNOrderNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("OrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(OrderNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfMessageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfMessageID));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MessageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MessageID));
            elementDictionary.Add(System.Xml.Linq.XName.Get("IDAssignedBy", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(IDAssignedBy));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ASNPartialOrder", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ASNPartialOrder));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ASNReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ASNReferences));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TrackingInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TrackingInformation));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfCarrierReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfCarrierReference));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CarrierReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CarrierReference));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfReferenceCoded));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ReferenceCoded));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AuthorizationReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AuthorizationReference));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Party));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NameAddress", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(NameAddress));
            elementDictionary.Add(System.Xml.Linq.XName.Get("POBox", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(POBox));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Region", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Region));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Country));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Timezone", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Timezone));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Contact));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ContactFunction", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContactFunction));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfContactNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfContactNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ContactNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContactNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfContact));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Language));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CostAllocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CostAllocation));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfRelatedInvoiceRef", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfRelatedInvoiceRef));
            elementDictionary.Add(System.Xml.Linq.XName.Get("RelatedInvoiceRef", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(RelatedInvoiceRef));
            // The key InvoiceType maps to the element class InvoiceType, which is distinct from
            // InvoiceType1, the content class of Invoice; confusing the two would route the
            // Invoice element to the wrong class.
            elementDictionary.Add(System.Xml.Linq.XName.Get("InvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("InvoicePurpose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePurpose));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Currency));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfRateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfRateOfExchangeDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("RateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(RateOfExchangeDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfReference));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TaxReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TaxReference));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TaxLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TaxLocation));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Tax));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Location));
            elementDictionary.Add(System.Xml.Linq.XName.Get("LocationIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LocationIdentifier));
            // The local name here must stay identical to the key used in the type table, character
            // for character; if the two differ, the element resolves in one table and misses in
            // the other.
            elementDictionary.Add(System.Xml.Linq.XName.Get("GPSCooridinates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(GPSCooridinates));
            elementDictionary.Add(System.Xml.Linq.XName.Get("InvoiceMedium", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceMedium));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AllowOrChargeTreatment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AllowOrChargeTreatment));
            elementDictionary.Add(System.Xml.Linq.XName.Get("InvoiceDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceDates));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfDateCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDateCoded));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DateCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(DateCoded));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DateQualifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(DateQualifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BillToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BillToParty));
            elementDictionary.Add(System.Xml.Linq.XName.Get("RemitToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(RemitToParty));
            elementDictionary.Add(System.Xml.Linq.XName.Get("InvoiceParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceParty));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PartyTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartyTaxInformation));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPartyCoded));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartyCoded));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfTransportRouting", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfTransportRouting));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CarrierID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CarrierID));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TransportRouting", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportRouting));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TransportMode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportMode));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TransportMeans", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportMeans));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TransportQuantities", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportQuantities));
            // Element classes for quantities mirror the type table one for one: Quantity,
            // QuantityValue and QuantityRange each map to a class of the same name, and the
            // wrapper table links each to its ...Type content class.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
            elementDictionary.Add(System.Xml.Linq.XName.Get("QuantityValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(QuantityValue));
            elementDictionary.Add(System.Xml.Linq.XName.Get("QuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(QuantityRange));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MinimumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MinimumValue));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MaximumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MaximumValue));
            elementDictionary.Add(System.Xml.Linq.XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(UnitOfMeasurement));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfQuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfQuantityCoded));
            elementDictionary.Add(System.Xml.Linq.XName.Get("QuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(QuantityCoded));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ServiceLevel", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ServiceLevel));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfTransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfTransportEquipment));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportEquipment));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Conditions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Conditions));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDimension));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Dimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Dimension));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Measurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Measurement));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MeasurementValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MeasurementValue));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MeasurementRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MeasurementRange));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfSealInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfSealInfo));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SealInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SealInfo));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SealIssuer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SealIssuer));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SealStatusDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SealStatusDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TransitDirection", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransitDirection));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TransportLocationList", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportLocationList));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportLocation));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TermsOfDelivery", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TermsOfDelivery));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PaymentInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentInstructions));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PaymentTerms", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentTerms));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PaymentTerm", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentTerm));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Discounts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Discounts));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PaymentMethod", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentMethod));
            elementDictionary.Add(System.Xml.Linq.XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(FIAccount));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AccountDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AccountDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("FinancialInstitution", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(FinancialInstitution));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CardInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CardInfo));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfAllowOrCharge));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AllowanceOrChargeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AllowanceOrChargeDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AllowOrCharge));
            // AllowOrChgDesc resolves to its own element class AllowOrChgDesc, separate from
            // AllowanceOrChargeDescription two lines above; the wrapper table keeps them apart as
            // well, mapping each to its own content class.
            elementDictionary.Add(System.Xml.Linq.XName.Get("AllowOrChgDesc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AllowOrChgDesc));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Description", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Description));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BasisMonetaryRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BasisMonetaryRange));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MonetaryRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryRange));
            elementDictionary.Add(System.Xml.Linq.XName.Get("MonetaryLimit", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryLimit));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TypeOfAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TypeOfAllowanceOrCharge));
            elementDictionary.Add(System.Xml.Linq.XName.Get("QuantityAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(QuantityAllowanceOrCharge));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Rate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Rate));
            elementDictionary.Add(System.Xml.Linq.XName.Get("UnitPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(UnitPrice));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PercentageAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PercentageAllowanceOrCharge));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PercentQualifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PercentQualifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CountrySpecificRequirements", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CountrySpecificRequirements));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfCountryRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfCountryRequirement));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CountryRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CountryRequirement));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfSpecificRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfSpecificRequirement));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SpecificRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SpecificRequirement));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfStructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfStructuredNote));
            elementDictionary.Add(System.Xml.Linq.XName.Get("StructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(StructuredNote));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfNameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfNameValueSet));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(NameValueSet));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfNameValuePair", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfNameValuePair));
            elementDictionary.Add(System.Xml.Linq.XName.Get("NameValuePair", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(NameValuePair));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfAttachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfAttachment));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Attachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Attachment));
            elementDictionary.Add(System.Xml.Linq.XName.Get("InvoiceDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfInvoiceItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfInvoiceItemDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("InvoiceItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceItemDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("InvoiceBaseItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceBaseItemDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("BaseItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BaseItemDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("LineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LineItemNum));
            // LineItemType here is an element class; wrapperDictionary maps it to
            // LineItemTypeType, which is the same class typeDictionary holds for the key
            // LineItemType.
            elementDictionary.Add(System.Xml.Linq.XName.Get("LineItemType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LineItemType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("LineItemNumberReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LineItemNumberReference));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ItemIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ItemIdentifiers));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PartNumbers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartNumbers));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PartNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartNum));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ManufacturerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ManufacturerPartNumber));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ProductIdentifierCoded));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfProductIdentifierCoded));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfItemCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfItemCharacteristic));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ItemCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ItemCharacteristic));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Category", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Category));
            elementDictionary.Add(System.Xml.Linq.XName.Get("StandardCategoryID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(StandardCategoryID));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CatalogReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CatalogReference));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfContractItem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfContractItem));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ContractItem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContractItem));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ConditionsOfSale", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ConditionsOfSale));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SalesRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SalesRequirement));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Hazardous", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Hazardous));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfHazardousIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfHazardousIdentifiers));
            elementDictionary.Add(System.Xml.Linq.XName.Get("HazardousIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(HazardousIdentifiers));
            elementDictionary.Add(System.Xml.Linq.XName.Get("HazardousPlacardInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(HazardousPlacardInformation));
            elementDictionary.Add(System.Xml.Linq.XName.Get("HazardousTemperatures", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(HazardousTemperatures));
            elementDictionary.Add(System.Xml.Linq.XName.Get("HazardousShipmentInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(HazardousShipmentInformation));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ExceptionQuantities", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ExceptionQuantities));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TotalTaxAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TotalTaxAmount));
            elementDictionary.Add(System.Xml.Linq.XName.Get("InvoicePricingDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePricingDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PricingDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PricingDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPrice));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Price", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Price));
            // PricingType is an element class for the key PricingType; its content class
            // PricingTypeType comes from the wrapper table and matches the type table's entry for
            // this name.
            elementDictionary.Add(System.Xml.Linq.XName.Get("PricingType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PricingType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PriceMultiplier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PriceMultiplier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ActualPaymentStatus", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ActualPaymentStatus));
            elementDictionary.Add(System.Xml.Linq.XName.Get("OtherInvoiceParties", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(OtherInvoiceParties));
            elementDictionary.Add(System.Xml.Linq.XName.Get("DeliveryDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(DeliveryDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfScheduleLine", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfScheduleLine));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ScheduleLine", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ScheduleLine));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfStatusReason", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfStatusReason));
            elementDictionary.Add(System.Xml.Linq.XName.Get("StatusReason", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(StatusReason));
            elementDictionary.Add(System.Xml.Linq.XName.Get("Transport", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Transport));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfShipToSubInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfShipToSubInformation));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ShipToSubInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ShipToSubInformation));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ItemPackagingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ItemPackagingReference));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PackageReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageReference));
            elementDictionary.Add(System.Xml.Linq.XName.Get("CargoClassification", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CargoClassification));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfPackageDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackageDetail));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PackageDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageDetail));
            // PackageType is the element class for the local name PackageType, not a content class
            // for Package; the wrapper table maps it to PackageTypeType.
            elementDictionary.Add(System.Xml.Linq.XName.Get("PackageType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageType));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfPackage", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackage));
            // Package resolves to the element class Package; following it through
            // wrapperDictionary yields PackageType1, matching typeDictionary's entry for the same
            // key.
            elementDictionary.Add(System.Xml.Linq.XName.Get("Package", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Package));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfOrderReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfOrderReferences));
            elementDictionary.Add(System.Xml.Linq.XName.Get("OrderReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(OrderReferences));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfContract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfContract));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfPackageMark", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackageMark));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PackageMark", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageMark));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfPackageCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackageCharacteristic));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PackageCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageCharacteristic));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfPackageDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackageDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PackageDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageDescription));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfPackageIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackageIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PackageIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageIdentifier));
            elementDictionary.Add(System.Xml.Linq.XName.Get("SpecialHandling", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SpecialHandling));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AssociatedDocuments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AssociatedDocuments));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfDocumentLoose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDocumentLoose));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PackageDoc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageDoc));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfDocumentAttached", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDocumentAttached));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ReturnableContainerInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ReturnableContainerInfo));
            elementDictionary.Add(System.Xml.Linq.XName.Get("InvoiceSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceSummary));
            elementDictionary.Add(System.Xml.Linq.XName.Get("InvoiceTotals", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceTotals));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfTaxSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfTaxSummary));
            elementDictionary.Add(System.Xml.Linq.XName.Get("AllowOrChargeSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AllowOrChargeSummary));
            elementDictionary.Add(System.Xml.Linq.XName.Get("TotalAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TotalAllowOrCharge));
            elementDictionary.Add(System.Xml.Linq.XName.Get("InvoicePaymentStatus", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePaymentStatus));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ListOfActualPayment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfActualPayment));
            elementDictionary.Add(System.Xml.Linq.XName.Get("ActualPayment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ActualPayment));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PaymentAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentAmount));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PaymentMean", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentMean));
            elementDictionary.Add(System.Xml.Linq.XName.Get("PaymentRecord", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentRecord));
            // Last of 219 element entries, matching the type table's last key FITransfer. Keeping
            // the key lists of the two name-keyed tables identical is what lets a name found in
            // one be found in the other.
            elementDictionary.Add(System.Xml.Linq.XName.Get("FITransfer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(FITransfer));
        }
        
        /// <summary>
        /// Fills the element-class-to-content-class table, keyed by Type. Each key is an element
        /// class added in BuildElementDictionary and each value is the class BuildTypeDictionary
        /// holds for the same name. Dictionary.Add throws on a repeated Type, so an element class
        /// can be listed only once even if two names were made to share it.
        /// </summary>
        private static void BuildWrapperDictionary() {
            // For Invoice the three tables agree: name to element class Invoice, element class to
            // InvoiceType1 here, and name to InvoiceType1 in the type table. This is the lookup a
            // caller makes after GetRootType to reach the root's content class.
            wrapperDictionary.Add(typeof(Invoice), typeof(InvoiceType1));
            wrapperDictionary.Add(typeof(InvoiceNumber), typeof(InvoiceNumberType));
            wrapperDictionary.Add(typeof(InvoiceHeader), typeof(InvoiceHeaderType));
            wrapperDictionary.Add(typeof(Reference), typeof(ReferenceType));
            wrapperDictionary.Add(typeof(BillOfLadingNumber), typeof(BillOfLadingNumberType));
            wrapperDictionary.Add(typeof(LetterOfCreditNumber), typeof(LetterOfCreditNumberType));
            wrapperDictionary.Add(typeof(InvoiceReferences), typeof(InvoiceReferencesType));
            wrapperDictionary.Add(typeof(PurchaseOrderReference), typeof(PurchaseOrderReferenceType));
            // Contract maps to ContractType1 here, matching the type table's entry for the key
            // Contract; the element class ContractType is handled on its own line three entries
            // below.
            wrapperDictionary.Add(typeof(Contract), typeof(ContractType1));
            wrapperDictionary.Add(typeof(Identifier), typeof(IdentifierType));
            wrapperDictionary.Add(typeof(Agency), typeof(AgencyType));
            // The key typeof(ContractType) is an element class; its value ContractTypeType matches
            // the type table's entry for the name ContractType, and has nothing to do with
            // Contract's content class ContractType1.
            wrapperDictionary.Add(typeof(ContractType), typeof(ContractTypeType));
            wrapperDictionary.Add(typeof(ValidityDates), typeof(ValidityDatesType));
            wrapperDictionary.Add(typeof(ASNOrderNumber), typeof(ASNOrderNumberType));
            wrapperDictionary.Add(typeof(OrderNumber), typeof(OrderNumberType));
            wrapperDictionary.Add(typeof(ListOfMessageID), typeof(ListOfMessageIDType));
            wrapperDictionary.Add(typeof(MessageID), typeof(MessageIDType));
            wrapperDictionary.Add(typeof(IDAssignedBy), typeof(IDAssignedByType));
            wrapperDictionary.Add(typeof(ASNPartialOrder), typeof(ASNPartialOrderType));
            wrapperDictionary.Add(typeof(ASNReferences), typeof(ASNReferencesType));
            wrapperDictionary.Add(typeof(TrackingInformation), typeof(TrackingInformationType));
            wrapperDictionary.Add(typeof(ListOfCarrierReference), typeof(ListOfCarrierReferenceType));
            wrapperDictionary.Add(typeof(CarrierReference), typeof(CarrierReferenceType));
            wrapperDictionary.Add(typeof(ListOfReferenceCoded), typeof(ListOfReferenceCodedType));
            wrapperDictionary.Add(typeof(ReferenceCoded), typeof(ReferenceCodedType));
            wrapperDictionary.Add(typeof(AuthorizationReference), typeof(AuthorizationReferenceType));
            wrapperDictionary.Add(typeof(Party), typeof(PartyType));
            wrapperDictionary.Add(typeof(ListOfIdentifier), typeof(ListOfIdentifierType));
            wrapperDictionary.Add(typeof(NameAddress), typeof(NameAddressType));
            wrapperDictionary.Add(typeof(POBox), typeof(POBoxType));
            wrapperDictionary.Add(typeof(Region), typeof(RegionType));
            wrapperDictionary.Add(typeof(Country), typeof(CountryType));
            wrapperDictionary.Add(typeof(Timezone), typeof(TimezoneType));
            wrapperDictionary.Add(typeof(Contact), typeof(ContactType));
            wrapperDictionary.Add(typeof(ContactFunction), typeof(ContactFunctionType));
            wrapperDictionary.Add(typeof(ListOfContactNumber), typeof(ListOfContactNumberType));
            wrapperDictionary.Add(typeof(ContactNumber), typeof(ContactNumberType));
            wrapperDictionary.Add(typeof(ListOfContact), typeof(ListOfContactType));
            wrapperDictionary.Add(typeof(Language), typeof(LanguageType));
            wrapperDictionary.Add(typeof(CostAllocation), typeof(CostAllocationType));
            wrapperDictionary.Add(typeof(ListOfRelatedInvoiceRef), typeof(ListOfRelatedInvoiceRefType));
            wrapperDictionary.Add(typeof(RelatedInvoiceRef), typeof(RelatedInvoiceRefType));
            // The element class InvoiceType maps to InvoiceTypeType; it must not be confused with
            // InvoiceType1, which is the value for typeof(Invoice) at the top of this table.
            wrapperDictionary.Add(typeof(InvoiceType), typeof(InvoiceTypeType));
            wrapperDictionary.Add(typeof(InvoicePurpose), typeof(InvoicePurposeType));
            wrapperDictionary.Add(typeof(Currency), typeof(CurrencyType));
            wrapperDictionary.Add(typeof(ListOfRateOfExchangeDetail), typeof(ListOfRateOfExchangeDetailType));
            wrapperDictionary.Add(typeof(RateOfExchangeDetail), typeof(RateOfExchangeDetailType));
            wrapperDictionary.Add(typeof(ListOfReference), typeof(ListOfReferenceType));
            wrapperDictionary.Add(typeof(TaxReference), typeof(TaxReferenceType));
            wrapperDictionary.Add(typeof(TaxLocation), typeof(TaxLocationType));
            wrapperDictionary.Add(typeof(Tax), typeof(TaxType));
            wrapperDictionary.Add(typeof(Location), typeof(LocationType));
            wrapperDictionary.Add(typeof(LocationIdentifier), typeof(LocationIdentifierType));
            wrapperDictionary.Add(typeof(GPSCooridinates), typeof(GPSCooridinatesType));
            wrapperDictionary.Add(typeof(InvoiceMedium), typeof(InvoiceMediumType));
            wrapperDictionary.Add(typeof(AllowOrChargeTreatment), typeof(AllowOrChargeTreatmentType));
            wrapperDictionary.Add(typeof(InvoiceDates), typeof(InvoiceDatesType));
            wrapperDictionary.Add(typeof(ListOfDateCoded), typeof(ListOfDateCodedType));
            wrapperDictionary.Add(typeof(DateCoded), typeof(DateCodedType));
            wrapperDictionary.Add(typeof(DateQualifier), typeof(DateQualifierType));
            wrapperDictionary.Add(typeof(BillToParty), typeof(BillToPartyType));
            wrapperDictionary.Add(typeof(RemitToParty), typeof(RemitToPartyType));
            wrapperDictionary.Add(typeof(InvoiceParty), typeof(InvoicePartyType));
            wrapperDictionary.Add(typeof(PartyTaxInformation), typeof(PartyTaxInformationType));
            wrapperDictionary.Add(typeof(ListOfPartyCoded), typeof(ListOfPartyCodedType));
            wrapperDictionary.Add(typeof(PartyCoded), typeof(PartyCodedType));
            wrapperDictionary.Add(typeof(ListOfTransportRouting), typeof(ListOfTransportRoutingType));
            wrapperDictionary.Add(typeof(CarrierID), typeof(CarrierIDType));
            wrapperDictionary.Add(typeof(TransportRouting), typeof(TransportRoutingType));
            wrapperDictionary.Add(typeof(TransportMode), typeof(TransportModeType));
            wrapperDictionary.Add(typeof(TransportMeans), typeof(TransportMeansType));
            wrapperDictionary.Add(typeof(TransportQuantities), typeof(TransportQuantitiesType));
            // Quantity maps to QuantityType, the same value the type table holds for the name
            // Quantity. Each quantity element class gets its own content class here, just as in
            // the name-keyed tables.
            wrapperDictionary.Add(typeof(Quantity), typeof(QuantityType));
            wrapperDictionary.Add(typeof(QuantityValue), typeof(QuantityValueType));
            wrapperDictionary.Add(typeof(QuantityRange), typeof(QuantityRangeType));
            wrapperDictionary.Add(typeof(MinimumValue), typeof(MinimumValueType));
            wrapperDictionary.Add(typeof(MaximumValue), typeof(MaximumValueType));
            wrapperDictionary.Add(typeof(UnitOfMeasurement), typeof(UnitOfMeasurementType));
            wrapperDictionary.Add(typeof(ListOfQuantityCoded), typeof(ListOfQuantityCodedType));
            wrapperDictionary.Add(typeof(QuantityCoded), typeof(QuantityCodedType));
            wrapperDictionary.Add(typeof(ServiceLevel), typeof(ServiceLevelType));
            wrapperDictionary.Add(typeof(ListOfTransportEquipment), typeof(ListOfTransportEquipmentType));
            wrapperDictionary.Add(typeof(TransportEquipment), typeof(TransportEquipmentType));
            wrapperDictionary.Add(typeof(Conditions), typeof(ConditionsType));
            wrapperDictionary.Add(typeof(ListOfDimension), typeof(ListOfDimensionType));
            wrapperDictionary.Add(typeof(Dimension), typeof(DimensionType));
            wrapperDictionary.Add(typeof(Measurement), typeof(MeasurementType));
            wrapperDictionary.Add(typeof(MeasurementValue), typeof(MeasurementValueType));
            wrapperDictionary.Add(typeof(MeasurementRange), typeof(MeasurementRangeType));
            wrapperDictionary.Add(typeof(ListOfSealInfo), typeof(ListOfSealInfoType));
            wrapperDictionary.Add(typeof(SealInfo), typeof(SealInfoType));
            wrapperDictionary.Add(typeof(SealIssuer), typeof(SealIssuerType));
            wrapperDictionary.Add(typeof(SealStatusDescription), typeof(SealStatusDescriptionType));
            wrapperDictionary.Add(typeof(TransitDirection), typeof(TransitDirectionType));
            wrapperDictionary.Add(typeof(TransportLocationList), typeof(TransportLocationListType));
            wrapperDictionary.Add(typeof(TransportLocation), typeof(TransportLocationType));
            wrapperDictionary.Add(typeof(TermsOfDelivery), typeof(TermsOfDeliveryType));
            wrapperDictionary.Add(typeof(PaymentInstructions), typeof(PaymentInstructionsType));
            wrapperDictionary.Add(typeof(PaymentTerms), typeof(PaymentTermsType));
            wrapperDictionary.Add(typeof(PaymentTerm), typeof(PaymentTermType));
            wrapperDictionary.Add(typeof(Discounts), typeof(DiscountsType));
            wrapperDictionary.Add(typeof(MonetaryValue), typeof(MonetaryValueType));
            wrapperDictionary.Add(typeof(PaymentMethod), typeof(PaymentMethodType));
            wrapperDictionary.Add(typeof(FIAccount), typeof(FIAccountType));
            wrapperDictionary.Add(typeof(AccountDetail), typeof(AccountDetailType));
            wrapperDictionary.Add(typeof(FinancialInstitution), typeof(FinancialInstitutionType));
            wrapperDictionary.Add(typeof(CardInfo), typeof(CardInfoType));
            wrapperDictionary.Add(typeof(ListOfAllowOrCharge), typeof(ListOfAllowOrChargeType));
            wrapperDictionary.Add(typeof(AllowanceOrChargeDescription), typeof(AllowanceOrChargeDescriptionType));
            wrapperDictionary.Add(typeof(AllowOrCharge), typeof(AllowOrChargeType));
            wrapperDictionary.Add(typeof(AllowOrChgDesc), typeof(AllowOrChgDescType));
            wrapperDictionary.Add(typeof(ListOfDescription), typeof(ListOfDescriptionType));
            wrapperDictionary.Add(typeof(Description), typeof(DescriptionType));
            wrapperDictionary.Add(typeof(BasisMonetaryRange), typeof(BasisMonetaryRangeType));
            wrapperDictionary.Add(typeof(MonetaryRange), typeof(MonetaryRangeType));
            wrapperDictionary.Add(typeof(MonetaryLimit), typeof(MonetaryLimitType));
            wrapperDictionary.Add(typeof(TypeOfAllowanceOrCharge), typeof(TypeOfAllowanceOrChargeType));
            wrapperDictionary.Add(typeof(QuantityAllowanceOrCharge), typeof(QuantityAllowanceOrChargeType));
            wrapperDictionary.Add(typeof(Rate), typeof(RateType));
            wrapperDictionary.Add(typeof(UnitPrice), typeof(UnitPriceType));
            wrapperDictionary.Add(typeof(PercentageAllowanceOrCharge), typeof(PercentageAllowanceOrChargeType));
            wrapperDictionary.Add(typeof(PercentQualifier), typeof(PercentQualifierType));
            wrapperDictionary.Add(typeof(CountrySpecificRequirements), typeof(CountrySpecificRequirementsType));
            wrapperDictionary.Add(typeof(ListOfCountryRequirement), typeof(ListOfCountryRequirementType));
            wrapperDictionary.Add(typeof(CountryRequirement), typeof(CountryRequirementType));
            wrapperDictionary.Add(typeof(ListOfSpecificRequirement), typeof(ListOfSpecificRequirementType));
            wrapperDictionary.Add(typeof(SpecificRequirement), typeof(SpecificRequirementType));
            wrapperDictionary.Add(typeof(ListOfStructuredNote), typeof(ListOfStructuredNoteType));
            wrapperDictionary.Add(typeof(StructuredNote), typeof(StructuredNoteType));
            wrapperDictionary.Add(typeof(ListOfNameValueSet), typeof(ListOfNameValueSetType));
            wrapperDictionary.Add(typeof(NameValueSet), typeof(NameValueSetType));
            wrapperDictionary.Add(typeof(ListOfNameValuePair), typeof(ListOfNameValuePairType));
            wrapperDictionary.Add(typeof(NameValuePair), typeof(NameValuePairType));
            wrapperDictionary.Add(typeof(ListOfAttachment), typeof(ListOfAttachmentType));
            wrapperDictionary.Add(typeof(Attachment), typeof(AttachmentType));
            wrapperDictionary.Add(typeof(InvoiceDetail), typeof(InvoiceDetailType));
            wrapperDictionary.Add(typeof(ListOfInvoiceItemDetail), typeof(ListOfInvoiceItemDetailType));
            wrapperDictionary.Add(typeof(InvoiceItemDetail), typeof(InvoiceItemDetailType));
            wrapperDictionary.Add(typeof(InvoiceBaseItemDetail), typeof(InvoiceBaseItemDetailType));
            wrapperDictionary.Add(typeof(BaseItemDetail), typeof(BaseItemDetailType));
            wrapperDictionary.Add(typeof(LineItemNum), typeof(LineItemNumType));
            // The element class LineItemType maps to LineItemTypeType, in line with the type
            // table; a class name ending in Type appears as a key here because it is an element
            // class.
            wrapperDictionary.Add(typeof(LineItemType), typeof(LineItemTypeType));
            wrapperDictionary.Add(typeof(LineItemNumberReference), typeof(LineItemNumberReferenceType));
            wrapperDictionary.Add(typeof(ItemIdentifiers), typeof(ItemIdentifiersType));
            wrapperDictionary.Add(typeof(PartNumbers), typeof(PartNumbersType));
            wrapperDictionary.Add(typeof(PartNum), typeof(PartNumType));
            wrapperDictionary.Add(typeof(ManufacturerPartNumber), typeof(ManufacturerPartNumberType));
            wrapperDictionary.Add(typeof(ProductIdentifierCoded), typeof(ProductIdentifierCodedType));
            wrapperDictionary.Add(typeof(ListOfProductIdentifierCoded), typeof(ListOfProductIdentifierCodedType));
            wrapperDictionary.Add(typeof(ListOfItemCharacteristic), typeof(ListOfItemCharacteristicType));
            wrapperDictionary.Add(typeof(ItemCharacteristic), typeof(ItemCharacteristicType));
            wrapperDictionary.Add(typeof(Category), typeof(CategoryType));
            wrapperDictionary.Add(typeof(StandardCategoryID), typeof(StandardCategoryIDType));
            wrapperDictionary.Add(typeof(CatalogReference), typeof(CatalogReferenceType));
            wrapperDictionary.Add(typeof(ListOfContractItem), typeof(ListOfContractItemType));
            wrapperDictionary.Add(typeof(ContractItem), typeof(ContractItemType));
            wrapperDictionary.Add(typeof(ConditionsOfSale), typeof(ConditionsOfSaleType));
            wrapperDictionary.Add(typeof(SalesRequirement), typeof(SalesRequirementType));
            wrapperDictionary.Add(typeof(Hazardous), typeof(HazardousType));
            wrapperDictionary.Add(typeof(ListOfHazardousIdentifiers), typeof(ListOfHazardousIdentifiersType));
            wrapperDictionary.Add(typeof(HazardousIdentifiers), typeof(HazardousIdentifiersType));
            wrapperDictionary.Add(typeof(HazardousPlacardInformation), typeof(HazardousPlacardInformationType));
            wrapperDictionary.Add(typeof(HazardousTemperatures), typeof(HazardousTemperaturesType));
            wrapperDictionary.Add(typeof(HazardousShipmentInformation), typeof(HazardousShipmentInformationType));
            wrapperDictionary.Add(typeof(ExceptionQuantities), typeof(ExceptionQuantitiesType));
            wrapperDictionary.Add(typeof(TotalTaxAmount), typeof(TotalTaxAmountType));
            wrapperDictionary.Add(typeof(InvoicePricingDetail), typeof(InvoicePricingDetailType));
            wrapperDictionary.Add(typeof(PricingDetail), typeof(PricingDetailType));
            wrapperDictionary.Add(typeof(ListOfPrice), typeof(ListOfPriceType));
            wrapperDictionary.Add(typeof(Price), typeof(PriceType));
            // The element class PricingType maps to PricingTypeType, matching the type table's
            // entry for the name PricingType.
            wrapperDictionary.Add(typeof(PricingType), typeof(PricingTypeType));
            wrapperDictionary.Add(typeof(PriceMultiplier), typeof(PriceMultiplierType));
            wrapperDictionary.Add(typeof(ActualPaymentStatus), typeof(ActualPaymentStatusType));
            wrapperDictionary.Add(typeof(OtherInvoiceParties), typeof(OtherInvoicePartiesType));
            wrapperDictionary.Add(typeof(DeliveryDetail), typeof(DeliveryDetailType));
            wrapperDictionary.Add(typeof(ListOfScheduleLine), typeof(ListOfScheduleLineType));
            wrapperDictionary.Add(typeof(ScheduleLine), typeof(ScheduleLineType));
            wrapperDictionary.Add(typeof(ListOfStatusReason), typeof(ListOfStatusReasonType));
            wrapperDictionary.Add(typeof(StatusReason), typeof(StatusReasonType));
            wrapperDictionary.Add(typeof(Transport), typeof(TransportType));
            wrapperDictionary.Add(typeof(ListOfShipToSubInformation), typeof(ListOfShipToSubInformationType));
            wrapperDictionary.Add(typeof(ShipToSubInformation), typeof(ShipToSubInformationType));
            wrapperDictionary.Add(typeof(ItemPackagingReference), typeof(ItemPackagingReferenceType));
            wrapperDictionary.Add(typeof(PackageReference), typeof(PackageReferenceType));
            wrapperDictionary.Add(typeof(CargoClassification), typeof(CargoClassificationType));
            wrapperDictionary.Add(typeof(ListOfPackageDetail), typeof(ListOfPackageDetailType));
            wrapperDictionary.Add(typeof(PackageDetail), typeof(PackageDetailType));
            // The element class PackageType maps to PackageTypeType; it is keyed by Type, so it
            // does not clash with Package's entry two lines below even though the class names look
            // alike.
            wrapperDictionary.Add(typeof(PackageType), typeof(PackageTypeType));
            wrapperDictionary.Add(typeof(ListOfPackage), typeof(ListOfPackageType));
            // Package maps to PackageType1, matching the type table's entry for the name Package;
            // PackageType1, PackageType and PackageTypeType are three separate classes in these
            // tables.
            wrapperDictionary.Add(typeof(Package), typeof(PackageType1));
            wrapperDictionary.Add(typeof(ListOfOrderReferences), typeof(ListOfOrderReferencesType));
            wrapperDictionary.Add(typeof(OrderReferences), typeof(OrderReferencesType));
            wrapperDictionary.Add(typeof(ListOfContract), typeof(ListOfContractType));
            wrapperDictionary.Add(typeof(ListOfPackageMark), typeof(ListOfPackageMarkType));
            wrapperDictionary.Add(typeof(PackageMark), typeof(PackageMarkType));
            wrapperDictionary.Add(typeof(ListOfPackageCharacteristic), typeof(ListOfPackageCharacteristicType));
            wrapperDictionary.Add(typeof(PackageCharacteristic), typeof(PackageCharacteristicType));
            wrapperDictionary.Add(typeof(ListOfPackageDescription), typeof(ListOfPackageDescriptionType));
            wrapperDictionary.Add(typeof(PackageDescription), typeof(PackageDescriptionType));
            wrapperDictionary.Add(typeof(ListOfPackageIdentifier), typeof(ListOfPackageIdentifierType));
            wrapperDictionary.Add(typeof(PackageIdentifier), typeof(PackageIdentifierType));
            wrapperDictionary.Add(typeof(SpecialHandling), typeof(SpecialHandlingType));
            wrapperDictionary.Add(typeof(AssociatedDocuments), typeof(AssociatedDocumentsType));
            wrapperDictionary.Add(typeof(ListOfDocumentLoose), typeof(ListOfDocumentLooseType));
            wrapperDictionary.Add(typeof(PackageDoc), typeof(PackageDocType));
            wrapperDictionary.Add(typeof(ListOfDocumentAttached), typeof(ListOfDocumentAttachedType));
            wrapperDictionary.Add(typeof(ReturnableContainerInfo), typeof(ReturnableContainerInfoType));
            wrapperDictionary.Add(typeof(InvoiceSummary), typeof(InvoiceSummaryType));
            wrapperDictionary.Add(typeof(InvoiceTotals), typeof(InvoiceTotalsType));
            wrapperDictionary.Add(typeof(ListOfTaxSummary), typeof(ListOfTaxSummaryType));
            wrapperDictionary.Add(typeof(AllowOrChargeSummary), typeof(AllowOrChargeSummaryType));
            wrapperDictionary.Add(typeof(TotalAllowOrCharge), typeof(TotalAllowOrChargeType));
            wrapperDictionary.Add(typeof(InvoicePaymentStatus), typeof(InvoicePaymentStatusType));
            wrapperDictionary.Add(typeof(ListOfActualPayment), typeof(ListOfActualPaymentType));
            wrapperDictionary.Add(typeof(ActualPayment), typeof(ActualPaymentType));
            wrapperDictionary.Add(typeof(PaymentAmount), typeof(PaymentAmountType));
            wrapperDictionary.Add(typeof(PaymentMean), typeof(PaymentMeanType));
            wrapperDictionary.Add(typeof(PaymentRecord), typeof(PaymentRecordType));
            // Last of 219 wrapper entries. Any name registered in only one or two of the three
            // Build methods would leave the chain from name to element class to content class
            // incomplete for that name.
            wrapperDictionary.Add(typeof(FITransfer), typeof(FITransferType));
        }
        
        /// <summary>
        /// Adds the contents of the class's stored schema set to the caller's set. It reads the
        /// schemaSet field directly, not the Schemas property, so it does not trigger the lazy
        /// creation in that getter; the set passed on is whatever the Schemas getter or setter last
        /// stored. Being protected internal, it is callable only from within the same assembly or
        /// from a subclass.
        /// </summary>
        protected internal static void AddSchemas(System.Xml.Schema.XmlSchemaSet schemas) {
            // XmlSchemaSet.Add with a set argument merges the schemas held by schemaSet into
            // schemas; the target set is changed in place and nothing is returned to the caller.
            schemas.Add(schemaSet);
        }
        
        /// <summary>
        /// Returns the element class registered for the name Invoice in the shared namespace, which
        /// the initial entry of BuildElementDictionary sets to typeof(Invoice). Calling it forces
        /// the static constructor to finish first, so the table is always filled when it is read.
        /// </summary>
        public static System.Type GetRootType() {
            // Uses the indexer rather than TryGetValue, so if the Invoice entry were removed from
            // elementDictionary, for example through GlobalElementDictionary, this call would
            // throw KeyNotFoundException instead of returning null.
            return elementDictionary[System.Xml.Linq.XName.Get("Invoice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")];
        }
    }
}
