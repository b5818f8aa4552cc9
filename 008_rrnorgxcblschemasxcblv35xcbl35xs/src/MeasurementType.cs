/*
 * Maps part of the xCBL 3.5 schema onto typed wrappers over LINQ to XML elements, covering a
 * measurement, its value, a minimum/maximum range, a closed list of dimension codes, and seal
 * information. Each complex type derives from XTypedElement and reports its schema metadata
 * through IXMetaData: a static name-to-type dictionary filled once by a static constructor, a
 * static content model, the element name it stands for, and the shared LinqToXsdTypeManager
 * singleton. Reading a property fetches a child element or attribute by qualified name, and
 * writing it hands the value back to the base class under that same name. Nested objects are
 * reached through wrapper classes such as MeasurementValue and SealInfo, and DimensionCode only
 * holds a validator for allowed code strings.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {

    /// <summary>MeasurementType complex type generated from XML Schema.</summary>
    public class MeasurementType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by every MeasurementType instance and filled once by the static constructor. It
        /// maps each child element's qualified name to the CLR type that wraps it. Dictionary.Add
        /// throws on a repeated key, so each child name may appear here only once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// A sequence of three named children in schema order: MeasurementValue, MeasurementRange,
        /// then UnitOfMeasurement. The names and namespace must match those used by the properties
        /// and BuildElementDictionary, or a child will not line up with its entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MeasurementValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MeasurementRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});

        /// <summary>
        /// Turns an existing XElement into a MeasurementType through XTypedServices, using the same
        /// type manager the TypeManager property returns, so code can write
        /// (MeasurementType)element.
        /// </summary>
        public static explicit operator MeasurementType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MeasurementType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs before the type is first used, so the local element dictionary is already filled
        /// when metadata is first read through IXMetaData.
        /// </summary>
        static MeasurementType() {
            BuildElementDictionary();
        }

        /// <summary>Initializes a new instance of MeasurementType class.</summary>
        public MeasurementType() {
        }

        /// <summary>
        /// Reads the MeasurementValue child by its qualified name and casts it to the
        /// MeasurementValue wrapper. The setter stores the given object under that same name
        /// through SetElement.
        /// </summary>
        public MeasurementValue MeasurementValue {
            get {
                return (MeasurementValue)GetElement(System.Xml.Linq.XName.Get("MeasurementValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("MeasurementValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Works like MeasurementValue but for the MeasurementRange child, the second name in the
        /// content model.
        /// </summary>
        public MeasurementRange MeasurementRange {
            get {
                return (MeasurementRange)GetElement(System.Xml.Linq.XName.Get("MeasurementRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("MeasurementRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Works like the other two properties but for UnitOfMeasurement, the last child in the
        /// sequence.
        /// </summary>
        public UnitOfMeasurement UnitOfMeasurement {
            get {
                return (UnitOfMeasurement)GetElement(System.Xml.Linq.XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Returns the static dictionary itself, so every instance exposes the same object, and a
        /// change made through one instance is seen by all of them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return MeasurementType.localElementDictionary;
            }
        }

        /// <summary>
        /// Reports "Measurement" as the element name, not the class name MeasurementType. Matching
        /// against the schema goes by this name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Measurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// Marks the type as coming from a schema fragment. The other IXMetaData types here return
        /// the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton that the explicit conversion operator passes to
        /// ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement and returns the result as the
        /// base XTypedElement type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds one entry for each child of the sequence. The static constructor is its only
        /// caller, and a second call would fail because Dictionary.Add rejects keys already
        /// present.
        /// </summary>
        private static void BuildElementDictionary() {
            MeasurementType.localElementDictionary.Add(System.Xml.Linq.XName.Get("MeasurementValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MeasurementValue));
            MeasurementType.localElementDictionary.Add(System.Xml.Linq.XName.Get("MeasurementRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MeasurementRange));
            MeasurementType.localElementDictionary.Add(System.Xml.Linq.XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(UnitOfMeasurement));
        }

        /// <summary>
        /// Returns the sequence model, like the range and seal types, so MeasurementValue,
        /// MeasurementRange and UnitOfMeasurement are written in schema order.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static sequence object, not a new one on each call.
            return MeasurementType.contentModel;
        }
    }

    /// <summary>MeasurementValueType complex type generated from XML Schema.</summary>
    public class MeasurementValueType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Wraps an existing XElement as a MeasurementValueType, using the shared type manager.
        /// </summary>
        public static explicit operator MeasurementValueType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MeasurementValueType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Initializes a new instance of MeasurementValueType class.</summary>
        public MeasurementValueType() {
        }

        /// <summary>
        /// Parses the element's own untyped content with the built-in xs:decimal datatype, so text
        /// such as "12.50" reads back as 12.50m. The setter writes a decimal back through SetValue
        /// with the same datatype, so values read and written both follow xs:decimal lexical rules.
        /// </summary>
        public decimal TypedValue {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(
                     this.Untyped, 
                     System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(
                     System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(
                     System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>
        /// Reads the unqualified SignificanceCoded attribute (empty namespace) as an xs:NMTOKEN. An
        /// NMTOKEN cannot hold inner spaces, so free text goes in SignificanceCodedOther.
        /// </summary>
        public string SignificanceCoded {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("SignificanceCoded", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("SignificanceCoded", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Same empty-namespace attribute handling as SignificanceCoded, but typed as xs:string, so
        /// it accepts any text, spaces included.
        /// </summary>
        public string SignificanceCodedOther {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("SignificanceCodedOther", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("SignificanceCodedOther", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Reads and writes the unqualified ConditionsCoded attribute as an xs:NMTOKEN, the same
        /// way SignificanceCoded does.
        /// </summary>
        public string ConditionsCoded {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("ConditionsCoded", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("ConditionsCoded", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Holds the ConditionsCoded companion value as plain xs:string, so spaces are allowed.
        /// </summary>
        public string ConditionsCodedOther {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("ConditionsCodedOther", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("ConditionsCodedOther", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Reports "MeasurementValue" as the element name for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MeasurementValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MeasurementValueType>(this);
        }

        /// <summary>
        /// Returns the library's default content model, because this type declares no named child
        /// sequence. Its data is the decimal content plus the four attributes.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>MeasurementRangeType complex type generated from XML Schema.</summary>
    public class MeasurementRangeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static map from child name to wrapper type, filled once by the static constructor and
        /// shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Sequence of MinimumValue then MaximumValue. Minimum comes first in schema order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MinimumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MaximumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});

        /// <summary>
        /// Converts an XElement into a MeasurementRangeType through XTypedServices and the shared
        /// type manager.
        /// </summary>
        public static explicit operator MeasurementRangeType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MeasurementRangeType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the local element dictionary before the type is first used.
        /// </summary>
        static MeasurementRangeType() {
            BuildElementDictionary();
        }

        /// <summary>Initializes a new instance of MeasurementRangeType class.</summary>
        public MeasurementRangeType() {
        }

        /// <summary>
        /// Gets or sets the MinimumValue child by qualified name, casting the fetched element to
        /// the MinimumValue wrapper.
        /// </summary>
        public MinimumValue MinimumValue {
            get {
                return (MinimumValue)GetElement(System.Xml.Linq.XName.Get("MinimumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("MinimumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets the MaximumValue child the same way. No check here ties its value to
        /// MinimumValue.
        /// </summary>
        public MaximumValue MaximumValue {
            get {
                return (MaximumValue)GetElement(System.Xml.Linq.XName.Get("MaximumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("MaximumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Hands out the shared static dictionary, the same object for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return MeasurementRangeType.localElementDictionary;
            }
        }

        /// <summary>
        /// Reports "MeasurementRange" as the element name for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MeasurementRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// Fragment origin, the same as the other complex types here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the singleton also used by the conversion operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through the generic CloneXTypedElement, typed to MeasurementRangeType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MeasurementRangeType>(this);
        }

        /// <summary>
        /// Two entries, one for each name in the content model. Add throws if a name is already
        /// present, so this must run once only.
        /// </summary>
        private static void BuildElementDictionary() {
            MeasurementRangeType.localElementDictionary.Add(System.Xml.Linq.XName.Get("MinimumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MinimumValue));
            MeasurementRangeType.localElementDictionary.Add(System.Xml.Linq.XName.Get("MaximumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MaximumValue));
        }

        /// <summary>
        /// Returns the static two-element sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return MeasurementRangeType.contentModel;
        }
    }

    /// <summary>DimensionCode simple type generated from XML Schema.</summary>
    public sealed class DimensionCode {

        /// <summary>
        /// A private constructor with no other constructor means no instance can be made. The class
        /// only carries the static TypeDefinition.
        /// </summary>
        private DimensionCode() {
        }

        /// <summary>
        /// Validator for the dimension code simple type: an xs:NMTOKEN limited by an enumeration of
        /// allowed strings, with whitespace collapsed first. Under the XML Schema collapse rule,
        /// leading and trailing spaces are trimmed and inner runs become one space, so "  Weight "
        /// is checked as "Weight" and matches. "Weight " with an inner space elsewhere would not be
        /// a valid NMTOKEN. Only the Enumeration restriction flag is passed. Hyphenated entries
        /// such as "Width-VanDoor" fit NMTOKEN, which allows hyphens. The field is public and
        /// static, so every caller shares this single validator object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(
                                            System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), 
                                            new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                                         "Other", 
                                                         "ConsolidatedWeight", 
                                                         "UnitNetWeight", 
                                                         "UnitGrossWeight", 
                                                         "TotalNetWeight", 
                                                         "TotalGrossWeight", 
                                                         "ItemGrossWeight", 
                                                         "NetNetWeight", 
                                                         "NumberOfUnitsPerPallet", 
                                                         "FatContent", 
                                                         "NetWeight", 
                                                         "GrossTonnageOfTheVessel", 
                                                         "NetTonnageOfTheVessel", 
                                                         "Humidity", 
                                                         "Voltage", 
                                                         "PowerConsumption", 
                                                         "HeatDissipation", 
                                                         "AirFlow", 
                                                         "ShockImpact", 
                                                         "OperativeTemperature", 
                                                         "NonOperativeTemperature", 
                                                         "GrossVolume", 
                                                         "NetVolume", 
                                                         "WaterContent", 
                                                         "TensileStress", 
                                                         "Fibrosity", 
                                                         "GaugeLength", 
                                                         "Radius", 
                                                         "Straightness", 
                                                         "Strain", 
                                                         "Volume", 
                                                         "ItemWeight", 
                                                         "WeightOfConveyance", 
                                                         "ConveyanceSummerDeadWeight", 
                                                         "ContainerizedCargoOnVesselsWeight", 
                                                         "Non-ContainerizedCargoOnVesselsWeight", 
                                                         "WeightAscertained", 
                                                         "ChargeableWeight", 
                                                         "EstimatedGrossWeight", 
                                                         "EstimatedVolume", 
                                                         "VesselOverallLength", 
                                                         "LoadingMeters", 
                                                         "NumberOfAxles", 
                                                         "Payload", 
                                                         "StartPositionInTheLength", 
                                                         "EndPositionInTheLength", 
                                                         "StartPositionInTheWidth", 
                                                         "EndPositionInTheWidth", 
                                                         "StartPositionInTheThickness", 
                                                         "EndPositionInTheThickness", 
                                                         "TransportContainerActualFillingWeight", 
                                                         "TransportContainerMaximumCapacity", 
                                                         "DeclaredNetWeight", 
                                                         "LoadingHeight", 
                                                         "StackingHeight", 
                                                         "CalculatedWeight", 
                                                         "Ferrite", 
                                                         "Impurity", 
                                                         "GrainSize", 
                                                         "Lanthanides", 
                                                         "Elasticity", 
                                                         "DrainedWeight", 
                                                         "Gallium", 
                                                         "Strontium", 
                                                         "EquipmentStorageLimitation", 
                                                         "RadioactiveIndexOfTransport", 
                                                         "Radioactivity", 
                                                         "AverageGrossWeight", 
                                                         "ForwardDraft", 
                                                         "AfterDraft", 
                                                         "TransportEquipmentGrossWeight", 
                                                         "TotalTransportEquipmentGrossWeight", 
                                                         "AcidityOfJuice", 
                                                         "Penetrometry", 
                                                         "Durofel", 
                                                         "JuiceWeightPer100Grams", 
                                                         "FruitSkinColour", 
                                                         "AngleOfBend", 
                                                         "FixedIncrementalMeasurement", 
                                                         "DurofelD10", 
                                                         "DurofelD25", 
                                                         "DurofelD50", 
                                                         "MaximumStackingWeight", 
                                                         "GrossMeasureCube", 
                                                         "PercentageFatContentInDryMatter", 
                                                         "SaccharometricContent", 
                                                         "HydrateContentOfAnAlcoholicProductAfterBottling", 
                                                         "AnhydrousContent", 
                                                         "CertifiedWeight", 
                                                         "BilledWeight", 
                                                         "BreakingLoad", 
                                                         "Platinum", 
                                                         "Silver", 
                                                         "List", 
                                                         "Trim", 
                                                         "FreeWater", 
                                                         "Bands", 
                                                         "AmericanPetroleumInstituteGravity", 
                                                         "PetroleumGrossObservedVolume", 
                                                         "PetroleumGrossStandardVolume", 
                                                         "VolumeVariance", 
                                                         "PetroleumNetStandardVolume", 
                                                         "MaterialOn-BoardQuantity-AfterDischarge", 
                                                         "PetroleumTotalCalculatedVolume", 
                                                         "PetroleumTotalObservedVolume", 
                                                         "InnageGaugeDistance", 
                                                         "PetroleumNetStandardWeight", 
                                                         "SedimentAndWaterInPetroleum", 
                                                         "ObservedReferenceHeight-Tank", 
                                                         "ReferenceHeight-Tank", 
                                                         "UllageGaugeDistance", 
                                                         "TrimCorrection", 
                                                         "BowToBridgeDistance", 
                                                         "Brightness", 
                                                         "Brakes", 
                                                         "Break", 
                                                         "BreakingStrength", 
                                                         "BreakingStrengthWet", 
                                                         "BasisWeight", 
                                                         "Change", 
                                                         "Colour", 
                                                         "ContentsOfPackage", 
                                                         "CommercialWeight", 
                                                         "CoreLength", 
                                                         "DestinationWeightAgreement", 
                                                         "Diameter", 
                                                         "DeltaValueL", 
                                                         "Density", 
                                                         "Depth", 
                                                         "Denier", 
                                                         "DistanceBetweenPoints", 
                                                         "Width-BoxcarDoor", 
                                                         "EstimatedNewWeight", 
                                                         "Elongation", 
                                                         "DeficitWeight", 
                                                         "FilamentCount", 
                                                         "LongitudinalFlatness", 
                                                         "Flatness", 
                                                         "TransverseFlatness", 
                                                         "GrossWeight", 
                                                         "Gauge", 
                                                         "GrossWeight-Maximum", 
                                                         "Hardness", 
                                                         "Height-Maximum", 
                                                         "HeightDimension", 
                                                         "ImpactEnergy", 
                                                         "InsideDiameter", 
                                                         "LegalWeight", 
                                                         "Length-Maximum", 
                                                         "LengthDimension", 
                                                         "LostEnd", 
                                                         "MinimumWeight", 
                                                         "Moisture", 
                                                         "MaximumWeight", 
                                                         "ActualNetWeight", 
                                                         "OutsideDiameter", 
                                                         "PreStretch", 
                                                         "PerTonne", 
                                                         "RelativeHumidity", 
                                                         "Resistivity", 
                                                         "RockwellC", 
                                                         "ReamWeight", 
                                                         "ReductionOfArea", 
                                                         "Run-Process", 
                                                         "Ratio", 
                                                         "ShippedQuantity", 
                                                         "TareWeight", 
                                                         "Temperature", 
                                                         "Thickness", 
                                                         "TimePeriod", 
                                                         "Time", 
                                                         "WeightPerUnit", 
                                                         "Height-VanDoor", 
                                                         "Width-VanDoor", 
                                                         "WeightPerUnitOfArea", 
                                                         "WidthDimension", 
                                                         "Width-Maximum", 
                                                         "Weight", 
                                                         "WeightPerUnitOfLength", 
                                                         "SideHeight-FlatBedWithRemovableSides", 
                                                         "Teir", 
                                                         "Block", 
                                                         "Squareness", 
                                                         "SpoolSize", 
                                                         "YieldStress", 
                                                         "Aluminium", 
                                                         "Arsenic", 
                                                         "Boron", 
                                                         "Bismuth", 
                                                         "Carbon", 
                                                         "Calcium", 
                                                         "Columbium", 
                                                         "Cerium", 
                                                         "Chlorine", 
                                                         "Cobalt", 
                                                         "Chromium", 
                                                         "Copper", 
                                                         "Iron", 
                                                         "IronPlusSilicon", 
                                                         "Germanium", 
                                                         "Hydrogen", 
                                                         "Potassium", 
                                                         "Magnesium", 
                                                         "Manganese", 
                                                         "Molybdenum", 
                                                         "Nitrogen", 
                                                         "Sodium", 
                                                         "Niobium", 
                                                         "Nickel", 
                                                         "Oxygen", 
                                                         "Phosphorus", 
                                                         "Lead", 
                                                         "Sulphur", 
                                                         "Antimony", 
                                                         "Selenium", 
                                                         "Silicon", 
                                                         "SiliciumOxyd", 
                                                         "Tin", 
                                                         "Tantalium", 
                                                         "Tellurium", 
                                                         "Titanium", 
                                                         "Vanadium", 
                                                         "Tungsten", 
                                                         "WasteContent", 
                                                         "Zinc", 
                                                         "Zirconium", 
                                                         "StorageTemperature", 
                                                         "TransportTemperature", 
                                                         "CargoOperatingTemperature", 
                                                         "TransportEmergencyTemperature", 
                                                         "TransportControlTemperature"}, 
                                                        0, 
                                                        0, 
                                                        null, 
                                                        null, 
                                                        0, 
                                                        null, 
                                                        null, 
                                                        0, 
                                                        null, 
                                                        0, 
                                                        Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));    }

    /// <summary>ListOfSealInfoType complex type generated from XML Schema.</summary>
    public class ListOfSealInfoType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Per-instance list wrapper for the SealInfo children. It stays null until the SealInfo
        /// getter first runs or the setter assigns a non-null list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SealInfo> SealInfoField;

        /// <summary>
        /// Static map holding one entry, SealInfo to its wrapper type, filled by the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// A sequence with the single name SealInfo. The property exposes it as a list, so the
        /// element may occur more than once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SealInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});

        /// <summary>
        /// Converts an XElement into a ListOfSealInfoType with the shared type manager.
        /// </summary>
        public static explicit operator ListOfSealInfoType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfSealInfoType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Makes sure the dictionary has its SealInfo entry before any instance's metadata is read.
        /// </summary>
        static ListOfSealInfoType() {
            BuildElementDictionary();
        }

        /// <summary>Initializes a new instance of ListOfSealInfoType class.</summary>
        public ListOfSealInfoType() {
        }

        /// <summary>
        /// The getter creates the XTypedList on first access, bound to this element, the type
        /// manager and the SealInfo name, then returns that cached list on every later call.
        /// Callers therefore never get null from this getter.
        /// </summary>
        public System.Collections.Generic.IList<SealInfo> SealInfo {
            get {
                if ((this.SealInfoField == null)) {
                    this.SealInfoField = new Xml.Schema.Linq.XTypedList<SealInfo>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SealInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.SealInfoField;
            }
            set {
                // Assigning null only clears the cached wrapper field. The next get builds a new
                // list.
                if ((value == null)) {
                    this.SealInfoField = null;
                }
                else {
                    // On the first non-null assignment, XTypedList.Initialize builds the wrapper
                    // from the given items. Later assignments reuse the existing list and pass the
                    // new items to XTypedServices.SetList.
                    if ((this.SealInfoField == null)) {
                        this.SealInfoField = Xml.Schema.Linq.XTypedList<SealInfo>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SealInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.SealInfoField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the static dictionary that every instance shares.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ListOfSealInfoType.localElementDictionary;
            }
        }

        /// <summary>
        /// Reports "ListOfSealInfo" as the element name for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ListOfSealInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// Fragment origin, as for the other complex types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same type manager used for the SealInfo list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through the generic clone helper, typed to ListOfSealInfoType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ListOfSealInfoType>(this);
        }

        /// <summary>
        /// Adds the one SealInfo mapping. The static constructor calls this once, and a repeat call
        /// would throw on the duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            ListOfSealInfoType.localElementDictionary.Add(System.Xml.Linq.XName.Get("SealInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SealInfo));
        }

        /// <summary>
        /// Returns the static single-name sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ListOfSealInfoType.contentModel;
        }
    }

    /// <summary>SealInfoType complex type generated from XML Schema.</summary>
    public class SealInfoType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static name-to-type map for the three seal children, shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Sequence of SealNumber, SealIssuer, then SealStatusDescription in schema order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SealNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SealIssuer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SealStatusDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});

        /// <summary>
        /// Wraps an XElement as a SealInfoType through XTypedServices and the shared type manager.
        /// </summary>
        public static explicit operator SealInfoType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SealInfoType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the dictionary before first use, including the string entry for SealNumber.
        /// </summary>
        static SealInfoType() {
            BuildElementDictionary();
        }

        /// <summary>Initializes a new instance of SealInfoType class.</summary>
        public SealInfoType() {
        }

        /// <summary>
        /// Unlike the other two seal properties, SealNumber is a simple-content child. The getter
        /// parses its text as xs:string instead of casting to a wrapper class. The setter uses the
        /// SetElement overload that also takes the xs:string datatype.
        /// </summary>
        public string SealNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("SealNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("SealNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the SealIssuer child, casting the fetched element to its SealIssuer
        /// wrapper.
        /// </summary>
        public SealIssuer SealIssuer {
            get {
                return (SealIssuer)GetElement(System.Xml.Linq.XName.Get("SealIssuer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("SealIssuer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets the SealStatusDescription child, casting the fetched element to its wrapper
        /// class.
        /// </summary>
        public SealStatusDescription SealStatusDescription {
            get {
                return (SealStatusDescription)GetElement(System.Xml.Linq.XName.Get("SealStatusDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("SealStatusDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return SealInfoType.localElementDictionary;
            }
        }

        /// <summary>
        /// Reports "SealInfo" as the element name. This matches the child name that
        /// ListOfSealInfoType lists.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SealInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// Fragment origin, the same as the other types here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the LinqToXsdTypeManager singleton.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates copying to XTypedServices.CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // SealNumber maps to typeof(string), not a wrapper class, which matches the text
            // parsing in its property. The other two names map to their wrapper types.
            SealInfoType.localElementDictionary.Add(System.Xml.Linq.XName.Get("SealNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            SealInfoType.localElementDictionary.Add(System.Xml.Linq.XName.Get("SealIssuer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SealIssuer));
            SealInfoType.localElementDictionary.Add(System.Xml.Linq.XName.Get("SealStatusDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SealStatusDescription));
        }

        /// <summary>
        /// Returns the static three-name sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return SealInfoType.contentModel;
        }
    }
}
