/*
 * Holds the value validator for the operational type code: an xs:NMTOKEN restricted to a fixed
 * enumeration of 23 allowed strings. CargoClassificationType passes this validator when its
 * OperationalTypeCoded property is set.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator.XsdObjectModel.XsdEntityGenerator", "4.0.0.0")]
    [global::Xml.Schema.Linq.SchemaOriginAttribute(Name="OperationalTypeCode", Namespace="rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd", TypeOrigin=global::Xml.Schema.Linq.SchemaOrigin.Fragment)]
    public sealed class OperationalTypeCode {

        /// <summary>
        /// The private constructor stops outside code from creating the class, which only carries
        /// the static validator.
        /// </summary>
        private OperationalTypeCode() {
        }

        /// <summary>
        /// Combines an enumeration facet with whitespace collapse. Leading, trailing and repeated
        /// spaces are collapsed before matching, so " Palletized " matches Palletized. Matching is
        /// exact, though, so "palletized" fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "Other",
                    "Documents",
                    "LowValueNon-DutiableConsignments",
                    "LowValueDutiableConsignments",
                    "HighValueConsignments",
                    "OtherNon-Containerized",
                    "Vehicles",
                    "Roll-OnRoll-Off",
                    "Palletized",
                    "Containerized",
                    "Breakbulk",
                    "HazardousCargo",
                    "GeneralCargo",
                    "LiquidCargo",
                    "TemperatureControlledCargo",
                    "EnvironmentalPollutantCargo",
                    "Not-HazardousCargo",
                    "Diplomatic",
                    "Military",
                    "Obnoxious",
                    "OutOfGauge",
                    "HouseholdGoodsAndPersonalEffects",
                    "FrozenCargo"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
