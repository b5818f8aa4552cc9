/*
 * Holds the validator that TermsOfDeliveryType applies when ShipmentMethodOfPaymentCoded is set:
 * an NMTOKEN that must equal one of the 37 listed values after whitespace collapse.
 */
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public sealed class ShipmentMethodOfPaymentCode
    {
        
        /// <summary>
        /// The private constructor leaves the static validator as the only usable member.
        /// </summary>
        private ShipmentMethodOfPaymentCode() {
        }
        
        /// <summary>
        /// Matching is exact apart from collapsed whitespace. " Pickup " passes as Pickup, but
        /// "pickup" and "CustomerPickUpOrBackhaul" without the hyphen are rejected. Pickup and
        /// CustomerPick-UpOrBackhaul are separate codes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {@"Other", @"Account", @"AdvanceCollect", @"AdvancePrepaid", @"CashOnDeliveryServiceChargePaidByConsignee", @"CashOnDeliveryServiceChargePaidByConsignor", @"Collect", @"CollectFreightCreditedToPaymentCustomer", @"CollectOnDelivery", @"CustomerPick-UpOrBackhaul", @"DefinedByBuyerAndSeller", @"FobPortOfCall", @"HalfPrepaid", @"InformationCopy-NoPaymentDue", @"InsuranceCostsPaidByConsignee", @"InsuranceCostsPaidByConsignor", @"Mixed", @"NonRevenue", @"NotSpecified", @"PaidByBuyer", @"PaidBySupplierOrSeller", @"PayableElsewhere", @"PerContract", @"Pickup", @"PrepaidAndSummaryBill", @"PrepaidButChargedToCustomer", @"PrepaidByProcessor", @"Prepaid-BySeller", @"PrepaidLocalCollectOutstate", @"PrepaidOnly", @"ReturnContainerFreightFree", @"ReturnContainerFreightPaidByCustomer", @"ReturnContainerFreightPaidBySupplier", @"Rule11Shipment", @"ServiceFreight-NoCharge", @"ThirdPartyPay", @"WeightCondition"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
