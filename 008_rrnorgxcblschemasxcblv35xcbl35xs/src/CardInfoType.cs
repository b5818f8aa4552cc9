/*
 * Wraps three xCBL schema fragments (card payment details, a list of allowances or charges, and an
 * allowance-or-charge description) as typed objects over LINQ to XML elements. Each class reads
 * and writes its child elements by qualified name through the XTypedElement base, turning text
 * into strings or typed child wrappers. A static constructor in each class fills a shared
 * name-to-type dictionary and then builds a sequence content model, which the explicit IXMetaData
 * members hand back along with the schema name, origin and type manager. CardInfoType checks two
 * of its values on write: CardType against the CardTypeCode enumeration and CardExpirationDate
 * against xcblDatetime.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// The CardInfoType carries the information required to process a credit card payment.
    /// </summary>
    public class CardInfoType : XTypedElement, IXMetaData {
        
		/// <summary>
		/// Shared by every CardInfoType instance; it stays null until the static constructor
		/// replaces it, so nothing may read it earlier.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = null;
        
		/// <summary>
		/// Holds the ordered sequence of the seven child names, built once per type and returned
		/// unchanged by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (CardInfoType)element to get a typed view of an existing XElement;
        /// the conversion goes through the shared type manager.
        /// </summary>
        public static explicit operator CardInfoType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CardInfoType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before first use of the type; an exception here, such as a duplicate key in
        /// BuildElementDictionary, surfaces as a TypeInitializationException.
        /// </summary>
        static CardInfoType()
        {
            // Must come before BuildElementDictionary, which calls Add on this field and would
            // throw a NullReferenceException if it were still null.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists the children in the order CardNum, CardAuthCode, CardRefNum,
            // CardExpirationDate, CardType, CardTypeOther, CardHolderName; this is the order
            // GetContentModel reports.
            contentModel = 
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(
                        XName.Get("CardNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(
                        XName.Get("CardAuthCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(
                        XName.Get("CardRefNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(
                        XName.Get("CardExpirationDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(
                        XName.Get("CardType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(
                        XName.Get("CardTypeOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(
                        XName.Get("CardHolderName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }
        
        public CardInfoType()
        {
        }
        
        public string CardNum
        {
            get
            {
                // Finds the child by its namespace-qualified name and parses its text as a
                // built-in xs:string.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CardNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the value as plain xs:string with no facet checks, unlike CardType and
                // CardExpirationDate.
                SetElement(XName.Get("CardNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string CardAuthCode
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CardAuthCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("CardAuthCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string CardRefNum
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CardRefNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("CardRefNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string CardExpirationDate
        {
            get
            {
                // Reads the text back as an unchecked string, so the date format is only enforced
                // when the value is set through this class.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CardExpirationDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checks the value against xcblDatetime.TypeDefinition before storing it; the
                // property name string is passed along for the validation message.
                SetElementWithValidation(XName.Get("CardExpirationDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "CardExpirationDate", xcblDatetime.TypeDefinition);
            }
        }
        
        public string CardType
        {
            get
            {
                // Parsed as NmToken on read, while writes are checked against the CardTypeCode
                // enumeration.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CardType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // For example "MC" is accepted because it is one of the seven listed values, while
                // "Mastercard" is not in the list and fails validation.
                SetElementWithValidation(XName.Get("CardType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "CardType", CardTypeCode.TypeDefinition);
            }
        }
        
        public string CardTypeOther
        {
            get
            {
                // A free-text string with no validation; the CardTypeCode list includes the value
                // "Other", which this separate element sits beside.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CardTypeOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("CardTypeOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string CardHolderName
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CardHolderName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("CardHolderName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
		/// <summary>
		/// Returns the static dictionary itself, so every instance shares the same map from child
		/// name to CLR type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Reports "CardInfo", the element name, rather than the class name CardInfoType.
                return XName.Get("CardInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as coming from a schema fragment rather than a whole document.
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
            // Produces a copy typed as CardInfoType rather than the base XTypedElement.
            return XTypedServices.CloneXTypedElement<CardInfoType>(this);
        }
        
        /// <summary>
        /// Registers all seven children as string; a second Add of the same name would throw
        /// ArgumentException, which cannot happen because the static constructor runs only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("CardNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("CardAuthCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("CardRefNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("CardExpirationDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("CardType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("CardTypeOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("CardHolderName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd::CardTypeCode  in the schema.
    /// </summary>
    public sealed class CardTypeCode {
        
        /// <summary>
        /// The private constructor blocks instances, so the class serves only as a holder for
        /// TypeDefinition.
        /// </summary>
        private CardTypeCode()
        {
        }
        
		/// <summary>
		/// Restricts an NmToken to the seven listed values through the Enumeration flag and
		/// declares whitespace collapsing; CardInfoType.CardType uses this validator on every
		/// write.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = 
                    new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), 
                                                          new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                "Other",
                                "AMEX",
                                "VISA",
                                "MC",
                                "Discover",
                                "JCB",
                                "Diners"
                            }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// ListOfAllowOrCharge is the wrapper element for each of the ListOf elements used within xCBL.
    /// </summary>
    public class ListOfAllowOrChargeType : XTypedElement, IXMetaData {
        
		/// <summary>
		/// Caches the list wrapper; it stays null until the getter or setter first creates it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<AllowOrCharge> AllowOrChargeField;
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = null;
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
        
        public static explicit operator ListOfAllowOrChargeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ListOfAllowOrChargeType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The single named entry means the content model holds only AllowOrCharge children, which
        /// may repeat as the list property shows.
        /// </summary>
        static ListOfAllowOrChargeType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(
                        XName.Get("AllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }
        
        public ListOfAllowOrChargeType()
        {
        }
        
        /// <summary>
        /// Exposes the repeated AllowOrCharge children as a list bound to this element and the
        /// child name.
        /// </summary>
        public System.Collections.Generic.IList<AllowOrCharge> AllowOrCharge
        {
            get
            {
                // Builds the list lazily on first read, so an element that is never asked for its
                // children gets no wrapper.
                if ((this.AllowOrChargeField == null))
                {
                    this.AllowOrChargeField = new XTypedList<AllowOrCharge>(this, LinqToXsdTypeManager.Instance, XName.Get("AllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.AllowOrChargeField;
            }
            set
            {
                // Assigning null only clears the cached field, and the next get creates a new list
                // wrapper.
                if ((value == null))
                {
                    this.AllowOrChargeField = null;
                }
                else
                {
                    // With no cached list yet, Initialize builds one from the given items and
                    // binds it to this element.
                    if ((this.AllowOrChargeField == null))
                    {
                        this.AllowOrChargeField = XTypedList<AllowOrCharge>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        // With a list already cached, the same list object is kept and its
                        // contents are replaced by the items in value.
                        XTypedServices.SetList(this.AllowOrChargeField, value);
                    }
                }
            }
        }
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Reports "ListOfAllowOrCharge", the element name, rather than the class name.
                return XName.Get("ListOfAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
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
            return XTypedServices.CloneXTypedElement<ListOfAllowOrChargeType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Unlike CardInfoType, the child maps to the AllowOrCharge wrapper type, not to
            // string.
            localElementDictionary.Add(XName.Get("AllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AllowOrCharge));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// AllowanceOrChargeDescription groups AllowOrChgDesc.
    /// </summary>
    public class AllowanceOrChargeDescriptionType : XTypedElement, IXMetaData {
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = null;
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives (AllowanceOrChargeDescriptionType)element as a typed view over an existing
        /// XElement through the shared type manager.
        /// </summary>
        public static explicit operator AllowanceOrChargeDescriptionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AllowanceOrChargeDescriptionType>(xe, LinqToXsdTypeManager.Instance);
        }

        static AllowanceOrChargeDescriptionType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A sequence of one named entry: the type holds a single AllowOrChgDesc child.
            contentModel = 
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(
                        XName.Get("AllowOrChgDesc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }
        
        public AllowanceOrChargeDescriptionType()
        {
        }
        
        /// <summary>
        /// Holds one typed child object rather than a string or a list.
        /// </summary>
        public AllowOrChgDesc AllowOrChgDesc
        {
            get
            {
                // The element returned by GetElement is cast to AllowOrChgDesc, so callers get the
                // typed wrapper directly.
                return ((AllowOrChgDesc)(GetElement(XName.Get("AllowOrChgDesc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // This overload passes the typed object with no datatype argument, unlike the
                // string setters in CardInfoType.
                SetElement(XName.Get("AllowOrChgDesc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Reports "AllowanceOrChargeDescription", the element name, rather than the class
                // name.
                return XName.Get("AllowanceOrChargeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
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
            // Produces a copy typed as AllowanceOrChargeDescriptionType rather than the base
            // XTypedElement.
            return XTypedServices.CloneXTypedElement<AllowanceOrChargeDescriptionType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Maps the one child name to AllowOrChgDesc; this is the whole dictionary for the
            // type.
            localElementDictionary.Add(XName.Get("AllowOrChgDesc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AllowOrChgDesc));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
