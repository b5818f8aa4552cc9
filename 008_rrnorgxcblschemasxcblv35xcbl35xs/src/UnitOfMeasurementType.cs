/*
 * Gives typed access to the two children of a UnitOfMeasurement element: UOMCoded as an NMTOKEN
 * and UOMCodedOther as a string. The schema metadata the library reads through IXMetaData is built
 * once by the static constructor and shared by all instances. Property access goes straight to
 * child elements through GetElement and SetElement, with no content object in between.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Content of the UnitOfMeasurement element: a coded unit and the free text used when the code is Other.
    /// </summary>
    public class UnitOfMeasurementType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Assigned in the static constructor just before BuildElementDictionary fills it. That
        /// order must stay, or Add would run against a null dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator UnitOfMeasurementType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UnitOfMeasurementType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary, fills it, then builds a sequence model that puts UOMCoded before
        /// UOMCodedOther.
        /// </summary>
        static UnitOfMeasurementType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("UOMCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("UOMCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public UnitOfMeasurementType()
        {
        }
        
        public string UOMCoded
        {
            get
            {
                // Reads the unit code using the built-in NMTOKEN datatype.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("UOMCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Only the NMTOKEN datatype is passed, so no list of allowed unit codes is checked
                // on write.
                this.SetElement(XName.Get("UOMCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string UOMCodedOther
        {
            get
            {
                // Reads the free-text unit with the xs:string datatype.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("UOMCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("UOMCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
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
                // Names the UnitOfMeasurement element, not the class.
                return XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment, like TimezoneType: a content type rather than a standalone element
                // with Load and Save.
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
            // Returns a copy built by XTypedServices with UnitOfMeasurementType as the explicit
            // type argument.
            return XTypedServices.CloneXTypedElement<UnitOfMeasurementType>(this);
        }
        
        /// <summary>
        /// Invoked once, by the static constructor. Calling it again would throw, because Add
        /// rejects keys already present.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("UOMCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("UOMCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
