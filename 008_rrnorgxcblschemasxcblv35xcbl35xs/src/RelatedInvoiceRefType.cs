/*
 * Wraps the xCBL 3.5 RelatedInvoiceRef element, which refers to another invoice through three
 * children: a RelatedInvoiceType wrapper, an InvoiceNumber, and a plain-text
 * InvoiceLineItemNumber. The static constructor builds a shared name-to-type dictionary and a
 * three-name sequence content model. The getters for the first two children cast whatever the
 * library returns, so they depend on those dictionary entries. RelatedInvoiceTypeLocalType is a
 * nested wrapper with a single InvoiceType child, and it has its own separate tables.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;
    using System.Diagnostics;

    public class RelatedInvoiceRefType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Filled once by the static constructor and shared by all instances. Its entries decide
        /// which CLR type the library builds for each child name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement wraps it through the shared type manager, so the properties then act
        /// on that element's children.
        /// </summary>
        public static explicit operator RelatedInvoiceRefType(XElement xe)
        {
            return (XTypedServices.ToXTypedElement<RelatedInvoiceRefType>(xe, LinqToXsdTypeManager.Instance));
        }
        
        static RelatedInvoiceRefType()
        {
            // The dictionary must be filled before anything else uses the type. A repeated name
            // would make Add throw and fail type initialization for good.
            BuildElementDictionary();
            // The sequence order is RelatedInvoiceType, InvoiceNumber, InvoiceLineItemNumber. Each
            // name must match its dictionary key exactly, namespace included.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("RelatedInvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("InvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("InvoiceLineItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public RelatedInvoiceRefType()
        {
        }
        
        public RelatedInvoiceTypeLocalType RelatedInvoiceType
        {
            get
            {
                // The cast succeeds because the dictionary maps this name to the nested
                // RelatedInvoiceTypeLocalType.
                return ((RelatedInvoiceTypeLocalType)(GetElement(XName.Get("RelatedInvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                SetElement(XName.Get("RelatedInvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public InvoiceNumber InvoiceNumber
        {
            get
            {
                // InvoiceNumber is a typed element class declared in this namespace. Its
                // dictionary entry is what makes this cast work.
                return ((InvoiceNumber)(GetElement(XName.Get("InvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                SetElement(XName.Get("InvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public string InvoiceLineItemNumber
        {
            get
            {
                // Only this child is plain text. It is read and written with the built-in
                // xs:string datatype instead of being cast.
                return (XTypedServices.ParseValue<string>(GetElement(XName.Get("InvoiceLineItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype));
            }
            set
            {
                SetElement(XName.Get("InvoiceLineItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // The reported name is RelatedInvoiceRef, not the class name.
                return XName.Get("RelatedInvoiceRef", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            // Copying is delegated to the library. The result is an XTypedElement that callers
            // cast back to RelatedInvoiceRefType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only by the static constructor. The three entries here must stay in step with the
        /// names used by the properties and the content model.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("RelatedInvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(RelatedInvoiceTypeLocalType));
            localElementDictionary.Add(XName.Get("InvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceNumber));
            localElementDictionary.Add(XName.Get("InvoiceLineItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Nested type for the RelatedInvoiceType child. Its static fields hide the outer ones with
        /// the same names, so its dictionary and content model hold only InvoiceType.
        /// </summary>
        public class RelatedInvoiceTypeLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator RelatedInvoiceTypeLocalType(XElement xe)
            {
                return (XTypedServices.ToXTypedElement<RelatedInvoiceTypeLocalType>(xe, LinqToXsdTypeManager.Instance));
            }
            
            static RelatedInvoiceTypeLocalType()
            {
                // Same order as the outer type: fill the dictionary, then build the one-entry
                // sequence.
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("InvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public RelatedInvoiceTypeLocalType()
            {
            }
            
            public InvoiceType InvoiceType
            {
                get
                {
                    // The cast to InvoiceType relies on this nested type's own dictionary entry
                    // for the InvoiceType name.
                    return ((InvoiceType)(GetElement(XName.Get("InvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    SetElement(XName.Get("InvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Reports RelatedInvoiceType, the child name the outer type uses for this
                    // wrapper.
                    return XName.Get("RelatedInvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                // The only entry, and it is added once. A second static run cannot happen, so the
                // Add never sees a repeated key.
                localElementDictionary.Add(XName.Get("InvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceType));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
