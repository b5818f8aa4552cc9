/*
 * Maps a tax-detail XML element in the xcbl35 namespace onto typed C# properties. Each property
 * reads or writes one child element by its namespace-qualified name. The coded setters pass along
 * a validator object holding that field's list of allowed codes. Per class, a static constructor
 * builds a name-to-type dictionary and a sequence content model of the allowed children once,
 * before first use, and the IXMetaData members hand these out. The nested class wraps the
 * structured TaxTypeCodedOther child, which holds a single Identifier. The three sealed classes at
 * the end exist only to hold the NMTOKEN code lists used by the setters.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// There are no comments for xcbl.v3_5.xcbl35.xsd.TaxType in the schema.
    /// </summary>
    public class TaxType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each permitted child name to the CLR type its property uses. It is shared by every
        /// TaxType instance, filled once in the static constructor and returned through
        /// IXMetaData.LocalElementsDictionary. The attribute only hides it from debugger variable
        /// windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Hands the XElement and the shared type manager to XTypedServices.ToXTypedElement and
        /// returns the result typed as TaxType, so an element already in an XML tree can be read
        /// through the properties below.
        /// </summary>
        public static explicit operator TaxType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Sequence describing the allowed children in their required order; built once in the
        /// static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Runs once, before the first use of TaxType. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on the field and would
        /// otherwise hit a null reference. Any exception here surfaces as a
        /// TypeInitializationException and leaves the type unusable.
        /// </summary>
        static TaxType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the sixteen child names in order: each coded field is followed at once by its
            // CodedOther partner, then TaxPercent, the payment method pair, the four amounts and
            // finally TaxLocation. The same sixteen names are registered in
            // BuildElementDictionary, so a child added to one list and not the other leaves the
            // two descriptions out of step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("TaxFunctionQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), new NamedContentModelEntity(XName.Get("TaxFunctionQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), new NamedContentModelEntity(XName.Get("TaxCategoryCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), new NamedContentModelEntity(XName.Get("TaxCategoryCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), new NamedContentModelEntity(XName.Get("ReasonTaxExemptCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), new NamedContentModelEntity(XName.Get("ReasonTaxExemptCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), new NamedContentModelEntity(XName.Get("TaxTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), new NamedContentModelEntity(XName.Get("TaxTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), new NamedContentModelEntity(XName.Get("TaxPercent", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), new NamedContentModelEntity(XName.Get("TaxPaymentMethodCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), new NamedContentModelEntity(XName.Get("TaxPaymentMethodCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), new NamedContentModelEntity(XName.Get("TaxableAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), new NamedContentModelEntity(XName.Get("TaxableAmountInTaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), new NamedContentModelEntity(XName.Get("TaxAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), new NamedContentModelEntity(XName.Get("TaxAmountInTaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), new NamedContentModelEntity(XName.Get("TaxLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")) });
        }

        /// <summary>
        /// There are no comments for the TaxType constructor in the schema.
        /// </summary>
        public TaxType()
        {
        }

        /// <summary>
        /// There are no comments for xcbl.v3_5.xcbl35.xsd.TaxFunctionQualifierCode, Anonymous in the schema.
        /// </summary>
        public string TaxFunctionQualifierCoded
        {
            // Finds the child by its qualified name and parses its text with the built-in NMTOKEN
            // datatype into a string; the getter passes no code list, only the setter does.
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TaxFunctionQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Passes the value, the property name and TaxFunctionQualifierCode.TypeDefinition,
                // the code list declared at the end of this file. For example, "CustomsDuty" is in
                // that list, while "customsduty" is not, since the entries are compared as exact
                // strings.
                this.SetElementWithValidation(XName.Get("TaxFunctionQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TaxFunctionQualifierCoded", TaxFunctionQualifierCode.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for string in the schema.
        /// </summary>
        public string TaxFunctionQualifierCodedOther
        {
            get
            {
                // Parsed with the plain xs:string datatype, since this partner field has no code
                // list.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TaxFunctionQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike the coded setter, this uses SetElement with the xs:string datatype and
                // passes no enumeration validator.
                this.SetElement(XName.Get("TaxFunctionQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for xcbl.v3_5.xcbl35.xsd.TaxCategoryCode, Anonymous in the schema.
        /// </summary>
        public string TaxCategoryCoded
        {
            get
            {
                // Same lookup and NMTOKEN parse as TaxFunctionQualifierCoded, on the
                // TaxCategoryCoded child.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TaxCategoryCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Uses the TaxCategoryCode list. It spells some entries with a lower-case "from",
                // such as "ExemptfromCountyPropertyTax", while ReasonTaxExemptCode lists
                // "ExemptFromCountyPropertyTax", so a string valid for one property is not always
                // in the other's list.
                this.SetElementWithValidation(XName.Get("TaxCategoryCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TaxCategoryCoded", TaxCategoryCode.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for string in the schema.
        /// </summary>
        public string TaxCategoryCodedOther
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TaxCategoryCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Free-text partner of TaxCategoryCoded, stored as xs:string with no code list.
                this.SetElement(XName.Get("TaxCategoryCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for xcbl.v3_5.xcbl35.xsd.ReasonTaxExemptCode, Anonymous in the schema.
        /// </summary>
        public string ReasonTaxExemptCoded
        {
            get
            {
                // Same NMTOKEN parse as the other coded getters, on the ReasonTaxExemptCoded
                // child.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReasonTaxExemptCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Uses the ReasonTaxExemptCode list, whose hyphenated forms differ from
                // TaxCategoryCode. For example, "Exempt-ForExport" is here while TaxCategoryCode
                // has "ExemptForExport", and "DirectPayId" here matches "DirectPayID" there in
                // every letter but the casing of the final D.
                this.SetElementWithValidation(XName.Get("ReasonTaxExemptCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ReasonTaxExemptCoded", ReasonTaxExemptCode.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for string in the schema.
        /// </summary>
        public string ReasonTaxExemptCodedOther
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("ReasonTaxExemptCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Free-text partner of ReasonTaxExemptCoded, stored as xs:string with no code
                // list.
                this.SetElement(XName.Get("ReasonTaxExemptCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for xcbl.v3_5.xcbl35.xsd.TaxTypeCode, Anonymous in the schema.
        /// </summary>
        public string TaxTypeCoded
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TaxTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Passes TaxTypeCode.TypeDefinition in the same way as the other coded setters.
                this.SetElementWithValidation(XName.Get("TaxTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TaxTypeCoded", TaxTypeCode.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for xcbl.v3_5.xcbl35.xsd.TaxTypeCodedOtherLocalType, Anonymous in the schema.
        /// </summary>
        public TaxTypeCodedOtherLocalType TaxTypeCodedOther
        {
            get
            {
                // Unlike the other CodedOther properties, this one is a structured element rather
                // than a string. The child is cast with the nested TaxTypeCodedOtherLocalType's
                // explicit operator, so its Identifier can be read.
                return (TaxTypeCodedOtherLocalType)GetElement(XName.Get("TaxTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                // Stores the typed element with no datatype argument, because its content is a
                // child element rather than a simple value.
                this.SetElement(XName.Get("TaxTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for Decimal10_4 in the schema.
        /// </summary>
        public decimal? TaxPercent
        {
            get
            {
                // Fetches the child first so its absence can be detected: a missing TaxPercent
                // yields null instead of reaching ParseValue.
                XElement e = GetElement(XName.Get("TaxPercent", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                if(e == null)
                {
                 return null;
                }
                // Parses with the built-in xs:decimal datatype. The Decimal10_4 restriction is
                // passed only on the setter side and is not applied again here.
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Passes the nullable value with Decimal10_4.TypeDefinition, a different
                // restriction from the Decimal21_6 used by all four amount properties.
                this.SetElementWithValidation(XName.Get("TaxPercent", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TaxPercent", Decimal10_4.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for xcbl.v3_5.xcbl35.xsd.TaxPaymentMethodCode, Anonymous in the schema.
        /// </summary>
        public string TaxPaymentMethodCoded
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TaxPaymentMethodCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Same coded pattern, using TaxPaymentMethodCode.TypeDefinition; the free-text
                // partner follows as TaxPaymentMethodCodedOther.
                this.SetElementWithValidation(XName.Get("TaxPaymentMethodCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TaxPaymentMethodCoded", TaxPaymentMethodCode.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for string in the schema.
        /// </summary>
        public string TaxPaymentMethodCodedOther
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("TaxPaymentMethodCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Free-text partner of TaxPaymentMethodCoded, stored as xs:string with no code
                // list.
                this.SetElement(XName.Get("TaxPaymentMethodCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for Decimal21_6 in the schema.
        /// </summary>
        public decimal? TaxableAmount
        {
            get
            {
                // Same null-on-absence pattern as TaxPercent: an absent TaxableAmount returns
                // null, and a present one is parsed as xs:decimal.
                XElement e = GetElement(XName.Get("TaxableAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                if(e == null)
                {
                 return null;
                }
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // All four amount properties pass Decimal21_6.TypeDefinition, so they share one
                // restriction.
                this.SetElementWithValidation(XName.Get("TaxableAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TaxableAmount", Decimal21_6.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for Decimal21_6 in the schema.
        /// </summary>
        public decimal? TaxableAmountInTaxAccountingCurrency
        {
            get
            {
                // Handled like TaxableAmount, including the null result when the child is missing.
                XElement e = GetElement(XName.Get("TaxableAmountInTaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                if(e == null)
                {
                 return null;
                }
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("TaxableAmountInTaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TaxableAmountInTaxAccountingCurrency", Decimal21_6.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for Decimal21_6 in the schema.
        /// </summary>
        public decimal TaxAmount
        {
            get
            {
                // TaxAmount is the only non-nullable decimal here. The child goes straight to
                // ParseValue with no null check, so the result for a missing TaxAmount is up to
                // ParseValue rather than being null, as it is for the nullable amounts.
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("TaxAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Because the property type is decimal, this setter can never pass null.
                this.SetElementWithValidation(XName.Get("TaxAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TaxAmount", Decimal21_6.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for Decimal21_6 in the schema.
        /// </summary>
        public decimal? TaxAmountInTaxAccountingCurrency
        {
            get
            {
                // Mirrors TaxableAmountInTaxAccountingCurrency: null when the child is missing,
                // otherwise parsed as xs:decimal.
                XElement e = GetElement(XName.Get("TaxAmountInTaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                if(e == null)
                {
                 return null;
                }
                return XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("TaxAmountInTaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TaxAmountInTaxAccountingCurrency", Decimal21_6.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for xcbl.v3_5.xcbl35.xsd.TaxLocation in the schema.
        /// </summary>
        public TaxLocation TaxLocation
        {
            get
            {
                // Cast to TaxLocation through that type's explicit conversion; TaxLocation is the
                // last child in the content model sequence.
                return (TaxLocation)GetElement(XName.Get("TaxLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                this.SetElement(XName.Get("TaxLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary itself, not a copy, so any change made
                // through it affects every TaxType.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Reports "Tax" in the xcbl35 namespace as the schema name, which differs from the
                // class name; anything matching on this name must use "Tax".
                return XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same shared LinqToXsdTypeManager.Instance that the explicit cast
                // uses.
                return LinqToXsdTypeManager.Instance;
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

        /// <summary>
        /// There are no comments for TaxType in the schema.
        /// </summary>
        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices.CloneXTypedElement; the clone comes back typed as
            // XTypedElement, so callers cast it to TaxType.
            return XTypedServices.CloneXTypedElement<TaxType>(this);
        }

        /// <summary>
        /// Registers each of the sixteen children with the CLR type its property uses. NMTOKEN and
        /// string children map to string, TaxPercent and the four amounts map to decimal, and the
        /// two structured children map to their classes. Dictionary.Add throws on a repeated name,
        /// so a duplicate entry here would fail the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("TaxFunctionQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TaxFunctionQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TaxCategoryCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TaxCategoryCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ReasonTaxExemptCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ReasonTaxExemptCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TaxTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            // The only child besides TaxLocation that maps to a class; it uses the nested type
            // defined below.
            localElementDictionary.Add(XName.Get("TaxTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TaxTypeCodedOtherLocalType));
            localElementDictionary.Add(XName.Get("TaxPercent", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TaxPaymentMethodCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TaxPaymentMethodCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TaxableAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TaxableAmountInTaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TaxAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TaxAmountInTaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(decimal));
            // TaxLocation maps to its class, matching the cast in the TaxLocation getter.
            localElementDictionary.Add(XName.Get("TaxLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TaxLocation));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built once in the static constructor; every instance shares it.
            return contentModel;
        }

        /// <summary>
        /// There are no comments for xcbl.v3_5.xcbl35.xsd.TaxType.TaxTypeCodedOtherLocalType, Anonymous in the schema.
        /// </summary>
        public class TaxTypeCodedOtherLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// A separate field from the outer TaxType dictionary despite the same name: inside the
            /// nested class this name refers to the nested field, so the two dictionaries never
            /// mix.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Wraps an XElement as TaxTypeCodedOtherLocalType through the same shared type
            /// manager; the outer TaxTypeCodedOther getter relies on this cast.
            /// </summary>
            public static explicit operator TaxTypeCodedOtherLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TaxTypeCodedOtherLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Follows the same rule as the outer static constructor: allocate the dictionary
            /// before BuildElementDictionary adds to it.
            /// </summary>
            static TaxTypeCodedOtherLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // A sequence of exactly one named child, Identifier.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")) });
            }

            /// <summary>
            /// There are no comments for TaxTypeCodedOtherLocalType constructor in the schema.
            /// </summary>
            public TaxTypeCodedOtherLocalType()
            {
            }

            /// <summary>
            /// There are no comments for xcbl.v3_5.xcbl35.xsd.Identifier in the schema.
            /// </summary>
            public Identifier Identifier
            {
                get
                {
                    // Casts the Identifier child with that type's explicit conversion.
                    return (Identifier)GetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                set
                {
                    // Stores the Identifier element as the only child, with no datatype argument.
                    this.SetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Returns the nested class's own one-entry dictionary, not the outer one.
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // The schema name here is TaxTypeCodedOther, the same name the outer class
                    // uses for this child in its content model and dictionary.
                    return XName.Get("TaxTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                   // Reports SchemaOrigin.Fragment, as the outer class does.
                   return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// There are no comments for TaxTypeCodedOtherLocalType in the schema.
            /// </summary>
            public override XTypedElement Clone()
            {
                // Clones through XTypedServices in the same way as TaxType.Clone, typed to the
                // nested class.
                return XTypedServices.CloneXTypedElement<TaxTypeCodedOtherLocalType>(this);
            }

            /// <summary>
            /// Registers Identifier as the only child. This method fills the nested dictionary; the
            /// outer BuildElementDictionary is a different method.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Identifier));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the single-child sequence built in the nested static constructor.
                return contentModel;
            }
        }
    }
    /// <summary>
    /// There are no comments for TaxFunctionQualifierCode, Anonymous in the schema.
    /// </summary>
    public sealed class TaxFunctionQualifierCode
    {
        /// <summary>
        /// The private constructor prevents instances; the class only holds the static
        /// TypeDefinition used by the TaxFunctionQualifierCoded setter.
        /// </summary>
        private TaxFunctionQualifierCode() {}

        /// <summary>
        /// Built on the built-in NMTOKEN type, with only RestrictionFlags.Enumeration set and nine
        /// allowed values. It uses the XSD collapse whitespace rule, which trims leading and
        /// trailing whitespace and reduces inner runs to one space, so " Fee " is compared as
        /// "Fee".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "Other", "IndividualDutyTaxOrFeeCustomsItem", "TotalOfAllDutiesTaxesAndFeesCustomsItem", "TotalOfEachDutyTaxOrFeeTypeCustomsDeclaration", "TotalOfAllDutiesTaxesAndFeeTypesCustomsDeclaration", "CustomsDuty", "Fee", "Tax", "TaxRelatedInformation" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// There are no comments for TaxCategoryCode, Anonymous in the schema.
    /// </summary>
    public sealed class TaxCategoryCode
    {
        /// <summary>
        /// Same private-constructor holder pattern, here for the TaxCategoryCoded setter.
        /// </summary>
        private TaxCategoryCode() {}

        /// <summary>
        /// The longest of the three lists, again NMTOKEN with an enumeration facet and collapse
        /// whitespace. It mixes spellings, such as "ExemptFromTax" beside
        /// "ExemptfromStatePropertyTax", so values must be copied exactly as listed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "Other", "Agriculture", "DirectPayID", "Disabled", "DisabledVeteran", "DutyPaidBySupplier", "ExemptForExport", "ExemptForResale", "ExemptfromCountyPropertyTax", "ExemptfromLocalPropertyTax", "ExemptfromSchoolPropertyTax", "ExemptfromStatePropertyTax", "ExemptFromTax", "ExemptGoodsandServicesTax", "ExemptLetterOnFile", "ExemptLocalService", "ExemptNotForResale", "Exempt-PerStateLaw", "ExemptProvincialSalesTax", "ExemptSaleToUSGovernment", "ExemptTollService", "FreeExportItemTaxNotCharged", "HigherRate", "Homestead", "LaborTaxableMaterialExempt", "LowerRate", "MaterialTaxableLaborExempt", "MixedTaxRate", "Non-Homestead", "No-NotTaxExempt", "NotExemptForResale", "NotExemptNotForResale", "NotTaxable", "OpenSpace", "OtherPropertyTaxExemption", "Over65", "RecurringExempt", "ServicesOutsideScopeOfTax", "StandardRate", "TotallyExempt", "Transferred", "UsageExempt", "ValueAddedTaxDueFromAPreviousInvoice", "ValueAddedTaxNotNowDueForPayment", "WorkingFarm", "Yes-TaxExempt", "ZeroRatedGoods" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// There are no comments for ReasonTaxExemptCode, Anonymous in the schema.
    /// </summary>
    public sealed class ReasonTaxExemptCode
    {
        /// <summary>
        /// Same holder pattern, for the ReasonTaxExemptCoded setter.
        /// </summary>
        private ReasonTaxExemptCode() {}

        /// <summary>
        /// Same construction as the other two lists. Many entries overlap TaxCategoryCode in
        /// meaning but not in spelling, for example "Exempt-GoodsAndServicesTax" here versus
        /// "ExemptGoodsandServicesTax" there, so a value cannot be moved between the two properties
        /// unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "Other", "Exempt-ForExport", "Yes-TaxExempt", "No-NotTaxExempt", "Exempt-ForResale", "NotExemptOrForResale", "Exempt-NotForResale", "NotExemptNotForResale", "DirectPayId", "Exempt-SaleToUSGovernment", "Exempt-PerStateLaw", "LaborTaxableMaterialExempt", "MaterialTaxableLaborExempt", "NotTaxable", "Disabled", "ExemptTollService", "Exempt-GoodsAndServicesTax", "Exempt-ProvincialSalesTax", "Homestead", "Agriculture", "WorkingFarm", "OpenSpace", "ExemptLocalService", "DisabledVeteran", "Non-Homestead", "Over65", "ExemptFromSchoolPropertyTax", "ExemptFromLocalPropertyTax", "RecurringExempt", "ExemptFromCountyPropertyTax", "TotallyExempt", "UsageExempt", "ExemptFromStatePropertyTax", "OtherPropertyTaxExemption", "Exempt-LetterOnFile" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
