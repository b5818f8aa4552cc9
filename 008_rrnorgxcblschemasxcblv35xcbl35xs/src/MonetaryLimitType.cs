/*
 * Models an element holding a decimal MonetaryLimitValue child followed by a Currency child, plus
 * two attributes, SignificanceCoded and SignificanceCodedOther, that have no namespace. The
 * decimal child is handled as a simple value. Its setter validates against
 * Decimal21_6.TypeDefinition, and its getter parses with the built-in xs:decimal datatype.
 * Currency is a typed child element, read and written by qualified name. The static constructor
 * builds the shared child-type dictionary and a sequence content model once, and the runtime reads
 * both through the explicit IXMetaData members.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
 
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public class MonetaryLimitType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps MonetaryLimitValue to System.Decimal instead of a wrapper class, matching the
        /// simple-value accessors below, while Currency maps to its typed class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Converts an existing XElement into this typed class through the shared type manager.
        /// </summary>
        public static explicit operator MonetaryLimitType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MonetaryLimitType>(
                xe,
                LinqToXsdTypeManager.Instance);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("MonetaryLimit", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return (SchemaOrigin.Fragment);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public MonetaryLimitType()
        {
        }
        /// <summary>
        /// Reading and writing use different datatypes. The getter parses the child's text with the
        /// built-in decimal datatype, so it does not re-apply the Decimal21_6 restriction. The
        /// setter passes the value through SetElementWithValidation with Decimal21_6.TypeDefinition
        /// before storing it.
        /// </summary>
        public decimal MonetaryLimitValue
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("MonetaryLimitValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("MonetaryLimitValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "MonetaryLimitValue", Decimal21_6.TypeDefinition);
            }
        }
        /// <summary>
        /// Currency is a typed child; the getter casts the base lookup's result, and the setter
        /// passes the object to the base class under the same qualified name.
        /// </summary>
        public Currency Currency
        {
            get
            {
                return (Currency)base.GetElement(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        /// <summary>
        /// XName.Get is called without a namespace, so this attribute is unqualified, unlike the
        /// namespaced child elements; its value is typed with the built-in NMTOKEN datatype, which
        /// by the XSD standard allows no spaces.
        /// </summary>
        public string SignificanceCoded
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("SignificanceCoded")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("SignificanceCoded"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        /// <summary>
        /// A companion to SignificanceCoded, typed as plain xs:string, so unlike the NMTOKEN
        /// attribute it can hold spaces.
        /// </summary>
        public string SignificanceCodedOther
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("SignificanceCodedOther")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("SignificanceCodedOther"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Dictionary.Add throws on a duplicate name, so this must run only once; the static
        /// constructor is its one caller.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("MonetaryLimitValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Currency));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        static MonetaryLimitType()
        {
            BuildElementDictionary();
            // In a sequence, order matters: MonetaryLimitValue is listed before Currency, so the
            // content model expects the value first.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get("MonetaryLimitValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new NamedContentModelEntity(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
			});
        }
    }
}
