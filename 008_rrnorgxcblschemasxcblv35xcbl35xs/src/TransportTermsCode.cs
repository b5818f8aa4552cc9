/*
 * Holds the validator that TermsOfDeliveryType applies to TransportTermsCoded: an NMTOKEN limited
 * to the fourteen listed trade-term values after whitespace collapse.
 */
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public sealed class TransportTermsCode
    {
        
        private TransportTermsCode() {
        }
        
        /// <summary>
        /// Hyphens are part of several values, so ExWorks fails where Ex-Works passes. The collapse
        /// step only trims and merges whitespace; it does not touch punctuation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {@"Other", @"Ex-Works", @"Free-Carrier", @"FreeAlongsideShip", @"FreeOnBoard", @"CostAndFreight", @"Cost-InsuranceAndFreight", @"CarriagePaidTo", @"Carriage-InsurancePaidTo", @"DeliveredAtFrontier", @"DeliveredEx-Ship", @"DeliveredEx-Quay", @"DeliveredDutyUnpaid", @"DeliveredDutyPaid"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
