/*
 * Gives typed read and write access to an XML element with two text children, a coded role and a
 * free-text alternative, on top of the LINQ to XSD runtime. The static constructor runs once per
 * type and builds two tables: a map from child name to CLR type, and a sequence content model that
 * fixes the children's order. The IXMetaData members hand those shared tables, the schema name and
 * the type manager to the runtime for conversion and cloning.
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

    public class IDAssignedByType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (IDAssignedByType)element on a loaded XElement, with the type manager
        /// singleton driving the conversion.
        /// </summary>
        public static explicit operator IDAssignedByType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IDAssignedByType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static IDAssignedByType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it. A duplicate name there would make Add throw, and the type would then
            // fail to initialize.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order here is the schema sequence: IDAssignedByCoded comes before
            // IDAssignedByCodedOther in the content model that GetContentModel returns.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("IDAssignedByCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("IDAssignedByCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public IDAssignedByType()
        {
        }
        
        public string IDAssignedByCoded
        {
            get
            {
                // Reads the child's text as an NMTOKEN, a single token without whitespace, while
                // the setter checks new values against PartyRoleCode instead.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("IDAssignedByCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Checks the value against the PartyRoleCode type definition while storing it,
                // unlike the IDAssignedByCodedOther setter, which stores any string.
                this.SetElementWithValidation(XName.Get("IDAssignedByCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "IDAssignedByCoded", PartyRoleCode.TypeDefinition);
            }
        }
        
        public string IDAssignedByCodedOther
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("IDAssignedByCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // There is no validation step here: any string is stored as the child's text under
                // the plain xs:string type.
                this.SetElement(XName.Get("IDAssignedByCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // The runtime associates this element name with the type, and it is IDAssignedBy
                // rather than the class name.
                return XName.Get("IDAssignedBy", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            return XTypedServices.CloneXTypedElement<IDAssignedByType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("IDAssignedByCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("IDAssignedByCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
