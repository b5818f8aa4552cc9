/*
 * Wraps the xCBL ManufacturerPartNumber element as a typed object over an XElement, using the
 * Xml.Schema.Linq runtime. A static constructor runs once per type and builds two shared pieces of
 * metadata: a dictionary from child element names to CLR types, and a sequence content model. The
 * runtime reads these through the explicitly implemented IXMetaData members. The properties read
 * and write children by qualified name through GetElement and SetElement. Conversion from XElement
 * and Clone both go through XTypedServices with the shared LinqToXsdTypeManager instance.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Content of the ManufacturerPartNumber element: the manufacturer identifier and name.
    /// </summary>
    public class ManufacturerPartNumberType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance of this class, and filled once by BuildElementDictionary. It
        /// maps each child element name to the CLR type used for that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model for the children, exposed to the runtime through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement rather than building a new one, resolving types through the
        /// same manager that TypeManager returns.
        /// </summary>
        public static explicit operator ManufacturerPartNumberType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ManufacturerPartNumberType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ManufacturerPartNumberType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds entries to it. Swapping these two lines would throw a NullReferenceException in
            // the static constructor.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Declares the child order as ManufacturerID followed by ManufacturerName.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("ManufacturerID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("ManufacturerName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ManufacturerPartNumberType()
        {
        }
        
        public ManufacturerPartNumberType.ManufacturerIDLocalType ManufacturerID
        {
            get
            {
                // The cast relies on the dictionary entry mapping ManufacturerID to
                // ManufacturerIDLocalType.
                return ((ManufacturerPartNumberType.ManufacturerIDLocalType)(this.GetElement(XName.Get("ManufacturerID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                this.SetElement(XName.Get("ManufacturerID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public string ManufacturerName
        {
            get
            {
                // The child's text is converted using the built-in xs:string datatype, matching
                // the string entry in the element dictionary.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ManufacturerName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The setter passes the same xs:string datatype, so text written here parses back
                // unchanged through the getter.
                this.SetElement(XName.Get("ManufacturerName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // Reports the element name ManufacturerPartNumber, not the CLR class name.
                return XName.Get("ManufacturerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            // The copy is made by XTypedServices for this exact type, so the result can be cast
            // back to ManufacturerPartNumberType.
            return XTypedServices.CloneXTypedElement<ManufacturerPartNumberType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // ManufacturerID maps to the nested complex type, so reading it yields a typed wrapper
            // rather than text.
            localElementDictionary.Add(XName.Get("ManufacturerID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ManufacturerPartNumberType.ManufacturerIDLocalType));
            // ManufacturerName maps to string, so it is handled as a simple value.
            localElementDictionary.Add(XName.Get("ManufacturerName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// The ManufacturerID element: an identifier (Agency and Ident) of the manufacturer.
        /// </summary>
        public class ManufacturerIDLocalType : IdentifierType, IXMetaData
        {
            /// <summary>
            /// These static fields belong to the nested class and are separate from the outer
            /// class's fields of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator ManufacturerIDLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ManufacturerPartNumberType.ManufacturerIDLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static ManufacturerIDLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // Declares the children Agency and then Ident, but this class's own dictionary
                // gets no entries for them.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Agency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("Ident", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public ManufacturerIDLocalType()
            {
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
                    // Names the element ManufacturerID within the same namespace as its parent.
                    return XName.Get("ManufacturerID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement<ManufacturerPartNumberType.ManufacturerIDLocalType>(this);
            }
            
            /// <summary>
            /// This method adds nothing, so the nested class's localElementDictionary stays empty
            /// after static construction.
            /// </summary>
            private static void BuildElementDictionary()
            {
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
