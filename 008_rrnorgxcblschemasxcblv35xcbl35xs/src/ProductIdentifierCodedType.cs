/*
 * Exposes the four children of an xCBL 3.5 ProductIdentifierCoded element as string properties
 * over the underlying XElement. These are a coded qualifier, a free-text qualifier, the identifier
 * and its extension. Only the coded qualifier's setter validates its value, checking it against
 * the ProductIdentifierQualifierCode type definition. The other setters write plain xs:string
 * values. The static constructor builds the shared child dictionary and sequence content model
 * once, and IXMetaData serves them. The type reports itself as a Fragment named
 * ProductIdentifierCoded.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Content of the ProductIdentifierCoded element: a product identifier and the coded kind of identifier.
    /// </summary>
    public class ProductIdentifierCodedType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each of the four child names to typeof(string). It is shared across instances and
        /// filled once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the four children in schema order, handed out by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ProductIdentifierCodedType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ProductIdentifierCodedType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ProductIdentifierCodedType()
        {
            // The dictionary is created before BuildElementDictionary runs, because that method
            // only adds entries to an existing instance.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order is the coded qualifier, the free-text qualifier, the identifier, then its
            // extension.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("ProductIdentifierQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("ProductIdentifierQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("ProductIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("ProductIdentifierExt", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Holds no instance fields; values live in the base class's XElement.
        /// </summary>
        public ProductIdentifierCodedType()
        {
        }
        
        public string ProductIdentifierQualifierCoded
        {
            get
            {
                // The read side treats the value as a plain NMTOKEN and does not check it against
                // the code list.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ProductIdentifierQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Writing goes through SetElementWithValidation with
                // ProductIdentifierQualifierCode.TypeDefinition. The property name is passed along
                // for use in any validation error.
                this.SetElementWithValidation(XName.Get("ProductIdentifierQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ProductIdentifierQualifierCoded", ProductIdentifierQualifierCode.TypeDefinition);
            }
        }
        
        public string ProductIdentifierQualifierCodedOther
        {
            get
            {
                // Reads the free-text qualifier as xs:string.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ProductIdentifierQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the free-text qualifier without any code-list check.
                this.SetElement(XName.Get("ProductIdentifierQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string ProductIdentifier
        {
            get
            {
                // Reads the identifier itself as xs:string.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ProductIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Any string is accepted here, because the setter uses only the xs:string
                // datatype.
                this.SetElement(XName.Get("ProductIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string ProductIdentifierExt
        {
            get
            {
                // The extension is read in the same way as the identifier.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ProductIdentifierExt", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("ProductIdentifierExt", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // The schema name is ProductIdentifierCoded, without the Type suffix the class
                // carries.
                return XName.Get("ProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment: the type describes element content, not a global element.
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
            // Delegates copying to XTypedServices.CloneXTypedElement.
            return XTypedServices.CloneXTypedElement<ProductIdentifierCodedType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // All four entries map to typeof(string), matching the property types. A duplicate
            // name would make Add throw during type initialization.
            localElementDictionary.Add(XName.Get("ProductIdentifierQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ProductIdentifierQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ProductIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ProductIdentifierExt", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}
