/*
 * Maps the HazardousPlacardInformation content model, a sequence of two string children in the
 * xcbl35 namespace, onto typed properties. The static constructor creates the shared name-to-type
 * table, fills it through BuildElementDictionary, and then builds the two-entry sequence model
 * that GetContentModel returns. Each property reads its child through GetElement and ParseValue
 * and writes it through SetElement, both with the xs:string datatype.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Content of the HazardousPlacardInformation element: the placard identification and its text.
    /// </summary>
    public class HazardousPlacardInformationType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance; it holds two entries, each mapped to typeof(string).
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The single-type overload fits because this class is element content, not a global
        /// element wrapper.
        /// </summary>
        public static explicit operator HazardousPlacardInformationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<HazardousPlacardInformationType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static HazardousPlacardInformationType()
        {
            // The dictionary is created before BuildElementDictionary because that method only
            // adds to it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // HazardousPlacardIdentification is listed before HazardousPlacardText, matching the
            // order in which the sequence expects them.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("HazardousPlacardIdentification", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("HazardousPlacardText", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public HazardousPlacardInformationType()
        {
        }
        
        public string HazardousPlacardIdentification
        {
            get
            {
                // Reads the identification child and converts it with the xs:string datatype.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("HazardousPlacardIdentification", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("HazardousPlacardIdentification", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string HazardousPlacardText
        {
            get
            {
                // Reads the text child and converts it with the xs:string datatype.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("HazardousPlacardText", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("HazardousPlacardText", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("HazardousPlacardInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment tells the library this type describes element content, not a top-level
                // document element.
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
            // XTypedServices makes the copy from this instance and returns it as the same content
            // type.
            return XTypedServices.CloneXTypedElement<HazardousPlacardInformationType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // A repeated name here would make Add throw while the type is being initialized.
            localElementDictionary.Add(XName.Get("HazardousPlacardIdentification", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("HazardousPlacardText", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
