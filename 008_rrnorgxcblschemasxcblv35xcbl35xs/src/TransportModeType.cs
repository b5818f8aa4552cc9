/*
 * Maps xCBL 3.5 elements for transport mode, transport means and transport quantities onto typed
 * LINQ to XSD wrappers, and holds the enumeration validators that restrict their coded values.
 * Each wrapper class builds a static name-to-type dictionary and a sequence content model once, in
 * its static constructor, and hands them to the library through explicit IXMetaData members.
 * Property getters read a named child element and parse it with an XML Schema built-in datatype.
 * Plain setters write the child back directly, while the coded setters first check the value
 * against the matching Code class's TypeDefinition. Instances come from the public constructor or
 * from an explicit cast of an XElement, and Clone copies them as the same typed class.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Typed wrapper for an element holding a TransportModeCoded child followed by a
    /// TransportModeCodedOther child. Both children are read and written through the base class's
    /// GetElement and SetElement helpers, and the library finds this class's metadata through the
    /// explicit IXMetaData members further down.
    /// </summary>
    public class TransportModeType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// One dictionary per class, shared by every instance and filled once by the static
        /// constructor. It maps each permitted child element name to the CLR type used for that
        /// child's value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model shared by all instances. It records TransportModeCoded first and
        /// TransportModeCodedOther second, and reaches the library through GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through XTypedServices and the shared type
        /// manager, so code holding raw LINQ to XML can reach the typed properties. Because the
        /// operator is explicit, callers must write a cast such as (TransportModeType)element.
        /// </summary>
        public static explicit operator TransportModeType(XElement xe) {
            return XTypedServices.ToXTypedElement<TransportModeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the class is first used. The dictionary must be allocated before
        /// BuildElementDictionary runs, because that method adds to the field directly and would
        /// hit a null reference if the two steps were swapped. The content model is independent of
        /// the dictionary.
        /// </summary>
        static TransportModeType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel =  new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TransportModeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("TransportModeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }

        /// <summary>
        /// Creates a wrapper with no children set yet. The two properties then fill in the children
        /// one at a time.
        /// </summary>
        public TransportModeType() {
        }
        
        /// <summary>
        /// Coded transport mode. The getter parses the child's text with the built-in NMTOKEN
        /// datatype, and the setter accepts only values listed in TransportModeCode.
        /// </summary>
        public string TransportModeCoded {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TransportModeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Validated write: the value is checked against TransportModeCode.TypeDefinition
                // before the child is stored, and the property name travels along as the third
                // argument. For example, "Rail" and "Air" are listed and pass, while "Train" is
                // not listed and fails.
                SetElementWithValidation(XName.Get("TransportModeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TransportModeCoded", TransportModeCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free-text companion to TransportModeCoded, typed as the built-in xs:string datatype, so
        /// it carries no enumeration list.
        /// </summary>
        public string TransportModeCodedOther {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TransportModeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Plain write with no enumeration check. Any xs:string value is stored, including
                // a mode name that TransportModeCode does not list.
                SetElement(XName.Get("TransportModeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so a change made through
        /// this member would affect every TransportModeType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema element name this class maps to is TransportMode, without the class name's
        /// Type suffix. Name-based lookups must use this value rather than the class name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TransportMode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment to the library, the same value every wrapper in this
        /// namespace block reports.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the library at the LinqToXsdTypeManager singleton. The explicit XElement
        /// conversion uses the same manager, so both paths resolve types alike.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this wrapper through XTypedServices with the generic argument set to
        /// TransportModeType, so the copy has the same typed properties and metadata.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TransportModeType>(this);
        }
        
        /// <summary>
        /// Maps both children to string, because each holds simple text content. The static
        /// constructor is its only caller; a second call would throw, because Dictionary.Add
        /// rejects a key that is already present.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("TransportModeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TransportModeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }

        /// <summary>
        /// Returns the single sequence model built in the static constructor, not a fresh one per
        /// call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holder for the transport mode code list. The private constructor blocks instantiation from
    /// outside, so the class serves only through its static TypeDefinition.
    /// </summary>
    public sealed class TransportModeCode {
        
        private TransportModeCode() {
        }
        
        #region Schema type model
        /// <summary>
        /// Validator for NMTOKEN values restricted by an enumeration facet. Only
        /// RestrictionFlags.Enumeration is set, so the remaining zero and null arguments leave the
        /// other facets unused. Whitespace is collapsed before matching, so " Air " is compared as
        /// "Air". The comparison is otherwise exact: "air" matches nothing in the list and fails.
        /// Values containing hyphens, such as "Motor-Van", are still valid NMTOKENs and can be
        /// listed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition =  new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
         new RestrictionFacets(RestrictionFlags.Enumeration 
                    , new object[] {
                                "Other", 
                                "Air", 
                                "AirCharter", 
                                "AirExpress", 
                                "AirFreight", 
                                "AirFrieghtForwarder", 
                                "AirTaxi", 
                                "AirTransport", 
                                "ArmedForcesCourierService", 
                                "Backhaul", 
                                "Barge", 
                                "BestWay-ShippersOption", 
                                "BookPostal", 
                                "Bus", 
                                "CabOrTaxi", 
                                "CommonIrregularCarrier", 
                                "Consolidation", 
                                "ContainerizedOcean", 
                                "ContractCarrier", 
                                "ConventionalOcean", 
                                "CustomerPickup", 
                                "CustomerPickupOrCustomersExpense", 
                                "Driveaway", 
                                "DriveawayService", 
                                "EuropeanOrPacificDistributionSystem", 
                                "ExpeditedTruck", 
                                "FixedTransportInstallation", 
                                "Flyaway", 
                                "GeographicReceiving", 
                                "GeographicReceivingOrShipping", 
                                "GeographicShipping", 
                                "InlandWaterTransport", 
                                "InlandWaterway", 
                                "Intermodal-Piggyback", 
                                "LessThanTrailerLoad", 
                                "Logair", 
                                "Mail", 
                                "MaritimeTransport", 
                                "MilitaryIntratheaterAirliftService", 
                                "MilitaryOfficialMail", 
                                "ModeUnknown", 
                                "Motor", 
                                "Motor-BulkCarrier", 
                                "Motor-CommonCarrier", 
                                "Motor-Flatbed", 
                                "Motor-PackageCarrier", 
                                "Motor-Van", 
                                "MutimodalTransport", 
                                "Ocean", 
                                "OceanConferenceCarrier", 
                                "OceanNon-ConferenceCarrier", 
                                "ParcelPost", 
                                "Pipeline", 
                                "PooledAir", 
                                "PooledPiggyback", 
                                "PooledRail", 
                                "PooledTruck", 
                                "PoolToPool", 
                                "PrivateCarrier", 
                                "PrivateParcelService", 
                                "PrivateVessel", 
                                "Quicktrans", 
                                "Rail", 
                                "RailTransport", 
                                "Roadrailer", 
                                "RoadTransport", 
                                "SeaOrAir", 
                                "ShipperAgent", 
                                "ShipperAgent-Truck", 
                                "ShipperAssociation", 
                                "StackTrain", 
                                "Steamship", 
                                "SupplierTruck", 
                                "TowawayService", 
                                "Vessel", 
                                "WaterOrPipelineIntermodalMovement"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        #endregion
    }
    
    /// <summary>
    /// Typed wrapper built the same way as TransportModeType, here for TransportMeansCoded followed
    /// by TransportMeansCodedOther. Its static dictionary and content model are separate fields
    /// belonging to this class alone.
    /// </summary>
    public class TransportMeansType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Name-to-type map for this class's two children, shared by all its instances and filled
        /// once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Two-child sequence model for this class, created once and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast from a raw XElement, going through the same XTypedServices call and type
        /// manager as the other wrappers.
        /// </summary>
        public static explicit operator TransportMeansType(XElement xe) {
            return XTypedServices.ToXTypedElement<TransportMeansType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is allocated before BuildElementDictionary adds to it; reversing those
        /// two steps would leave the field null when Add is called.
        /// </summary>
        static TransportMeansType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel =  new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TransportMeansCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("TransportMeansCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }

        /// <summary>
        /// Creates a wrapper with neither child set yet.
        /// </summary>
        public TransportMeansType() {
        }
        
        /// <summary>
        /// Coded means of transport, parsed as NMTOKEN on read and checked against
        /// TransportMeansCode on write.
        /// </summary>
        public string TransportMeansCoded {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TransportMeansCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // The value must match a TransportMeansCode entry after whitespace collapse.
                // "Boxcar" passes, while "boxcar" and "Wagon" both fail because neither is listed.
                SetElementWithValidation(XName.Get("TransportMeansCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TransportMeansCoded", TransportMeansCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free-text companion to TransportMeansCoded, typed as xs:string with no list restriction.
        /// </summary>
        public string TransportMeansCodedOther {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TransportMeansCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes any xs:string value with no enumeration check, in contrast to the coded
                // setter above.
                SetElement(XName.Get("TransportMeansCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the shared static dictionary itself, so changes through this member would reach
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Maps to the element named TransportMeans, not to the class name.
                return XName.Get("TransportMeans", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Same origin value that every wrapper in this namespace block reports.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same singleton manager that the explicit conversion above uses.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this wrapper as a TransportMeansType through XTypedServices.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TransportMeansType>(this);
        }
        
        /// <summary>
        /// Maps both children to string. Because Add throws on a duplicate key, this method must
        /// run only once, which the static constructor guarantees.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("TransportMeansCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TransportMeansCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }

        /// <summary>
        /// Returns the shared sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Non-instantiable holder for the transport means code list, reached only through
    /// TypeDefinition.
    /// </summary>
    public sealed class TransportMeansCode {
        
        private TransportMeansCode() {
        }
        
        #region Schema type model
        /// <summary>
        /// NMTOKEN enumeration validator with whitespace collapse, built the same way as
        /// TransportModeCode's. Entries such as "20FtILContainer-ClosedTop" begin with a digit,
        /// which NMTOKEN allows, so they validate. A value with an inner space, such as "Flat Car",
        /// is neither a single NMTOKEN nor a listed entry, so it fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition =  new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
         new RestrictionFacets(RestrictionFlags.Enumeration 
                    , new object[] {
                                "Other", 
                                "20FtILContainer-ClosedTop", 
                                "20FtILContainer-OpenTop", 
                                "40FtILContainer-OpenTop", 
                                "40FtILContainer-ClosedTop", 
                                "Aircraft", 
                                "AirFreight-BreakBulk", 
                                "AirRideVan", 
                                "Barge", 
                                "BargeChemicalTanker", 
                                "BargeOpen", 
                                "BilevelRailcarFullyEnclosed", 
                                "BilevelRailcarFullyOpen", 
                                "BilevelRailcarScreened-NoRoof", 
                                "BilevelRailcarScreened-WithRoof", 
                                "Bogie", 
                                "Boxcar", 
                                "BoxcarCushionUnderFrameOF", 
                                "Boxcar-DamageFreeEquipped", 
                                "Boxcar-Insulated", 
                                "Boxcar-InteriorBulkheads", 
                                "Bulktruck", 
                                "BulkTruckAndBulkTrailer", 
                                "BulkTruckAndExtendableGondolaTrailer", 
                                "BulkTruckAndExtendableTrailer", 
                                "BulkTruckAndGondolaTrailer", 
                                "BulkTruckAndTankTrailer", 
                                "BulkTruckAndTrailerWithOpeningFloor", 
                                "Bus", 
                                "Caboose", 
                                "Car", 
                                "CarCarrier", 
                                "CargoAndPassengerVessel", 
                                "CarWithCaravan", 
                                "CementVessel", 
                                "Chassis", 
                                "Chassis-Gooseneck", 
                                "ClosedContainer", 
                                "ClosedContainer-ControlledTemperature", 
                                "ClosedVan", 
                                "CoalVessel", 
                                "CoasterChemicalTanker", 
                                "Coil-CarCovered", 
                                "CoilCarOpen", 
                                "Container", 
                                "Container-Aluminum", 
                                "Container-Bulk", 
                                "Container-ClosedTop-LengthUnspecified", 
                                "Container-HeatedOrInsulatedOrVentilated", 
                                "Container-HighSideOpenTop", 
                                "Container-Insulated", 
                                "Container-InsulatedOrVentilated", 
                                "Container-LowSideOpenTop", 
                                "ContainerOnlyVessel", 
                                "Container-Open-Sided", 
                                "Container-OpenTop-LengthUnspecified", 
                                "Container-Platform", 
                                "ContainerrestingonaChassis", 
                                "ContainerShip", 
                                "Container-Steel", 
                                "Container-Tank", 
                                "Container-TankChemicals", 
                                "Container-TankFoodGrade-Liquid", 
                                "Container-TankGas", 
                                "Container-Upgraded", 
                                "Container-Vented", 
                                "ContainerwithBagHangers", 
                                "ContainerwithFloorSecuringRings", 
                                "ContainerwithFlushDoors", 
                                "ContainerwithHangarBars", 
                                "ContainerWithSmoothSides", 
                                "ContainerWithWavyOrRippleSides", 
                                "ControlledTemperatureTrailer", 
                                "ControlUnit", 
                                "CoveredBarge", 
                                "CrudeOilTanker", 
                                "CustomerDeterminedDeansOfTransport", 
                                "CustomerRailTanker", 
                                "Cut-InHelper", 
                                "DeepSeaChemicalTanker", 
                                "Double-DropTrailer", 
                                "DropBackTrailer", 
                                "DryBulkCarrier", 
                                "EndofTrainDevice", 
                                "ExceptionalTransport", 
                                "Ferry", 
                                "FishingVessel", 
                                "Fixed-RackDoubleDropTrailer", 
                                "FixedRack-FlatBedTrailer", 
                                "FixedRack-SingleDropTrailer", 
                                "FlatbedSlidingTandem", 
                                "FlatBedTrailer", 
                                "FlatBedTrailer-RemovableSides", 
                                "FlatBedTrailerwithHeadboards", 
                                "FlatBedTrailerwithNoHeadboards", 
                                "FlatCar", 
                                "FlatCar-EndBulkheads", 
                                "FlatcarWithPedestal", 
                                "FreezerTruck", 
                                "FreezerTruckAndIsothermicTrailer", 
                                "FreezerTruckAndRefrigeratedTrailer", 
                                "FreezerTruckAndTrailer", 
                                "FreezerVan", 
                                "FrozenFoodTrailer", 
                                "FurnitureTruck", 
                                "GasTanker", 
                                "GeneralCargoVessel", 
                                "GeneratorSet", 
                                "GondolaCar-CoveredInteriorBulkheads", 
                                "GondolaCar-Open", 
                                "GondolaCovered", 
                                "Graincarrier", 
                                "GravelVessel", 
                                "HalfHeightFlatRack", 
                                "Head-EndHelperUnit", 
                                "HeadofTrainDevice", 
                                "HighCubeVan", 
                                "HopperCar-Covered", 
                                "HopperCar-CoveredPneumaticDischarge", 
                                "HopperCar-Open", 
                                "HydrantCart", 
                                "IdlerCar", 
                                "IsothermicTruck", 
                                "IsothermicTruckAndFreezerTrailer", 
                                "IsothermicTruckAndIsothermicTrailer", 
                                "Isothermictruckandrefrigeratedtrailer", 
                                "IsothermicVan", 
                                "LiquefiedNaturalGasCarrier", 
                                "LiquefiedPetroleumGasCarrier", 
                                "LoadOrUnloadDeviceOnEquipment", 
                                "Locomotive", 
                                "OceanVessel", 
                                "OilProductsTanker", 
                                "Open-TopOrFlatBedTrailer", 
                                "OpenTopVan", 
                                "OreCarrier", 
                                "PassengerVessel", 
                                "PatrolVessel", 
                                "Pick-UpTruck", 
                                "Pipeline", 
                                "PowerPack", 
                                "ProtectedTrailer", 
                                "RailBulkCar", 
                                "RailCar", 
                                "RailExpress", 
                                "RailroadMaintenanceOfWayCar", 
                                "RailSiloTanker", 
                                "RailTanker", 
                                "Rear-EndHelperUnit", 
                                "RefrigeratedCar", 
                                "RefrigeratedContainer", 
                                "RefrigeratedTruck", 
                                "RefrigeratedTruckAndFreezerTrailer", 
                                "RefrigeratedTruckAndIsothermicTrailer", 
                                "RefrigeratedTruckAndTrailer", 
                                "RefrigeratedVan", 
                                "RemovableSideTrailer", 
                                "RemovalTruckAndTrailer", 
                                "RigidTruckWithTank", 
                                "RigidTruckWithTankAndBulkTrailer", 
                                "RigidTruckWithTankAndTankTrailer", 
                                "RoadRailer", 
                                "RoadSiloTanker", 
                                "RoadTanker", 
                                "RollOn-RollOffVessel", 
                                "Saddle", 
                                "SellerDeterminedMeansOfTransport", 
                                "ServiceCar", 
                                "Ship", 
                                "ShipTanker", 
                                "Single-DropTrailer", 
                                "StackCar", 
                                "STAK-RAK", 
                                "SteelProductsVessel", 
                                "TankCar", 
                                "Tautliner25TonneWith90CubicMeterTrailer", 
                                "TautlinerTruck", 
                                "TautlinerTruckAndExtendableGondolaTrailer", 
                                "TautlinerTruckAndExtendableTrailer", 
                                "TautlinerTruckAndGondolaTrailer", 
                                "TautlinerTruckAndRemovalTrailer", 
                                "TautlinerTruckAndTrailerWithOpeningFloor", 
                                "TautlinerTruckWithRemovableRoof", 
                                "TautlinerTruckWithRemovableRoofAndExtendableGondolaTrailer", 
                                "TautlinerTruckWithRemovableRoofAndExtendableTrailer", 
                                "TautlinerTruckWithRemovableRoofAndGondolaTrailer", 
                                "TautlinerTruckWithRemovableRoofAndRemovalTrailer", 
                                "TautlinerTruckWithRemovableRoofandTrailerWithOpeningFloor", 
                                "Taxi", 
                                "TelescopingTrailer", 
                                "TimberOrLogCarrier", 
                                "Tip-UpArticulatedTruck", 
                                "Tip-Uptruck", 
                                "Tip-UpTruckAndExtendableGondolaTrailer", 
                                "Tip-UpTruckAndGondolaTrailer", 
                                "Tip-UpTruckAndTrailerWithOpeningFloor", 
                                "Tractor", 
                                "Trailer-Boat", 
                                "Trailer-Car", 
                                "Trailer-DryFreight", 
                                "Trailer-ElectricHeat", 
                                "Trailer-HeatedOrInsulatedOrVentilated", 
                                "Trailer-Insulated", 
                                "Trailer-InsulatedOrVentilated", 
                                "Trailer-NotOtherwiseSpecified", 
                                "Trailer-Pneumatic", 
                                "Trailer-Refrigerated", 
                                "Trailer-Tank-Chemicals", 
                                "Trailer-Tank-FoodGradeLiquid", 
                                "Trailer-Tank-Gas", 
                                "TrainingVessel", 
                                "TrainWith20OrMoreWagons", 
                                "TrainWithMoreThanOneAndLessThan20Wagons", 
                                "TrainWithOneWagon", 
                                "TrilevelRailcar20Feet", 
                                "TrilevelRailcarScreened-FullyEnclosed", 
                                "TrilevelRailcarScreened-NoRoof", 
                                "TrilevelRailcarScreened-WithDoorsNoRoof", 
                                "TrilevelRailcarScreened-WithRoof", 
                                "Truck", 
                                "TruckAndTrailerWithOpeningFloor", 
                                "Truck-OpenTop", 
                                "Truck-OpenTopHighSide", 
                                "Truck-OpenTopLowSide", 
                                "TruckOrTrailerWithTilt", 
                                "Truck-Van", 
                                "TruckWithOpeningFloor", 
                                "TruckWithOpeningFloorAndExtendableGondolaTrailer", 
                                "TruckWithOpeningFloorAndExtendableTrailer", 
                                "TruckWithOpeningFloorAndGondolaTrailer", 
                                "TugandOrPushboat", 
                                "UnitLoadDevice", 
                                "Van", 
                                "Van-SpecialInsideLengthWidthOrHeightRequirements", 
                                "Vessel-Lake", 
                                "Vessel-Ocean", 
                                "Vessel-Ocean-Containership", 
                                "Vessel-Ocean-Lash", 
                                "Vessel-Ocean-RollOn-RollOff", 
                                "Woodchipcarrier", 
                                "WorkVessel"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        #endregion
    }
    
    /// <summary>
    /// Non-instantiable holder for the transport requirement code list, offering only its static
    /// validator.
    /// </summary>
    public sealed class TransportRequirementCode {
        
        private TransportRequirementCode() {
        }
        
        #region Schema type model
        /// <summary>
        /// Enumeration validator over NMTOKEN with whitespace collapse. "MustComply" passes, while
        /// "Must Comply" keeps its single inner space after collapse and so matches no entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition =  new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
         new RestrictionFacets(RestrictionFlags.Enumeration 
                    , new object[] {
                                "Other", 
                                "SpecifiedFlagRequired", 
                                "MustComply", 
                                "ForwarderOption", 
                                "RollBookingtoAnotherVessel", 
                                "SubstitutionOK"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        #endregion
    }
    
    /// <summary>
    /// Typed wrapper whose two children, LadingQuantity followed by ListOfQuantityCoded, are
    /// themselves typed element wrappers rather than simple strings. Their getters therefore cast
    /// elements instead of parsing text.
    /// </summary>
    public class TransportQuantitiesType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Child-name-to-wrapper-type map for this class, filled once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Two-child sequence model for this class, shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast from a raw XElement through XTypedServices and the shared type manager.
        /// </summary>
        public static explicit operator TransportQuantitiesType(XElement xe) {
            return XTypedServices.ToXTypedElement<TransportQuantitiesType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Allocates the dictionary before BuildElementDictionary fills it, then records the child
        /// order LadingQuantity, ListOfQuantityCoded.
        /// </summary>
        static TransportQuantitiesType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel =  new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("LadingQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("ListOfQuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }

        /// <summary>
        /// Creates a wrapper with neither child set yet.
        /// </summary>
        public TransportQuantitiesType() {
        }
        
        /// <summary>
        /// LadingQuantity child, typed as the nested LadingQuantityLocalType declared below.
        /// </summary>
        public LadingQuantityLocalType LadingQuantity {
            get {
                // The element returned by GetElement is cast with LadingQuantityLocalType's
                // explicit XElement operator, which wraps it through XTypedServices.
                return ((LadingQuantityLocalType)(GetElement(XName.Get("LadingQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Stores the typed element as the LadingQuantity child. No datatype or validator
                // argument is passed, because the value is an element wrapper rather than simple
                // text.
                SetElement(XName.Get("LadingQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// ListOfQuantityCoded child, held as a typed element wrapper.
        /// </summary>
        public ListOfQuantityCoded ListOfQuantityCoded {
            get {
                // Casts the element returned by GetElement to the ListOfQuantityCoded type.
                return ((ListOfQuantityCoded)(GetElement(XName.Get("ListOfQuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Stores the typed element with no datatype argument, like the LadingQuantity
                // setter.
                SetElement(XName.Get("ListOfQuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Returns the class's shared static dictionary itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Maps to the element named TransportQuantities, not to the class name.
                return XName.Get("TransportQuantities", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this wrapper as a TransportQuantitiesType through XTypedServices.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TransportQuantitiesType>(this);
        }
        
        /// <summary>
        /// Maps each child name to its wrapper type rather than to string, which ties each child
        /// name to the typed class used for it. The static constructor is the only caller, and a
        /// second call would throw on the duplicate keys.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("LadingQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LadingQuantityLocalType));
            localElementDictionary.Add(XName.Get("ListOfQuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfQuantityCoded));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Nested wrapper for the LadingQuantity child, holding a single Quantity element. Its
        /// static fields share names with the outer class's fields but are separate storage.
        /// </summary>
        public class LadingQuantityLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// This nested class's own dictionary; it shares only its name with the outer class's
            /// field.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// This nested class's own content model, holding the single Quantity entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// This operator is what the outer LadingQuantity getter's cast runs; it wraps the
            /// XElement through XTypedServices.
            /// </summary>
            public static explicit operator LadingQuantityLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<LadingQuantityLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocates the dictionary before filling it, then builds a sequence with Quantity as
            /// the only entry.
            /// </summary>
            static LadingQuantityLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel =  new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public LadingQuantityLocalType() {
            }
            
            /// <summary>
            /// Quantity child, read by casting the element and written as a typed element without a
            /// datatype argument.
            /// </summary>
            public Quantity Quantity {
                get {
                    return ((Quantity)(GetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    SetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Maps to the element named LadingQuantity, the same name the outer class uses
                    // for this child, which ties the local type to that element.
                    return XName.Get("LadingQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    // Same origin value that every wrapper in this namespace block reports.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                // Copies this wrapper as a LadingQuantityLocalType through XTypedServices.
                return XTypedServices.CloneXTypedElement<LadingQuantityLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single Quantity entry. Because Add rejects a duplicate key, this must run
            /// only once, which the static constructor guarantees.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
            }

            /// <summary>
            /// Returns the one-entry sequence built in the static constructor.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
