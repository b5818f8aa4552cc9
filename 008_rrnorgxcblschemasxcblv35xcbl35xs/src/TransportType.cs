/*
 * Maps an xCBL 3.5 Transport element with fourteen children onto typed properties. Simple children
 * are read through XTypedServices.ParseValue with an int, string or NMTOKEN built-in datatype and
 * written with SetElement. The complex children (TransportMode, TransportMeans, CarrierID,
 * ListOfTransportEquipment and TransitDirection) are read by casting what GetElement returns and
 * are written by passing the typed object to SetElement. ServiceLevelCoded and TransportLegCoded
 * check writes against the ServiceLevelCode and TransportLegCode validators. The static
 * constructor fills the name-to-type dictionary and the fourteen-entry sequence content model
 * once, and the IXMetaData members expose both to LINQ to XSD.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    public class TransportType : XTypedElement, IXMetaData
    {
        #region Interface implementation 
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        static TransportType()
        {
            // Fills the dictionary before the content model is built. Both must name the same
            // fourteen children. This runs once per type, so no Add in BuildElementDictionary
            // meets a duplicate key.
            BuildElementDictionary();

            // Entry order is the sequence order of the children, from TransportID first to
            // TransportNote last. Where a new entry is placed sets where its child falls in that
            // sequence.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("TransportID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransportMode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransportMeans", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("CarrierName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("CarrierID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("CustShippingContractNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("ServiceLevelCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("ServiceLevelCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("ShippingInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransportLegCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransportLegCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("ListOfTransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransitDirection", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransportNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                });
        }

        public TransportType()
                {
        }

        public static explicit operator TransportType(XElement xe)
        {
            // Wraps an existing XElement as a TransportType, as in (TransportType)xe, through the
            // shared type manager.
            return XTypedServices.ToXTypedElement<TransportType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the value of the TransportID property.
        /// </summary>
        public int TransportID
        {
            get
            {
                // Reads the child's text as xsd:int, so the text "42" yields 42.
                return XTypedServices.ParseValue<int>(GetElement(XName.Get("TransportID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set
            {
                // Passing the Int datatype writes the value as xsd:int text, so 42 is stored as
                // "42".
                SetElement(XName.Get("TransportID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the TransportMode property.
        /// </summary>
        public TransportMode TransportMode
        {
            get
            {
                // A complex child, so the getter converts the element that GetElement returns by a
                // cast instead of parsing its text.
                return (TransportMode)GetElement(XName.Get("TransportMode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                // Passes the typed object itself, so no simple datatype is given, unlike the text
                // children.
                SetElement(XName.Get("TransportMode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the TransportMeans property.
        /// </summary>
        public TransportMeans TransportMeans
        {
            get
            {
                return (TransportMeans)GetElement(XName.Get("TransportMeans", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                SetElement(XName.Get("TransportMeans", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CarrierName property.
        /// </summary>
        public string CarrierName
        {
            get
            {
                // A plain string child, read and written with the xsd:string datatype and with no
                // list check.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CarrierName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("CarrierName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CarrierID property.
        /// </summary>
        public CarrierID CarrierID
        {
            get
            {
                // Cast in the same way as TransportMode, and its dictionary entry maps to the same
                // CarrierID type.
                return (CarrierID)GetElement(XName.Get("CarrierID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                SetElement(XName.Get("CarrierID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CustShippingContractNum property.
        /// </summary>
        public string CustShippingContractNum
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CustShippingContractNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("CustShippingContractNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ServiceLevelCoded property.
        /// </summary>
        public string ServiceLevelCoded
        {
            get
            {
                // Reading uses the NMTOKEN datatype, so the value is not tested against
                // ServiceLevelCode's list here. Only the setter tests it.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ServiceLevelCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Validates against ServiceLevelCode.TypeDefinition before storing, so a value
                // outside that validator's rules is not stored as valid content.
                SetElementWithValidation(XName.Get("ServiceLevelCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ServiceLevelCoded", ServiceLevelCode.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ServiceLevelCodedOther property.
        /// </summary>
        public string ServiceLevelCodedOther
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ServiceLevelCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Uses plain SetElement, unlike ServiceLevelCoded, so any string is accepted.
                SetElement(XName.Get("ServiceLevelCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ShippingInstructions property.
        /// </summary>
        public string ShippingInstructions
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ShippingInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("ShippingInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the TransportLegCoded property.
        /// </summary>
        public string TransportLegCoded
        {
            get
            {
                // Read as NMTOKEN without list membership, the same as ServiceLevelCoded.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TransportLegCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Writes are checked against TransportLegCode.TypeDefinition, the only validator
                // other than ServiceLevelCode that this class uses.
                SetElementWithValidation(XName.Get("TransportLegCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TransportLegCoded", TransportLegCode.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the TransportLegCodedOther property.
        /// </summary>
        public string TransportLegCodedOther
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TransportLegCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // No validator, so any string is stored as given.
                SetElement(XName.Get("TransportLegCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ListOfTransportEquipment property.
        /// </summary>
        public ListOfTransportEquipment ListOfTransportEquipment
        {
            get
            {
                // Cast to ListOfTransportEquipment, a wrapper type of its own. In contrast,
                // ListOfShipToSubInformationType exposes its repeated child as an IList.
                return (ListOfTransportEquipment)GetElement(XName.Get("ListOfTransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                SetElement(XName.Get("ListOfTransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the TransitDirection property.
        /// </summary>
        public TransitDirection TransitDirection
        {
            get
            {
                // A complex child, cast from the element GetElement returns, like the other typed
                // children.
                return (TransitDirection)GetElement(XName.Get("TransitDirection", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                SetElement(XName.Get("TransitDirection", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the TransportNote property.
        /// </summary>
        public string TransportNote
        {
            get
            {
                // The last child in the sequence. It is plain string content written without a
                // validator.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TransportNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("TransportNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region IXMetaData implementation
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The element name reported to the library, Transport, without the class's Type
            // suffix.
            get { return XName.Get("Transport", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices with this class as the type argument, so the result
            // comes back as a TransportType held in an XTypedElement reference.
            return XTypedServices.CloneXTypedElement<TransportType>(this);
        }

        private static void BuildElementDictionary()
        {
            // TransportID maps to int, matching the Int datatype its property uses. The other text
            // children, including the two coded ones read as NMTOKEN, map to string.
            localElementDictionary.Add(XName.Get("TransportID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
            localElementDictionary.Add(XName.Get("TransportMode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportMode));
            localElementDictionary.Add(XName.Get("TransportMeans", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportMeans));
            localElementDictionary.Add(XName.Get("CarrierName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("CarrierID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CarrierID));
            localElementDictionary.Add(XName.Get("CustShippingContractNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ServiceLevelCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ServiceLevelCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ShippingInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TransportLegCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TransportLegCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            // Complex children map to the same generated classes that their getters cast to.
            localElementDictionary.Add(XName.Get("ListOfTransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfTransportEquipment));
            localElementDictionary.Add(XName.Get("TransitDirection", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransitDirection));
            localElementDictionary.Add(XName.Get("TransportNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Every TransportType returns the same static model, which is set only in the static
            // constructor.
            return contentModel;
        }
        #endregion
    }
}
