/*
 * Gives typed access to an ItemCharacteristic element in the xCBL 3.5 namespace. It has five text
 * children, two of which are checked against fixed token lists on write, plus three children held
 * as typed wrappers. Reads go through XTypedServices.ParseValue with a built-in datatype, and
 * writes go through SetElement or SetElementWithValidation on the XTypedElement base. A static
 * constructor fills a shared name-to-type map and an eight-entry sequence content model, which the
 * LinqToXsd runtime reads through the explicit IXMetaData members. Two sealed holder classes
 * supply the enumeration validators that the coded setters use.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    /// <summary>
    /// Each property looks up its child by a fully qualified XName in the xcbl35 namespace. To
    /// rename a child, change the name in the property, in BuildElementDictionary and in the
    /// content model together, because none of the three is derived from another.
    /// </summary>
    public class ItemCharacteristicType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static, so one map serves every instance. It pairs each of the eight child names with a
        /// CLR type: string for the five text children and the wrapper class for the other three.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        /// <summary>
        /// Sequence model listing the children in order. It is assigned in the static constructor
        /// and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Allows a cast such as (ItemCharacteristicType)someXElement. XTypedServices performs the
        /// conversion with the shared type manager, the same one TypeManager reports.
        /// </summary>
        public static explicit operator ItemCharacteristicType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ItemCharacteristicType>(xe, LinqToXsdTypeManager.Instance);
        }

        ///<summary>
        ///Default constructor of ItemCharacteristicType
        ///</summary>
        public ItemCharacteristicType()
            : base()
        {
        }

        public string ItemCharacteristicCoded
        {
            get
            {
                // The read side parses with the plain NMTOKEN datatype and does not consult the
                // enumeration validator; only the setter below checks the value against
                // ItemCharacteristicCode's list.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ItemCharacteristicCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Validates the value against ItemCharacteristicCode.TypeDefinition before storing
                // it. For example, "Color" is in that list and passes, while "Colour" is not and
                // fails the enumeration check.
                base.SetElementWithValidation(XName.Get("ItemCharacteristicCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ItemCharacteristicCoded", rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemCharacteristicCode.TypeDefinition);
            }
        }

        public string ItemCharacteristicCodedOther
        {
            get
            {
                // Stored independently of ItemCharacteristicCoded, since nothing here links the
                // two. It uses xs:string in both directions with no enumeration check, so any text
                // is accepted.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ItemCharacteristicCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("ItemCharacteristicCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string SurfaceLayerPositionCoded
        {
            get
            {
                // Same pattern as ItemCharacteristicCoded: parsed as NMTOKEN on read and checked
                // on write, but against SurfaceLayerPositionCode's list instead of the item
                // characteristic list.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("SurfaceLayerPositionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // For example, "Top" passes, while "RelativePosition51" fails because the list's
                // RelativePosition entries stop at RelativePosition50.
                base.SetElementWithValidation(XName.Get("SurfaceLayerPositionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "SurfaceLayerPositionCoded", rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.SurfaceLayerPositionCode.TypeDefinition);
            }
        }

        public string SurfaceLayerPositionCodedOther
        {
            get
            {
                // Plain xs:string child, read and written without validation and not tied to
                // SurfaceLayerPositionCoded by any code here.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("SurfaceLayerPositionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("SurfaceLayerPositionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string ItemCharacteristicValue
        {
            get
            {
                // Plain xs:string child with no enumeration check. It is read and written the same
                // way as the two Other fields.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ItemCharacteristicValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("ItemCharacteristicValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public Identifier Identifier
        {
            get
            {
                // Returns the Identifier child converted by the cast to its wrapper type. Unlike
                // the text properties, there is no ParseValue step.
                return (Identifier)base.GetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                // Passes the wrapper to SetElement with no datatype argument, the form this file
                // uses for every typed child. UnitOfMeasurement and ListOfDimension below follow
                // it.
                base.SetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        public UnitOfMeasurement UnitOfMeasurement
        {
            get
            {
                return (UnitOfMeasurement)base.GetElement(XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        public ListOfDimension ListOfDimension
        {
            get
            {
                return (ListOfDimension)base.GetElement(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ItemCharacteristicType.localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The runtime's name for this type is ItemCharacteristic, without the Type suffix
                // of the class name, in the same namespace as every child.
                return XName.Get("ItemCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports Fragment as the schema origin, the same value CategoryType returns.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same singleton the explicit conversion operator uses, so conversion
                // and metadata rely on one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices.CloneXTypedElement. The result is typed as
            // XTypedElement, so callers must cast it back to ItemCharacteristicType.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor. Each key is a fully qualified name, so an
        /// element with the same local name in another namespace does not match an entry.
        /// </summary>
        static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key. A duplicate line here would make the static
            // constructor fail and leave the type unusable, raised as a
            // TypeInitializationException.
            ItemCharacteristicType.localElementDictionary.Add(XName.Get("ItemCharacteristicCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            ItemCharacteristicType.localElementDictionary.Add(XName.Get("ItemCharacteristicCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            ItemCharacteristicType.localElementDictionary.Add(XName.Get("SurfaceLayerPositionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            ItemCharacteristicType.localElementDictionary.Add(XName.Get("SurfaceLayerPositionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            ItemCharacteristicType.localElementDictionary.Add(XName.Get("ItemCharacteristicValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            // From here on the values are wrapper classes, matching the three properties that cast
            // their child instead of parsing text.
            ItemCharacteristicType.localElementDictionary.Add(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Identifier));
            ItemCharacteristicType.localElementDictionary.Add(XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.UnitOfMeasurement));
            ItemCharacteristicType.localElementDictionary.Add(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfDimension));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ItemCharacteristicType.contentModel;
        }

        static ItemCharacteristicType()
        {
            // Both steps run once, on first access to the type, with the map filled before the
            // content model is built. The explicit array size 8 below must equal the number of
            // initializers, or the code does not compile.
            BuildElementDictionary();
            // Entries follow the same order as the properties and as BuildElementDictionary: the
            // coded and Other pairs first, then ItemCharacteristicValue, Identifier,
            // UnitOfMeasurement and ListOfDimension.
            ItemCharacteristicType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[8] {
                new NamedContentModelEntity(XName.Get("ItemCharacteristicCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("ItemCharacteristicCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("SurfaceLayerPositionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("SurfaceLayerPositionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("ItemCharacteristicValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
            }
            );
        }
    }

    /// <summary>
    /// Holds only the static validator used by ItemCharacteristicCoded's setter. It is sealed and
    /// its constructor is private, so it is never instantiated and is reached as
    /// ItemCharacteristicCode.TypeDefinition.
    /// </summary>
    public sealed class ItemCharacteristicCode
    {
        private ItemCharacteristicCode()
        {
        }

        /// <summary>
        /// Atomic NMTOKEN type restricted by enumeration, with RestrictionFlags.Enumeration as the
        /// only flag set and Collapse as the whitespace setting. Under XSD collapse, " Age "
        /// normalizes to "Age". Entries with hyphens, such as "Behind-the-CounterDrugs", must be
        /// matched exactly, letter case included.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
            "Other",
            "AdditionalSectorialCharacteristics",
            "Age",
            "AlcoholBeverageClass",
            "AlcoholBeverageType",
            "Alloy",
            "AnatomicalOriginOfSample",
            "Appearance",
            "Artist",
            "AssemblyRequired",
            "Author",
            "BalanceOutArticle",
            "BasisWeightSize",
            "Behind-the-CounterDrugs",
            "BeverageAge",
            "BeverageBrand",
            "BeverageCategory",
            "BeverageContainerCharacteristics",
            "BeverageFlavour",
            "BeverageSegment",
            "Binding",
            "BottomholeLocationMethod",
            "BottomholePressureMethod",
            "BrandGroup",
            "BrandGroup-AGroupingOfSimilarBrands",
            "BureauofAlcoholTobaccoAndFirearmsClassCode",
            "BureauOfAlcoholTobaccoAndFirearmsTypeCode",
            "BuyersColorDescription",
            "BuyersItemSizeDescription",
            "Casing-Liner-TubingType",
            "CasingOrLinerType",
            "CertificateOfConformity",
            "Chassis",
            "ChemicalFamilyName",
            "Chemistry",
            "CID-CommercialItemDescription",
            "Coating",
            "CoatingOrPaintSystemCode",
            "CoatingOrPaintSystemName",
            "Collateral",
            "CollectionMethodCode",
            "Color",
            "Color-LowerBody",
            "Color-UpperBody",
            "CommercialStatus",
            "CommonChemicalName",
            "CompanyFieldCode",
            "ComplianceMethod",
            "Composer",
            "ConditionedCode",
            "ConstructionMethod",
            "ConsumableResource",
            "ConsumerInstructions",
            "ControlItem",
            "ControlledSubstance",
            "ControlledSubstance-Class2",
            "ControlledSubstance-Class3Narcotic",
            "ControlledSubstance-Class3NNon-narcotic",
            "ControlledSubstance-Class4",
            "ControlledSubstance-Class5",
            "CoordinateDescriptionCode",
            "Coordinates",
            "CorrosionResistance",
            "Coupling",
            "CurrentArticle",
            "CurrentArticleSpares",
            "CustomsSpecifications",
            "DamageCode",
            "DamageFault",
            "Denier",
            "Density",
            "Dimensional",
            "DirectionalIndicator",
            "Dispersion",
            "DosageForm",
            "DrugEfficacy",
            "DrugEfficacyStudyImplementation",
            "DyeLot",
            "DyeLotDescription",
            "EdgeTreatment",
            "Edition",
            "Editor",
            "Electrical",
            "ElectronicallyCleaned",
            "ElectronicField",
            "Ends-Slitting-Splitting-Cutting",
            "EndTreatment",
            "EndUseApplication",
            "Engine",
            "EnginewithTransmission",
            "Equipment",
            "EscrowCode",
            "EuropeanCommunityRiskClass",
            "Fabric",
            "FabricDescription",
            "FailureAnalysisProcess",
            "FEDSPEC-FederalSpecification",
            "FED-STD-FederalStandard",
            "Fiber",
            "FibreTow",
            "FieldCode-EIAOrDOD",
            "FieldTest",
            "Filament",
            "Filter",
            "Finish",
            "FinishOrSurfaceRoughness",
            "Flavor",
            "Flow",
            "Fluid",
            "FoldConfiguration",
            "Font",
            "ForecastDeviation",
            "Forming",
            "Formula",
            "Fragrance",
            "Fuel",
            "FunctionalPerformance",
            "FurtherIdentifyingCharacteristic",
            "GeneralDescription",
            "GeneralMerchandise",
            "GeneralProductForm",
            "GenericDrug",
            "Goods",
            "Grade",
            "GrainDirection",
            "GrapeVariety",
            "HazardousMaterial",
            "HazardRatingSystem",
            "HealthAndBeautyAids",
            "HeatTreatOrAnneal",
            "Hydraulics",
            "Ingredient",
            "InitialSample",
            "Injectables",
            "Key-Word",
            "Kit",
            "Labour",
            "LabourDoubleTime",
            "LabourOvertime",
            "LeadOrCopperSampleType",
            "LeasedResource",
            "LimitingOperation",
            "Luster",
            "MachineRun",
            "Magnetic",
            "MajorGrade",
            "ManufacturingMethod",
            "ManufacturingProcess",
            "MarketSegment",
            "Marking",
            "Material",
            "MaterialClassification",
            "MaterialDescription",
            "MaterialResource",
            "MaterialStatus-OutsideProcessor",
            "Mechanical",
            "MedicalSupplies",
            "Metallographic",
            "MILSPEC-MilitarySpecification",
            "MMSBLM-IndianLandPropertyOrUnitNumber",
            "Moisture",
            "Multi-Media",
            "MusicStyle",
            "MutuallyDefined",
            "NewArticle",
            "Non-HazardousMaterial",
            "Non-PrescriptionDrug",
            "NonRecurringResource",
            "Nutrition",
            "ObsoleteArticle",
            "Odor",
            "Odorized",
            "Options",
            "Orientation",
            "OtherDirectResource",
            "OtherPhysicalDescription",
            "Over-the-CounterDrug",
            "PackageIntegrity",
            "Parameter",
            "Pattern",
            "PercentageOfAlcohol",
            "PerforationContinuityIndicator",
            "PerforationInterval",
            "PerforationType",
            "Physical",
            "PhysicalForm",
            "PhysicalForm-Aerosol",
            "PhysicalForm-AsDiluted",
            "PhysicalForm-Concentrate",
            "PhysicalForm-Emulsion",
            "PhysicalForm-Gas",
            "PhysicalForm-Liquid",
            "PhysicalForm-Powder",
            "PhysicalForm-Semisolid",
            "PhysicalForm-Solid",
            "PipeCoupling",
            "PipelineStream",
            "PrecautionaryInstructions",
            "PrescriptionDrug",
            "PresentationEffect",
            "Preservative",
            "PrimaryGrape",
            "PrintOrientation",
            "PrivateLabelName",
            "ProcessActionTaken",
            "ProcessOrProductionUnit",
            "Product",
            "ProductApplication",
            "ProductDataBaseManagementDescription",
            "ProductLifeCycle",
            "Program",
            "ProjectSubject",
            "PromotionalEvent",
            "PromotionalOffer",
            "Proof",
            "Proprietary",
            "PublicInformation",
            "Publisher",
            "PureForm",
            "Put-upDescription",
            "Quality",
            "QualityAssuranceStatus",
            "Quality-QualityLevel",
            "RecordingMedium",
            "RecurringResource",
            "Recycle",
            "RefurbishedArticle",
            "RegulatoryOrStateDistrict",
            "Regulatory-StateOrEntityCode",
            "ReinstatedArticle",
            "RejectionReason",
            "ReservoirCode-Company",
            "ResultsMethodCode",
            "RevisedArticle",
            "RevisedDesign",
            "RouteOfAdministration",
            "SampleType",
            "SecondaryGrape",
            "SecretOrConfidentialInformation",
            "SectionProfile",
            "SeriesTitle",
            "ServiceFeature",
            "Services",
            "Shade",
            "Shelf-LifeCode",
            "ShelfTag",
            "ShippingUnitComponent",
            "ShipToLine",
            "ShipToStock",
            "Silhouette",
            "Size",
            "SizeSystem",
            "SocietyGovernmentAndOrCustomerSpecifications",
            "Solubility",
            "Source",
            "SpecialProcessing",
            "SpecialSpecification",
            "Specification",
            "StateControlled",
            "StorageAndDisplay",
            "SubcontractResource",
            "Sub-Product",
            "SurfaceCondition",
            "SurfaceLocationMethod",
            "SurfaceProtection",
            "SurfaceTreatment-Chemical",
            "SurfaceTreatment-Mechanical",
            "Synonym",
            "Temper",
            "TestingAndInspectionAgencies",
            "TestPanelType",
            "TestSampleDirection",
            "TestSampleFrequency",
            "TestSampleLocation",
            "TheoreticalWeightFormula",
            "TherapeuticClass",
            "TherapeuticEquivalency",
            "Threshold",
            "Tint",
            "Tire",
            "Title",
            "TitleInsuranceForm",
            "Tow",
            "TradeName",
            "Translator",
            "Transmission",
            "Trim",
            "Twist",
            "TypeAndOrProcess",
            "Typeface",
            "TypeOfSample",
            "TypeOfTest-Inspection",
            "TypeSpinning",
            "Vehicle",
            "VendorColorDescription",
            "VendorSizeDescription",
            "Vintage",
            "Visual",
            "VolatileOrganicCompoundControl",
            "VolumeTitle",
            "WarrantyDescription",
            "WarrantyTypeDescription",
            "Waste",
            "WaxCode",
            "WeldsOrSplices",
            "WellClassification",
            "WellDirection",
            "WellPerforationContinuity",
            "WellPerforationInterval",
            "WellTestType",
            "WindingInstructions",
            "WineFruit",
            "WineGrowingRegion",
            "YarnCount"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Same holder pattern as ItemCharacteristicCode, supplying the validator that
    /// SurfaceLayerPositionCoded's setter uses.
    /// </summary>
    public sealed class SurfaceLayerPositionCode
    {
        private SurfaceLayerPositionCode()
        {
        }

        /// <summary>
        /// NMTOKEN enumeration with Collapse whitespace, built the same way as
        /// ItemCharacteristicCode's. The RelativePosition entries are in string order, so
        /// RelativePosition1 is followed by RelativePosition10 through RelativePosition19 before
        /// RelativePosition2. Membership does not depend on position in the list, so a new value
        /// can be inserted anywhere.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
            "Other",
            "All",
            "BackOfCab",
            "Bilateral",
            "Block",
            "Bolster",
            "BothSides",
            "Bottom",
            "Brick",
            "CasingHeadFlange",
            "Center",
            "CornerDiagonals",
            "DoubleEndOverhang",
            "DownstreamTap",
            "DualFuelTankPositions",
            "Exterior",
            "Front",
            "FrontSpare",
            "Inside",
            "InsideLeftRear",
            "InsideRightRear",
            "Interior",
            "KellyBushing",
            "Left",
            "LeftFront",
            "LeftRear",
            "LessCriticalSurface",
            "Lower",
            "Middle",
            "MoreCriticalSurface",
            "Multiple",
            "NextRelativePosition",
            "NotSpecified",
            "OffSurface",
            "OneSide",
            "OnSurface",
            "OppositeCorners",
            "Outside",
            "OutsideLeftRear",
            "OutsideRightRear",
            "Overall",
            "Port",
            "Rear",
            "RearSpare",
            "RelativePosition1",
            "RelativePosition10",
            "RelativePosition11",
            "RelativePosition12",
            "RelativePosition13",
            "RelativePosition14",
            "RelativePosition15",
            "RelativePosition16",
            "RelativePosition17",
            "RelativePosition18",
            "RelativePosition19",
            "RelativePosition2",
            "RelativePosition20",
            "RelativePosition21",
            "RelativePosition22",
            "RelativePosition23",
            "RelativePosition24",
            "RelativePosition25",
            "RelativePosition26",
            "RelativePosition27",
            "RelativePosition28",
            "RelativePosition29",
            "RelativePosition3",
            "RelativePosition30",
            "RelativePosition31",
            "RelativePosition32",
            "RelativePosition33",
            "RelativePosition34",
            "RelativePosition35",
            "RelativePosition36",
            "RelativePosition37",
            "RelativePosition38",
            "RelativePosition39",
            "RelativePosition4",
            "RelativePosition40",
            "RelativePosition41",
            "RelativePosition42",
            "RelativePosition43",
            "RelativePosition44",
            "RelativePosition45",
            "RelativePosition46",
            "RelativePosition47",
            "RelativePosition48",
            "RelativePosition49",
            "RelativePosition5",
            "RelativePosition50",
            "RelativePosition6",
            "RelativePosition7",
            "RelativePosition8",
            "RelativePosition9",
            "RigFloor",
            "Right",
            "RightFront",
            "RightRear",
            "SideOne",
            "SideTwo",
            "Siding",
            "Single",
            "SingleEndOverhang",
            "Soluble",
            "SpareTirePosition",
            "Starboard",
            "Stone",
            "Stucco",
            "Sub-Sea",
            "TankBottom",
            "ToothBuccalSurface",
            "ToothDistalSurface",
            "ToothFacialSurface",
            "ToothIncisalSurface",
            "ToothLingualSurface",
            "ToothMesialSurface",
            "ToothOcclusalSurface",
            "Top",
            "TwoSides",
            "UnderCab",
            "Unilateral",
            "Upper",
            "UpstreamTap",
            "Wood"
        }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
