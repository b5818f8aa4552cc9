/*
 * Wraps an XML element whose text is a decimal upper bound, qualified by four unprefixed
 * attributes. These are a significance code, a conditions code, and a free-text companion for
 * each, used when the code is 'Other'. The class declares no fields: every property reads or
 * writes the underlying element or its attributes on each call, so edits made straight to the
 * XElement show up at once. The explicit IXMetaData members tell the LinqToXsd runtime the schema
 * name, the type manager and that there is no child model.
 */
#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///The MaximumQuantity element identifies the maximum quantity value, in the range, with associated metadata.
    ///</summary>
    public class MaximumValueType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Explicit conversion from a raw XElement. XTypedServices builds the typed wrapper using
        /// this assembly's shared type manager, the same one IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator MaximumValueType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MaximumValueType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///To identify maximum quantity.
        ///</summary>
        public MaximumValueType()
        {
        }
        
        /// <summary>
        ///The maximum quantity value.
        ///</summary>
        public decimal TypedValue
        {
            get
            {
                // Parses the element's own text with the xs:decimal rules on every read. Nothing
                // is cached, so text '12.50' yields 12.50m for as long as the element holds it.
                return XTypedServices.ParseValue<decimal>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Writes the decimal back as the element's text in xs:decimal form, using the same
                // datatype the getter parses with, so a value round-trips.
                this.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        ///Identifies the relationship of maximum quantity value to actual quantity.
        ///</summary>
        public string SignificanceCoded
        {
            get
            {
                // The attribute name has an empty namespace, so it must appear unprefixed in the
                // XML. Its text is read as NMTOKEN, the same base type SignificanceCode restricts.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("SignificanceCoded", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // When set to 'Other', the actual meaning belongs in SignificanceCodedOther.
                this.SetAttribute(XName.Get("SignificanceCoded", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Identifies maximum quantity value, if SignificanceCoded is 'Other'.
        ///</summary>
        public string SignificanceCodedOther
        {
            get
            {
                // Read as xs:string rather than NMTOKEN, so this free-text form may contain
                // spaces.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("SignificanceCodedOther", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("SignificanceCodedOther", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Identifies the conditions of maximum quantity value.
        ///</summary>
        public string ConditionsCoded
        {
            get
            {
                // Holds a code such as 'DryBasis' or 'Other' from the ConditionsCode list, read as
                // NMTOKEN.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("ConditionsCoded", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Setting 'Other' here implies the description goes into ConditionsCodedOther.
                this.SetAttribute(XName.Get("ConditionsCoded", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Identifies the conditions of maximum quantity value, if ConditionsCoded is 'Other'.
        ///</summary>
        public string ConditionsCodedOther
        {
            get
            {
                // Plain xs:string, so any descriptive text is accepted.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("ConditionsCodedOther", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("ConditionsCodedOther", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The runtime identifies this type by the local name MaximumValue in the xCBL 3.5
                // namespace, not by the class name.
                return XName.Get("MaximumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the single shared manager, so conversions and metadata lookups agree on
                // the mappings.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Returns a new MaximumValueType produced by XTypedServices from this instance.
            return XTypedServices.CloneXTypedElement<MaximumValueType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Simple content with attributes only: there are no child elements to order, unlike
            // the sequences in QuantityRangeType.
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
