/*
 * Exposes the three text children of an xCBL 3.5 PartNum element, PartID, PartIDExt and
 * RevisionNumber, as string properties over the underlying XElement. Each property reads or writes
 * its child by qualified name through GetElement and SetElement, using the built-in xs:string
 * datatype. Shared static metadata is built once in the static constructor and served through
 * IXMetaData: a dictionary from child name to type, and a sequence content model. The type reports
 * itself as a Fragment named PartNum, so it describes element content rather than standing alone
 * as a global element.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Content of the PartNum element: a part identifier, its extension and the revision number.
    /// </summary>
    public class PartNumType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to its CLR type. BuildElementDictionary fills it once, and
        /// every instance shares it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the three children in schema order, returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator PartNumType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PartNumType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static PartNumType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it. Swapping these
            // two lines would throw a NullReferenceException during type initialization.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order is PartID, PartIDExt, then RevisionNumber.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("PartID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("PartIDExt", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("RevisionNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Holds no per-instance fields; all data lives in the XElement that the base class
        /// manages.
        /// </summary>
        public PartNumType()
        {
        }
        
        public string PartID
        {
            get
            {
                // Reads the PartID child's text as xs:string. The two properties below follow the
                // same pattern with their own child names.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PartID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the PartID child with the given string, converted through the xs:string
                // datatype.
                this.SetElement(XName.Get("PartID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string PartIDExt
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PartIDExt", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("PartIDExt", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string RevisionNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("RevisionNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // RevisionNumber is kept as a string, so a value such as 2a is accepted as it
                // stands.
                this.SetElement(XName.Get("RevisionNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // The schema name is PartNum, the element this content type backs, not the class
                // name.
                return XName.Get("PartNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment: this type describes content, not a standalone global element.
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
            // Leaves the copying to XTypedServices.CloneXTypedElement for this type.
            return XTypedServices.CloneXTypedElement<PartNumType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Every property reads as a string, so each entry maps to typeof(string). A repeated
            // name would make Dictionary.Add throw, and the static constructor would fail.
            localElementDictionary.Add(XName.Get("PartID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("PartIDExt", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("RevisionNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built in the static constructor.
            return contentModel;
        }
    }
}
