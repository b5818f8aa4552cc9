/*
 * Models an element whose content is a fixed sequence of MinimumMonetaryValue,
 * MaximumMonetaryValue and Currency children in the xCBL 3.5 namespace. Both bounds are simple
 * decimal children. Each setter validates against Decimal21_6.TypeDefinition, while each getter
 * parses with the built-in xs:decimal datatype. Currency is a typed child object. The static
 * constructor fills the shared child-type dictionary and builds the sequence content model once,
 * and the runtime reads both through the explicit IXMetaData members.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
 
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public class MonetaryRangeType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps both bound names to System.Decimal and Currency to its typed class; all instances
        /// share it, and the static constructor fills it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Converts an existing XElement into this typed class through the shared type manager.
        /// </summary>
        public static explicit operator MonetaryRangeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MonetaryRangeType>(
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
                return XName.Get("MonetaryRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        public MonetaryRangeType()
        {
        }
        /// <summary>
        /// The getter parses the child's text as a built-in decimal, without the Decimal21_6
        /// restriction. The setter validates the value against Decimal21_6.TypeDefinition through
        /// SetElementWithValidation before storing it.
        /// </summary>
        public decimal MinimumMonetaryValue
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("MinimumMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("MinimumMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "MinimumMonetaryValue", Decimal21_6.TypeDefinition);
            }
        }
        /// <summary>
        /// Uses the same read and write paths as MinimumMonetaryValue. Each bound is validated on
        /// its own, and nothing in this class compares the maximum with the minimum.
        /// </summary>
        public decimal MaximumMonetaryValue
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("MaximumMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("MaximumMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "MaximumMonetaryValue", Decimal21_6.TypeDefinition);
            }
        }
        /// <summary>
        /// The getter casts the typed child found under this qualified name, and the setter stores
        /// the object under the same name.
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
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Dictionary.Add throws on a repeated name, so the static constructor is the only place
        /// this runs.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("MinimumMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("MaximumMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Currency));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        /// <summary>
        /// Static field initializers run before this body, so the dictionary is already created
        /// when BuildElementDictionary fills it.
        /// </summary>
        static MonetaryRangeType()
        {
            BuildElementDictionary();
            // The sequence fixes the child order: minimum, then maximum, then Currency.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get("MinimumMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new NamedContentModelEntity(XName.Get("MaximumMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new NamedContentModelEntity(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
			});
        }
    }
}
