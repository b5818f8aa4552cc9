/*
 * Represents a quantity element that groups up to three children: a single QuantityValue, a
 * QuantityRange with minimum and maximum, and a UnitOfMeasurement. A static constructor builds,
 * once, a map from each child's qualified name to its wrapper class and a sequence model naming
 * the three. The runtime reads both through the IXMetaData members. Each property reads or
 * replaces one child by name, so a QuantityType holds no data beyond its XML.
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
    /// Nothing in this class forces a choice between QuantityValue and QuantityRange. Each property
    /// simply returns whatever child GetElement finds for its name.
    /// </summary>
    public class QuantityType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Static and filled once; it maps child names to the wrapper classes the runtime should
        /// use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model shared by all instances and returned from GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator QuantityType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<QuantityType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static QuantityType()
        {
            // Create the element dictionary
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Must come after the dictionary is created above, since BuildElementDictionary adds
            // directly into the field.
            BuildElementDictionary();
            // The order is value, range, then unit. Adding a child means adding it here, in
            // BuildElementDictionary and as a property, with identical qualified names.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("QuantityValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("QuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        ///To specify the method of conveying quantities.
        ///</summary>
        public QuantityType()
        {
        }
        
        /// <summary>
        ///The QuantityValue element identifies a single value measurement.
        ///</summary>
        public QuantityValue QuantityValue
        {
            get
            {
                // Casts the found child to QuantityValue, the class registered for this name in
                // the dictionary.
                return ((QuantityValue)(base.GetElement(XName.Get("QuantityValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Stores the single-value child under the name the getter reads back.
                base.SetElement(XName.Get("QuantityValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///The QuantityRange element identifies two sets of measurements: MinimumValue and MaximumValue.
        ///</summary>
        public QuantityRange QuantityRange
        {
            get
            {
                // Fetches the range child and casts it to QuantityRange.
                return ((QuantityRange)(base.GetElement(XName.Get("QuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Writes the range child under its qualified name.
                base.SetElement(XName.Get("QuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///To identify the unit of measure.
        ///</summary>
        public UnitOfMeasurement UnitOfMeasurement
        {
            get
            {
                // Looks up the unit child by name and casts it to UnitOfMeasurement.
                return ((UnitOfMeasurement)(base.GetElement(XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Stores the unit child under the same qualified name.
                base.SetElement(XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The runtime uses this map to wrap each known child in its typed class.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name is Quantity in the xCBL 3.5 namespace.
                return XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            // Returns a new QuantityType built by XTypedServices from this instance.
            return XTypedServices.CloneXTypedElement<QuantityType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Each Add throws on a repeated key, so any duplicate name in these three calls would
            // break type initialisation.
            localElementDictionary.Add(XName.Get("QuantityValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(QuantityValue));
            localElementDictionary.Add(XName.Get("QuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(QuantityRange));
            localElementDictionary.Add(XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(UnitOfMeasurement));
        }
        
        /// <summary>
        /// The sequence puts the three children in schema order, like the fixed
        /// Minimum-then-Maximum sequence in QuantityRangeType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The same instance is returned for every QuantityType.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
