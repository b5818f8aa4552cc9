/*
 * Wraps an XML element whose content is a choice between a MonetaryRange child and a MonetaryLimit
 * child, and exposes each child as a typed property. The static constructor runs once per type. It
 * fills a shared name-to-type dictionary and builds a choice content model, which the LINQ to XSD
 * runtime reads through the explicit IXMetaData members. Each property getter and setter goes
 * straight to the base class's child lookup, keyed by a qualified name in the xCBL 3.5 namespace.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
 
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public class BasisMonetaryRangeType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled by the static constructor; it maps each allowed child
        /// name to the CLR type the runtime wraps that child in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Converts an existing XElement into this typed class through the shared type manager,
        /// rather than creating an element from scratch.
        /// </summary>
        public static explicit operator BasisMonetaryRangeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<BasisMonetaryRangeType>(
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
                return XName.Get("BasisMonetaryRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        public BasisMonetaryRangeType()
        {
        }
        /// <summary>
        /// Each single-argument constructor fills one branch of the choice, matching the content
        /// model built below; the parameterless constructor leaves both children unset.
        /// </summary>
        public BasisMonetaryRangeType(MonetaryRange MonetaryRange)
        {
            this.MonetaryRange = MonetaryRange;
        }
        public BasisMonetaryRangeType(MonetaryLimit MonetaryLimit)
        {
            this.MonetaryLimit = MonetaryLimit;
        }
        /// <summary>
        /// The getter casts whatever typed child the base lookup returns for this qualified name,
        /// and the setter hands the value to the base class under the same name.
        /// </summary>
        public MonetaryRange MonetaryRange
        {
            get
            {
                return (MonetaryRange)base.GetElement(XName.Get("MonetaryRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("MonetaryRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        public MonetaryLimit MonetaryLimit
        {
            get
            {
                return (MonetaryLimit)base.GetElement(XName.Get("MonetaryLimit", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                base.SetElement(XName.Get("MonetaryLimit", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("MonetaryRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryRange));
            localElementDictionary.Add(XName.Get("MonetaryLimit", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryLimit));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        /// <summary>
        /// C# runs static field initializers before this body, so the dictionary already exists
        /// when BuildElementDictionary adds to it; Dictionary.Add throws on a duplicate key, so the
        /// build may run only once, and the static constructor gives that guarantee.
        /// </summary>
        static BasisMonetaryRangeType()
        {
            BuildElementDictionary();
            // The choice entity records that the content is one of the two named children rather
            // than both in order.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get("MonetaryRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
				new NamedContentModelEntity(XName.Get("MonetaryLimit", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
			});
        }
    }
}
