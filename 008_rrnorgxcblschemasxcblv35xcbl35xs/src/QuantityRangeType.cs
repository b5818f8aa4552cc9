/*
 * Represents a range element with up to two children, MinimumValue followed by MaximumValue, both
 * in the xCBL 3.5 namespace. A static constructor runs once and fills a map from each child's
 * qualified name to the class that wraps it. It then builds a sequence model in the same order.
 * The LinqToXsd runtime reads both through the explicit IXMetaData members. The two properties
 * only fetch or store children by qualified name and keep no data of their own.
 */
#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{

    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///The QuantityRange element identifies two sets of measurements: MinimumValue and MaximumValue.
    ///</summary>
    public class QuantityRangeType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance. It maps each child's qualified name to its wrapper class, is
        /// filled once in the static constructor, and is only read after that.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Child order for this type, built once and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator QuantityRangeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<QuantityRangeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// adds straight into the field. Reversing the two steps would throw a
        /// NullReferenceException during type initialisation.
        /// </summary>
        static QuantityRangeType()
        {
            // Create the element dictionary
            localElementDictionary = new Dictionary<XName, System.Type>();
            // The names in the sequence below match the dictionary keys and the property lookups;
            // a renamed child has to change in all three places.
            BuildElementDictionary();
            // Create the compositor entity
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("MinimumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("MaximumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        ///To specify range of quantities.
        ///</summary>
        public QuantityRangeType()
        {
        }
        
        /// <summary>
        ///The minimum quantity value, in the range, with associated metadata.
        ///</summary>
        public MinimumValue MinimumValue
        {
            get
            {
                // Looks up the child by its qualified name and casts the result to MinimumValue,
                // the type registered for that name.
                return ((MinimumValue)(base.GetElement(XName.Get("MinimumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Stores the child under the same qualified name the getter reads.
                base.SetElement(XName.Get("MinimumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///The maximum quantity value, in the range, with associated metadata.
        ///</summary>
        public MaximumValue MaximumValue
        {
            get
            {
                // Same lookup as MinimumValue, under the MaximumValue name.
                return ((MaximumValue)(base.GetElement(XName.Get("MaximumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Writes the upper-bound child under its qualified name.
                base.SetElement(XName.Get("MaximumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Lets the runtime find which class wraps each known child name.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name is QuantityRange, not the class name.
                return XName.Get("QuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Produces a new QuantityRangeType from this instance via XTypedServices.
            return XTypedServices.CloneXTypedElement<QuantityRangeType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each name may appear once. A repeat
            // would fail the static constructor and leave the class unusable.
            localElementDictionary.Add(XName.Get("MinimumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MinimumValue));
            localElementDictionary.Add(XName.Get("MaximumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MaximumValue));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built in the static constructor.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
