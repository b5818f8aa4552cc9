/*
 * Wraps an XML element in the xcbl35 namespace whose children are CurrencyCoded and
 * CurrencyCodedOther, and gives typed string access to each through the LINQ to XSD runtime. The
 * static constructor builds a shared name-to-type dictionary and a sequence content model once per
 * type, and the runtime reads both through the IXMetaData members. Reads parse the child element's
 * text with a built-in XSD datatype. Writes to CurrencyCoded first pass through
 * CurrencyCode.TypeDefinition, a whitespace-collapsing NMTOKEN validator restricted to a fixed
 * list of codes, while CurrencyCodedOther accepts any string.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Instances hold no fields of their own; each property reads or writes a child element of the
    /// wrapped XML element.
    /// </summary>
    public class CurrencyType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each permitted child element name to the CLR type of its value. It is shared by all
        /// instances and is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence that gives the schema order of the children, CurrencyCoded before
        /// CurrencyCodedOther. The runtime receives it through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this typed wrapper through the shared type manager, so
        /// parsed XML can be read with (CurrencyType)element.
        /// </summary>
        public static explicit operator CurrencyType (XElement xe) {
            return XTypedServices.ToXTypedElement<CurrencyType>(xe, LinqToXsdTypeManager.Instance);
        }

        static CurrencyType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. With these two lines swapped, type initialization would fail with a
            // null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Order in this array is the schema sequence order. Changing it changes which child
            // the runtime expects first.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("CurrencyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("CurrencyCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }

        public CurrencyType() {
        }

        /// <summary>
        /// The getter returns the CurrencyCoded child's text parsed as NMTOKEN. The setter checks
        /// the value against the CurrencyCode enumeration, so "USD" is accepted and a code missing
        /// from that list is rejected.
        /// </summary>
        public string CurrencyCoded {
            get {
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("CurrencyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("CurrencyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "CurrencyCoded", CurrencyCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unlike CurrencyCoded, this child is a plain xs:string. The setter uses SetElement with
        /// no enumeration check, so any text is stored.
        /// </summary>
        public string CurrencyCodedOther {
            get {
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("CurrencyCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("CurrencyCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The explicit interface members below give the LINQ to XSD runtime the static metadata
        /// without adding public members to the class.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name reported for this type is Currency, not the class name.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// Marks the type as coming from a schema fragment rather than a top-level document type.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies the element through XTypedServices. The result is typed as the base
        /// XTypedElement, so callers must cast it back to CurrencyType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CurrencyType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each child name may appear only once. Both children map to System.String, which matches
        /// the string properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CurrencyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("CurrencyCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return CurrencyType.contentModel;
        }
    }
    /// <summary>
    /// Only carries the currency-code validator. The private constructor prevents instances, so the
    /// class is used solely through its static TypeDefinition.
    /// </summary>
    public sealed class CurrencyCode {
        
        private CurrencyCode() {
        }

        /// <summary>
        /// Validator built on the built-in NMTOKEN type and restricted by the Enumeration flag to
        /// the listed values, with whitespace collapsed first. For example, " USD " collapses to
        /// "USD" and matches, while "usd" fails because enumeration matching is exact. Only the
        /// Enumeration flag is set, so the zero and null facet arguments play no part in checking.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { // facet values
                    "Other",
                    "AFA",
                    "DZD",
                    "ADF",
                    "ADP",
                    "ARP",
                    "ARS",
                    "ARA",
                    "AMD",
                    "AWF",
                    "AUD",
                    "ATS",
                    "AZM",
                    "BSD",
                    "BHD",
                    "BDT",
                    "BBD",
                    "BYB",
                    "BEF",
                    "BZD",
                    "BMD",
                    "BTN",
                    "BOB",
                    "BAK",
                    "BWP",
                    "BRL",
                    "BND",
                    "BGL",
                    "BIF",
                    "KHR",
                    "CAD",
                    "CVE",
                    "KYD",
                    "XOF",
                    "XAF",
                    "XPF",
                    "CLP",
                    "CLF",
                    "CNY",
                    "COP",
                    "KMF",
                    "CRC",
                    "HRK",
                    "CUP",
                    "CYP",
                    "CZK",
                    "DKK",
                    "DEM",
                    "BAD",
                    "DJF",
                    "DOP",
                    "XCD",
                    "ECS",
                    "EGP",
                    "SVC",
                    "ERN",
                    "EEK",
                    "ETB",
                    "EUR",
                    "XEU",
                    "FKP",
                    "FJD",
                    "ZAL",
                    "FIM",
                    "FRF",
                    "GMD",
                    "GEL",
                    "GHC",
                    "GIP",
                    "XAU",
                    "GRD",
                    "GTQ",
                    "GNF",
                    "GWP",
                    "GYD",
                    "HTG",
                    "HNL",
                    "HKD",
                    "HUF",
                    "ISK",
                    "INR",
                    "IDR",
                    "IRA",
                    "IRR",
                    "IQD",
                    "IEP",
                    "ILS",
                    "ITL",
                    "JMD",
                    "JPY",
                    "JOD",
                    "KZT",
                    "KES",
                    "KWD",
                    "AOR",
                    "KGS",
                    "LAK",
                    "LVL",
                    "LBP",
                    "ALL",
                    "LSL",
                    "LRD",
                    "LYD",
                    "LTL",
                    "LUF",
                    "MOP",
                    "MKD",
                    "MGF",
                    "MWK",
                    "MYR",
                    "MVR",
                    "MTL",
                    "MRO",
                    "MUR",
                    "MXN",
                    "MDL",
                    "MNT",
                    "MAD",
                    "MZM",
                    "BOV",
                    "MMK",
                    "NAD",
                    "NPR",
                    "ANG",
                    "AWG",
                    "NLG",
                    "AON",
                    "TWD",
                    "ZRN",
                    "NZD",
                    "NIO",
                    "NGN",
                    "KPW",
                    "NOK",
                    "PKR",
                    "PAB",
                    "PGK",
                    "PYG",
                    "PEN",
                    "PHP",
                    "PLN",
                    "PLZ",
                    "PTE",
                    "GBP",
                    "QAR",
                    "OMR",
                    "ROL",
                    "RUR",
                    "RWF",
                    "WST",
                    "STD",
                    "SAR",
                    "SBL",
                    "SCR",
                    "SLL",
                    "SGD",
                    "SKK",
                    "SIT",
                    "SBD",
                    "SOS",
                    "ZAR",
                    "KRW",
                    "ESP",
                    "LKR",
                    "SHP",
                    "SDA",
                    "SDD",
                    "SDP",
                    "SRG",
                    "SZL",
                    "SEK",
                    "CHF",
                    "SYP",
                    "TJR",
                    "TZS",
                    "THB",
                    "TPE",
                    "TOP",
                    "TTD",
                    "TND",
                    "TRL",
                    "TMM",
                    "USD",
                    "AED",
                    "UGX",
                    "UAH",
                    "ECV",
                    "UYU",
                    "USN",
                    "UZS",
                    "VUV",
                    "VEB",
                    "VND",
                    "YER",
                    "YUN",
                    "ZMK",
                    "ZWD"}, 0, 0, null, null, 0, null, null, 0, null, 0, 
                XmlSchemaWhiteSpace.Collapse));
    }
}
