/*
 * Holds one static validator for a restricted decimal; the private constructor means no instance
 * is ever made.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// Decimal value with maximum of 10 places before the decimal and 4 places after.
    /// </summary>
    public sealed class Decimal10_4 {
        
        private Decimal10_4() {
        }
        
        /// <summary>
        /// Only the flagged facets apply: at most 4 fraction digits and at most 10 digits in all.
        /// So 123456.7890, with 10 digits, passes, while 12345678901, with 11, fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal),
            new global::Xml.Schema.Linq.RestrictionFacets(
            global::Xml.Schema.Linq.RestrictionFlags.TotalDigits | 
            global::Xml.Schema.Linq.RestrictionFlags.FractionDigits, 
            null, 4, 0, null, null, 0, null, null, 0, null, 10, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
