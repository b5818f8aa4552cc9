/*
 * Holds the allowed payment-system codes as one static validator, which the PaymentSystemCoded
 * setter in PaymentMethodType passes each new value to.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    ///  codes specifying the system through which the payment is processed.
    /// </summary>
    public sealed class PaymentSystemCode {
        
        /// <summary>
        /// Restricts an NMTOKEN to exactly the 27 strings listed. Only the Enumeration flag is set,
        /// so the zero and null arguments leave the other facets unset. Matching is exact, so
        /// "SWIFT" passes and "swift" does not.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "Other",
                            "OrdinaryPost",
                            "AirMail",
                            "BillPayment",
                            "ConsumerEmployeeCheck",
                            "CashConcentrationDisbursement",
                            "CashConcentrationDisbursementPlusAddenda",
                            "CustomerInitiatedEntry",
                            "CustomerInitiatedEntryPlusAddenda",
                            "CorporateTradeExchange",
                            "CorporateCheck",
                            "Telegraph",
                            "Telex",
                            "SWIFT",
                            "OtherTransmissionNetworks",
                            "NetworksNotDefined",
                            "Fedwire",
                            "Personal-Face-To-Face",
                            "PrearrangedPaymentAndDeposit",
                            "PrearrangedPaymentAndDepositPlusAddenda",
                            "PreauthorizedDraft",
                            "RegisteredAirMail",
                            "RegisteredMail",
                            "Courier",
                            "Messenger",
                            "NationalACH",
                            "OtherACH"}, 0, 0, null, null, 0, null, null, 0, ((string[])(null)), 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The constructor is private and the class is sealed, so no instance is ever created. The
        /// class only holds TypeDefinition.
        /// </summary>
        private PaymentSystemCode() {
        }
    }
}
