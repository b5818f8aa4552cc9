/*
 * Extends QuantityType with the coded qualifier that says what kind of quantity an xCBL 3.5
 * QuantityCoded element carries, plus a free-text qualifier. The two new children are string
 * properties: the coded one is validated against the QuantityQualifierCode type definition, and
 * the free-text one is written as plain xs:string. The static constructor builds the shared
 * metadata once. The content model lists all five children in order, while the dictionary holds
 * only the two this class declares. IXMetaData reports the type as a Fragment named QuantityCoded.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Content of the QuantityCoded element: a quantity (as QuantityType) and the coded kind of quantity.
    /// </summary>
    public class QuantityCodedType : QuantityType, IXMetaData
    {
        /// <summary>
        /// Holds entries only for QuantityQualifierCoded and QuantityQualifierCodedOther, both
        /// mapped to typeof(string).
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Five-child sequence: the three quantity children come first, followed by the two
        /// qualifier children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator QuantityCodedType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<QuantityCodedType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static QuantityCodedType()
        {
            // The dictionary has to exist before BuildElementDictionary adds its two entries.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // QuantityValue, QuantityRange and UnitOfMeasurement lead the sequence, and the
            // qualifier children added by this class come after them.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("QuantityValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("QuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("QuantityQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("QuantityQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Adds no instance state beyond what QuantityType already holds.
        /// </summary>
        public QuantityCodedType()
        {
        }
        
        public string QuantityQualifierCoded
        {
            get
            {
                // Reads the qualifier as a plain NMTOKEN, with no code-list check on the way out.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("QuantityQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Validates the new value against QuantityQualifierCode.TypeDefinition before
                // writing; the property name is passed along for error reporting.
                this.SetElementWithValidation(XName.Get("QuantityQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "QuantityQualifierCoded", QuantityQualifierCode.TypeDefinition);
            }
        }
        
        public string QuantityQualifierCodedOther
        {
            get
            {
                // The free-text qualifier is read as xs:string.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("QuantityQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written without a code-list check, so any string is accepted.
                this.SetElement(XName.Get("QuantityQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns this class's own two-entry dictionary, not a merged view that includes
                // QuantityType's children.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name is QuantityCoded.
                return XName.Get("QuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment: the type describes content rather than a global element.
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
            // Copies through XTypedServices, typed as QuantityCodedType.
            return XTypedServices.CloneXTypedElement<QuantityCodedType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Only the two qualifier children are registered here. A repeated name would make Add
            // throw in the static constructor.
            localElementDictionary.Add(XName.Get("QuantityQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("QuantityQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the five-child sequence built in the static constructor.
            return contentModel;
        }
    }
}
