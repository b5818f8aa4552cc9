/*
 * Wraps a PaymentTerm XML element and exposes its four children as typed properties, reading and
 * writing them through the XTypedElement base by name in the xcbl v3_5 namespace. Each class's
 * static constructor fills a shared name-to-type dictionary, and a static content model records
 * the order of the child sequence. LINQ to XSD reads both through the IXMetaData members. The
 * nested PaymentTermDetailsLocalType follows the same pattern for the PaymentTermDetails child,
 * which wraps a Discounts element. Only the PaymentTermCoded setter checks its value against an
 * enumeration.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public class PaymentTermType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// C# runs all static field initialisers before this body, so localElementDictionary
        /// already exists even though it is declared further down. The constructor runs once per
        /// type, which keeps the Add calls from throwing on duplicate keys.
        /// </summary>
        static PaymentTermType()
        {
            BuildElementDictionary();
        }

        public PaymentTermType()
        {
        }

        /// <summary>
        /// Wraps an existing XElement rather than copying it into a new tree, using the same shared
        /// type manager that the IXMetaData.TypeManager property returns.
        /// </summary>
        public static explicit operator PaymentTermType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PaymentTermType>(xe, LinqToXsdTypeManager.Instance);
        }

        public string PaymentTermCoded
        {
            get
            {
                // Finds the child by its full namespace-qualified name and converts its text with
                // the NMTOKEN datatype. The namespace string must match the one in the dictionary
                // and content model exactly, or the lookup does not find the child.
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PaymentTermCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Unlike the other setters in this file, this one validates the value against
                // PaymentTermCode.TypeDefinition before it is stored. So "CashOnDelivery" passes,
                // while a code outside the list is rejected instead of being written.
                base.SetElementWithValidation(XName.Get("PaymentTermCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "PaymentTermCoded", PaymentTermCode.TypeDefinition);
            }
        }

        public string PaymentTermCodedOther
        {
            get
            {
                // Free-text companion to PaymentTermCoded: it is read and written as a plain
                // xs:string with no enumeration check.
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PaymentTermCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
               base.SetElement(XName.Get("PaymentTermCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public Nullable<System.Int32> PaymentTermValue
        {
            get
            {
                // The return type is nullable so that a missing child can be told apart from a
                // stored zero.
                XElement e = base.GetElement(XName.Get("PaymentTermValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                if ((e == null))
                {
                    return null;
                }
                // For example, <PaymentTermValue>30</PaymentTermValue> yields 30, and a missing
                // child yields null from the check above.
                return XTypedServices.ParseValue<int>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
               base.SetElement(XName.Get("PaymentTermValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }

        public PaymentTermType.PaymentTermDetailsLocalType PaymentTermDetails
        {
            get
            {
                // GetElement returns an untyped XElement, so this cast goes through the explicit
                // operator on the nested type, which wraps that child as a
                // PaymentTermDetailsLocalType.
                return (PaymentTermType.PaymentTermDetailsLocalType)(base.GetElement(XName.Get("PaymentTermDetails", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
            }
            set
            {
               base.SetElement(XName.Get("PaymentTermDetails", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// The field is static, so every instance shares one map from child element name to CLR
        /// type. It is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName,Type>();

        /// <summary>
        /// These IXMetaData members are explicit interface implementations, so they stay off the
        /// class's public surface and are reached only through the interface.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Reports the element name PaymentTerm, not the class name, as the schema name
                // this type stands for.
                return XName.Get("PaymentTerm", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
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

        /// <summary>
        /// There is one entry per child property, and each pairs with an entry in contentModel.
        /// Adding a child element means updating the property, this method and contentModel
        /// together.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PaymentTermCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("PaymentTermCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("PaymentTermValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.Int32));
            localElementDictionary.Add(XName.Get("PaymentTermDetails", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentTermType.PaymentTermDetailsLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// The array order follows the schema sequence: PaymentTermCoded, PaymentTermCodedOther,
        /// PaymentTermValue, then PaymentTermDetails.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                  new NamedContentModelEntity(XName.Get("PaymentTermCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                  new NamedContentModelEntity(XName.Get("PaymentTermCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                  new NamedContentModelEntity(XName.Get("PaymentTermValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                  new NamedContentModelEntity(XName.Get("PaymentTermDetails", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});

        /// <summary>
        /// Typed view of the PaymentTermDetails element, whose only child is Discounts. It keeps
        /// its own static dictionary and content model, separate from the outer class.
        /// </summary>
        public class PaymentTermDetailsLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Fills this nested type's own dictionary, not the outer one; the two static fields
            /// share a name but are different fields.
            /// </summary>
            static PaymentTermDetailsLocalType()
            {
                BuildElementDictionary();
            }

            public PaymentTermDetailsLocalType()
            {
            }

            public static explicit operator PaymentTermType.PaymentTermDetailsLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PaymentTermType.PaymentTermDetailsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            public Discounts Discounts
            {
                get
                {
                    // The cast converts the raw child element into the Discounts typed wrapper.
                    return (Discounts)(base.GetElement(XName.Get("Discounts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
                }
                set
                {
                   base.SetElement(XName.Get("Discounts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName,Type>();

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports PaymentTermDetails, the name of the child element this type wraps
                    // inside PaymentTerm.
                    return XName.Get("PaymentTermDetails", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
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

            static void BuildElementDictionary()
            {
                // Has a single entry because Discounts is the only child of this local type.
                localElementDictionary.Add(XName.Get("Discounts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Discounts));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

            /// <summary>
            /// A one-item sequence that matches the single dictionary entry above.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                  new NamedContentModelEntity(XName.Get("Discounts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))}
            );
        }
    }
}
