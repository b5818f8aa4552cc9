/*
 * Holds the code list for seal status as a shared validator. A value passes only if it is an
 * NMTOKEN equal to one of the seven listed strings, from "Other" to "TheElectronicSealIsFaulty".
 * Whitespace is collapsed before the comparison.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public sealed class SealStatusCode
    {
        /// <summary>
        /// The private constructor stops any instance from being made, so the class serves only to
        /// carry the static TypeDefinition.
        /// </summary>
        SealStatusCode()
        {
        }
        
        #region TypeDefinition
        /// <summary>
        /// SealStatusDescriptionType's SealStatusCoded setter reads this validator. For example,
        /// "Broken" passes and "Opened" does not.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator
        (
            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken),
            new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { 
                 "Other"
                , "Broken"
                , "Damaged"
                , "InRightCondition"
                , "Missing"
                , "Replaced"
                , "TheElectronicSealIsFaulty"
            }, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse)
        );
        #endregion
    }
}
