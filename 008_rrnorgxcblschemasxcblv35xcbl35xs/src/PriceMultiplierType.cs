/*
 * Typed wrappers over XElement for three xCBL 3.5 structures: a price multiplier, an actual
 * payment status and the other parties on an invoice. Each wrapper class builds two static tables
 * once, in its static constructor: a map from child element name to CLR type, and a sequence
 * content model that fixes the order of the children. The properties read and write child elements
 * of the wrapped XML through the XTypedElement base. The two small sealed classes each hold an
 * enumeration validator, which the coded-string setters use to check values before storing them.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using global::System;
    using global::System.Runtime;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Xml.Linq;
    using global::System.Xml.Schema;
    using global::Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps an element with three optional-looking children in fixed order: a coded token, a
    /// free-text companion for it, and a decimal multiplier. Reads parse the child's text with the
    /// matching built-in XSD datatype, and writes go back into the same child element.
    /// </summary>
    public class PriceMultiplierType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled only once, by the static constructor; maps each
        /// child element name to the CLR type of its value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built once in the static constructor and handed out unchanged by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the shared type manager, so parsed
        /// XML can be used through typed properties.
        /// </summary>
        public static explicit operator PriceMultiplierType(XElement xe) {
            return XTypedServices.ToXTypedElement<PriceMultiplierType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, since that method
        /// calls Add on it and would hit a null field otherwise. Because this runs once per type,
        /// the Add calls never repeat, and Dictionary.Add would throw on a duplicate name.
        /// </summary>
        static PriceMultiplierType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order of the entries is the child order the sequence expects:
            // PriceMultiplierCoded, then PriceMultiplierCodedOther, then Multiplier. Keep it in
            // step with BuildElementDictionary when adding a child.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PriceMultiplierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("PriceMultiplierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("Multiplier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public PriceMultiplierType() {
        }
        
        /// <summary>
        /// The XML value is an NMTOKEN drawn from PriceMultiplierCode; the free-text property below
        /// sits beside it and can carry a value that is not in the list.
        /// </summary>
        public string PriceMultiplierCoded {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PriceMultiplierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            // Checked against PriceMultiplierCode.TypeDefinition before it is stored, unlike the
            // plain SetElement setters. For example, "DiscountMultiplier" is in the list, while
            // "Discount" is not.
            set {
                base.SetElementWithValidation(XName.Get("PriceMultiplierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "PriceMultiplierCoded", PriceMultiplierCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// A plain string with no enumeration, so its setter uses SetElement with the built-in
        /// string datatype and no list check.
        /// </summary>
        public string PriceMultiplierCodedOther {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PriceMultiplierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("PriceMultiplierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written with the xs:decimal datatype, so a value such as 1.25 keeps its exact
        /// decimal digits rather than going through binary floating point.
        /// </summary>
        public decimal Multiplier {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Multiplier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElement(XName.Get("Multiplier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep this metadata off the public surface of the class; the
        /// type manager reaches it through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the element name PriceMultiplier, not the class name, with the same xCBL
        /// namespace as the children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PriceMultiplier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices, which works from the metadata above, so this override needs
        /// no per-field code.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// One entry per child in the content model, mapping the two coded and free-text children
        /// to string and Multiplier to decimal.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PriceMultiplierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("PriceMultiplierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("Multiplier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds only the enumeration validator. Instances cannot be created, because the constructor
    /// is private and the class is sealed.
    /// </summary>
    public sealed class PriceMultiplierCode {
        
        private PriceMultiplierCode() {
        }
        
        /// <summary>
        /// Built on NMTOKEN with only the Enumeration flag set, so the seven listed tokens are the
        /// restricting facet. Whitespace is collapsed first under the XSD rule, so "
        /// SellingMultiplier " is trimmed and then matches.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Other",
                        "CostMarkupMultiplier-OriginalCost",
                        "CostMarkupMultiplier-RetailCost",
                        "DiscountMultiplier",
                        "CostMarkupMultiplier-WholesaleCost",
                        "PercentSolutionMultiplier",
                        "SellingMultiplier"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Same pattern as PriceMultiplierType, with two children: a coded payment status and its
    /// free-text companion, in that order.
    /// </summary>
    public class ActualPaymentStatusType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ActualPaymentStatusType(XElement xe) {
            return XTypedServices.ToXTypedElement<ActualPaymentStatusType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary first and then fills it, for the same reason as in
        /// PriceMultiplierType; the sequence lists Coded before CodedOther.
        /// </summary>
        static ActualPaymentStatusType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ActualPaymentStatusCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ActualPaymentStatusCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ActualPaymentStatusType() {
        }
        
        /// <summary>
        /// Parsed as NMTOKEN. Values come from ActualPaymentStatusCode, for example PaidInFull or
        /// PartPaid.
        /// </summary>
        public string ActualPaymentStatusCoded {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ActualPaymentStatusCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            // Uses the enumeration validator, so a token outside the six listed is checked before
            // it is stored, while the CodedOther setter below stores any string.
            set {
                base.SetElementWithValidation(XName.Get("ActualPaymentStatusCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ActualPaymentStatusCoded", ActualPaymentStatusCode.TypeDefinition);
            }
        }
        
        public string ActualPaymentStatusCodedOther {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ActualPaymentStatusCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("ActualPaymentStatusCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema element name is ActualPaymentStatus, which differs from the class
                // name.
                return XName.Get("ActualPaymentStatus", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ActualPaymentStatusCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ActualPaymentStatusCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Static holder for the payment status validator; it has a private constructor and cannot be
    /// subclassed.
    /// </summary>
    public sealed class ActualPaymentStatusCode {
        
        private ActualPaymentStatusCode() {
        }
        
        /// <summary>
        /// Six NMTOKEN values with whitespace collapse. Only the enumeration restricts them; the
        /// zero and null arguments leave the other facet slots empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Other",
                        "PaidInFull",
                        "PartPaid",
                        "NotPaid",
                        "OverPaid",
                        "FreeOfCharge"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Groups three complex children, BillToParty, RemitToParty and ListOfPartyCoded, in that
    /// order. Unlike the classes above, its properties hold typed wrapper objects rather than
    /// parsed simple values.
    /// </summary>
    public class OtherInvoicePartiesType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator OtherInvoicePartiesType(XElement xe) {
            return XTypedServices.ToXTypedElement<OtherInvoicePartiesType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static OtherInvoicePartiesType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Gives the sequence order of the three party children, which must match the entries
            // added in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("BillToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("RemitToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public OtherInvoicePartiesType() {
        }
        
        /// <summary>
        /// The getter casts the element found by GetElement to the BillToParty wrapper. The setter
        /// passes the wrapper to SetElement with no datatype, because the child is a complex
        /// element and not text.
        /// </summary>
        public BillToParty BillToParty {
            get {
                return ((BillToParty)(base.GetElement(XName.Get("BillToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("BillToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as BillToParty, for the RemitToParty child.
        /// </summary>
        public RemitToParty RemitToParty {
            get {
                return ((RemitToParty)(base.GetElement(XName.Get("RemitToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("RemitToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same pattern again, for ListOfPartyCoded, the last child in the sequence.
        /// </summary>
        public ListOfPartyCoded ListOfPartyCoded {
            get {
                return ((ListOfPartyCoded)(base.GetElement(XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Names the schema element OtherInvoiceParties, without the Type suffix.
                return XName.Get("OtherInvoiceParties", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps each child name to its wrapper class rather than to a simple type, so the type
        /// manager can tell which class represents each child.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("BillToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BillToParty));
            localElementDictionary.Add(XName.Get("RemitToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(RemitToParty));
            localElementDictionary.Add(XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPartyCoded));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
