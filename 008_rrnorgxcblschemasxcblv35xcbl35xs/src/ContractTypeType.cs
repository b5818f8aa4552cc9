/*
 * Exposes a ContractType element as two string properties. ContractTypeCoded is checked on write
 * against the fixed list in ContractTypeCode, and ContractTypeCodedOther is free text. The type's
 * static constructor fills the element table and builds the two-entry sequence model before first
 * use. The IXMetaData members pass those tables, the schema name and the shared type manager to
 * the Xml.Schema.Linq runtime. ContractTypeCode holds only the validator that the
 * ContractTypeCoded setter uses, so changing the allowed codes means editing that list alone.
 */
#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    /// <summary>
    /// There are no comments for ContractTypeType complex type.
    /// </summary>
    public class ContractTypeType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child name to the CLR type the runtime should use for it; here both children
        /// are strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model: ContractTypeCoded comes before ContractTypeCodedOther.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement gives a ContractTypeType bound to it through
        /// LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator ContractTypeType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContractTypeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ContractTypeType()
        {
            // Created before BuildElementDictionary, which adds to it; the reverse order would
            // throw NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Two named entries in schema order; the runtime reads this through GetContentModel.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContractTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContractTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ContractTypeType()
        {
        }
        
        public string ContractTypeCoded
        {
            get
            {
                // Reads the child text as an NMTOKEN value. No check against the code list happens
                // on read, so a document already holding an unlisted code still returns that
                // string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("ContractTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Writes go through SetElementWithValidation with ContractTypeCode.TypeDefinition,
                // so the value must match one of the enumerated codes. For example, "PerDiem" is
                // listed, but "perdiem" is not, because enumeration values compare exactly. The
                // property name is passed as the third argument for the validator to use.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("ContractTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ContractTypeCoded", ContractTypeCode.TypeDefinition);
            }
        }
        
        public string ContractTypeCodedOther
        {
            get
            {
                // Read as a plain xs:string with no enumeration, so any text comes back unchanged.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("ContractTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Free-text companion to the coded value; it is written without a code-list check,
                // only with the string datatype.
                SetElement(global::System.Xml.Linq.XName.Get("ContractTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema element name reported to the runtime is ContractType.
                return global::System.Xml.Linq.XName.Get("ContractType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The type argument keeps the clone typed as ContractTypeType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContractTypeType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Both entries map to string, matching the two string properties above.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContractTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContractTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for ContractTypeCode in the schema.
    /// </summary>
    public sealed class ContractTypeCode
    {
        /// <summary>
        /// The private constructor stops anyone from creating instances; the class exists only to
        /// hold the static validator.
        /// </summary>
        private ContractTypeCode()
        {
        }
        
        /// <summary>
        /// Validator built on the NMTOKEN built-in type, with the flags selecting an Enumeration
        /// facet over the listed strings and Collapse whitespace handling. The ContractTypeCoded
        /// setter passes its value here. Adding or removing a string in this array changes which
        /// codes that setter accepts.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Other",
                        "DiagnosisRelatedGroup",
                        "PerDiem",
                        "VariablePerDiem",
                        "Flat",
                        "Capitated",
                        "Percent",
                        "NegotiatedGrowingEquityMortgage",
                        "AnticipatedContract",
                        "FederalHousingAuthorityAdjustableRateMortgage",
                        "FederalHousingAuthorityVeteransAffairsFixedRateMortgage",
                        "ConventionalSecondMortgages",
                        "ConventionalFixedRateMortgages",
                        "FederalHousingAuthorityVeteransAffairsGraduatedPaymentMortgage",
                        "NegotiatedConventionalGraduatedPaymentOrStepRateMortgage",
                        "ConventionalAdjustableRateMortgage",
                        "CostPlusIncentiveFee",
                        "CostSharing",
                        "CostPlus",
                        "Cost",
                        "CostPlusAwardFee",
                        "CostPlusFixedFee",
                        "Distributor",
                        "ExclusiveAgency",
                        "ExclusiveRight",
                        "FirmorActualContract",
                        "FixedPriceIncentiveFirmTargetWithPerformanceIncentive",
                        "FixedPriceIncentiveFirmTargetWithoutPerformanceIncentive",
                        "FixedPriceRedetermination",
                        "FixedPricewithEscalation",
                        "FixedPriceIncentiveSuccessiveTargetWithPerformanceIncentive",
                        "FixedPriceIncentiveSuccessiveTargetWithoutPerformanceIncentive",
                        "FixedPriceAwardFee",
                        "FixedPriceIncentive",
                        "FixedPriceLevelofEffort",
                        "NoCost",
                        "FlatAmount",
                        "RetroactiveFixedPriceRedetermination",
                        "FirmFixedPrice",
                        "FixedPricewithEconomicPriceAdjustment",
                        "Labor",
                        "LevelofEffort",
                        "LaborHours",
                        "OtherContractType",
                        "ProspectReservation",
                        "SamePercentageasFilmRentalEarned",
                        "TimeandMaterials"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}

#pragma warning restore 1591
