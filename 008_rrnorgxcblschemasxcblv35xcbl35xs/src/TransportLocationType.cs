namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Describes an element, mode or point of loading or unloading in the shipping process. TransportLocations are not limited to means of transportation; they also include descrip-
    ///tions of in-transit locations where shipment passes over the interfaces that are focal points during the journey, for ex-
    ///ample, crossing a border. It can include mode of transport to the next location, dates, or any such critical events along a shipping process.
    ///
    ///
    /// <para>The following schema fragment specifies the expected content contained within this class.</para>
    /// <code>
    /// &lt;xs:complexType xmlns="rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd" name="TransportLocationType">
    ///   &lt;xs:annotation>
    ///     <xs:documentation>Describes an element, mode or point of loading or unloading in the shipping process. TransportLocations are not limited to means of transportation; they also include descrip-
    ///tions of in-transit locations where shipment passes over the interfaces that are focal points during the journey, for ex-
    ///ample, crossing a border. It can include mode of transport to the next location, dates, or any such critical events along a shipping process.
    ///</xs:documentation>
    ///   &lt;/xs:annotation>
    ///   &lt;xs:sequence>
    ///     &lt;xs:element name="Location" type="Location" minOccurs="0"/>
    ///     &lt;xs:element name="LocationID" type="xs:int" minOccurs="0"/>
    ///     &lt;xs:element name="Sequence" minOccurs="0">
    ///       &lt;xs:simpleType>
    ///         &lt;xs:restriction base="xs:nonNegativeInteger">
    ///           &lt;xs:maxInclusive value="999"/>
    ///         &lt;/xs:restriction>
    ///       &lt;/xs:simpleType>
    ///     &lt;/xs:element>
    ///     &lt;xs:element name="EstimatedArrivalDate" type="xcblDatetime" minOccurs="0"/>
    ///     &lt;xs:element name="ActualArrivalDate" type="xcblDatetime" minOccurs="0"/>
    ///     &lt;xs:element name="EstimatedDepartureDate" type="xcblDatetime" minOccurs="0"/>
    ///     &lt;xs:element name="ActualDepartureDate" type="xcblDatetime" minOccurs="0"/>
    ///   &lt;/xs:sequence>
    /// &lt;/xs:complexType>
    /// </code>
    /// </summary>
    public class TransportLocationType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///Returns the XName dictionary containing an entry for each child element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        ///Returns the content model entity describing the model of an instance of this XTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        #region XTypedElement Operators
        
        /// <summary>
        /// Wraps the given XElement in place. The typed properties read and write that same tree.
        /// </summary>
        public static explicit operator TransportLocationType(XElement xe) {
            return XTypedServices.ToXTypedElement<TransportLocationType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Constructor(s)
        
        /// <summary>
        /// Every child is optional, but the model fixes their order: Location, LocationID,
        /// Sequence, then the four dates. Setters place new children in this order whatever order
        /// they are assigned in.
        /// </summary>
        static TransportLocationType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Content Model
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("LocationID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("Sequence", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("EstimatedArrivalDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("ActualArrivalDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("EstimatedDepartureDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("ActualDepartureDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the &lt;Anonymous&gt; class. This is the default constructor.
        /// </summary>
        public TransportLocationType() {
        }
        #endregion
        
        #region ElementProperties
        
        /// <summary>
        ///Gets or sets the LocationType element.
        /// </summary>
        public Location Location {
            // Returns null when there is no Location child.
            get {
                return ((Location)(base.GetElement(XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the Integer element.
        /// </summary>
        public Nullable<int> LocationID {
            // Nullable, as for Sequence, so a missing LocationID element reads as null.
            get {
                XElement element = base.GetElement(XName.Get("LocationID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                if ((element == null)) {
                    return null;
                }
                return new Nullable<int>(XTypedServices.ParseValue<int>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
            }
            set {
                base.SetElement(XName.Get("LocationID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the XsInteger element.
        /// </summary>
        public Nullable<int> Sequence {
            // Nullable, so a missing Sequence element reads as null rather than 0. This keeps "not
            // given" apart from a real sequence number of 0.
            get {
                XElement element = base.GetElement(XName.Get("Sequence", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                if ((element == null)) {
                    return null;
                }
                // The schema restricts Sequence to 0 to 999, but it is read as a 32-bit int with
                // no range check at this point. A value outside int range would fail to parse.
                return new Nullable<int>(XTypedServices.ParseValue<int>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
            }
            set {
                // Setting null removes the element. The 0 to 999 limit from the schema is not
                // enforced by this setter.
                base.SetElement(XName.Get("Sequence", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the XcblDatetime element.
        /// </summary>
        public string EstimatedArrivalDate {
            // Dates are kept as raw strings and not parsed into DateTime, so the text comes back
            // exactly as it appears in the XML.
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EstimatedArrivalDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Unlike the getter, the setter checks the value against the xcblDatetime definition,
            // so text that does not match is rejected when it is assigned rather than when the
            // message is sent.
            set {
                base.SetElementWithValidation(XName.Get("EstimatedArrivalDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "EstimatedArrivalDate", xcblDatetime.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the XcblDatetime element.
        /// </summary>
        public string ActualArrivalDate {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ActualArrivalDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Validated against the xcblDatetime definition when set, as for EstimatedArrivalDate.
            set {
                base.SetElementWithValidation(XName.Get("ActualArrivalDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ActualArrivalDate", xcblDatetime.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the XcblDatetime element.
        /// </summary>
        public string EstimatedDepartureDate {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EstimatedDepartureDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Validated against the xcblDatetime definition when set, as for EstimatedArrivalDate.
            set {
                base.SetElementWithValidation(XName.Get("EstimatedDepartureDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "EstimatedDepartureDate", xcblDatetime.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the XcblDatetime element.
        /// </summary>
        public string ActualDepartureDate {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ActualDepartureDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Validated against the xcblDatetime definition when set, as for EstimatedArrivalDate.
            set {
                base.SetElementWithValidation(XName.Get("ActualDepartureDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ActualDepartureDate", xcblDatetime.TypeDefinition);
            }
        }
        #endregion
        
        /// <summary>
        ///Gets the local element dictionary which maps child elements to their XML qualified name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        ///Gets the name of the schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name matches the declared complex type, TransportLocationType.
                return XName.Get("TransportLocationType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        ///Gets the schema origin of the schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        ///Gets the LinqToXsd Type Manager containing type mapping information for all xml infoset
        ///items under this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region XTypedElement Members
        
        /// <summary>
        ///Make a copy of this object
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TransportLocationType>(this);
        }
        #endregion
        
        /// <summary>
        ///This method builds up the dictionary mapping of all the XName Get and its corresponding
        ///Element/Attribute.
        /// </summary>
        private static void BuildElementDictionary() {
            // Both LocationID and Sequence map to int, and the four dates map to string. These
            // types must match what the properties read and write.
            localElementDictionary.Add(XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Location));
            localElementDictionary.Add(XName.Get("LocationID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
            localElementDictionary.Add(XName.Get("Sequence", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
            localElementDictionary.Add(XName.Get("EstimatedArrivalDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ActualArrivalDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("EstimatedDepartureDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ActualDepartureDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        /// <summary>
        ///Gets the content model entity describing this class.
        /// </summary>
        /// <returns></returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
