/*
 * Wraps a PaymentTerms element that holds repeated PaymentTerm and Discounts children plus one
 * PaymentTermsNote string. The two repeated children are exposed as list objects that are bound to
 * this element and its child name. Each list is created on first get and cached in a private
 * field, and a setter either fills that list or drops the cache. A static dictionary and a
 * sequence content model describe the children to LINQ to XSD through IXMetaData, as in the other
 * generated types.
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
    public class PaymentTermsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the cached list view; it stays null until the property is first read or assigned.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<PaymentTerm> PaymentTermField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Discounts> DiscountsField;

        /// <summary>
        /// Static initialisers run before the static constructor, so this map exists when
        /// BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName,Type>();

        static PaymentTermsType()
        {
            BuildElementDictionary();
        }

        public PaymentTermsType()
        {
        }

        public static explicit operator PaymentTermsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PaymentTermsType>(xe, LinqToXsdTypeManager.Instance);
        }

        public IList<PaymentTerm> PaymentTerm
        {
            get
            {
                // The list is built on first access and reused afterwards, so repeated gets return
                // the same list instance.
                if ((this.PaymentTermField == null))
                {
                    // The list is constructed with this element, the type manager and the child
                    // name, which ties its items to the PaymentTerm children of this element.
                    this.PaymentTermField = new XTypedList<PaymentTerm>(this, LinqToXsdTypeManager.Instance, XName.Get("PaymentTerm", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.PaymentTermField;
            }
            set
            {
                // A null assignment only clears the cached list field. This code does not itself
                // touch the XML children, and the next get builds a fresh list.
                if ((value == null))
                {
                    this.PaymentTermField = null;
                }
                else
                {
                    if ((this.PaymentTermField == null))
                    {
                        // On the first assignment the list is created with Initialize, seeded from
                        // the given items.
                        this.PaymentTermField = XTypedList<PaymentTerm>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PaymentTerm", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        // Later assignments reuse the existing list object through SetList, so a
                        // list a caller got earlier is still the one in use.
                        XTypedServices.SetList(this.PaymentTermField, value);
                    }
                }
            }
        }

        public IList<Discounts> Discounts
        {
            get
            {
                // Uses the same lazy, cached pattern as PaymentTerm, bound to the Discounts child
                // name.
                if ((this.DiscountsField == null))
                {
                    this.DiscountsField = new XTypedList<Discounts>(this, LinqToXsdTypeManager.Instance, XName.Get("Discounts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.DiscountsField;
            }
            set
            {
                // As with PaymentTerm, assigning null only drops the cached list.
                if ((value == null))
                {
                    this.DiscountsField = null;
                }
                else
                {
                    if ((this.DiscountsField == null))
                    {
                        this.DiscountsField = XTypedList<Discounts>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Discounts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        // Replaces the contents in the existing list rather than swapping in a new
                        // object.
                        XTypedServices.SetList(this.DiscountsField, value);
                    }
                }
            }
        }

        public string PaymentTermsNote
        {
            get
            {
                // The single optional note is read as xs:string; unlike the lists, it is not
                // cached.
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get("PaymentTermsNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
               base.SetElement(XName.Get("PaymentTermsNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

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
                // The schema name is the element name PaymentTerms.
                return XName.Get("PaymentTerms", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Maps PaymentTerm to the PaymentTerm element class, Discounts to its wrapper and
        /// PaymentTermsNote to string. The entries must stay in step with contentModel.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PaymentTerm", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentTerm));
            localElementDictionary.Add(XName.Get("Discounts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Discounts));
            localElementDictionary.Add(XName.Get("PaymentTermsNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// The schema sequence order is PaymentTerm, then Discounts, then PaymentTermsNote.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel = new SequenceContentModelEntity(
          new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("PaymentTerm", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                new NamedContentModelEntity(XName.Get("Discounts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                new NamedContentModelEntity(XName.Get("PaymentTermsNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))}
          );
    }
}
