/*
 * Maps the xcbl35 Package element to a typed object with thirteen named children, each read and
 * written by looking the child up by qualified name on the underlying XML. PackageID,
 * TransportReference and ShippingInstructions are parsed from, and written as, built-in schema
 * simple types. Complex children are cast from the found XElement to their typed wrappers.
 * PackageDetail is repeatable and held in a lazily created typed list. Two nested types wrap the
 * ListOfItemReference and HazardousPackaging children. Each type builds its static dictionary and
 * sequence content model once and exposes them through explicit IXMetaData members.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// To the runtime this type is known by the schema name Package, which IXMetaData.SchemaName
    /// returns, not by its class name.
    /// </summary>
    public class PackageType1 : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageDetail> PackageDetailField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing Package XElement be viewed through this typed API, using the shared
        /// type manager.
        /// </summary>
        public static explicit operator PackageType1(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PackageType1>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public PackageType1()
        {
        }
        
        public int PackageID
        {
            get
            {
                // Parsed straight from the PackageID child with the xs:int datatype into a
                // non-nullable int. Unlike TransportReference, the getter does not test for a
                // missing child first.
                return XTypedServices.ParseValue<int>(base.GetElement(XName.Get("PackageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                // Writes the int value as the PackageID child, formatted through the same xs:int
                // datatype the getter parses with.
                base.SetElement(XName.Get("PackageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public PackageType1.ListOfItemReferenceLocalType ListOfItemReference
        {
            get
            {
                // Fetches the child by qualified name and casts it through the nested type's
                // explicit conversion from XElement.
                return ((PackageType1.ListOfItemReferenceLocalType)(base.GetElement(XName.Get("ListOfItemReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("ListOfItemReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public ListOfPackageMark ListOfPackageMark
        {
            get
            {
                // Every complex child property follows this pattern: GetElement by name, then a
                // cast to the generated type. Each setter passes the typed object to SetElement
                // under the same name.
                return ((ListOfPackageMark)(base.GetElement(XName.Get("ListOfPackageMark", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("ListOfPackageMark", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public ListOfPackageCharacteristic ListOfPackageCharacteristic
        {
            get
            {
                return ((ListOfPackageCharacteristic)(base.GetElement(XName.Get("ListOfPackageCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("ListOfPackageCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public ListOfDimension ListOfDimension
        {
            get
            {
                return ((ListOfDimension)(base.GetElement(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public ListOfPackageDescription ListOfPackageDescription
        {
            get
            {
                return ((ListOfPackageDescription)(base.GetElement(XName.Get("ListOfPackageDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("ListOfPackageDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public int? TransportReference
        {
            get
            {
                // Optional int. The child element is fetched once and tested before any parsing
                // happens.
                XElement x = base.GetElement(XName.Get("TransportReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                // A missing child becomes an empty int? without reaching the parser. For example,
                // no TransportReference element gives null, while a child holding 42 gives 42.
                if ((x == null))
                {
                    return new int?();
                }
                return new int?(XTypedServices.ParseValue<int>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype));
            }
            set
            {
                // The int? value goes to SetElement together with the xs:int datatype, mirroring
                // the getter.
                base.SetElement(XName.Get("TransportReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        public SpecialHandling SpecialHandling
        {
            get
            {
                return ((SpecialHandling)(base.GetElement(XName.Get("SpecialHandling", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("SpecialHandling", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public PackageType1.HazardousPackagingLocalType HazardousPackaging
        {
            get
            {
                return ((PackageType1.HazardousPackagingLocalType)(base.GetElement(XName.Get("HazardousPackaging", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("HazardousPackaging", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public AssociatedDocuments AssociatedDocuments
        {
            get
            {
                return ((AssociatedDocuments)(base.GetElement(XName.Get("AssociatedDocuments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("AssociatedDocuments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public string ShippingInstructions
        {
            get
            {
                // Read as text through the xs:string datatype. It is the only string-typed child,
                // matching the typeof(string) entry in the dictionary.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ShippingInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("ShippingInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public ReturnableContainerInfo ReturnableContainerInfo
        {
            get
            {
                return ((ReturnableContainerInfo)(base.GetElement(XName.Get("ReturnableContainerInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("ReturnableContainerInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public IList<rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageDetail> PackageDetail
        {
            get
            {
                // The wrapper is created only on first read, so every later read returns the same
                // list bound to this element and the PackageDetail name.
                if ((this.PackageDetailField == null))
                {
                    this.PackageDetailField = new XTypedList<rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageDetail>(this, LinqToXsdTypeManager.Instance, XName.Get("PackageDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.PackageDetailField;
            }
            set
            {
                // A null assignment clears only the cached wrapper, and the next read rebuilds it
                // through the getter.
                if ((value == null))
                {
                    this.PackageDetailField = null;
                }
                else if ((this.PackageDetailField == null))
                {
                    // With no wrapper yet, Initialize creates one bound to this element and loads
                    // the supplied items into it.
                    this.PackageDetailField = XTypedList<rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageDetail>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackageDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                else
                {
                    // With a wrapper already present, SetList replaces its contents, so any list
                    // handed out earlier by the getter is the one that changes.
                    XTypedServices.SetList<PackageDetail>(this.PackageDetailField, value);
                }
            }
        }
        
        /// <summary>
        /// Explicit implementation keeps the metadata off the public surface. Callers reach it only
        /// through an IXMetaData reference.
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
                // The reported schema name is Package, in the same xcbl35 namespace as all the
                // child names.
                return XName.Get("Package", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Cloning goes through XTypedServices, typed to PackageType1 so that the result is of this
        /// class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PackageType1>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // There are thirteen registrations, one per child, in the same order as the properties
            // and the content model. Dictionary.Add throws if any name repeats.
            localElementDictionary.Add(XName.Get("PackageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
            localElementDictionary.Add(XName.Get("ListOfItemReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageType1.ListOfItemReferenceLocalType));
            localElementDictionary.Add(XName.Get("ListOfPackageMark", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackageMark));
            localElementDictionary.Add(XName.Get("ListOfPackageCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackageCharacteristic));
            localElementDictionary.Add(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDimension));
            localElementDictionary.Add(XName.Get("ListOfPackageDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackageDescription));
            localElementDictionary.Add(XName.Get("TransportReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
            localElementDictionary.Add(XName.Get("SpecialHandling", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SpecialHandling));
            localElementDictionary.Add(XName.Get("HazardousPackaging", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageType1.HazardousPackagingLocalType));
            localElementDictionary.Add(XName.Get("AssociatedDocuments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AssociatedDocuments));
            localElementDictionary.Add(XName.Get("ShippingInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ReturnableContainerInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ReturnableContainerInfo));
            localElementDictionary.Add(XName.Get("PackageDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageDetail));
        }
        
        /// <summary>
        /// Runs once per type before first use. The dictionary is filled before the content model
        /// is assigned, and both stay fixed afterwards.
        /// </summary>
        static PackageType1()
        {
            BuildElementDictionary();
            // The sequence lists the thirteen child names in order, from PackageID through
            // PackageDetail. Inserting a child means adding it here, in the dictionary and as a
            // property, at the matching position.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PackageID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ListOfItemReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ListOfPackageMark", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ListOfPackageCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ListOfPackageDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("TransportReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("SpecialHandling", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("HazardousPackaging", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("AssociatedDocuments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ShippingInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ReturnableContainerInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("PackageDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Returns the shared static content model, so every instance reports the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Nested wrapper for the ListOfItemReference child of Package. It has a single complex
        /// child, ListOfOrderReferences, and keeps its own static metadata separate from the outer
        /// type's.
        /// </summary>
        public class ListOfItemReferenceLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Has one entry, mapping ListOfOrderReferences to its generated class. It is separate
            /// from the outer class's dictionary even though it shares the field name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement with the shared type manager. The ListOfItemReference getter of
            /// the outer class relies on this conversion when it casts.
            /// </summary>
            public static explicit operator ListOfItemReferenceLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ListOfItemReferenceLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public ListOfItemReferenceLocalType()
            {
            }
            
            public ListOfOrderReferences ListOfOrderReferences
            {
                get
                {
                    // Same lookup-and-cast pattern as the outer class. The child is found by its
                    // qualified name under this element.
                    return ((ListOfOrderReferences)(base.GetElement(XName.Get("ListOfOrderReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    base.SetElement(XName.Get("ListOfOrderReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // The schema name reported here is ListOfItemReference, the same name the
                    // outer class uses to find this child.
                    return XName.Get("ListOfItemReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                // The clone is typed to the nested class so that it keeps this wrapper's type.
                return XTypedServices.CloneXTypedElement<PackageType1.ListOfItemReferenceLocalType>(this);
            }
            
            private static void BuildElementDictionary()
            {
                // Holds the only registration, so the static constructor's single Add cannot
                // collide.
                localElementDictionary.Add(XName.Get("ListOfOrderReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfOrderReferences));
            }
            
            /// <summary>
            /// Builds this nested type's own one-name sequence model, independent of the outer
            /// type's static constructor.
            /// </summary>
            static ListOfItemReferenceLocalType()
            {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ListOfOrderReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// Nested wrapper for the HazardousPackaging child of Package. It holds one complex
        /// Hazardous child and has its own static metadata.
        /// </summary>
        public class HazardousPackagingLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Has one entry, mapping the Hazardous child name to the Hazardous class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Used by the outer HazardousPackaging getter's cast to turn the found XElement into
            /// this type.
            /// </summary>
            public static explicit operator HazardousPackagingLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<HazardousPackagingLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public HazardousPackagingLocalType()
            {
            }
            
            public Hazardous Hazardous
            {
                get
                {
                    // Looks up the Hazardous child under this element and casts it to the
                    // generated Hazardous class.
                    return ((Hazardous)(base.GetElement(XName.Get("Hazardous", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    base.SetElement(XName.Get("Hazardous", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Reports HazardousPackaging, matching the child name the outer class looks
                    // up.
                    return XName.Get("HazardousPackaging", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                // Cloning goes through XTypedServices, typed to this nested class.
                return XTypedServices.CloneXTypedElement<PackageType1.HazardousPackagingLocalType>(this);
            }
            
            private static void BuildElementDictionary()
            {
                // Holds the single registration for this type.
                localElementDictionary.Add(XName.Get("Hazardous", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Hazardous));
            }
            
            static HazardousPackagingLocalType()
            {
                // The dictionary is filled first, then the one-entry sequence model is assigned.
                // Both are built once for the whole type.
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Hazardous", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
