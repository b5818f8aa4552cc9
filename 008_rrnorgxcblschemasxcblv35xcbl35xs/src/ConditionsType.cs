/*
 * Wraps the Conditions, ListOfConditions, ListOfDimension and Dimension elements of the xcbl v3_5
 * namespace as typed objects over LINQ to XML, and defines three closed code lists as NMTOKEN
 * validators. Each wrapper class keeps two static tables that its static constructor builds once:
 * a map from child element name to CLR type, and a sequence content model listing the children in
 * order. Both tables reach the Xml.Schema.Linq library through the explicit IXMetaData members.
 * Reads go through GetElement and then either parse the element text with a built-in XSD datatype
 * or cast the XElement to a wrapper type through its explicit conversion operator. Writes go
 * through SetElement, or through SetElementWithValidation when the value must first pass a
 * validator. Nesting runs from Conditions to ListOfConditions to ListOfDimension, which holds a
 * repeated Dimension child.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.CodeDom.Compiler;
    /*  
-----------------------------------------------------
ScheamName      : xcbl35.xsd
Target NameSpace: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd
-----------------------------------------------------
   */
    
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Xml;
    using System.Collections;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    
    /// <summary>
    /// Holds only the static validator for the equipment size and type code list and carries no
    /// instance data.
    /// </summary>
    public sealed class EquipmentSizeTypeCode {
        
        /// <summary>
        /// Private and empty, so no instance can be created; callers use TypeDefinition directly.
        /// </summary>
        private EquipmentSizeTypeCode() {
        }
        
        /// <summary>
        /// Accepts a value only if, after whitespace collapse, it is a valid NMTOKEN equal to one
        /// of the strings below. Matching is exact, so case matters: "Boxcar" passes, while
        /// "boxcar" fails, and "Box car" fails because an inner space survives collapse and is not
        /// allowed in an NMTOKEN. The flag argument names Enumeration alone. DebuggerBrowsable
        /// Never keeps this large object out of debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Other",
                        "20FtIlContainer-ClosedTop",
                        "20FtIlContainer-OpenTop",
                        "40FtIlContainer-ClosedTop",
                        "40FtIlContainer-OpenTop",
                        "Aircraft",
                        "AirFreight-BreakBulk",
                        "AirRideVan",
                        "Barge",
                        "BargeOpen",
                        "BilevelRailcarFullyEnclosed",
                        "BilevelRailcarFullyOpen",
                        "BilevelRailcarScreened-NoRoof",
                        "BilevelRailcarScreenedWithRoof",
                        "Bogie",
                        "Boxcar",
                        "BoxcarCushionUnderFrameOf",
                        "Boxcar-DamageFreeEquipped",
                        "Boxcar-Insulated",
                        "Boxcar-InteriorBulkheads",
                        "BoxPallet",
                        "Caboose",
                        "Chassis",
                        "Chassis-Gooseneck",
                        "ClosedContainer",
                        "ClosedContainer-ControlledTemperature",
                        "ClosedVan",
                        "Coil-CarCovered",
                        "CoilCarOpen",
                        "Container",
                        "Container-Aluminum",
                        "Container-Bulk",
                        "Container-ClosedTop-LengthUnspecified",
                        "Container-HeatedOrInsulatedOrVentilated",
                        "Container-HighSideOpenTop",
                        "ContainerIc20Feet",
                        "ContainerIc30Feet",
                        "ContainerIc40Feet",
                        "Container-Insulated",
                        "Container-InsulatedOrVentilated",
                        "Container-LowSideOpenTop",
                        "Container-Open-Sided",
                        "Container-OpenTop-LengthUnspecified",
                        "Container-Platform",
                        "ContainerRestingOnAChassis",
                        "Container-Steel",
                        "Container-Tank",
                        "Container-Tank-Chemicals",
                        "Container-Tank-FoodGrade-Liquid",
                        "Container-Tank-Gas",
                        "Container-Upgraded",
                        "Container-Vented",
                        "ContainerWithBagHangers",
                        "ContainerWithFloorSecuringRings",
                        "ContainerWithFlushDoors",
                        "ContainerWithHangarBars",
                        "ContainerWithSmoothSides",
                        "ContainerWithWavyOrRippleSides",
                        "ControlledTemperatureTrailer-Reefer",
                        "ControlUnit",
                        "CoveredBarge",
                        "Cut-InHelper",
                        "DimeCoatedTank",
                        "Double-DropTrailer",
                        "DropBackTrailer",
                        "DualTrailers",
                        "EndOfTrainDevice",
                        "EpoxyCoatedTank",
                        "EuroPallet",
                        "ExchangeablePallet",
                        "Fixed-Rack-DoubleDropTrailer",
                        "Fixed-Rack-Flat-BedTrailer",
                        "Fixed-Rack-Single-DropTrailer",
                        "FlatbedSlidingTandem",
                        "FlatBedTrailer",
                        "FlatBedTrailer-RemovableSides",
                        "FlatBedTrailerWithHeadboards",
                        "FlatBedTrailerWithNoHeadboards",
                        "FlatCar",
                        "FlatCar-EndBulkheads",
                        "FlatcarWithPedestal",
                        "FrozenFoodTrailer",
                        "GeneratorSet",
                        "GondolaCar-Covered-InteriorBulkheads",
                        "GondolaCar-Open",
                        "GondolaCovered",
                        "HalfHeightFlatRack",
                        "Head-EndHelperUnit",
                        "HeadOfTrainDevice",
                        "HighCubeVan",
                        "HopperCar-Covered",
                        "HopperCar-Covered-PneumaticDischarge",
                        "HopperCar-Open",
                        "Hydrant-Cart",
                        "IdlerCar",
                        "IMO1",
                        "IMO2",
                        "IMO3",
                        "LoadOrUnloadDeviceOnEquipment",
                        "Locomotive",
                        "MovableCase-Between10.90MAnd13.75M",
                        "MovableCase-Between6.15MAnd7.82M",
                        "MovableCase-Between7.82MAnd9.15M",
                        "MovableCase-Between9.15MAnd10.90M",
                        "MovableCase-LessThan6.15M",
                        "NonworkingReeferContainer20Ft",
                        "NonworkingReeferContainer40Ft",
                        "NonWorkingRefrigeratedOrReeferContainer30Ft",
                        "OceanVessel-BreakBulk",
                        "Open-TopOrFlatbedTrailer",
                        "OpenTopVan",
                        "Pick-UpTruck",
                        "PowerPack",
                        "PressurizedTank",
                        "ProtectedTrailer",
                        "RailCar",
                        "RailroadMaintenanceOfWayCar",
                        "Rear-EndHelperUnit",
                        "RefrigeratedContainer",
                        "RefrigeratedOrReeferCar",
                        "RefrigeratedTank",
                        "RefrigeratedTank20Feet",
                        "RefrigeratedTank30Feet",
                        "RefrigeratedTank40Feet",
                        "RefrigeratedTankIc20Feet",
                        "RefrigeratedTankIc40Feet",
                        "RemovableSideTrailer",
                        "Roadrailer",
                        "Saddle",
                        "ScandinavianPallet",
                        "Semi-Refrigerated",
                        "Semi-Trailer",
                        "ServiceCar",
                        "Single-DropTrailer",
                        "StackCar",
                        "StainlessSteelTank",
                        "Stak-Rak",
                        "TankCar",
                        "TankContainer20Feet",
                        "TankContainer30Feet",
                        "TankContainer40Feet",
                        "TankContainerIc20Feet",
                        "TankContainerIc30Feet",
                        "TankContainerIc40Feet",
                        "TelescopingTrailer",
                        "TemperatureControlledContainer20Ft",
                        "TemperatureControlledContainer30Ft",
                        "TemperatureControlledContainer40Ft",
                        "Totebin",
                        "Tractor",
                        "Trailer",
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
                        "Trailer-Tank-FoodGrade-Liquid",
                        "Trailer-Tank-Gas",
                        "TrilevelRailcar20Feet",
                        "TrilevelRailcarScreened-FullyEnclosed",
                        "TrilevelRailcarScreened-NoRoof",
                        "TrilevelRailcarScreened-WithDoors-NoRoof",
                        "TrilevelRailcarScreened-WithRoof",
                        "Truck-OpenTop",
                        "Truck-OpenTopHighSide",
                        "Truck-OpenTopLowSide",
                        "Truck-Van",
                        "UnitLoadDevice",
                        "Van-SpecialInsideLength-WidthOrHeightRequirements",
                        "Vessel-Lake",
                        "Vessel-Ocean",
                        "Vessel-Ocean-Containership",
                        "Vessel-Ocean-Lash",
                        "Vessel-Ocean-Rollon-Rolloff"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Static-only holder for the equipment status code list.
    /// </summary>
    public sealed class EquipmentStatusCode {
        
        /// <summary>
        /// Blocks instantiation, as with the other code-list holders.
        /// </summary>
        private EquipmentStatusCode() {
        }
        
        /// <summary>
        /// Same validator shape as EquipmentSizeTypeCode: NMTOKEN base, collapsed whitespace and
        /// exactly these 15 strings. For example, " Export " collapses to "Export" and passes,
        /// while "EXPORT" fails because enumeration matching is case-sensitive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Other",
                        "Continental",
                        "Export",
                        "Import",
                        "RemainOnBoard",
                        "Shifter",
                        "Transhipment",
                        "Shortlanded",
                        "Overlanded",
                        "Domestic",
                        "Positioning",
                        "Delivery",
                        "Redelivery",
                        "Repair",
                        "Reloader"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Static-only holder for the Full, Empty and Partial indicator list.
    /// </summary>
    public sealed class FullIndicatorCode {
        
        /// <summary>
        /// Private so the class cannot be instantiated.
        /// </summary>
        private FullIndicatorCode() {
        }
        
        /// <summary>
        /// Four allowed values. "Full " is accepted because the trailing space is collapsed away
        /// before the enumeration check, but "Half" is rejected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Other",
                        "Full",
                        "Empty",
                        "Partial"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// The information which describes the condition of the container. The information
    /// specified in this area must be in relation to the movement order, but not necessarily
    /// to a specific location (e.g., conditions of containers needing maintenance or repai,
    /// conditions of containers released for repair, movement, etc.)
    /// </summary>
    public class ConditionsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every ConditionsType instance, this maps each child element name to the CLR
        /// type its content is read as. BuildElementDictionary fills it once in the static
        /// constructor, and IXMetaData.LocalElementsDictionary returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the three children, built once in the static constructor and returned
        /// by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (ConditionsType)someXElement. The conversion is delegated to
        /// XTypedServices.ToXTypedElement together with LinqToXsdTypeManager.Instance, the same
        /// manager that the TypeManager member reports.
        /// </summary>
        public static explicit operator ConditionsType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConditionsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before the first use of any member.
        /// </summary>
        static ConditionsType() {
            // Must be created before BuildElementDictionary runs, because that method calls Add on
            // this field and would throw NullReferenceException on a null dictionary.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order of entries here is RefrigerationOn, then Residue, then ListOfConditions.
            // Every name uses the same namespace string as the property accessors below, so a
            // spelling difference in either place would make the model and the accessors refer to
            // different elements.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("RefrigerationOn", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Residue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ListOfConditions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// ConditionsType declares no instance fields, so all of its state lives in the element
        /// held by the XTypedElement base.
        /// </summary>
        public ConditionsType() {
        }
        
        /// <summary>
        /// Optional boolean child; null means the element is absent, not false.
        /// </summary>
        public bool? RefrigerationOn {
            get {
                // Looks the child up by its namespaced name. XName equality is exact, so a
                // different namespace string would find nothing, and the getter would report null.
                XElement e = GetElement(XName.Get("RefrigerationOn", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                if ((e == null)) {
                    return null;
                }
                // Parses the text with the built-in xs:boolean datatype, whose lexical forms are
                // "true", "false", "1" and "0". For example, <RefrigerationOn>1</RefrigerationOn>
                // reads as true.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // The getter parses with the built-in boolean type, but the setter checks the
                // value against xcblBoolean.TypeDefinition before writing. The string argument is
                // the property name.
                SetElementWithValidation(XName.Get("RefrigerationOn", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "RefrigerationOn", xcblBoolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same pattern as RefrigerationOn: null when the Residue child is missing, otherwise its
        /// xs:boolean value.
        /// </summary>
        public bool? Residue {
            get {
                XElement e = GetElement(XName.Get("Residue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                if ((e == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Validated with the same xcblBoolean validator as RefrigerationOn before the
                // element is written.
                SetElementWithValidation(XName.Get("Residue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "Residue", xcblBoolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Nested complex child whose type is declared inside this class.
        /// </summary>
        public ListOfConditionsLocalType ListOfConditions {
            get {
                // GetElement yields the raw XElement, and this cast runs
                // ListOfConditionsLocalType's explicit operator to wrap it.
                return ((ListOfConditionsLocalType)(GetElement(XName.Get("ListOfConditions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Stores the typed element as given, without the validation step used for the
                // boolean children.
                SetElement(XName.Get("ListOfConditions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Returns the static map itself rather than a copy, so any change made through this
        /// reference would affect every ConditionsType instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("Conditions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with ConditionsType as the type argument,
        /// so the library clones this concrete type.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConditionsType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// each child name may appear once. Listing a name twice would make the static constructor
        /// fail, and every later use of the type would then throw TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary() {
            // The two boolean children map to bool, matching how their getters parse them.
            localElementDictionary.Add(XName.Get("RefrigerationOn", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(bool));
            localElementDictionary.Add(XName.Get("Residue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(bool));
            // ListOfConditions maps to the nested wrapper type, the same type its property casts
            // to.
            localElementDictionary.Add(XName.Get("ListOfConditions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfConditionsLocalType));
        }
        
        /// <summary>
        /// Hands the library the sequence built in the static constructor; every call returns the
        /// same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Detailed listing of conditions data.
        /// </summary>
        public class ListOfConditionsLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Separate from the outer class's field of the same name, this static map holds only
            /// the ListOfDimension entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// One-item sequence for the ListOfDimension child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Conversion that the outer ListOfConditions getter relies on when it casts the raw
            /// element.
            /// </summary>
            public static explicit operator ListOfConditionsLocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfConditionsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the outer class: create the dictionary, fill it, then
            /// build the model.
            /// </summary>
            static ListOfConditionsLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public ListOfConditionsLocalType() {
            }
            
            /// <summary>
            /// Sole child of this list. It is read by casting the raw element to ListOfDimension
            /// and written through SetElement without validation.
            /// </summary>
            public ListOfDimension ListOfDimension {
                get {
                    return ((ListOfDimension)(GetElement(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    SetElement(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Registered as ListOfConditions, the same name the outer class uses for this
                    // child in its dictionary and content model.
                    return XName.Get("ListOfConditions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                // Clones with the nested type as the type argument, mirroring the outer class.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ListOfConditionsLocalType>(this);
            }
            
            /// <summary>
            /// Adds one entry, matching the single element in the content model.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDimension));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
    
    /// <summary>
    /// A entity containing its type of dimension, its value with units.
    /// </summary>
    public class ListOfDimensionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lazily created list view over the Dimension children. It stays null until the getter or
        /// setter first needs it, and it is reset to null when the property is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Dimension> DimensionField;
        
        /// <summary>
        /// Static name-to-type map shared by every instance, holding only the Dimension entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps a raw XElement using the shared type manager.
        /// </summary>
        public static explicit operator ListOfDimensionType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfDimensionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the dictionary before the model, following the same order as the other wrappers.
        /// </summary>
        static ListOfDimensionType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The model names Dimension once, even though the property below exposes the child as
            // a list.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Dimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfDimensionType() {
        }
        
        /// <summary>
        /// Repeating child exposed as an IList of Dimension.
        /// </summary>
        public System.Collections.Generic.IList<Dimension> Dimension {
            get {
                // The list is built on first read, so this getter never returns null.
                if ((DimensionField == null)) {
                    DimensionField = new Xml.Schema.Linq.XTypedList<Dimension>(this, LinqToXsdTypeManager.Instance, XName.Get("Dimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return DimensionField;
            }
            set {
                // Setting null only drops the cached list object; the next read builds a new list
                // over this element.
                if ((value == null)) {
                    DimensionField = null;
                }
                else {
                    // The first assignment builds the list from the supplied items with
                    // Initialize.
                    if ((DimensionField == null)) {
                        DimensionField = Xml.Schema.Linq.XTypedList<Dimension>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Dimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        // Later assignments keep the existing list object and replace its contents
                        // through SetList, so code that holds the object from an earlier read
                        // still sees the same instance.
                        Xml.Schema.Linq.XTypedServices.SetList(DimensionField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Registered under ListOfDimension, the name that ListOfConditionsLocalType uses
                // for its child.
                return XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Clones as ListOfDimensionType through the shared library helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ListOfDimensionType>(this);
        }
        
        /// <summary>
        /// Maps Dimension to the Dimension type, the same element type that the list holds.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Dimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Dimension));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// An entity containing the value of a dimension together with its type and the dimension
    /// units of measure.
    /// </summary>
    public class DimensionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static name-to-type map for the three children, shared by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model for the three children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator DimensionType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DimensionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as the other wrappers: the dictionary is created and filled before the
        /// content model is built.
        /// </summary>
        static DimensionType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Entries run Measurement, then DimensionCoded, then DimensionCodedOther.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Measurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DimensionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DimensionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public DimensionType() {
        }
        
        /// <summary>
        /// Complex child, read by casting the raw element to Measurement and written without
        /// validation.
        /// </summary>
        public Measurement Measurement {
            get {
                return ((Measurement)(GetElement(XName.Get("Measurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                SetElement(XName.Get("Measurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public string DimensionCoded {
            get {
                // Reads the child's text as an xs:NMTOKEN and returns it as a string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("DimensionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Checked against DimensionCode.TypeDefinition before it is written, whereas
                // DimensionCodedOther gets no such code-list check.
                SetElementWithValidation(XName.Get("DimensionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "DimensionCoded", DimensionCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free-text companion to DimensionCoded, typed as plain xs:string.
        /// </summary>
        public string DimensionCodedOther {
            get {
                // Parsed with the built-in string datatype, so no NMTOKEN rules apply on read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("DimensionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the xs:string datatype through plain SetElement, so no enumeration
                // check is applied.
                SetElement(XName.Get("DimensionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Registered as Dimension, matching the element name used by ListOfDimensionType's
                // list and dictionary.
                return XName.Get("Dimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Clones as DimensionType through the shared library helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DimensionType>(this);
        }
        
        /// <summary>
        /// Measurement maps to its wrapper type, while both coded fields map to string, matching
        /// their getters.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Measurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Measurement));
            localElementDictionary.Add(XName.Get("DimensionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("DimensionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
