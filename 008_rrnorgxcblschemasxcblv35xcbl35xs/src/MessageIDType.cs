/*
 * Wraps a message identifier element as three typed properties: an ID number, a nested assigned-by
 * element and an assignment date, all in the xcbl35 namespace. The static constructor fills a
 * shared map from child name to type and a three-step sequence content model, and the IXMetaData
 * members expose both to the LINQ to XSD runtime. The ID number and date are kept as strings. Only
 * the date setter validates, and the assigned-by child is read and written as one typed element.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    public class MessageIDType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator MessageIDType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MessageIDType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static MessageIDType()
        {
            // The map is created first because BuildElementDictionary adds to it. A repeated name
            // would make Add throw during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence order IDNumber, IDAssignedBy, IDAssignedDate is the order in which the
            // runtime expects these children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("IDNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("IDAssignedBy", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("IDAssignedDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public MessageIDType()
        {
        }
        
        public string IDNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("IDNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("IDNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public IDAssignedBy IDAssignedBy
        {
            get
            {
                // Returns the child converted to IDAssignedBy by a cast, so callers get a typed
                // object rather than an XElement.
                return ((IDAssignedBy)(this.GetElement(XName.Get("IDAssignedBy", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Stores the whole typed element as the child, without the per-value validation
                // that the date setter uses.
                this.SetElement(XName.Get("IDAssignedBy", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public string IDAssignedDate
        {
            get
            {
                // Reads the date as plain text, with no datetime parsing, so callers receive a
                // string rather than a DateTime.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("IDAssignedDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The value must fit the xcblDatetime type definition, which is checked on
                // assignment. The getter does not check it again.
                this.SetElementWithValidation(XName.Get("IDAssignedDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "IDAssignedDate", xcblDatetime.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                // The runtime names this type MessageID, not MessageIDType.
                return XName.Get("MessageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            return XTypedServices.CloneXTypedElement<MessageIDType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("IDNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            // IDAssignedBy is the only child mapped to a non-string type, which matches the typed
            // property above.
            localElementDictionary.Add(XName.Get("IDAssignedBy", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(IDAssignedBy));
            localElementDictionary.Add(XName.Get("IDAssignedDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
