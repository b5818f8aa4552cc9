namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    /// <summary>
    /// Holds only the validator for HazardousType.HazardClassCoded. The code list of hazard classes
    /// is not among these sources, so the value is checked as an NMTOKEN with whitespace collapsed
    /// and no enumeration.
    /// </summary>
    public sealed class HazardClassCode
    {
        
        private HazardClassCode()
        {
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.WhiteSpace, null, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
