/*
 * Maps the HazardousIdentifiers content model, a fixed sequence of seven child elements in the
 * xcbl35 namespace, onto typed string properties. A static constructor fills a shared name-to-type
 * table and builds the sequence model once for the whole type, and the IXMetaData members return
 * those shared objects to the library. Each property reads its child with GetElement and
 * ParseValue and writes it with SetElement, passing the schema datatype to use.
 * HazardousRegulationsCoded is handled as an NMTOKEN and the other six children as plain strings.
 * SchemaOrigin.Fragment marks this as a content type and not a global element, so it has no Load,
 * Parse or Save of its own.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Content of the HazardousIdentifiers element: the regulations the hazard code belongs to, the code and its official text.
    /// </summary>
    public class HazardousIdentifiersType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; it maps each allowed
        /// child name to its CLR type, typeof(string) for all seven.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and handed out unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator HazardousIdentifiersType(XElement xe)
        {
            // Uses the single-type overload because this is a content type, not a global element
            // with a separate wrapper.
            return XTypedServices.ToXTypedElement<HazardousIdentifiersType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static HazardousIdentifiersType()
        {
            // The table must exist before BuildElementDictionary runs, since that method only
            // calls Add on it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The entries are listed in the sequence order of the content model, from
            // HazardousRegulationsCoded through TremCardNum, and GetContentModel hands this
            // sequence to the library.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("HazardousRegulationsCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("HazardousRegulationsCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("HazardCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("CodeExtension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("CodeVersion", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("HazardOfficialText", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TremCardNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Starts with no child elements; each property setter adds or updates its own child.
        /// </summary>
        public HazardousIdentifiersType()
        {
        }
        
        public string HazardousRegulationsCoded
        {
            get
            {
                // Read with the built-in NMTOKEN datatype, unlike the other six children here,
                // which use xs:string.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("HazardousRegulationsCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("HazardousRegulationsCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string HazardousRegulationsCodedOther
        {
            get
            {
                // Uses the xs:string datatype, so any text is accepted, unlike the NMTOKEN used
                // for HazardousRegulationsCoded.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("HazardousRegulationsCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("HazardousRegulationsCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string HazardCode
        {
            get
            {
                // Reads the HazardCode child through GetElement and converts it with the xs:string
                // datatype.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("HazardCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("HazardCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string CodeExtension
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CodeExtension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("CodeExtension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string CodeVersion
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CodeVersion", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("CodeVersion", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string HazardOfficialText
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("HazardOfficialText", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("HazardOfficialText", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string TremCardNum
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TremCardNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("TremCardNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static table, so every instance reports the same seven child names.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("HazardousIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks this as a type used as element content and not a top-level
                // element.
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
            // The copy is made by XTypedServices from this instance and returned as the same
            // content type.
            return XTypedServices.CloneXTypedElement<HazardousIdentifiersType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Add throws if a name is already present, so repeating one of these seven names would
            // make type initialization fail.
            localElementDictionary.Add(XName.Get("HazardousRegulationsCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("HazardousRegulationsCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("HazardCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("CodeExtension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("CodeVersion", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("HazardOfficialText", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TremCardNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built in the static constructor.
            return contentModel;
        }
    }
}
