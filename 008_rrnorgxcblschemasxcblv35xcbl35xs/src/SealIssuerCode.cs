/*
 * Holds the code list for seal issuers as a shared validator. A value passes only if it is an
 * NMTOKEN equal to one of the eight listed strings, from "Other" to "TerminalOperator". Whitespace
 * is collapsed before the comparison.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public sealed class SealIssuerCode
    {
        /// <summary>
        /// The private constructor stops any instance from being made, so the class serves only to
        /// carry the static TypeDefinition.
        /// </summary>
        SealIssuerCode()
        {
        }
        
        #region TypeDefinition
        /// <summary>
        /// SealIssuerType's SealIssuerCoded setter reads this validator. Collapse trims the value
        /// first, so " Carrier " is compared as "Carrier".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator
        (
            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken),
            new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { 
                 "Other"
                , "Consolidator"
                , "Unknown"
                , "QuarantineAgency"
                , "Carrier"
                , "Customs"
                , "Shipper"
                , "TerminalOperator"
            }, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse)
        );
        #endregion
    }
}
