/*
 * Holds a validator for xs:decimal values of at most 19 digits, 9 after the point, which
 * RateOfExchangeDetailType applies when its rate values are assigned.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    public sealed class Decimal19_9 {
        
        private Decimal19_9() {}
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal),
        new RestrictionFacets(RestrictionFlags.TotalDigits | RestrictionFlags.FractionDigits, null, 
                                    9, 
                                    0, 
                                    null, null, 
                                    0, 
                                    null, null, 
                                    0, 
                                    null, 
                                    19, 
                                    XmlSchemaWhiteSpace.Collapse));
    }
}
