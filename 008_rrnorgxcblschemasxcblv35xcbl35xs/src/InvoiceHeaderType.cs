/*
 * Gives typed, property-based access to the children of an invoice header XML element. The
 * properties read and write the underlying XML through the XTypedElement base class. A static
 * constructor fills two shared tables: a map from each child element's qualified name to the type
 * that represents it, and an ordered sequence of the 25 allowed child names. The explicit
 * IXMetaData members hand these tables to the Xml.Schema.Linq library. Nine nested types each wrap
 * a header child that holds exactly one inner element, using the same pattern on a one-entry
 * scale. Casting from XElement and cloning both go through XTypedServices, and the cast uses the
 * shared LinqToXsdTypeManager.Instance.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Typed view over one invoice header element. The only instance field is the cached list
    /// wrapper for InvoiceReferences. Every other property keeps no state in this class and goes
    /// through the base class's GetElement, SetElement or SetElementWithValidation on each access.
    /// </summary>
    public class InvoiceHeaderType : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached wrapper for the repeated InvoiceReferences children. It stays null until the
        /// first get of InvoiceReferences or a non-null set, and it goes back to null when null is
        /// assigned to the property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<InvoiceReferences> InvoiceReferencesField;
        
        /// <summary>
        /// Maps each child element's qualified name to the type that represents it. Being static,
        /// it is built once per type, shared by every instance, and exposed only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the 25 child names allowed under this element. It is built once in
        /// the static constructor and returned by IXMetaData.GetContentModel as the same object on
        /// every call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (InvoiceHeaderType)someElement to wrap an existing XElement. The
        /// conversion is delegated to XTypedServices.ToXTypedElement with the shared type manager,
        /// the same instance that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator InvoiceHeaderType(XElement xe) {
             return XTypedServices.ToXTypedElement<InvoiceHeaderType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary is allocated before
        /// BuildElementDictionary runs because that method's Add calls would otherwise hit a null
        /// reference. An exception here surfaces as TypeInitializationException and leaves the type
        /// unusable.
        /// </summary>
        static InvoiceHeaderType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order here follows the property order below and the entry order in
            // BuildElementDictionary. To add, rename or move a child, change its name in this
            // list, in the dictionary and in its property together, so the three stay in
            // agreement.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("InvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("InvoiceIssueDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("TaxPointDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("InvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("InvoicePurpose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("InvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("InvoiceCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("PaymentCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("ListOfRateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("TaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("InvoiceLanguage", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("InvoiceTaxReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("InvoiceMedium", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("AllowOrChargeTreatment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("InvoiceDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("InvoiceParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("ListOfTransportRouting", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("InvoiceTermsOfDelivery", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("InvoicePaymentInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("InvoiceAllowancesOrCharges", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("CountrySpecificRequirements", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("InvoiceHeaderNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("ListOfStructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("ListOfNameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("InvoiceHeaderAttachments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Parameterless constructor, so a header can be created and then filled through the
        /// property setters.
        /// </summary>
        public InvoiceHeaderType() {
        }
        
        /// <summary>
        /// Fetches the InvoiceNumber child by qualified name and casts it to the InvoiceNumber
        /// wrapper. Keep the cast type equal to the typeof entry for the same name in
        /// BuildElementDictionary.
        /// </summary>
        public InvoiceNumber InvoiceNumber {
            get {
                return ((InvoiceNumber)(base.GetElement(XName.Get("InvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("InvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes use different type definitions. The getter parses the child's text with
        /// the built-in string datatype and applies no further check. The setter validates the
        /// value against xcblDatetime.TypeDefinition. So a string obtained here is unchecked, while
        /// writing it back goes through that validation.
        /// </summary>
        public string InvoiceIssueDate {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("InvoiceIssueDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The third argument names the element for the validation call. It matches the
                // local name in the XName, "InvoiceIssueDate", and should be changed together with
                // it.
                base.SetElementWithValidation(XName.Get("InvoiceIssueDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "InvoiceIssueDate", xcblDatetime.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Uses the same split as InvoiceIssueDate: a plain string parse on read and xcblDatetime
        /// validation on write, with "TaxPointDate" as both the local name and the validation
        /// label.
        /// </summary>
        public string TaxPointDate {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("TaxPointDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("TaxPointDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TaxPointDate", xcblDatetime.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposes the repeated InvoiceReferences children as an IList instead of a single value.
        /// The wrapper is created on first access and kept in InvoiceReferencesField, so repeated
        /// gets return the same list object.
        /// </summary>
        public IList<InvoiceReferences> InvoiceReferences {
            get {
                // Lazy creation: the wrapper is bound to this element, the shared type manager and
                // the InvoiceReferences name, and is built only when a caller first asks for it.
                if ((InvoiceReferencesField == null)) {
                    InvoiceReferencesField = new XTypedList<InvoiceReferences>(this, LinqToXsdTypeManager.Instance, XName.Get("InvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return InvoiceReferencesField;
            }
            set {
                // Assigning null only clears the cached wrapper in this code. A later get builds a
                // fresh wrapper over the same element name.
                if ((value == null)) {
                    InvoiceReferencesField = null;
                }
                else {
                    // If no wrapper exists yet, Initialize builds one from the supplied items.
                    // Otherwise SetList loads the items into the existing wrapper, so an IList
                    // obtained from an earlier get is still the object this property returns.
                    if ((InvoiceReferencesField == null)) {
                        InvoiceReferencesField = XTypedList<InvoiceReferences>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("InvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        XTypedServices.SetList<InvoiceReferences>(InvoiceReferencesField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The single-valued child properties from here on share one pattern. The getter fetches
        /// the child by qualified name and casts it to the wrapper type, and the setter passes the
        /// value to SetElement under the same name. The getter and setter must use an identical
        /// name string, or reads and writes would address different elements.
        /// </summary>
        public InvoicePurpose InvoicePurpose {
            get {
                return ((InvoicePurpose)(base.GetElement(XName.Get("InvoicePurpose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("InvoicePurpose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public InvoiceType InvoiceType {
            get {
                return ((InvoiceType)(base.GetElement(XName.Get("InvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("InvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// The property type is the nested InvoiceCurrencyLocalType declared later in this class,
        /// which holds one Currency child. PaymentCurrency and TaxAccountingCurrency use separate
        /// nested types of the same shape.
        /// </summary>
        public InvoiceCurrencyLocalType InvoiceCurrency {
            get {
                return ((InvoiceCurrencyLocalType)(base.GetElement(XName.Get("InvoiceCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("InvoiceCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public PaymentCurrencyLocalType PaymentCurrency {
            get {
                return ((PaymentCurrencyLocalType)(base.GetElement(XName.Get("PaymentCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("PaymentCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Typed as ListOfRateOfExchangeDetail, which is not a nested type of this class. The
        /// dictionary entry and the cast must both name that type.
        /// </summary>
        public ListOfRateOfExchangeDetail ListOfRateOfExchangeDetail {
            get {
                return ((ListOfRateOfExchangeDetail)(base.GetElement(XName.Get("ListOfRateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("ListOfRateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public TaxAccountingCurrencyLocalType TaxAccountingCurrency {
            get {
                return ((TaxAccountingCurrencyLocalType)(base.GetElement(XName.Get("TaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("TaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// The nested InvoiceLanguageLocalType holds one Language child.
        /// </summary>
        public InvoiceLanguageLocalType InvoiceLanguage {
            get {
                return ((InvoiceLanguageLocalType)(base.GetElement(XName.Get("InvoiceLanguage", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("InvoiceLanguage", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// The nested InvoiceTaxReferenceLocalType holds one TaxReference child.
        /// </summary>
        public InvoiceTaxReferenceLocalType InvoiceTaxReference {
            get {
                return ((InvoiceTaxReferenceLocalType)(base.GetElement(XName.Get("InvoiceTaxReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("InvoiceTaxReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public InvoiceMedium InvoiceMedium {
            get {
                return ((InvoiceMedium)(base.GetElement(XName.Get("InvoiceMedium", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("InvoiceMedium", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern. The type named here must match the typeof entry for
        /// AllowOrChargeTreatment in BuildElementDictionary.
        /// </summary>
        public AllowOrChargeTreatment AllowOrChargeTreatment {
            get {
                return ((AllowOrChargeTreatment)(base.GetElement(XName.Get("AllowOrChargeTreatment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("AllowOrChargeTreatment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public InvoiceDates InvoiceDates {
            get {
                return ((InvoiceDates)(base.GetElement(XName.Get("InvoiceDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("InvoiceDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public InvoiceParty InvoiceParty {
            get {
                return ((InvoiceParty)(base.GetElement(XName.Get("InvoiceParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("InvoiceParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public ListOfTransportRouting ListOfTransportRouting {
            get {
                return ((ListOfTransportRouting)(base.GetElement(XName.Get("ListOfTransportRouting", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("ListOfTransportRouting", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// The nested InvoiceTermsOfDeliveryLocalType holds one TermsOfDelivery child.
        /// </summary>
        public InvoiceTermsOfDeliveryLocalType InvoiceTermsOfDelivery {
            get {
                return ((InvoiceTermsOfDeliveryLocalType)(base.GetElement(XName.Get("InvoiceTermsOfDelivery", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("InvoiceTermsOfDelivery", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// The nested InvoicePaymentInstructionsLocalType holds one PaymentInstructions child.
        /// </summary>
        public InvoicePaymentInstructionsLocalType InvoicePaymentInstructions {
            get {
                return ((InvoicePaymentInstructionsLocalType)(base.GetElement(XName.Get("InvoicePaymentInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("InvoicePaymentInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// The nested InvoiceAllowancesOrChargesLocalType holds one ListOfAllowOrCharge child.
        /// </summary>
        public InvoiceAllowancesOrChargesLocalType InvoiceAllowancesOrCharges {
            get {
                return ((InvoiceAllowancesOrChargesLocalType)(base.GetElement(XName.Get("InvoiceAllowancesOrCharges", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("InvoiceAllowancesOrCharges", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public CountrySpecificRequirements CountrySpecificRequirements {
            get {
                return ((CountrySpecificRequirements)(base.GetElement(XName.Get("CountrySpecificRequirements", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("CountrySpecificRequirements", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Unlike the two date properties, the note is written with plain SetElement and the
        /// built-in string datatype, with no named schema type applied. Reads and writes therefore
        /// use the same datatype.
        /// </summary>
        public string InvoiceHeaderNote {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("InvoiceHeaderNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // This three-argument SetElement passes the datatype instead of the element-name
                // label and type definition used by SetElementWithValidation above.
                base.SetElement(XName.Get("InvoiceHeaderNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public ListOfStructuredNote ListOfStructuredNote {
            get {
                return ((ListOfStructuredNote)(base.GetElement(XName.Get("ListOfStructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("ListOfStructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public ListOfNameValueSet ListOfNameValueSet {
            get {
                return ((ListOfNameValueSet)(base.GetElement(XName.Get("ListOfNameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("ListOfNameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// The nested InvoiceHeaderAttachmentsLocalType holds one ListOfAttachment child. It is the
        /// last element in the content sequence.
        /// </summary>
        public InvoiceHeaderAttachmentsLocalType InvoiceHeaderAttachments {
            get {
                return ((InvoiceHeaderAttachmentsLocalType)(base.GetElement(XName.Get("InvoiceHeaderAttachments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("InvoiceHeaderAttachments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// The explicit IXMetaData members can be reached only through the interface, not through
        /// an InvoiceHeaderType reference. They hand the library the static tables built in the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The reported schema name is InvoiceHeader, not the class name. It sits in the same
        /// namespace as every child element name used in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("InvoiceHeader", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment to the library as the origin of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the XElement cast operator and the InvoiceReferences
        /// list wrapper use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The return type is XTypedElement, so callers cast the result back to InvoiceHeaderType.
        /// The copying is delegated to XTypedServices.CloneXTypedElement with this class as the
        /// type argument.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<InvoiceHeaderType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is allocated.
        /// Dictionary.Add throws ArgumentException on a repeated key, so each name may appear only
        /// once, and a duplicate would break type initialization. Three entries map to string:
        /// InvoiceIssueDate, TaxPointDate and InvoiceHeaderNote. They match the three string-typed
        /// properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("InvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceNumber));
            localElementDictionary.Add(XName.Get("InvoiceIssueDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TaxPointDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            // Maps InvoiceReferences to the item type, not to a list type, even though the
            // property exposes an IList of that type.
            localElementDictionary.Add(XName.Get("InvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceReferences));
            localElementDictionary.Add(XName.Get("InvoicePurpose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePurpose));
            localElementDictionary.Add(XName.Get("InvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceType));
            localElementDictionary.Add(XName.Get("InvoiceCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceCurrencyLocalType));
            localElementDictionary.Add(XName.Get("PaymentCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentCurrencyLocalType));
            localElementDictionary.Add(XName.Get("ListOfRateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfRateOfExchangeDetail));
            localElementDictionary.Add(XName.Get("TaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TaxAccountingCurrencyLocalType));
            localElementDictionary.Add(XName.Get("InvoiceLanguage", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceLanguageLocalType));
            localElementDictionary.Add(XName.Get("InvoiceTaxReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceTaxReferenceLocalType));
            localElementDictionary.Add(XName.Get("InvoiceMedium", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceMedium));
            localElementDictionary.Add(XName.Get("AllowOrChargeTreatment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AllowOrChargeTreatment));
            localElementDictionary.Add(XName.Get("InvoiceDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceDates));
            localElementDictionary.Add(XName.Get("InvoiceParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceParty));
            localElementDictionary.Add(XName.Get("ListOfTransportRouting", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfTransportRouting));
            localElementDictionary.Add(XName.Get("InvoiceTermsOfDelivery", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceTermsOfDeliveryLocalType));
            localElementDictionary.Add(XName.Get("InvoicePaymentInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePaymentInstructionsLocalType));
            localElementDictionary.Add(XName.Get("InvoiceAllowancesOrCharges", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceAllowancesOrChargesLocalType));
            localElementDictionary.Add(XName.Get("CountrySpecificRequirements", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CountrySpecificRequirements));
            localElementDictionary.Add(XName.Get("InvoiceHeaderNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ListOfStructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfStructuredNote));
            localElementDictionary.Add(XName.Get("ListOfNameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfNameValueSet));
            localElementDictionary.Add(XName.Get("InvoiceHeaderAttachments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceHeaderAttachmentsLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence from the static constructor, not a copy, so every caller
        /// sees the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the header's InvoiceCurrency child, whose content is a single Currency element.
        /// Its cast operator, metadata members and Clone mirror the outer class with a one-entry
        /// dictionary and a one-entry sequence.
        /// </summary>
        public class InvoiceCurrencyLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Inside this nested type, this field hides the outer class's field of the same name.
            /// It is a separate static table that holds only the Currency entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement into this nested type through the same XTypedServices call and
            /// type manager that the outer class uses.
            /// </summary>
            public static explicit operator InvoiceCurrencyLocalType(XElement xe) {
                 return XTypedServices.ToXTypedElement<InvoiceCurrencyLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the outer static constructor: allocate, then fill, then
            /// build the sequence. Here BuildElementDictionary and localElementDictionary resolve
            /// to this nested type's own members, not the outer ones with the same names.
            /// </summary>
            static InvoiceCurrencyLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // A sequence with exactly one member, Currency.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public InvoiceCurrencyLocalType() {
            }
            
            /// <summary>
            /// Fetches the single Currency child and casts it to Currency. The setter writes it
            /// under the same qualified name.
            /// </summary>
            public Currency Currency {
                get {
                    return ((Currency)(base.GetElement(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// InvoiceCurrency is also the name used by the outer InvoiceCurrency property and the
            /// key that maps to this type in the outer dictionary. Keep those three in agreement.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("InvoiceCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Returns XTypedElement, so callers cast the result back to InvoiceCurrencyLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return  XTypedServices.CloneXTypedElement<InvoiceCurrencyLocalType>(this);
            }
            
            /// <summary>
            /// Adds the one Currency entry. A second Add of the same name would throw during type
            /// initialization.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Currency));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Has the same shape as InvoiceCurrencyLocalType, with one Currency child, but reports
        /// PaymentCurrency as its schema name. Neither class derives from the other, so an instance
        /// of one cannot be assigned to a property typed as the other.
        /// </summary>
        public class PaymentCurrencyLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator PaymentCurrencyLocalType(XElement xe) {
                 return XTypedServices.ToXTypedElement<PaymentCurrencyLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocates the dictionary before filling it, then builds a one-member sequence naming
            /// Currency.
            /// </summary>
            static PaymentCurrencyLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public PaymentCurrencyLocalType() {
            }
            
            /// <summary>
            /// Currency child access, identical to the InvoiceCurrency wrapper. Only the enclosing
            /// element's name differs.
            /// </summary>
            public Currency Currency {
                get {
                    return ((Currency)(base.GetElement(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Must match the PaymentCurrency name used by the outer property and by the outer
            /// dictionary key that maps to this type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("PaymentCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clone is typed on PaymentCurrencyLocalType, so the copy keeps this nested type
            /// rather than one of its Currency-holding siblings.
            /// </summary>
            public override XTypedElement Clone() {
                return  XTypedServices.CloneXTypedElement<PaymentCurrencyLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Currency));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// The third Currency-holding wrapper. It is distinguished from the other two only by its
        /// type and by the TaxAccountingCurrency schema name.
        /// </summary>
        public class TaxAccountingCurrencyLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator TaxAccountingCurrencyLocalType(XElement xe) {
                 return XTypedServices.ToXTypedElement<TaxAccountingCurrencyLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocation comes before BuildElementDictionary here as well. Otherwise the single
            /// Add would hit a null dictionary.
            /// </summary>
            static TaxAccountingCurrencyLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public TaxAccountingCurrencyLocalType() {
            }
            
            public Currency Currency {
                get {
                    return ((Currency)(base.GetElement(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Must match the TaxAccountingCurrency name in the outer property and the outer
            /// dictionary key.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("TaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                return  XTypedServices.CloneXTypedElement<TaxAccountingCurrencyLocalType>(this);
            }
            
            /// <summary>
            /// The one entry maps Currency to the shared Currency type, the same mapping as in the
            /// two sibling currency wrappers.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Currency));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps the header's InvoiceLanguage child, whose content is one Language element. Its
        /// metadata tables hold that single name.
        /// </summary>
        public class InvoiceLanguageLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator InvoiceLanguageLocalType(XElement xe) {
                 return XTypedServices.ToXTypedElement<InvoiceLanguageLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocate, fill, then build a one-member sequence naming Language. The fill step
            /// depends on the allocation.
            /// </summary>
            static InvoiceLanguageLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public InvoiceLanguageLocalType() {
            }
            
            /// <summary>
            /// Fetches the Language child and casts it to Language. The type must match the single
            /// dictionary entry below.
            /// </summary>
            public Language Language {
                get {
                    return ((Language)(base.GetElement(XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports InvoiceLanguage, the same name the outer class uses for this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("InvoiceLanguage", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                return  XTypedServices.CloneXTypedElement<InvoiceLanguageLocalType>(this);
            }
            
            /// <summary>
            /// Registers the Language child. This is this nested type's only dictionary entry.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Language));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps the header's InvoiceTaxReference child, whose content is one TaxReference element.
        /// </summary>
        public class InvoiceTaxReferenceLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator InvoiceTaxReferenceLocalType(XElement xe) {
                 return XTypedServices.ToXTypedElement<InvoiceTaxReferenceLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocate before filling, then build a sequence whose only member is TaxReference.
            /// </summary>
            static InvoiceTaxReferenceLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("TaxReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public InvoiceTaxReferenceLocalType() {
            }
            
            /// <summary>
            /// Fetches the single TaxReference child and casts it to TaxReference. The setter
            /// writes it under the same qualified name.
            /// </summary>
            public TaxReference TaxReference {
                get {
                    return ((TaxReference)(base.GetElement(XName.Get("TaxReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("TaxReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports InvoiceTaxReference, in agreement with the outer property and the outer
            /// dictionary key.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("InvoiceTaxReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                return  XTypedServices.CloneXTypedElement<InvoiceTaxReferenceLocalType>(this);
            }
            
            /// <summary>
            /// Registers the TaxReference child. This is the one entry that the content model also
            /// lists.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("TaxReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TaxReference));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps the header's InvoiceTermsOfDelivery child, whose content is one TermsOfDelivery
        /// element.
        /// </summary>
        public class InvoiceTermsOfDeliveryLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator InvoiceTermsOfDeliveryLocalType(XElement xe) {
                 return XTypedServices.ToXTypedElement<InvoiceTermsOfDeliveryLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocate before filling, then build a sequence whose only member is TermsOfDelivery.
            /// </summary>
            static InvoiceTermsOfDeliveryLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("TermsOfDelivery", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public InvoiceTermsOfDeliveryLocalType() {
            }
            
            /// <summary>
            /// Fetches the TermsOfDelivery child and casts it to TermsOfDelivery. Keep the cast
            /// type equal to the typeof entry below.
            /// </summary>
            public TermsOfDelivery TermsOfDelivery {
                get {
                    return ((TermsOfDelivery)(base.GetElement(XName.Get("TermsOfDelivery", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("TermsOfDelivery", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports InvoiceTermsOfDelivery, the name under which the outer class stores this
            /// child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("InvoiceTermsOfDelivery", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                return  XTypedServices.CloneXTypedElement<InvoiceTermsOfDeliveryLocalType>(this);
            }
            
            /// <summary>
            /// Registers the TermsOfDelivery child as this nested type's single entry.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("TermsOfDelivery", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TermsOfDelivery));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps the header's InvoicePaymentInstructions child, whose content is one
        /// PaymentInstructions element.
        /// </summary>
        public class InvoicePaymentInstructionsLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator InvoicePaymentInstructionsLocalType(XElement xe) {
                 return XTypedServices.ToXTypedElement<InvoicePaymentInstructionsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocate before filling, then build a sequence whose only member is
            /// PaymentInstructions.
            /// </summary>
            static InvoicePaymentInstructionsLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("PaymentInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public InvoicePaymentInstructionsLocalType() {
            }
            
            /// <summary>
            /// Fetches the PaymentInstructions child and casts it to PaymentInstructions. The
            /// getter and setter use the same qualified name.
            /// </summary>
            public PaymentInstructions PaymentInstructions {
                get {
                    return ((PaymentInstructions)(base.GetElement(XName.Get("PaymentInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("PaymentInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports InvoicePaymentInstructions, matching the outer property and the outer
            /// dictionary key.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("InvoicePaymentInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                return  XTypedServices.CloneXTypedElement<InvoicePaymentInstructionsLocalType>(this);
            }
            
            /// <summary>
            /// Registers the PaymentInstructions child as the single entry.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("PaymentInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentInstructions));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps the header's InvoiceAllowancesOrCharges child, whose content is one
        /// ListOfAllowOrCharge element.
        /// </summary>
        public class InvoiceAllowancesOrChargesLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator InvoiceAllowancesOrChargesLocalType(XElement xe) {
                 return XTypedServices.ToXTypedElement<InvoiceAllowancesOrChargesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocate before filling, then build a sequence whose only member is
            /// ListOfAllowOrCharge.
            /// </summary>
            static InvoiceAllowancesOrChargesLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ListOfAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public InvoiceAllowancesOrChargesLocalType() {
            }
            
            /// <summary>
            /// Fetches the ListOfAllowOrCharge child as one typed element, not as an IList like the
            /// outer InvoiceReferences property.
            /// </summary>
            public ListOfAllowOrCharge ListOfAllowOrCharge {
                get {
                    return ((ListOfAllowOrCharge)(base.GetElement(XName.Get("ListOfAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("ListOfAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports InvoiceAllowancesOrCharges, in agreement with the outer property and the
            /// outer dictionary key.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("InvoiceAllowancesOrCharges", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone() {
                return  XTypedServices.CloneXTypedElement<InvoiceAllowancesOrChargesLocalType>(this);
            }
            
            /// <summary>
            /// Registers ListOfAllowOrCharge as the single entry.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ListOfAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfAllowOrCharge));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps the header's InvoiceHeaderAttachments child, whose content is one ListOfAttachment
        /// element.
        /// </summary>
        public class InvoiceHeaderAttachmentsLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator InvoiceHeaderAttachmentsLocalType(XElement xe) {
                 return XTypedServices.ToXTypedElement<InvoiceHeaderAttachmentsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocate before filling, then build a sequence whose only member is
            /// ListOfAttachment.
            /// </summary>
            static InvoiceHeaderAttachmentsLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ListOfAttachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public InvoiceHeaderAttachmentsLocalType() {
            }
            
            /// <summary>
            /// Fetches the ListOfAttachment child as one typed element and casts it to
            /// ListOfAttachment. The setter writes it under the same name.
            /// </summary>
            public ListOfAttachment ListOfAttachment {
                get {
                    return ((ListOfAttachment)(base.GetElement(XName.Get("ListOfAttachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("ListOfAttachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports InvoiceHeaderAttachments, the name of the last child in the outer content
            /// sequence.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("InvoiceHeaderAttachments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Returns XTypedElement, so callers cast the copy back to
            /// InvoiceHeaderAttachmentsLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return  XTypedServices.CloneXTypedElement<InvoiceHeaderAttachmentsLocalType>(this);
            }
            
            /// <summary>
            /// Registers ListOfAttachment as this nested type's single entry. A duplicate Add would
            /// throw during type initialization.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ListOfAttachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfAttachment));
            }
            
            /// <summary>
            /// Returns the one-member sequence built by this nested type's static constructor, the
            /// same object on every call.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
