/*
 * Maps an xCBL 3.5 StatusReason element with two text children, StatusReasonCoded and
 * StatusReasonCodedOther, onto string properties, and defines StatusReasonCode, a validator that
 * limits the coded value to a fixed list. Reads parse the child's text with the built-in NMTOKEN
 * or string datatype. Writes go through SetElementWithValidation for the coded child and plain
 * SetElement for the other, so only the coded value is checked against the list. The static
 * constructor builds, once, the name-to-type dictionary and the content model that the IXMetaData
 * members hand to the library.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    public class StatusReasonType : XTypedElement, IXMetaData
    {
        #region Interface implementation 
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        static StatusReasonType()
        {
            // Fills the dictionary before the content model is built. Both steps must list the
            // same two child names.
            BuildElementDictionary();

            // Sets the child order: StatusReasonCoded comes before StatusReasonCodedOther.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("StatusReasonCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("StatusReasonCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                });
        }

        public StatusReasonType()
                {
        }

        public static explicit operator StatusReasonType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StatusReasonType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the value of the StatusReasonCoded property.
        /// </summary>
        public string StatusReasonCoded
        {
            get
            {
                // Parses with the plain NMTOKEN datatype rather than StatusReasonCode, so a read
                // does not test the value against the allowed list.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("StatusReasonCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Checks value against StatusReasonCode.TypeDefinition before storing it. For
                // example, "Damaged" is on the list and passes, while "Lost" is not on it.
                SetElementWithValidation(XName.Get("StatusReasonCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "StatusReasonCoded", StatusReasonCode.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the StatusReasonCodedOther property.
        /// </summary>
        public string StatusReasonCodedOther
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("StatusReasonCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // No validator here, so any string is stored as given, unlike StatusReasonCoded.
                SetElement(XName.Get("StatusReasonCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
            // The element name reported to the library, StatusReason, without the class's Type
            // suffix.
            get { return XName.Get("StatusReason", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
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
            return XTypedServices.CloneXTypedElement<StatusReasonType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Both children map to string, even though StatusReasonCoded is read as NMTOKEN. A new
            // child needs an entry here and in the static constructor's content model.
            localElementDictionary.Add(XName.Get("StatusReasonCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("StatusReasonCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Holds only a static validator, and its private constructor keeps it from being created.
    /// </summary>
    public sealed class StatusReasonCode
    {
        private StatusReasonCode()
        {
        }

        /// <summary>
        /// Validator for NMTOKEN values limited to the fifteen listed codes. Only the Enumeration
        /// flag is passed, so the code list is the facet it turns on. Collapse whitespace handling
        /// trims a value such as "  Damaged " to "Damaged" before it is compared.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "ChangedSchedule",
                    "InstructionsAwaited",
                    "Damaged",
                    "Other",
                    "CustomsRefusal",
                    "EmptyOnInspection",
                    "DestinationIncorrect",
                    "ExportRestrictions",
                    "ImportRestrictions",
                    "PaymentNotReceived",
                    "DeliveryDifferentDate",
                    "DeliveryTooLate",
                    "IncidentAttributedToSeller",
                    "IncidentAttributedToTheBuyer",
                    "IncidentAttributedToTheCarrier"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
