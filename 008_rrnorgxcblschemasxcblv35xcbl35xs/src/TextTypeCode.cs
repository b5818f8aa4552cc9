/*
 * Holds the value rule that StructuredNoteType's TextTypeCoded setter checks against: an NMTOKEN
 * limited to a fixed list of names.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using Xml = global::System.Xml;
    using Xsl = global::System.Xml.Xsl;
    using Xs = global::System.Xml.Schema;
    using Xml.Schema.Linq;
    using g = global::System.Collections.Generic;
    public sealed class TextTypeCode
    {
        /// <summary>
        /// Restricts NMTOKEN values to the ten listed names. With Collapse whitespace, surrounding
        /// spaces are trimmed before the comparison, so " Asset " collapses to "Asset".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Other",
                        "Deadlines",
                        "Warranties",
                        "PenaltyForBreachOfContract",
                        "Guarantees",
                        "ContractRiders",
                        "Asset",
                        "OtherContractualStipulations",
                        "InfoRecordPOText",
                        "MaterialPOText"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));

        /// <summary>
        /// Private constructor, so no instances can be made; only the static TypeDefinition is
        /// used.
        /// </summary>
        private TextTypeCode ()
        {
        }
    }
}
