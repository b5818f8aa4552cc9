/*
 * Holds one static validator listing the allowed significance codes, which describe how a quantity
 * relates to the actual amount. The class cannot be instantiated; use
 * SignificanceCode.TypeDefinition.
 */
#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    
    
    /// <summary>
    ///To identify the relationship of quantity value to actual quantity.
    ///</summary>
    public sealed class SignificanceCode
    {
        
        /// <summary>
        /// Private, so the type serves only as a holder for the static field.
        /// </summary>
        private SignificanceCode()
        {
        }
        
        /// <summary>
        /// The base type is NMTOKEN, restricted to this exact, case-sensitive list after collapsing
        /// whitespace. 'Other' pairs with the SignificanceCodedOther attributes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "Other",
                    "Approximately",
                    "EqualTo",
                    "GreaterThanOrEqualTo",
                    "GreaterThan",
                    "LessThan",
                    "LessThanOrEqualTo",
                    "NotEqualTo",
                    "Trace",
                    "TrueValue",
                    "ObservedValue",
                    "OutOfRange"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
#pragma warning restore 1591
