/*
 * Gives typed access to the two children of a Timezone element: TimezoneCoded as an NMTOKEN and
 * TimezoneCodedOther as a string. It also hands the library the schema metadata it looks up
 * through IXMetaData. The static constructor builds the shared dictionary and sequence model once.
 * After that, instances only read and write child elements through GetElement and SetElement.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Content of the Timezone element: a coded time zone and the free text used when the code is Other.
    /// </summary>
    public class TimezoneType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Created in the static constructor rather than by an initializer, so it must be assigned
        /// before BuildElementDictionary runs. Swapping those two lines would make Add fail on a
        /// null reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TimezoneType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TimezoneType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the dictionary first, then its entries, then the content model, which places
        /// TimezoneCoded ahead of TimezoneCodedOther.
        /// </summary>
        static TimezoneType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("TimezoneCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TimezoneCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public TimezoneType()
        {
        }
        
        public string TimezoneCoded
        {
            get
            {
                // Parses the child's text with the built-in NMTOKEN datatype.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TimezoneCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Passes only the NMTOKEN datatype, so no list of allowed time zone codes is
                // checked here, unlike the coded setter in SalesRequirementType.
                this.SetElement(XName.Get("TimezoneCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string TimezoneCodedOther
        {
            get
            {
                // Reads free text with the xs:string datatype.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TimezoneCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("TimezoneCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // Names the Timezone element this type describes, not the class.
                return XName.Get("Timezone", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            // Uses an explicit type argument; this has the same effect as the inferred one in
            // SalesRequirementType.Clone.
            return XTypedServices.CloneXTypedElement<TimezoneType>(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor. A repeat call would throw on the keys already
        /// present.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("TimezoneCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TimezoneCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
