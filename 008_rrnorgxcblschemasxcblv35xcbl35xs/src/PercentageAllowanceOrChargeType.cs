/*
 * Wraps three XML element shapes from the rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd namespace as
 * typed LINQ to XSD objects: a percentage allowance or charge, its percent qualifier, and country
 * specific requirements, each outer class holding a nested wrapper for one child container. Every
 * class keeps two statics built once in its static constructor, a map from child element name to
 * CLR type and a sequence content model, and hands them to the library through explicit IXMetaData
 * members along with its schema name and the shared type manager. Properties read and write child
 * elements through the XTypedElement base by qualified name. Simple values are parsed or written
 * with XML Schema datatypes, and qualifier codes and percents pass a validator on write.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd::PercentageAllowanceOrCharge in the schema.
    /// </summary>
    public class PercentageAllowanceOrChargeType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Shared by all instances, this maps each child element's qualified name to the CLR type
        /// the library should use for it. It is filled only in the static constructor, before any
        /// instance exists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Holds the expected child order for this element, a sequence of PercentQualifier,
        /// Percent, then PercentageMonetaryValue, and is returned through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (PercentageAllowanceOrChargeType)someXElement to view an existing
        /// element through this class. The conversion goes through the library with the generated
        /// type manager instead of copying fields by hand.
        /// </summary>
        public static explicit operator PercentageAllowanceOrChargeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PercentageAllowanceOrChargeType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the PercentageAllowanceOrChargeType class.
        /// </summary>
        public PercentageAllowanceOrChargeType()
            : base()
        {
        }

        /// <summary>
        /// There are no comments for PercentQualifier in the schema.
        /// </summary>
        public PercentQualifier PercentQualifier
        {
            get
            {
                // Looks up the child named PercentQualifier in the schema namespace and casts the
                // library's result to the PercentQualifier class. Keep this name identical to the
                // entries in BuildElementDictionary and the content model.
                return (PercentQualifier)GetElement(XName.Get("PercentQualifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                // Writes the given object as the PercentQualifier child. The same qualified name
                // appears in the dictionary and in the content model, so a rename has to touch all
                // three places.
                SetElement(XName.Get("PercentQualifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// There are no comments for Percent in the schema.
        /// </summary>
        public decimal Percent
        {
            get
            {
                // Reads the Percent child text and parses it with the built-in xs:decimal
                // datatype, so the text 12.5 becomes 12.5m. The read side uses the general decimal
                // type, not the Decimal10_4 definition that the setter passes.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Percent", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Unlike the plain setters here, this one passes a validator,
                // Decimal10_4.TypeDefinition, together with the element name Percent, so the
                // library can check the value against that definition when it writes.
                base.SetElementWithValidation(XName.Get("Percent", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "Percent", global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Decimal10_4.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for PercentageMonetaryValueLocalType in the schema.
        /// </summary>
        public PercentageAllowanceOrChargeType.PercentageMonetaryValueLocalType PercentageMonetaryValue
        {
            get
            {
                // Returns the PercentageMonetaryValue child as the nested local type declared
                // below, whose only child is a MonetaryValue.
                return (PercentageAllowanceOrChargeType.PercentageMonetaryValueLocalType)GetElement(XName.Get("PercentageMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                SetElement(XName.Get("PercentageMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Because it is implemented explicitly, this is reachable only through an IXMetaData
        /// reference. It exposes the static map built in the static constructor, so every instance
        /// shares it.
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
        /// Gives the qualified name of the element this class stands for. The local part
        /// PercentageAllowanceOrCharge drops the Type suffix that the class name carries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("PercentageAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment to the library, as every class in this namespace block
        /// does.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Each class here returns the same LinqToXsdTypeManager.Instance that its explicit
        /// XElement conversion passes, so lookups and conversions share one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a new typed element of this class that the library produces from the current
        /// instance. The result is typed as XTypedElement to match the base signature, so callers
        /// cast it back to PercentageAllowanceOrChargeType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PercentageAllowanceOrChargeType>(this);
        }

        /// <summary>
        /// Registers the three children in the same order as the content model. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each name may appear only once, and the
        /// map must already exist when this runs.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PercentQualifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PercentQualifier));
            localElementDictionary.Add(XName.Get("Percent", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(decimal));
            localElementDictionary.Add(XName.Get("PercentageMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PercentageAllowanceOrChargeType.PercentageMonetaryValueLocalType));
        }

        /// <summary>
        /// Runs once before the class is first used. The map is created first because
        /// BuildElementDictionary adds to it and would throw NullReferenceException on a null
        /// field. An exception here surfaces as TypeInitializationException on every later use of
        /// the type.
        /// </summary>
        static PercentageAllowanceOrChargeType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Builds the sequence from three named entries. Their order is the child order the
            // library works with, so reordering them changes the expected document order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {                     new NamedContentModelEntity(
                        XName.Get("PercentQualifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),                     new NamedContentModelEntity(
                        XName.Get("Percent", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),                     new NamedContentModelEntity(
                        XName.Get("PercentageMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }

        /// <summary>
        /// Hands the library the shared sequence model, the same object for every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd::PercentageAllowanceOrCharge/PercentageMonetaryValue in the schema.
        /// </summary>
        public class PercentageMonetaryValueLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// A nested class's statics are separate from the outer class's fields of the same
            /// name, so this map holds only the MonetaryValue entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, System.Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;

            /// <summary>
            /// Wraps an existing XElement as this nested type through the shared type manager,
            /// following the same pattern as the outer class's conversion.
            /// </summary>
            public static explicit operator PercentageAllowanceOrChargeType.PercentageMonetaryValueLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PercentageAllowanceOrChargeType.PercentageMonetaryValueLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates an instance of the PercentageAllowanceOrChargeType.PercentageMonetaryValueLocalType class.
            /// </summary>
            public PercentageMonetaryValueLocalType()
                : base()
            {
            }

            /// <summary>
            /// There are no comments for MonetaryValue in the schema.
            /// </summary>
            public MonetaryValue MonetaryValue
            {
                get
                {
                    // Reads the single MonetaryValue child and casts it to the MonetaryValue class
                    // registered for that name in this nested map.
                    return (MonetaryValue)GetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                set
                {
                    SetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // The schema name is the local element name PercentageMonetaryValue, the same
                    // name the outer property uses, because this type is declared inside
                    // PercentageAllowanceOrCharge as its summary path shows.
                    return XName.Get("PercentageMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                // Clones as the nested type, so the copy carries this class's metadata, not the
                // outer class's.
                return XTypedServices.CloneXTypedElement<PercentageAllowanceOrChargeType.PercentageMonetaryValueLocalType>(this);
            }

            static void BuildElementDictionary()
            {
                // Adds the only entry. It must list the same name as the one-entry sequence built
                // below.
                localElementDictionary.Add(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }

            static PercentageMonetaryValueLocalType()
            {
                // Follows the same ordering rule as the outer static constructor: allocate the map
                // before BuildElementDictionary fills it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // Describes exactly one child, MonetaryValue.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {                         new NamedContentModelEntity(
                            XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }

    /// <summary>
    /// There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd::PercentQualifierType in the schema.
    /// </summary>
    public class PercentQualifierType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Holds the map and model for a PercentQualifier element with two string children, both
        /// filled in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement to this wrapper. The outer
        /// PercentageAllowanceOrChargeType.PercentQualifier property returns a different class,
        /// PercentQualifier, for a child of the same name.
        /// </summary>
        public static explicit operator PercentQualifierType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PercentQualifierType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the PercentQualifierType class.
        /// </summary>
        public PercentQualifierType()
            : base()
        {
        }

        /// <summary>
        /// There are no comments for PercentQualifierCoded in the schema.
        /// </summary>
        public string PercentQualifierCoded
        {
            get
            {
                // Parses the child text with the xs:NMTOKEN datatype. Reading passes only that
                // built-in type, not the PercentQualifierCode list.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PercentQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Writing validates against PercentQualifierCode.TypeDefinition, an NMTOKEN
                // restricted to eleven fixed codes. For example, Discount-Net matches, while
                // DiscountNet matches none of them. Other is one of the codes, and the free-text
                // PercentQualifierCodedOther child follows in the sequence.
                base.SetElementWithValidation(XName.Get("PercentQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "PercentQualifierCoded", global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PercentQualifierCode.TypeDefinition);
            }
        }

        /// <summary>
        /// There are no comments for PercentQualifierCodedOther in the schema.
        /// </summary>
        public string PercentQualifierCodedOther
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PercentQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Uses plain SetElement with the xs:string datatype, so no enumeration check
                // applies and any string is written as the child's text.
                base.SetElement(XName.Get("PercentQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                // The element name is PercentQualifier, not PercentQualifierType: the class name
                // carries the Type suffix while the schema name does not.
                return XName.Get("PercentQualifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Clones as PercentQualifierType, so the copy keeps this class's two-child metadata.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PercentQualifierType>(this);
        }

        static void BuildElementDictionary()
        {
            // Both children map to string. Their order here matches the sequence model: Coded
            // first, CodedOther second.
            localElementDictionary.Add(XName.Get("PercentQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("PercentQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }

        /// <summary>
        /// Allocates the map, fills it, then builds the model, in that order, as the other static
        /// constructors do.
        /// </summary>
        static PercentQualifierType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Builds a two-entry sequence: PercentQualifierCoded followed by
            // PercentQualifierCodedOther.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {                     new NamedContentModelEntity(
                        XName.Get("PercentQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),                     new NamedContentModelEntity(
                        XName.Get("PercentQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd::PercentQualifierCode in the schema.
    /// </summary>
    public sealed class PercentQualifierCode
    {

        /// <summary>
        /// The private constructor makes the class only a holder for the static TypeDefinition, so
        /// it cannot be instantiated.
        /// </summary>
        private PercentQualifierCode()
        {
        }

        /// <summary>
        /// Validates qualifier codes as an atomic NMTOKEN restricted by an enumeration facet of
        /// eleven literal values. Whitespace is collapsed before comparison, so '  FuelRate ' is
        /// treated as FuelRate. Values are compared as strings, so fuelrate does not match
        /// FuelRate.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    (object)@"Other",
                    (object)@"ItemListCost",
                    (object)@"ItemNetCost",
                    (object)@"Discount-Gross",
                    (object)@"Discount-Net",
                    (object)@"BasePriceperUnit",
                    (object)@"BasePriceAmount",
                    (object)@"BasePriceAmountLessPreviousDiscount",
                    (object)@"NetMonthlyOnAllInvoicesPastDue",
                    (object)@"LatePaymentChargeBaseAmount",
                    (object)@"FuelRate"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd::CountrySpecificRequirements in the schema.
    /// </summary>
    public class CountrySpecificRequirementsType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Holds the map and sequence model for CountrySpecificRequirements: NotaFiscalType,
        /// PaymentReferenceNumber, then OtherCountryRequirments. Keep these names exactly as
        /// written, because they are matched against element names in documents.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        public static explicit operator CountrySpecificRequirementsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CountrySpecificRequirementsType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of the CountrySpecificRequirementsType class.
        /// </summary>
        public CountrySpecificRequirementsType()
            : base()
        {
        }

        /// <summary>
        /// There are no comments for NotaFiscalType in the schema.
        /// </summary>
        public string NotaFiscalType
        {
            get
            {
                // Reads NotaFiscalType as xs:string text. No restriction facet is applied to this
                // child in this class.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NotaFiscalType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes with the string datatype and no validator, following the same pattern as
                // PaymentReferenceNumber below.
                base.SetElement(XName.Get("NotaFiscalType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for PaymentReferenceNumber in the schema.
        /// </summary>
        public string PaymentReferenceNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PaymentReferenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("PaymentReferenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// There are no comments for OtherCountryRequirmentsLocalType in the schema.
        /// </summary>
        public CountrySpecificRequirementsType.OtherCountryRequirmentsLocalType OtherCountryRequirments
        {
            get
            {
                // Returns the OtherCountryRequirments child as the nested local type, whose only
                // child is a ListOfCountryRequirement.
                return (CountrySpecificRequirementsType.OtherCountryRequirmentsLocalType)GetElement(XName.Get("OtherCountryRequirments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                SetElement(XName.Get("OtherCountryRequirments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                // Gives the schema name of the element this class stands for:
                // CountrySpecificRequirements, without the Type suffix.
                return XName.Get("CountrySpecificRequirements", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            // Clones as CountrySpecificRequirementsType, so the copy keeps the three-child
            // metadata of this class.
            return XTypedServices.CloneXTypedElement<CountrySpecificRequirementsType>(this);
        }

        /// <summary>
        /// Adds three entries in the same order as the sequence model. The qualified names here are
        /// the ones the property accessors pass, and they must stay identical.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("NotaFiscalType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("PaymentReferenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("OtherCountryRequirments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CountrySpecificRequirementsType.OtherCountryRequirmentsLocalType));
        }

        /// <summary>
        /// Uses the same three-step initialisation. An exception here, such as a duplicate key from
        /// BuildElementDictionary, leaves the type unusable for the rest of the process.
        /// </summary>
        static CountrySpecificRequirementsType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Builds a sequence of the three children in document order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {                     new NamedContentModelEntity(
                        XName.Get("NotaFiscalType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),                     new NamedContentModelEntity(
                        XName.Get("PaymentReferenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),                     new NamedContentModelEntity(
                        XName.Get("OtherCountryRequirments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd::CountrySpecificRequirements/OtherCountryRequirments in the schema.
        /// </summary>
        public class OtherCountryRequirmentsLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Holds nested statics, separate from the outer class's fields, with only the
            /// ListOfCountryRequirement entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, System.Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;

            public static explicit operator CountrySpecificRequirementsType.OtherCountryRequirmentsLocalType(XElement xe)
            {
                // Wraps an XElement as this nested type through the shared type manager.
                return XTypedServices.ToXTypedElement<CountrySpecificRequirementsType.OtherCountryRequirmentsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates an instance of the CountrySpecificRequirementsType.OtherCountryRequirmentsLocalType class.
            /// </summary>
            public OtherCountryRequirmentsLocalType()
                : base()
            {
            }

            /// <summary>
            /// There are no comments for ListOfCountryRequirement in the schema.
            /// </summary>
            public ListOfCountryRequirement ListOfCountryRequirement
            {
                get
                {
                    // Reads the ListOfCountryRequirement child and casts it to that class, as
                    // registered in this nested map.
                    return (ListOfCountryRequirement)GetElement(XName.Get("ListOfCountryRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                set
                {
                    SetElement(XName.Get("ListOfCountryRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Gives the local element name OtherCountryRequirments, identical to the name
                    // the outer property reads and writes.
                    return XName.Get("OtherCountryRequirments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement<CountrySpecificRequirementsType.OtherCountryRequirmentsLocalType>(this);
            }

            static void BuildElementDictionary()
            {
                // Adds the only entry, which must match the one-entry sequence built in the static
                // constructor.
                localElementDictionary.Add(XName.Get("ListOfCountryRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfCountryRequirement));
            }

            static OtherCountryRequirmentsLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // Describes exactly one child, ListOfCountryRequirement.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {                         new NamedContentModelEntity(
                            XName.Get("ListOfCountryRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the shared nested model, the same object for every instance.
                return contentModel;
            }
        }
    }
}
