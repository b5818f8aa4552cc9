/*
 * Holds the validator that TermsOfDeliveryType applies when RiskOfLossCoded is set: an NMTOKEN
 * restricted to five fixed values, checked after whitespace collapse.
 */
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public sealed class RiskOfLossCode
    {
        
        /// <summary>
        /// The private constructor leaves the static validator as the only usable member.
        /// </summary>
        private RiskOfLossCode() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {@"Other", @"RiskOfLossInTransitToDestinationIsBuyers", @"RiskOfLossInTransitToFreightEqualizationPointIsSellers", @"RiskOfLossInTransitToPoolPointIsSellers", @"RiskOfLossInTransitToDestinationIsSellers"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
