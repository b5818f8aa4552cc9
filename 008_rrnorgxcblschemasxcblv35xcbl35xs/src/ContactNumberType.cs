/*
 * Gives typed access to the children of a ContactNumber element: the number, a coded kind of
 * number, and free text for a kind outside the code list. Each property reads or writes one child
 * through GetElement or SetElement and converts it with an XSD built-in datatype. A static
 * constructor builds the name-to-type dictionary and the sequence content model once per type. The
 * library queries both through IXMetaData. The class is normally reached as the Content of a
 * ContactNumber wrapper, and it reports the ContactNumber element name as its schema name.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Content of the ContactNumber element: the number and the coded kind of number (telephone, fax, e-mail, ...).
    /// </summary>
    public class ContactNumberType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances. It maps each child element name to the CLR type its value is
        /// read as.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence that fixes the schema order of the three children. GetContentModel returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ContactNumberType(XElement xe)
        {
            // Casts an XElement directly to this content type, without a wrapper around it.
            return XTypedServices.ToXTypedElement<ContactNumberType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ContactNumberType()
        {
            // Must exist before BuildElementDictionary runs, because that method adds to it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The listed order is the required order of the children: value, then code, then the
            // other-kind text.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("ContactNumberValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("ContactNumberTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("ContactNumberTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ContactNumberType()
        {
        }
        
        public string ContactNumberValue
        {
            get
            {
                // Read and written as xs:string, so any text, including spaces, is kept as given.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ContactNumberValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("ContactNumberValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string ContactNumberTypeCoded
        {
            get
            {
                // Typed as xs:NMTOKEN, so the value is one token without spaces, unlike the two
                // string children.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ContactNumberTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("ContactNumberTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string ContactNumberTypeCodedOther
        {
            get
            {
                // Free text for a kind of number that the coded list does not cover.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ContactNumberTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("ContactNumberTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // Returns the element name rather than a type name, matching the wrapper's
                // SchemaName.
                return XName.Get("ContactNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks this as the content of an element, not as a global element
                // itself.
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
            // Copies this element's content into a new ContactNumberType.
            return XTypedServices.CloneXTypedElement<ContactNumberType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Each name is added once. A repeated name would make Dictionary.Add throw inside the
            // static constructor and leave the type unusable.
            localElementDictionary.Add(XName.Get("ContactNumberValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ContactNumberTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ContactNumberTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The same static sequence is returned for every instance.
            return contentModel;
        }
    }
}
