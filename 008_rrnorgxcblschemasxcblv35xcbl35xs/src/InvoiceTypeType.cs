/*
 * Wraps the xCBL 3.5 InvoiceType element, which has two text children: a coded value and a
 * free-text alternative. A static constructor registers both names as strings and builds a
 * two-name sequence content model. The explicit IXMetaData members hand these shared tables and
 * the type manager to the library.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;
    using System.Diagnostics;

    public class InvoiceTypeType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator InvoiceTypeType(XElement xe)
        {
            return (XTypedServices.ToXTypedElement<InvoiceTypeType>(xe, LinqToXsdTypeManager.Instance));
        }
        
        static InvoiceTypeType()
        {
            BuildElementDictionary();
            // The sequence order is InvoiceTypeCoded, then InvoiceTypeCodedOther.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("InvoiceTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("InvoiceTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public InvoiceTypeType()
        {
        }
        
        public string InvoiceTypeCoded
        {
            get
            {
                // Reads parse the value with the built-in NMTOKEN datatype.
                return (XTypedServices.ParseValue<string>(GetElement(XName.Get("InvoiceTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // Writes go through SetElementWithValidation, which checks the value against
                // InvoiceTypeCode.TypeDefinition before storing it. This check is stricter than
                // the plain datatype the getter uses, so reads and writes do not apply the same
                // rules.
                SetElementWithValidation(XName.Get("InvoiceTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "InvoiceTypeCoded", InvoiceTypeCode.TypeDefinition);
            }
        }
        
        public string InvoiceTypeCodedOther
        {
            get
            {
                return (XTypedServices.ParseValue<string>(GetElement(XName.Get("InvoiceTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set
            {
                // Unlike the coded value, this child is written without a type-definition check,
                // using plain xs:string.
                SetElement(XName.Get("InvoiceTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // The reported element name is InvoiceType, not the class name.
                return XName.Get("InvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Both children map to string rather than to a typed element class, so their getters
            // convert text with ParseValue instead of casting.
            localElementDictionary.Add(XName.Get("InvoiceTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("InvoiceTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
