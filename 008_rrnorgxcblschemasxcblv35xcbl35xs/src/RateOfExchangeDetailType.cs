/*
 * Maps an exchange-rate detail element onto typed properties: two currency wrappers, a required
 * and an optional decimal rate, a date kept as text, and a reference list container. Element
 * children are read and written by name through GetElement and SetElement. The scalar properties
 * parse text on read and validate on write against facet validators such as Decimal19_9. Each
 * class here, outer and nested, builds its own static name-to-type dictionary and sequence content
 * model in its static constructor and reports them through explicit IXMetaData members. The three
 * nested classes each wrap one child element and follow the same pattern as the outer class.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Typed view over the XML tree; the properties hold no state of their own, and every read goes
    /// back to the child elements by name.
    /// </summary>
    public class RateOfExchangeDetailType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances; the keys are the six child element names, and the values are
        /// the CLR types each is read as.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Entry point for viewing an existing XElement as this type, using the shared type
        /// manager.
        /// </summary>
        public static explicit operator RateOfExchangeDetailType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RateOfExchangeDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static RateOfExchangeDetailType() {
            
            // Created before BuildElementDictionary, which only adds entries to it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            
            // The entry order fixes the sequence order: ReferenceCurrency, TargetCurrency,
            // RateOfExchange, InverseRateOfExchange, DateOfRateOfExchange, then
            // ListOfRateOfExchangeReference. Reordering these entries changes the sequence the
            // model describes, whatever order the properties are declared in.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ReferenceCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("TargetCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("RateOfExchange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("InverseRateOfExchange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("DateOfRateOfExchange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("ListOfRateOfExchangeReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public RateOfExchangeDetailType()
        {
        }
        
        /// <summary>
        /// Reads the ReferenceCurrency child and casts it to the nested wrapper type; the cast goes
        /// through the explicit XElement conversion declared on ReferenceCurrencyLocalType.
        /// </summary>
        public ReferenceCurrencyLocalType ReferenceCurrency
        {
            get
            {
                return ((ReferenceCurrencyLocalType)(GetElement(XName.Get("ReferenceCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                SetElement(XName.Get("ReferenceCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public TargetCurrencyLocalType TargetCurrency
        {
            get
            {
                return ((TargetCurrencyLocalType)(GetElement(XName.Get("TargetCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                SetElement(XName.Get("TargetCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Required rate: unlike InverseRateOfExchange it is a plain decimal, and the getter parses
        /// without first checking whether the element exists.
        /// </summary>
        public decimal RateOfExchange
        {
            get
            {
                // Parses the element text as the built-in xs:decimal; the digit limits of
                // Decimal19_9 are applied only in the setter.
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("RateOfExchange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Writes through the validating setter with Decimal19_9: 0.75m fits the facets,
                // whereas 1.2345678901m carries ten fraction digits and exceeds the nine allowed.
                this.SetElementWithValidation(XName.Get("RateOfExchange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "RateOfExchange", Decimal19_9.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional counterpart of RateOfExchange, so the type is nullable and an absent element
        /// reads as null.
        /// </summary>
        public Nullable<decimal> InverseRateOfExchange
        {
            get
            {
                XElement system = this.GetElement(XName.Get("InverseRateOfExchange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                // A missing element is the only case that yields null; an element that is present
                // is parsed the same way as RateOfExchange.
                if ((system == null))
                {
                    return null;
                }
                // The parsed decimal is converted to Nullable<decimal> so both branches share a
                // return type.
                return ((Nullable<decimal>)(XTypedServices.ParseValue<decimal>(system, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set
            {
                // The nullable value goes to the same Decimal19_9 validator as the required rate,
                // so both rates obey the same 19-digit, 9-fraction limits.
                this.SetElementWithValidation(XName.Get("InverseRateOfExchange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "InverseRateOfExchange", Decimal19_9.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Kept as a plain string: reading applies no date parsing, so the text comes back as it
        /// appears in the element.
        /// </summary>
        public string DateOfRateOfExchange
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DateOfRateOfExchange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Reading uses the built-in string datatype, but writing validates against
                // xcblDatetime.TypeDefinition, so the two directions are checked by different
                // rules.
                this.SetElementWithValidation(XName.Get("DateOfRateOfExchange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "DateOfRateOfExchange", xcblDatetime.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposes the child list container; the references themselves sit one level deeper, inside
        /// its ListOfReference child.
        /// </summary>
        public ListOfRateOfExchangeReferenceLocalType ListOfRateOfExchangeReference
        {
            get
            {
                return ((ListOfRateOfExchangeReferenceLocalType)(GetElement(XName.Get("ListOfRateOfExchangeReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                SetElement(XName.Get("ListOfRateOfExchangeReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return RateOfExchangeDetailType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Reports the schema name RateOfExchangeDetail, which differs from the CLR class
                // name RateOfExchangeDetailType.
                return XName.Get("RateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Every class in this file reports Fragment as its origin.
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<RateOfExchangeDetailType>(this);
        }

        #region Members of IXMetaData

        #region Initialization-related methods

        /// <summary>
        /// Runs once from the static constructor. The entry types mirror the property types, with
        /// both rates recorded as decimal and the date as string. Dictionary.Add throws on a
        /// repeated name, so each child name may appear only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Schema element: ReferenceCurrency
            localElementDictionary.Add(XName.Get("ReferenceCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ReferenceCurrencyLocalType));
            
            // Schema element: TargetCurrency
            localElementDictionary.Add(XName.Get("TargetCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TargetCurrencyLocalType));
            
            // Schema element: RateOfExchange
            localElementDictionary.Add(XName.Get("RateOfExchange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(decimal));
            
            // Schema element: InverseRateOfExchange
            localElementDictionary.Add(XName.Get("InverseRateOfExchange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(decimal));
            
            // Schema element: DateOfRateOfExchange
            localElementDictionary.Add(XName.Get("DateOfRateOfExchange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            
            // Schema element: ListOfRateOfExchangeReference
            localElementDictionary.Add(XName.Get("ListOfRateOfExchangeReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfRateOfExchangeReferenceLocalType));
        }
        #endregion

        /// <summary>
        /// Returns the sequence built in the static constructor; every instance shares it.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion


        /// <summary>
        /// Wrapper for the ReferenceCurrency child, whose content is a single Currency element; it
        /// repeats the outer class's metadata pattern with its own static fields.
        /// </summary>
        public class ReferenceCurrencyLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator ReferenceCurrencyLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ReferenceCurrencyLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs separately from the outer static constructor, so this type's dictionary and
            /// content model exist before any of its instances read them.
            /// </summary>
            static ReferenceCurrencyLocalType() {
                
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public ReferenceCurrencyLocalType()
            {
            }
            
            /// <summary>
            /// Reads the Currency child by name and converts it to the Currency type;
            /// TargetCurrencyLocalType uses the same element name.
            /// </summary>
            public Currency Currency
            {
                get
                {
                    return ((Currency)(GetElement(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    SetElement(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Resolves to this nested type's own dictionary, which holds only the Currency
                    // entry, not the outer class's six-entry dictionary of the same name.
                    return RateOfExchangeDetailType.ReferenceCurrencyLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // The schema name is the child element name, matching the ReferenceCurrency
                    // entry in the outer content model.
                    return XName.Get("ReferenceCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// Clones with the nested type as the type argument, so the copy keeps the
            /// ReferenceCurrencyLocalType wrapper.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ReferenceCurrencyLocalType>(this);
            }

            #region Members of IXMetaData

            #region Initialization-related methods

            private static void BuildElementDictionary()
            {
                // Schema element: Currency
                localElementDictionary.Add(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Currency));
            }
            #endregion

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            #endregion

        }
        
        /// <summary>
        /// Same shape as ReferenceCurrencyLocalType, bound to the TargetCurrency child; apart from
        /// type and schema names, the two differ only in their separate static fields.
        /// </summary>
        public class TargetCurrencyLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator TargetCurrencyLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TargetCurrencyLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static TargetCurrencyLocalType() {
                
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                
                // An identical single-entry sequence to the one in ReferenceCurrencyLocalType,
                // built as a separate instance.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public TargetCurrencyLocalType()
            {
            }
            
            public Currency Currency
            {
                get
                {
                    return ((Currency)(GetElement(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    SetElement(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // This type's own dictionary, separate from the ReferenceCurrency one even
                    // though both hold a single Currency entry.
                    return RateOfExchangeDetailType.TargetCurrencyLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("TargetCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<TargetCurrencyLocalType>(this);
            }

            #region Members of IXMetaData

            #region Initialization-related methods

            private static void BuildElementDictionary()
            {
                // Schema element: Currency
                localElementDictionary.Add(XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Currency));
            }
            #endregion

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            #endregion

        }
        
        /// <summary>
        /// Wrapper for the ListOfRateOfExchangeReference child, whose only named child is a
        /// ListOfReference element.
        /// </summary>
        public class ListOfRateOfExchangeReferenceLocalType : XTypedElement, IXMetaData
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator ListOfRateOfExchangeReferenceLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ListOfRateOfExchangeReferenceLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static ListOfRateOfExchangeReferenceLocalType() {
                
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                
                // A single named entry, so ListOfReference is the only child this model describes.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ListOfReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public ListOfRateOfExchangeReferenceLocalType()
            {
            }
            
            public ListOfReference ListOfReference
            {
                get
                {
                    return ((ListOfReference)(GetElement(XName.Get("ListOfReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    SetElement(XName.Get("ListOfReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Resolves to this nested type's dictionary, which holds only the
                    // ListOfReference entry.
                    return RateOfExchangeDetailType.ListOfRateOfExchangeReferenceLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Reports the local element name ListOfRateOfExchangeReference, the last entry
                    // in the outer class's sequence.
                    return XName.Get("ListOfRateOfExchangeReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ListOfRateOfExchangeReferenceLocalType>(this);
            }

            #region Members of IXMetaData

            #region Initialization-related methods

            /// <summary>
            /// Registers ListOfReference as the only local element; a second Add of the same name
            /// would throw.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Schema element: ListOfReference
                localElementDictionary.Add(XName.Get("ListOfReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfReference));
            }
            #endregion

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            #endregion

        }
    }
}
