/*
 * Wraps an element in the xCBL 3.5 namespace as a typed object with three children:
 * CostAllocationNumber, WorkBreakdownStructure and FixedAsset. Each property reads or writes its
 * child on the underlying XML through the LINQ to XSD base class. A static constructor fills a
 * dictionary that maps each child name to its CLR type, then builds a sequence content model of
 * the same three names. All instances share both tables, and the explicit IXMetaData members hand
 * them to the library. CostAllocationNumber is a nested typed element with one Reference child,
 * and it has its own separate tables built the same way.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;
    using System.Diagnostics;

    public class CostAllocationType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once, in the static constructor. It maps each child
        /// element name to the CLR type the library builds for that child, and the casts in the
        /// getters rely on that mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Assigned once by the static constructor; after that it is only read, through
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement builds the typed wrapper through the shared type manager, which is
        /// the same instance the TypeManager member reports.
        /// </summary>
        public static explicit operator CostAllocationType(XElement xe)
        {
            return (XTypedServices.ToXTypedElement<CostAllocationType>(xe, LinqToXsdTypeManager.Instance));
        }
        
        static CostAllocationType()
        {
            // The field initializer creates the dictionary before this body runs, so
            // BuildElementDictionary always has one to fill. Dictionary.Add throws on a repeated
            // name. That would fail type initialization, and every later use of the class would
            // then throw TypeInitializationException.
            BuildElementDictionary();
            // The sequence order is CostAllocationNumber, WorkBreakdownStructure, FixedAsset.
            // These names must match the dictionary keys exactly, namespace included, because
            // XName equality compares both parts.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CostAllocationNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("WorkBreakdownStructure", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("FixedAsset", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public CostAllocationType()
        {
        }
        
        /// <summary>
        /// The getter casts the child the library returns to the nested type. The cast works
        /// because the dictionary registers this name with CostAllocationNumberLocalType.
        /// </summary>
        public CostAllocationNumberLocalType CostAllocationNumber
        {
            get
            {
                return ((CostAllocationNumberLocalType)(GetElement(XName.Get("CostAllocationNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                SetElement(XName.Get("CostAllocationNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// This text child is parsed and written with the built-in xs:string datatype. FixedAsset
        /// below works the same way.
        /// </summary>
        public string WorkBreakdownStructure
        {
            get
            {
                return (XTypedServices.ParseValue<string>(GetElement(XName.Get("WorkBreakdownStructure", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set
            {
                SetElement(XName.Get("WorkBreakdownStructure", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string FixedAsset
        {
            get
            {
                return (XTypedServices.ParseValue<string>(GetElement(XName.Get("FixedAsset", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set
            {
                SetElement(XName.Get("FixedAsset", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// These explicit IXMetaData members expose the static tables to the library without adding
        /// them to the public members. Each returns the same shared object for every instance.
        /// </summary>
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
                // The reported name is CostAllocation, not the class name.
                return XName.Get("CostAllocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        /// <summary>
        /// Copying is delegated to the library. The result is typed as XTypedElement, so callers
        /// must cast it back to CostAllocationType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, before the content model is built. A second
        /// call would Add keys that already exist and throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("CostAllocationNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CostAllocationNumberLocalType));
            localElementDictionary.Add(XName.Get("WorkBreakdownStructure", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("FixedAsset", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Nested type for the CostAllocationNumber child. Its static fields hide the outer class's
        /// fields of the same names, so it keeps a separate dictionary that holds only Reference.
        /// </summary>
        public class CostAllocationNumberLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator CostAllocationNumberLocalType(XElement xe)
            {
                return (XTypedServices.ToXTypedElement<CostAllocationNumberLocalType>(xe, LinqToXsdTypeManager.Instance));
            }
            
            static CostAllocationNumberLocalType()
            {
                // Same order as the outer type: the dictionary first, then a one-entry sequence
                // for Reference.
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public CostAllocationNumberLocalType()
            {
            }
            
            public Reference Reference
            {
                get
                {
                    // The cast to Reference relies on this nested type's dictionary entry for that
                    // name, not on the outer type's dictionary.
                    return ((Reference)(GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Reports CostAllocationNumber, the same child name the outer type uses for
                    // this element.
                    return XName.Get("CostAllocationNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
