/*
 * Maps an XML element holding FromFITransfer, ToFITransfer and PaymentRecordOther children onto
 * typed C# properties through LINQ to XSD. Each property reads or writes its child by qualified
 * name through the base GetElement and SetElement calls. A static dictionary tells the framework
 * which CLR type to build for each child name, and a sequence content model lists the children in
 * schema order. The two nested types wrap a single FIAccount child in the same way. Static
 * constructors fill the dictionary before the content model is built, and
 * LinqToXsdTypeManager.Instance resolves types whenever an XElement is converted.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.CodeGen;
    
    
    /// <summary>
    /// Typed view of an element whose content is a sequence of three children: two complex children
    /// built as the nested local types and one string child.
    /// </summary>
    public class FITransferType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor. It maps each child
        /// element name to the CLR type the framework creates when that child is read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the three child names in schema order. GetContentModel returns it so the
        /// framework knows the expected child order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this typed wrapper through the shared type manager,
        /// so `(FITransferType)element` gives typed access to that element's children.
        /// </summary>
        public static explicit operator FITransferType (XElement xe)
        {
            return XTypedServices.ToXTypedElement<FITransferType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here. The dictionary must exist before BuildElementDictionary adds to it,
        /// or Add would hit a null field. A duplicate name would make Dictionary.Add throw, and
        /// because this is a static constructor the whole type would then fail to initialise.
        /// </summary>
        static FITransferType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("FromFITransfer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ToFITransfer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("PaymentRecordOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Children are added afterwards through the property setters.
        /// </summary>
        public FITransferType()
        {
        }
        
        /// <summary>
        /// The getter looks the child up by its namespaced name and casts it to the nested local
        /// type, so the child's runtime type must match the dictionary entry for FromFITransfer.
        /// </summary>
        public FromFITransferLocalType FromFITransfer
        {
            get
            {
                return ((FromFITransferLocalType)(base.GetElement(XName.Get("FromFITransfer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("FromFITransfer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Works the same way as FromFITransfer but is bound to the ToFITransfer child. Both
        /// children share the FIAccount structure and differ only in element name.
        /// </summary>
        public ToFITransferLocalType ToFITransfer
        {
            get
            {
                return ((ToFITransferLocalType)(base.GetElement(XName.Get("ToFITransfer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("ToFITransfer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// A simple-typed child. Its text is parsed and written as the built-in xs:string datatype,
        /// so the value goes to the element's text content rather than to a typed subelement.
        /// </summary>
        public string PaymentRecordOther
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PaymentRecordOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("PaymentRecordOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary, so every instance sees the same map. Changing it would
        /// affect all FITransferType objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name is FITransfer, not the class name. This is the qualified name the
        /// framework associates with this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("FITransfer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Fragment marks a type that describes content used inside other elements. The element
        /// wrappers in Invoice.cs return Element instead.
        /// </summary>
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
        /// Produces an independent typed copy through the framework, so edits to the copy leave
        /// this element's tree unchanged.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers one entry per property. PaymentRecordOther maps to string, which is why its
        /// property parses text instead of casting a typed child.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("FromFITransfer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(FromFITransferLocalType));
            localElementDictionary.Add(XName.Get("ToFITransfer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ToFITransferLocalType));
            localElementDictionary.Add(XName.Get("PaymentRecordOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Hands the framework the sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the FromFITransfer child, whose only content is one FIAccount element.
        /// </summary>
        public class FromFITransferLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator FromFITransferLocalType (XElement xe)
            {
                return XTypedServices.ToXTypedElement<FromFITransferLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary, fills it, and then builds a one-entry sequence model.
            /// Reversing the first two steps would add to a null dictionary.
            /// </summary>
            static FromFITransferLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public FromFITransferLocalType()
            {
            }
            
            /// <summary>
            /// Reads or writes the single FIAccount child by qualified name and casts it to the
            /// FIAccount type registered in this class's dictionary.
            /// </summary>
            public FIAccount FIAccount
            {
                get
                {
                    return ((FIAccount)(base.GetElement(XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    base.SetElement(XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Matches the child name that FITransferType uses for its FromFITransfer
                    // property and dictionary entry.
                    return XName.Get("FromFITransfer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                localElementDictionary.Add(XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(FIAccount));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Mirrors FromFITransferLocalType member for member. It wraps the ToFITransfer child,
        /// which also holds one FIAccount element.
        /// </summary>
        public class ToFITransferLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator ToFITransferLocalType (XElement xe)
            {
                return XTypedServices.ToXTypedElement<ToFITransferLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Has the same required order as the other static constructors: create the dictionary,
            /// fill it, then build the single-child sequence model.
            /// </summary>
            static ToFITransferLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public ToFITransferLocalType()
            {
            }
            
            /// <summary>
            /// Uses the same FIAccount name and type as in the From side, so an account read here
            /// has the same shape as the source account.
            /// </summary>
            public FIAccount FIAccount
            {
                get
                {
                    return ((FIAccount)(base.GetElement(XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    base.SetElement(XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Matches the ToFITransfer child name that the outer class uses for its
                    // property and dictionary entry.
                    return XName.Get("ToFITransfer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                // The only entry is the FIAccount child.
                localElementDictionary.Add(XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(FIAccount));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
