/*
 * Defines the validator that an invoice-type value must satisfy: a whitespace-collapsed NMTOKEN
 * that equals one of the listed names. The class cannot be instantiated and is reached only
 * through its static TypeDefinition field.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Xml;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public sealed class InvoiceTypeCode {
        
        private InvoiceTypeCode() {
        }

        /// <summary>
        /// Names are matched exactly after collapsing. "CommercialInvoice" passes, while
        /// "commercialinvoice" fails, and so does "Commercial Invoice", which is not even a single
        /// NMTOKEN. Only the Enumeration flag is active, so the other facet arguments play no part.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { // facet values
                    "Other",
                    "MeteredServicesInvoice",
                    "CreditNoteFinancialAdjustment",
                    "DebitNoteFinancialAdjustment",
                    "InvoicingDataSheet",
                    "ProformaInvoice",
                    "CommercialInvoice",
                    "CreditNoteGoodsAndServices",
                    "DebitNoteGoodsAndServices",
                    "CommissionNote",
                    "CorrectedInvoice",
                    "ConsolidatedInvoice",
                    "PrepaymentInvoice",
                    "SelfBilledInvoice",
                    "DelcredereInvoice",
                    "FactoredInvoice",
                    "CreditInvoice",
                    "CreditMemo",
                    "DetourBilling",
                    "ThirdPartyConsolidatedInvoice",
                    "DebitInvoice",
                    "DebitMemo"}, 0, 0, null, null, 0, null, null, 0, null, 0, 
                XmlSchemaWhiteSpace.Collapse));
    }
}
