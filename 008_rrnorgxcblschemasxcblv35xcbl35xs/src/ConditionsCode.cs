/*
 * Holds one static validator that describes the allowed conditions codes: an NMTOKEN restricted to
 * a fixed list of names, with whitespace collapsed before the value is compared. The class has no
 * instance members and cannot be constructed, so callers reach the validator only through
 * ConditionsCode.TypeDefinition. The same codes appear in the ConditionsCoded attribute of the
 * quantity value types. Their 'Other' entry pairs with a free-text ConditionsCodedOther attribute
 * that carries the real meaning.
 */
#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    
    
    /// <summary>
    ///To identify the conditions of the QuantityValue element quantities.
    ///</summary>
    public sealed class ConditionsCode
    {
        
        /// <summary>
        /// Private and empty, so no instance can ever exist. Together with sealed, this leaves the
        /// static TypeDefinition as the only thing the class offers.
        /// </summary>
        private ConditionsCode()
        {
        }
        
        /// <summary>
        /// Created once, when the class is first used. The base type is the built-in NMTOKEN, so a
        /// candidate must first be a legal name token with no inner spaces. It must then equal one
        /// list entry exactly, with case mattering: 'InWater' passes, 'inwater' does not.
        /// RestrictionFlags carries only Enumeration, so membership in this list is the facet being
        /// declared. Collapse trims and squeezes whitespace before the comparison, so ' DryBasis '
        /// is checked as 'DryBasis'. To add a code, append its string here. Enumeration membership
        /// does not depend on the position of an entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "Other",
                    "WhereAirEquals1",
                    "WhereButylAcetateEquals1",
                    "WhereH2OEquals1OrWaterEquals1",
                    "CorrectedTo60DegreesFahrenheit",
                    "WhereTolueneEquals1",
                    "VaporInAir",
                    "VaporInOtherThanAir",
                    "StandardTemperatureAndPressure",
                    "ConditionsOtherThanStandardTemperatureAndPressure",
                    "InEthylAlcohol",
                    "InEthylEther",
                    "InWater",
                    "At1AtmospherePressure",
                    "WhereEtherEquals1",
                    "Actual",
                    "Predicted",
                    "Air-DriedBasis",
                    "As-ReceivedBasis",
                    "DryBasis",
                    "EquilibriumBasis",
                    "MoistureAndAsh-FreeBasis",
                    "OxidizingAtmosphere",
                    "ReducingAtmosphere",
                    "Calculated",
                    "ScaledWeight",
                    "Ratchet",
                    "SaturatedVapor",
                    "Unconditional",
                    "Short-Term",
                    "Time-Weighted",
                    "Corrected",
                    "Uncorrected",
                    "OffPeak",
                    "OnPeak",
                    "Intermediate",
                    "Average",
                    "PerGallon",
                    "Estimated",
                    "Minimum",
                    "Mist",
                    "Predominant",
                    "Total",
                    "Cost",
                    "Tenant",
                    "Owner",
                    "ForSale",
                    "RealEstateOwnedOrCorporateOwned",
                    "BoardedOrBlockedUp",
                    "Planned",
                    "Completed",
                    "Sold",
                    "Rented",
                    "Current",
                    "CurrentList",
                    "Effective",
                    "ListWhenSold",
                    "Sales",
                    "FinalList",
                    "AsIs",
                    "AsRepairedOrImproved",
                    "Instantaneous",
                    "Low",
                    "LowToGood",
                    "LowToHigh",
                    "LowToMedium",
                    "LowToModerate",
                    "Medium",
                    "MediumToGood",
                    "MediumToHigh",
                    "Moderate",
                    "ModerateToGood",
                    "ModerateToHigh",
                    "ModerateToMedium",
                    "Good",
                    "GoodToHigh",
                    "High",
                    "Budgeted",
                    "Forecast",
                    "Adjusted",
                    "Allocated",
                    "Increasing",
                    "Stable",
                    "Declining",
                    "Previous",
                    "Potential",
                    "Modeled",
                    "Measured",
                    "Maximum",
                    "SummerOn-Peak",
                    "SummerMid-Peak",
                    "SummerOff-Peak",
                    "SummerSuperOn-Peak",
                    "SummerSuperOff-Peak",
                    "WinterOn-Peak",
                    "WinterMid-Peak",
                    "WinterOff-Peak",
                    "WinterSuperOn-Peak",
                    "WinterSuperOff-Peak",
                    "SummerDay",
                    "SummerNight",
                    "WinterDay",
                    "WinterNight",
                    "Summer",
                    "Winter",
                    "Day",
                    "Night",
                    "Peak-2",
                    "Peak-3",
                    "Peak-4",
                    "Shoulder",
                    "NonTimeRelatedDemand"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
#pragma warning restore 1591
