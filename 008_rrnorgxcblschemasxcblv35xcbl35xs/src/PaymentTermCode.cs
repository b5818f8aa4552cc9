/*
 * Holds the schema rule for payment term codes as one shared validator: the value must be an
 * NMTOKEN equal to one entry in the fixed list below. PaymentTermType's PaymentTermCoded setter
 * passes this validator when it writes a value, so changing the list changes which codes that
 * setter accepts.
 */
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public sealed class PaymentTermCode
    {
        /// <summary>
        /// The private constructor blocks instances, so the class is reached only through its
        /// static TypeDefinition field.
        /// </summary>
        private PaymentTermCode()
        {
        }

        /// <summary>
        /// The base type is the built-in xs:NMTOKEN, and only RestrictionFlags.Enumeration is set,
        /// so membership in the list is the facet that applies. The zero and null arguments fill
        /// facet slots that the flag leaves unset. Collapse whitespace handling normalises input
        /// before the comparison, so " Cash " becomes "Cash" and matches. Matching is by exact
        /// string, so "cash" does not match "Cash".
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), 
          new RestrictionFacets(RestrictionFlags.Enumeration, 
          new object[] {
          "Other", "10DaysAfterEndOfMonth", "AdjustmentPayment", "AdvancedPayment", "Anticipation", "AvailableByAcceptance", "AvailableByDeferredPayment", "AvailableByNegotiation", "AvailableByNegotiationByNamedBank", "AvailableByNegotiationWithAnyBank", "AvailableByNegotiationWithAnyBankin", "AvailableBySightPayment", "BankTransfer", "Basic", "BasicCommissionTerms", "BasicDiscountOffered", "BillOfExchange", "BillToBill", "CancellationOption", "Cash", "CashAccount", "CashAgainstDocuments", "CashByStateLaw", "CashDiscountTermsApply", "CashonAdvance", "CashonArrival", "CashOnDelivery", "CashPerVendorRequest", "CashWithOrder", "CertifiedCheck", "ChargeCard", "CompletePayment", "Consignment", "ContractBasis", "CostPlus", "CreditControlled", "DatingGiven", "DeferredOrInstallment", "DepositRequired", "Discount", "DiscountNotApplicable", "DiscountWithAdvancePayment", "DiscountWithPromptPay", "DocumentsAgainstAcceptance", "DocumentsAgainstPayment", "Elective", "EndOfMonth", "Extended", "FastPay", "FixedDate", "FixedDateLatePaymentPenaltyApplies", "FixedFee", "InstallmentPaymentsAreDueAnnually", "InstallmentPaymentsAreDueMonthly", "InstallmentPaymentsAreDueQuarterly", "InstallmentPaymentsAreDueSemiAnnually", "Instant", "InterCompanyAccount", "IrrevocableLetterOfCredit", "LatePayment", "LeaseAgreement", "LetterOfCredit", "LetterOfCreditAtSight", "Liquidation", "LumpSum", "Mixed", "NetMonthFollowingInvoice", "NoCharge", "NonStandard", "NotYetDefined", "PaidAgainstStatement", "PartialAdvance", "PaymentByInstalment", "PaymentByinstalmentsAccordingToProgressAA", "PaymentByInstalmentsAccordingToProgressTBA", "PaymentDueUponReceiptOfInvoice", "PaymentOrderThroughBank", "PaymentTermsDefinedInConsolidatedInvoice", "PaymentUponCompletion", "PenaltyTerms", "Prepayment", "PreviouslyAgreedUpon", "ProgressPayment", "PromissoryNotes", "PromptPaymentAct", "Proximo", "SecuredAccount", "SellByNote", "SellerToAdviseBuyer", "SpecialProximo", "SupplierFloorPlan", "TenorPaymentTerms", "TermsNotApplicable", "TradeAcceptance", "Ultimo", "UnitedStatesFundsRequired", "Unknown", "UsanceBill"}
          , 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
