/*
 * Wraps an element whose content is a choice among three typed children:
 * QuantityAllowanceOrCharge, PercentageAllowanceOrCharge and MonetaryValue. Each single-argument
 * constructor fills one alternative, and each property reads or writes its child through the base
 * class by qualified name in the xCBL 3.5 namespace. The static constructor runs once per type. It
 * registers the three child types in a shared dictionary and builds a choice content model, and
 * the LINQ to XSD runtime reads both through the explicit IXMetaData members when it converts or
 * clones instances.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
 
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public class TypeOfAllowanceOrChargeType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances; it maps each of the three alternative child names to the class
        /// that wraps it, and the static constructor fills it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Converts an existing XElement into this typed class through the shared type manager.
        /// </summary>
        public static explicit operator TypeOfAllowanceOrChargeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TypeOfAllowanceOrChargeType>(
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
        /// <summary>
        /// Gives the runtime the qualified element name tied to this class; the local name is
        /// TypeOfAllowanceOrCharge, without the Type suffix.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TypeOfAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// <summary>
        /// Leaves all three alternatives unset; the other constructors each set exactly one.
        /// </summary>
        public TypeOfAllowanceOrChargeType()
        {
        }
        /// <summary>
        /// One constructor per branch of the choice, so a caller picks the alternative by the
        /// argument type; for example, passing a MonetaryValue sets only the MonetaryValue child.
        /// </summary>
        public TypeOfAllowanceOrChargeType(QuantityAllowanceOrCharge QuantityAllowanceOrCharge)
        {
            this.QuantityAllowanceOrCharge = QuantityAllowanceOrCharge;
        }
        public TypeOfAllowanceOrChargeType(PercentageAllowanceOrCharge PercentageAllowanceOrCharge)
        {
            this.PercentageAllowanceOrCharge = PercentageAllowanceOrCharge;
        }
        public TypeOfAllowanceOrChargeType(MonetaryValue MonetaryValue)
        {
            this.MonetaryValue = MonetaryValue;
        }
        /// <summary>
        /// Each of the three properties casts the base lookup's result to its own class and stores
        /// values under the same qualified name it reads from.
        /// </summary>
        public QuantityAllowanceOrCharge QuantityAllowanceOrCharge
        {
            get
            {
                return (QuantityAllowanceOrCharge)base.GetElement(XName.Get("QuantityAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("QuantityAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        public PercentageAllowanceOrCharge PercentageAllowanceOrCharge
        {
            get
            {
                return (PercentageAllowanceOrCharge)base.GetElement(XName.Get("PercentageAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("PercentageAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        public MonetaryValue MonetaryValue
        {
            get
            {
                return (MonetaryValue)base.GetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        /// <summary>
        /// Delegates to the library's cloning helper; the result is typed as XTypedElement, so
        /// callers cast it back to this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so the static constructor is the single
        /// caller.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("QuantityAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(QuantityAllowanceOrCharge));
            localElementDictionary.Add(XName.Get("PercentageAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PercentageAllowanceOrCharge));
            localElementDictionary.Add(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        /// <summary>
        /// Static field initializers run first, so the dictionary exists before
        /// BuildElementDictionary adds the three entries.
        /// </summary>
        static TypeOfAllowanceOrChargeType()
        {
            BuildElementDictionary();
            // The choice entity records that the content is one of the three named children, not a
            // sequence of them.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get("QuantityAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new NamedContentModelEntity(XName.Get("PercentageAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new NamedContentModelEntity(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
			});
        }
    }
}
