/*
 * Wraps an XML element whose text is a single decimal measurement, together with four unprefixed
 * attributes: significance and conditions codes, and a free-text companion for each when the code
 * is 'Other'. No fields are declared, so every property reads or writes the element text or an
 * attribute directly on each call. The IXMetaData members give the runtime the schema name
 * QuantityValue, the shared type manager and a default content model, as the element has no
 * children.
 */
#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///The QuantityValue element identifies a single value measurement.
    ///</summary>
    public class QuantityValueType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Explicit conversion from a raw XElement, routed through XTypedServices with the shared
        /// type manager.
        /// </summary>
        public static explicit operator QuantityValueType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<QuantityValueType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///To specify the type of quantity.
        ///</summary>
        public QuantityValueType()
        {
        }
        
        /// <summary>
        ///The actual quantity value.
        ///</summary>
        public decimal TypedValue
        {
            get
            {
                // Parses the current element text as xs:decimal. Text '3' yields 3m, and the
                // result follows any direct change to the XML.
                return XTypedServices.ParseValue<decimal>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Writes the decimal as element text in xs:decimal form, so the getter reads the
                // same value back.
                this.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        ///Identifies the relationship of QuantityValue to actual quantity.
        ///</summary>
        public string SignificanceCoded
        {
            get
            {
                // Unprefixed attribute read as NMTOKEN, with codes from SignificanceCode such as
                // 'Approximately'.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("SignificanceCoded", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Setting 'Other' means the relationship is described in SignificanceCodedOther.
                this.SetAttribute(XName.Get("SignificanceCoded", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Identifies the relationship of quantity value to actual quantity, if SignificanceCoded is 'Other'.
        ///</summary>
        public string SignificanceCodedOther
        {
            get
            {
                // Read as xs:string, so unlike the coded attribute it may contain spaces.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("SignificanceCodedOther", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("SignificanceCodedOther", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Identifies the conditions of quantity value.
        ///</summary>
        public string ConditionsCoded
        {
            get
            {
                // Code from the ConditionsCode list, for example 'Measured', read as NMTOKEN.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("ConditionsCoded", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // A value of 'Other' points to ConditionsCodedOther for the actual description.
                this.SetAttribute(XName.Get("ConditionsCoded", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        ///Identifies the conditions of quantity value, if ConditionsCoded is 'Other'.
        ///</summary>
        public string ConditionsCodedOther
        {
            get
            {
                // Free text used when ConditionsCoded is 'Other'.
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
                // The runtime matches this type by the name QuantityValue in the xCBL 3.5
                // namespace.
                return XName.Get("QuantityValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                // The shared manager, the same one the explicit conversion passes.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Creates a new QuantityValueType from this one through XTypedServices.
            return XTypedServices.CloneXTypedElement<QuantityValueType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Text and attributes only, so the default model applies.
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
