/*
 * Maps the xCBL ScheduleLine element and its two anonymous child types onto typed .NET classes
 * built on the LINQ to XSD runtime. It also defines an enumeration validator and a typed wrapper
 * for a list of StatusReason elements. The element classes keep no child data in fields of their
 * own, apart from one cached list wrapper: properties read and write child XElements through
 * GetElement and SetElement. Simple values are converted with built-in XML Schema datatypes, and
 * enumerated or specially typed values are written through SetElementWithValidation with a
 * SimpleTypeValidator. Each element class builds a static name-to-type dictionary and a sequence
 * content model once in its static constructor. It exposes both through IXMetaData, together with
 * its schema name and the shared LinqToXsdTypeManager instance.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    ///The XML Schema 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.ScheduleLine' element.
    /// </summary>
    public class ScheduleLineType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Name-to-CLR-type map for the eleven child elements. It is static, so one dictionary
        /// serves every ScheduleLineType and is filled once by the static constructor before any
        /// instance can exist. LocalElementsDictionary hands out this same object, so any change
        /// made to it reaches all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>Creates a new ScheduleLineType instance using an existing XElement instance.</summary>
        /// <param name="xe">XElement, whose contents are to be projected as the infoset of the XTypedElement</param>
        public static explicit operator ScheduleLineType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement instead of building a new one, passing the shared
            // LinqToXsdTypeManager instance to the runtime. The getters below convert child
            // XElements the same way, through the explicit operators on their own types.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ScheduleLineType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The language runs this once, before the first instance or static member use. The
        /// dictionary must exist before BuildElementDictionary adds to it. The content model is
        /// assigned last, so both are set before GetContentModel or LocalElementsDictionary can be
        /// read.
        /// </summary>
        static ScheduleLineType() {
            // Created here rather than at the field declaration. If this step moved below
            // BuildElementDictionary, the Add calls would hit a null dictionary and type
            // initialization would fail, leaving the whole class unusable.
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a repeated key, so each child name must be registered
            // exactly once; adding a name twice would also break type initialization.
            BuildElementDictionary();
            // The sequence lists the children in schema order, matching BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ScheduleLineID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ShipmentStatusEventCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ShipmentStatusEventCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ShipmentStatusReasons", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RequestedDeliveryDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListOfOtherDeliveryDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ScheduleLineNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Transport", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TransportReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListOfShipToSubInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>Initializes a new instance of the ScheduleLineType class.</summary>
        public ScheduleLineType() {
        }
        
        /// <summary>
        ///Gets or sets the XML data represented by the element's child element named 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.ScheduleLineID'.
        /// </summary>
        public global::System.Nullable<int> ScheduleLineID {
            get {
                // GetElement looks up the child by its namespace-qualified name; a null result
                // means the element is absent from this ScheduleLine.
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("ScheduleLineID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                // A missing element yields an empty Nullable rather than 0, so callers can tell
                // absence from an explicit zero. Otherwise the text is parsed as xs:int, e.g.
                // <ScheduleLineID>12</ScheduleLineID> reads back as 12.
                return e == null ? default(global::System.Nullable<int>) : new global::System.Nullable<int>((global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype)));
            }
            set {
                // Writes with the same built-in xs:int datatype the getter parses with, so a
                // stored 12 reads back as 12.
                SetElement(global::System.Xml.Linq.XName.Get("ScheduleLineID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML data represented by the element's child element named 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.ShipmentStatusEventCoded'.
        /// </summary>
        /// <remarks>
        ///The value space of this element is defined by the type definition 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.ShipmentStatusEventCode'.
        ///Its constraining facets are:
        ///<list type="bullet">
        ///<item><description>min length : None</description></item>
        ///<item><description>max length : None</description></item>
        ///<item><description>precision : None</description></item>
        ///<item><description>scale : None</description></item>
        ///<item><description>min exclusive : None</description></item>
        ///<item><description>min inclusive : None</description></item>
        ///<item><description>max exclusive : None</description></item>
        ///<item><description>max inclusive : None</description></item>
        ///<item><description>total digits : None</description></item>
        ///<item><description>fraction digits : None</description></item>
        ///<item><description>length : None</description></item>
        ///<item><description>white space : 'collapse'</description></item>
        ///<item><description>enumeration : '['Other', 'NotApplicable', 'NotYetShipped', 'BackOrdered', 'BackOrderShipped', 'ReadyForPickup', 'InTransit', 'PartiallyShipped', 'PartiallyDelivered', 'ShipmentComplete', 'Delivered']'</description></item>
        ///<item><description>pattern : None</description></item>
        ///</list>
        /// </remarks>
        public string ShipmentStatusEventCoded {
            get {
                // Reading checks only the built-in NMTOKEN datatype; the eleven-value enumeration
                // is applied on the write side alone.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("ShipmentStatusEventCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // The value passes through ShipmentStatusEventCode.TypeDefinition before it is
                // stored. That validator collapses whitespace and lists eleven allowed values, so
                // "InTransit" matches while "In Transit" keeps its inner space and matches none.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("ShipmentStatusEventCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ShipmentStatusEventCoded", ShipmentStatusEventCode.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML data represented by the element's child element named 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.ShipmentStatusEventCodedOther'.
        /// </summary>
        public string ShipmentStatusEventCodedOther {
            get {
                // Free text read as xs:string, with no validator on either side, unlike
                // ShipmentStatusEventCoded.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("ShipmentStatusEventCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the same xs:string datatype as the getter, so text round-trips without any
                // enumeration or facet check.
                SetElement(global::System.Xml.Linq.XName.Get("ShipmentStatusEventCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML data represented by the element's child element named 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.ShipmentStatusReasons'.
        /// </summary>
        public rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ScheduleLineType.ShipmentStatusReasonsLocalType ShipmentStatusReasons {
            get {
                // The child XElement is converted by the explicit operator of the nested
                // ShipmentStatusReasonsLocalType defined below, whose only child is
                // ListOfStatusReason.
                return ((rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ScheduleLineType.ShipmentStatusReasonsLocalType)(GetElement(global::System.Xml.Linq.XName.Get("ShipmentStatusReasons", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Stores the wrapper's element under the ShipmentStatusReasons name, the same name
                // the getter reads and the dictionary maps to the nested type.
                SetElement(global::System.Xml.Linq.XName.Get("ShipmentStatusReasons", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML data represented by the element's child element named 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.Quantity'.
        /// </summary>
        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Quantity Quantity {
            get {
                // Quantity is a namespace-level type, not a nested one like ShipmentStatusReasons;
                // the cast relies on its own explicit operator.
                return ((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Quantity)(GetElement(global::System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Stores the typed Quantity under the Quantity child name that
                // BuildElementDictionary also maps to that type.
                SetElement(global::System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML data represented by the element's child element named 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.RequestedDeliveryDate'.
        /// </summary>
        public string RequestedDeliveryDate {
            get {
                // Returned as plain xs:string text; the getter does not apply xcblDatetime, so a
                // stored value comes back without any date format check.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("RequestedDeliveryDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against xcblDatetime.TypeDefinition, which is declared elsewhere in
                // this namespace. Writing and reading therefore follow different rules: only
                // assignments through this setter are checked.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("RequestedDeliveryDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "RequestedDeliveryDate", xcblDatetime.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML data represented by the element's child element named 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.ListOfOtherDeliveryDate'.
        /// </summary>
        public rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ScheduleLineType.ListOfOtherDeliveryDateLocalType ListOfOtherDeliveryDate {
            get {
                // Converted by the explicit operator of the nested
                // ListOfOtherDeliveryDateLocalType, whose only child is ListOfDateCoded.
                return ((rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ScheduleLineType.ListOfOtherDeliveryDateLocalType)(GetElement(global::System.Xml.Linq.XName.Get("ListOfOtherDeliveryDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Stores the nested wrapper under the ListOfOtherDeliveryDate name, the key the
                // dictionary maps to that nested type.
                SetElement(global::System.Xml.Linq.XName.Get("ListOfOtherDeliveryDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML data represented by the element's child element named 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.ScheduleLineNote'.
        /// </summary>
        public string ScheduleLineNote {
            get {
                // Free-text note read as xs:string, with no facets or validator.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("ScheduleLineNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the same xs:string datatype, so no validation step runs, in
                // contrast with RequestedDeliveryDate.
                SetElement(global::System.Xml.Linq.XName.Get("ScheduleLineNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML data represented by the element's child element named 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.Transport'.
        /// </summary>
        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Transport Transport {
            get {
                // Converted through the explicit operator of the namespace-level Transport type.
                return ((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Transport)(GetElement(global::System.Xml.Linq.XName.Get("Transport", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Stores the Transport element under the name the getter and dictionary use.
                SetElement(global::System.Xml.Linq.XName.Get("Transport", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML data represented by the element's child element named 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.TransportReference'.
        /// </summary>
        public global::System.Nullable<int> TransportReference {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("TransportReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                // Same pattern as ScheduleLineID: an absent element gives an empty Nullable, and
                // present text such as "3" is parsed as xs:int to 3.
                return e == null ? default(global::System.Nullable<int>) : new global::System.Nullable<int>((global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype)));
            }
            set {
                // Written as xs:int with the datatype used for parsing, so numbers round-trip
                // unchanged.
                SetElement(global::System.Xml.Linq.XName.Get("TransportReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the XML data represented by the element's child element named 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.ListOfShipToSubInformation'.
        /// </summary>
        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformation ListOfShipToSubInformation {
            get {
                // Converted through the explicit operator of the namespace-level
                // ListOfShipToSubInformation type.
                return ((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformation)(GetElement(global::System.Xml.Linq.XName.Get("ListOfShipToSubInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Stores the element under the ListOfShipToSubInformation name that
                // BuildElementDictionary maps to the same type.
                SetElement(global::System.Xml.Linq.XName.Get("ListOfShipToSubInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary itself, not a copy, so every instance and the
                // runtime share one map.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name is ScheduleLine, without the Type suffix the class name carries.
                return global::System.Xml.Linq.XName.Get("ScheduleLine", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment is reported here and in every other class in this namespace's shown
                // code.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton passed to ToXTypedElement and to the list wrappers,
                // so lookups go through one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // CloneXTypedElement is called with this class as the type argument, so the result can
            // be cast back to ScheduleLineType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ScheduleLineType>(this);
        }
        
        /// <summary>
        /// Fills the map with eleven entries: int for ScheduleLineID and TransportReference, string
        /// for the four text children, and the typed classes for the other five. The CLR types here
        /// have to agree with what the matching properties return.
        /// </summary>
        private static void BuildElementDictionary() {
            // ScheduleLineID is mapped to int, not Nullable<int>; the property adds nullability
            // itself when the element is missing.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ScheduleLineID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ShipmentStatusEventCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ShipmentStatusEventCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ShipmentStatusReasons", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ScheduleLineType.ShipmentStatusReasonsLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Quantity));
            // Mapped to string even though its setter validates as xcblDatetime; the dictionary
            // records only the CLR type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RequestedDeliveryDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListOfOtherDeliveryDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ScheduleLineType.ListOfOtherDeliveryDateLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ScheduleLineNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Transport", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Transport));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TransportReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListOfShipToSubInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfShipToSubInformation));
        }
        
        /// <summary>
        /// Shared sequence of the eleven child names, assigned once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor, like the nested types below, so
            // this type declares the schema order of its children.
            return contentModel;
        }

        /// <summary>
        ///Represents the anonymous local complex type of the element's child element named 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.ShipmentStatusReasons'.
        /// </summary>
        public class ShipmentStatusReasonsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Holds the single entry for ListOfStatusReason; it is shared by all instances of this
            /// nested type and separate from the outer class's map.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            /// <summary>
            /// One-item sequence naming ListOfStatusReason, built in this type's own static
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>Creates a new ShipmentStatusReasonsLocalType instance using an existing XElement instance.</summary>
            /// <param name="xe">XElement, whose contents are to be projected as the infoset of the XTypedElement</param>
            public static explicit operator ShipmentStatusReasonsLocalType(global::System.Xml.Linq.XElement xe)
            {
                // The runtime is called with the nested type name, so the wrapper it produces is
                // this class and not ScheduleLineType.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ScheduleLineType.ShipmentStatusReasonsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same ordering rule as the outer class: allocate the dictionary, fill it, then build
            /// the content model.
            /// </summary>
            static ShipmentStatusReasonsLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Qualified with the class name; the outer type has a field with the same name,
                // and this assignment targets the nested one.
                ShipmentStatusReasonsLocalType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListOfStatusReason", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>Initializes a new instance of the ShipmentStatusReasonsLocalType class.</summary>
            public ShipmentStatusReasonsLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the XML data represented by the element's child element named 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.ListOfStatusReason'.
            /// </summary>
            public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfStatusReason ListOfStatusReason {
                get {
                    // Converted by the explicit operator of the namespace-level ListOfStatusReason
                    // type.
                    return ((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfStatusReason)(GetElement(global::System.Xml.Linq.XName.Get("ListOfStatusReason", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    // Stores the element under the ListOfStatusReason name, the dictionary's only
                    // key.
                    SetElement(global::System.Xml.Linq.XName.Get("ListOfStatusReason", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns this nested type's own static map, not the outer ScheduleLineType
                    // map.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The schema name is the child element name, ShipmentStatusReasons, because
                    // this type has no name of its own in the schema.
                    return global::System.Xml.Linq.XName.Get("ShipmentStatusReasons", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // Uses the same singleton as the outer class.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Typed to the nested class so the clone can be cast back to
                // ShipmentStatusReasonsLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ScheduleLineType.ShipmentStatusReasonsLocalType>(this);
            }

            private static void BuildElementDictionary() {
                // The only entry; another Add with this name would throw and break type
                // initialization.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListOfStatusReason", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfStatusReason));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the one-item sequence built in the static constructor.
                return ShipmentStatusReasonsLocalType.contentModel;
            }
        }

        /// <summary>
        ///Represents the anonymous local complex type of the element's child element named 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.ListOfOtherDeliveryDate'.
        /// </summary>
        public class ListOfOtherDeliveryDateLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Single-entry map for ListOfDateCoded, kept separate from both other nested and outer
            /// maps.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            /// <summary>
            /// One-item sequence naming ListOfDateCoded.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>Creates a new ListOfOtherDeliveryDateLocalType instance using an existing XElement instance.</summary>
            /// <param name="xe">XElement, whose contents are to be projected as the infoset of the XTypedElement</param>
            public static explicit operator ListOfOtherDeliveryDateLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Called with the nested type name, so the produced wrapper is
                // ListOfOtherDeliveryDateLocalType.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ScheduleLineType.ListOfOtherDeliveryDateLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocates the dictionary before filling it, then builds the content model, as the
            /// other static constructors here do.
            /// </summary>
            static ListOfOtherDeliveryDateLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                ListOfOtherDeliveryDateLocalType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListOfDateCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>Initializes a new instance of the ListOfOtherDeliveryDateLocalType class.</summary>
            public ListOfOtherDeliveryDateLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the XML data represented by the element's child element named 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.ListOfDateCoded'.
            /// </summary>
            public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfDateCoded ListOfDateCoded {
                get {
                    // Converted through the explicit operator of the namespace-level
                    // ListOfDateCoded type.
                    return ((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfDateCoded)(GetElement(global::System.Xml.Linq.XName.Get("ListOfDateCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    // Stores the element under the ListOfDateCoded name that
                    // BuildElementDictionary registers.
                    SetElement(global::System.Xml.Linq.XName.Get("ListOfDateCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The schema name is the child element name, ListOfOtherDeliveryDate, since
                    // the type itself is anonymous in the schema.
                    return global::System.Xml.Linq.XName.Get("ListOfOtherDeliveryDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Typed to the nested class so the clone keeps the
                // ListOfOtherDeliveryDateLocalType type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ScheduleLineType.ListOfOtherDeliveryDateLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The only entry in this map, linking ListOfDateCoded to its typed class.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListOfDateCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfDateCoded));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ListOfOtherDeliveryDateLocalType.contentModel;
            }
        }
    }
    
    /// <summary>
    /// Sealed, and its only constructor is private, so no instance is ever made; the class serves
    /// only as a holder for the static TypeDefinition validator.
    /// </summary>
    public sealed class ShipmentStatusEventCode {
        
        private ShipmentStatusEventCode() {
        }
        
        /// <summary>
        /// Atomic validator over the built-in NMTOKEN type, restricted to eleven values with
        /// whitespace collapsed. Only RestrictionFlags.Enumeration is passed, which agrees with the
        /// ShipmentStatusEventCoded remarks that list every other facet as None. The
        /// ShipmentStatusEventCoded setter is the shown caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =
            new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken),
                new global::Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Other",
                        "NotApplicable",
                        "NotYetShipped",
                        "BackOrdered",
                        "BackOrderShipped",
                        "ReadyForPickup",
                        "InTransit",
                        "PartiallyShipped",
                        "PartiallyDelivered",
                        "ShipmentComplete",
                        "Delivered"},
                    0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Typed wrapper for the ListOfStatusReason element. Its only child, StatusReason, may repeat,
    /// so the element is exposed as an IList instead of a single value.
    /// </summary>
    public class ListOfStatusReasonType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper. It stays null until the first read of StatusReason or a non-null
        /// assignment, and goes back to null when null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.StatusReason> StatusReasonField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Creates a new ListOfStatusReasonType instance using an existing XElement instance.</summary>
        /// <param name="xe">XElement, whose contents are to be projected as the infoset of the XTypedElement</param>
        public static explicit operator ListOfStatusReasonType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as ListOfStatusReasonType through the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfStatusReasonType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as the other static constructors: create the dictionary, fill it, then build
        /// the one-item sequence.
        /// </summary>
        static ListOfStatusReasonType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StatusReason", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>Initializes a new instance of the ListOfStatusReasonType class.</summary>
        public ListOfStatusReasonType() {
        }

        /// <summary>
        ///Gets or sets the list of XML elements named 'rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.StatusReason'.
        /// </summary>
        public global::System.Collections.Generic.IList<rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.StatusReason> StatusReason {
            get {
                // Lazy creation means reading the property once is enough to get a usable list,
                // even when no StatusReason elements exist yet.
                if ((this.StatusReasonField == null)) {
                    // The new wrapper is tied to this element, the type manager and the
                    // StatusReason name, and is cached so later reads return the same object.
                    this.StatusReasonField = new global::Xml.Schema.Linq.XTypedList<rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.StatusReason>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("StatusReason", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.StatusReasonField;
            }
            set {
                // Assigning null only clears the cached field; the next read builds a fresh
                // wrapper through the lazy branch above.
                if ((value == null)) {
                    this.StatusReasonField = null;
                }
                else {
                    if ((this.StatusReasonField == null)) {
                        // With no wrapper cached yet, Initialize creates one bound to this element
                        // and seeded from the supplied items.
                        this.StatusReasonField = global::Xml.Schema.Linq.XTypedList<rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.StatusReason>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("StatusReason", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        // An existing wrapper receives the new items through SetList instead of
                        // being replaced. List objects handed out by earlier reads therefore
                        // remain the one stored in StatusReasonField.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.StatusReasonField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map, which holds only the StatusReason entry.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name is ListOfStatusReason, without the Type suffix in the class
                // name.
                return global::System.Xml.Linq.XName.Get("ListOfStatusReason", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton type manager used by the StatusReason list wrapper.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Typed to ListOfStatusReasonType so the clone can be cast back to this class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ListOfStatusReasonType>(this);
        }
        
        private static void BuildElementDictionary() {
            // StatusReason is mapped once, to its namespace-level class, even though the element
            // may repeat; repetition is handled by the list wrapper, not by the dictionary.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StatusReason", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.StatusReason));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence containing only StatusReason, built in the static constructor.
            return contentModel;
        }
    }
}
