/*
 * Holds a single static validator for a restricted decimal, and the private constructor keeps the
 * class from being instantiated.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// Decimal value with maximum of 21 digits before the decimal and 6 digits after.
    /// </summary>
    public sealed class Decimal21_6 {
        
        private Decimal21_6() {
        }
        
        /// <summary>
        /// Only the flagged facets apply: at most 6 fraction digits and at most 21 digits in all.
        /// So 123456789012345.123456 (21 digits) passes, while 1.1234567 (7 fraction digits) fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal),
            new global::Xml.Schema.Linq.RestrictionFacets(
            global::Xml.Schema.Linq.RestrictionFlags.TotalDigits | 
            global::Xml.Schema.Linq.RestrictionFlags.FractionDigits, 
            null, 6, 0, null, null, 0, null, null, 0, null, 21, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
