/*
 * Maps a SalesRequirement element's two children onto typed string properties and supplies the
 * schema metadata that the Xml.Schema.Linq library reads through IXMetaData. The static
 * constructor fills a per-class element dictionary and a two-entry sequence content model once,
 * before any instance exists, and every instance shares them. Getters parse the child text as
 * NMTOKEN or as string. The coded setter checks its value against the enumeration held by
 * SalesRequirementCode, while the free-text setter passes only the built-in string datatype.
 * SalesRequirementCode cannot be constructed from outside and serves as the holder of that
 * validator.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd{
    using System.Collections.Generic;
    
    
    /// <summary>
    ///requirements placed on a supplier by equipment, customer, sales, service or other departments not involved in the preparation of the purchase order
    ///transaction definition relationships: use Sales Requirement to define requirement placed on supply by equipment, custome
    ///structure comments: 100, sales infortation; 130, description line
    ///last modification: (CR90455-CR93053)add new enumerations values to Sales Requirements Code Types
    ///</summary>
    public class SalesRequirementType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to its CLR type. Being static, one dictionary serves all
        /// instances, and BuildElementDictionary fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Assigned in the static constructor, which runs before any instance or static member is
        /// used, so readers never see it unset.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager, as in
        /// (SalesRequirementType)someElement.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Auto-generated code")]
        public static explicit operator SalesRequirementType(XElement xe) {
            return XTypedServices.ToXTypedElement<SalesRequirementType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        
        /// <summary>
        /// Runs once per AppDomain. The field initializer has already created
        /// localElementDictionary by the time this body runs, so BuildElementDictionary can add to
        /// it. The model lists SalesRequirementCoded before SalesRequirementCodedOther.
        /// </summary>
        static SalesRequirementType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SalesRequirementCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("SalesRequirementCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }


        public SalesRequirementType() : 
                base() {
        }

        /// <summary>
        /// Coded requirement value, read from and written to the SalesRequirementCoded child
        /// element.
        /// </summary>
        public string SalesRequirementCoded {
            get {
                // Parses the child's text with the built-in NMTOKEN datatype.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("SalesRequirementCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Unlike the free-text setter, this one validates against
                // SalesRequirementCode.TypeDefinition. After whitespace collapse the value must
                // equal one of the listed entries, so "ShipComplete" passes and "Ship Complete"
                // does not.
                base.SetElementWithValidation(XName.Get("SalesRequirementCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "SalesRequirementCoded", SalesRequirementCode.TypeDefinition);
            }
        }
        
        public string SalesRequirementCodedOther {
            get {
                // Reads free text with the plain xs:string datatype, so no token or enumeration
                // rules apply to the result.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("SalesRequirementCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Only the string datatype is passed here, not a restricted validator, so no
                // enumeration check takes place.
                base.SetElement(XName.Get("SalesRequirementCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Hands the static name-to-type dictionary to the library, which uses it to match child
        /// names to CLR types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema element name SalesRequirement, which differs from the class name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SalesRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// Fragment origin marks this as a type class rather than a global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same type manager the cast operator uses, so conversions and metadata lookups agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Delegates copying to XTypedServices. The generic type argument is inferred from this as
        /// SalesRequirementType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so a
        /// second call would fail rather than overwrite.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SalesRequirementCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("SalesRequirementCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }

   
        /// <summary>
        /// Returns the shared sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

	/// <summary>
	///requirements placed on a supplier by equipment, customer, sales, service or other departments not involved in the preparation of the purchase order
	///transaction definition relationships: use Sales Requirement to define requirement placed on supply by equipment, custome
	///structure comments: 100, sales infortation; 130, description line
	///last modification: (CR90455-CR93053)add new enumerations values to Sales Requirements Code Types
	///</summary>
	public sealed class SalesRequirementCode
    {
        /// <summary>
        /// The private constructor means the class is used only through its static TypeDefinition.
        /// That validator restricts NMTOKEN values to the listed entries and collapses whitespace
        /// first, so " ShipComplete " is accepted as "ShipComplete". Comparison is by exact
        /// spelling and case, so "shipcomplete" is rejected.
        /// </summary>
        SalesRequirementCode()
        {
        }

        /// <summary>
        /// Definition for SalesRequirementCode 
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(
            RestrictionFlags.Enumeration,
            new object[] {
                        @"Other",
                        @"AddQuantityToMakeMinimumWeightRequirement",
                        @"BackOrderIfItemsAreOutOfStockOrNotYetPublished",
                        @"BackOrderIfOutOfStock",
                        @"BackOrderOnlyIfNewItem",
                        @"BidGuarantee",
                        @"CombinedSmallDisadvantagedBusinessAndLaborSurplusAreaSet-Aside",
                        @"Consignment",
                        @"DoNotPreship",
                        @"EqualProductAllowed",
                        @"ExcludeImportQuotaInFirstCost",
                        @"FactoryShip",
                        @"GuaranteedSale",
                        @"IncludeImportQuotaInFirstCost",
                        @"LaborSurplusAreaSet-Aside",
                        @"LargePurchaseSet-AsideForSmallBusiness",
                        @"MayPreship",
                        @"Multi-yearAward",
                        @"NoBackOrder",
                        @"NoSubstitutes",
                        @"NotifyPriorToShipmentIfQuantitySpecifiedIsNotAvailable",
                        @"OnQualifiedBiddersList",
                        @"OnQualifiedManufacturersList",
                        @"OtherUnlistedSalesCondition",
                        @"PartialLaborSurplusAreaSetAside",
                        @"RestrictedToApprovedSources",
                        @"RestrictedToEducationalInstitutions",
                        @"RestrictedToHistoricallyBlackCollegeOrUniversityOrMinorityInstitution",
                        @"RestrictedToIndustrialPreparednessProgramParticipants",
                        @"RestrictedToQualifiedProductsListProducts",
                        @"RestrictedToUSAndCanadianSources",
                        @"RestrictedToYoungInvestigatorProgram",
                        @"Section8aSet-Aside",
                        @"Set-asideForAmericanIndian-ownedBusiness",
                        @"ShipAsSoonAsPossible",
                        @"ShipComplete",
                        @"ShipFullTruckOnly",
                        @"ShipIn-Place",
                        @"ShipPartial-BalanceBackOrder",
                        @"ShipPartialBalanceCancel",
                        @"ShipPartialBalanceSubstitute",
                        @"ShipPartialCarloadLotsOnly",
                        @"ShipPartialItemQtyProportionalToTotalOrder",
                        @"ShipPartialTruckloadLotsOnly",
                        @"ShipPerRelease",
                        @"ShipPerReleaseorBuyerAuthorization",
                        @"ShipPerSchedule",
                        @"SmallBusinessWithSmallDisadvantagedBusinessConsiderationSet-Aside",
                        @"SmallDisadvantagedBusinessSet-Aside",
                        @"SmallPurchaseSetAsideForSmallBusinesses",
                        @"SmallRemainingBalanceCancellationAllowed",
                        @"SmallRemainingBalanceCancellationNotAllowed",
                        @"SubstituteItemAllowed",
                        @"UnrestrictedProcurement",
                        @"WarehouseShip",
                        @"Warranty"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
