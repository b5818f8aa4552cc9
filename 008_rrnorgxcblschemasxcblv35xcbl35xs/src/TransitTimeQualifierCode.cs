/*
 * Holds the code list for transit time qualifiers as a shared validator. A value passes only if it
 * is an NMTOKEN equal to one of the ten listed strings. Whitespace is collapsed before the
 * comparison.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public sealed class TransitTimeQualifierCode
    {
        /// <summary>
        /// The private constructor stops any instance from being made, so the class serves only to
        /// carry the static TypeDefinition.
        /// </summary>
        TransitTimeQualifierCode()
        {
        }
        
        #region TypeDefinition
        /// <summary>
        /// TransitDirectionType's TransitTimeQualifierCoded setter reads this validator.
        /// "5DayWorkWeek" is a valid entry because an NMTOKEN, unlike an XML name, may begin with a
        /// digit.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator
        (
            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken),
            new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { 
                 "Other"
                , "AirHours"
                , "AirDays"
                , "CalendarDays"
                , "CalendarWeeks"
                , "Hours"
                , "SurfaceDays"
                , "SurfaceHours"
                , "WorkingDays"
                , "5DayWorkWeek"
            }, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse)
        );
        #endregion
    }
}
