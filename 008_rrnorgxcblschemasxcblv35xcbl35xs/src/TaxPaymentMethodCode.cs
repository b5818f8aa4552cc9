/*
 * Holds one static validator that restricts an NMTOKEN to a fixed list of values, and the private
 * constructor blocks instances.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    ///  Code identifying the tax payment method. 
    /// </summary>
    public sealed class TaxPaymentMethodCode {
        
        private TaxPaymentMethodCode() {
        }
        
        /// <summary>
        /// Only the Enumeration facet is flagged. After whitespace collapse, a value must equal one
        /// of the five strings exactly, so " Normal " passes but "normal" fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken),
            new global::Xml.Schema.Linq.RestrictionFacets(
            global::Xml.Schema.Linq.RestrictionFlags.Enumeration, 
            new string[] {
                    "Other",
                    "Normal",
                    "DirectPay",
                    "SelfAssess",
                    "PayVendor"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
