/*
 * Holds the validator that TermsOfDeliveryType applies to TermsOfDeliveryFunctionCoded: an NMTOKEN
 * limited to seven values after whitespace collapse.
 */
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public sealed class TermsOfDeliveryFunctionCode
    {
        
        private TermsOfDeliveryFunctionCode() {
        }
        
        /// <summary>
        /// Spelling must match each entry exactly, so PriceAndDespatchCondition with a capital A is
        /// rejected while PriceandDespatchCondition passes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {@"Other", @"PriceCondition", @"DespatchCondition", @"PriceandDespatchCondition", @"CollectedByCustomer", @"TransportCondition", @"DeliveryCondition"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
