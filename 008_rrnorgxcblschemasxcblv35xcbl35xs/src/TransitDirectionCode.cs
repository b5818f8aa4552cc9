/*
 * Holds the code list for transit directions as a shared validator. A value passes only if it is
 * an NMTOKEN equal to one of the nine listed strings, such as "BuyerToSeller" or
 * "LighterToMotherVessel". Whitespace is collapsed before the comparison.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public sealed class TransitDirectionCode
    {
        /// <summary>
        /// The private constructor stops any instance from being made, so the class serves only to
        /// carry the static TypeDefinition.
        /// </summary>
        TransitDirectionCode()
        {
        }
        
        #region TypeDefinition
        /// <summary>
        /// TransitDirectionType's TransitDirectionCoded setter reads this validator. The codes name
        /// a direction, such as seller to freight forwarder, so "SellerToBuyer" passes and
        /// "BuyerToCarrier" does not.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator
        (
            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken),
            new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { 
                 "Other"
                , "BuyerToSeller"
                , "SellerToBuyer"
                , "SubcontractorToSeller"
                , "SellerToDropShipDesignatedLocation"
                , "SellerToFreightForwarder"
                , "SellerToSubcontractor"
                , "MotherVesselToLighter"
                , "LighterToMotherVessel"
            }, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse)
        );
        #endregion
    }
}
