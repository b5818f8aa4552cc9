/*
 * Typed wrappers over XElement trees, built on the LINQ to XSD runtime. DiscountsType exposes
 * eleven child elements of a Discounts element as properties. Its nested DiscountAmountLocalType
 * holds a single MonetaryValue child, and MonetaryValueType exposes MonetaryAmount, Currency and
 * RateOfExchangeDetail children. DateTimeRefCode carries only a validator for a closed list of
 * code tokens. Each wrapper's static constructor builds a name-to-type dictionary and a sequence
 * content model once per type, and the IXMetaData members hand these, the element name and the
 * shared LinqToXsdTypeManager to the runtime. Getters find a child by qualified name and parse its
 * text; setters write back through SetElement or, where a schema rule applies,
 * SetElementWithValidation.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    // Class (Local):Element (Local)
    public class DiscountsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each permitted child element name of Discounts to the CLR type its value is read
        /// as; filled once in the static constructor and shared by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> localElementDictionary;
        /// <summary>
        /// Ordered list of the child element names, built once and returned to the runtime through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Lets callers view an existing XElement as a DiscountsType, for example
        /// (DiscountsType)someElement.
        /// </summary>
        public static explicit operator DiscountsType(global::System.Xml.Linq.XElement xe)
        {
          // The conversion is delegated to the runtime together with this namespace's type
          // manager, which supplies the mapping between element names and wrapper classes.
          return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DiscountsType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the first use of DiscountsType, so both static tables are ready before
        /// any instance or cast exists.
        /// </summary>
        static DiscountsType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it; reversing these two lines would throw a NullReferenceException
            // inside the type initializer.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type>();
            // Each name is added exactly once here; Dictionary.Add throws on a duplicate key, so
            // adding a name twice would make the whole type unusable.
            BuildElementDictionary();
            // The sequence lists the eleven child names in the same order as the properties and
            // the dictionary, from DiscountPercent through NetDateTimeRefCodedOther; keep all
            // three lists in step when adding or removing a child.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity((new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DiscountPercent", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DiscountAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DiscountDaysDue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DiscountDueDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DiscountDayOfMonth", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DiscountDateTimeRefCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DiscountDateTimeRefCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NetDaysDue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NetDueDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NetDateTimeRefCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NetDateTimeRefCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))}));
        }
        /// <summary>
        /// Creates an empty wrapper with no children; every nullable property then reads as null
        /// until a value is set.
        /// </summary>
        public DiscountsType()
        {
        }
        /// <summary>
        /// Optional percentage child, read as a nullable decimal so that an absent element differs
        /// from a literal 0.
        /// </summary>
        public System.Nullable<decimal> DiscountPercent
        {
            get
            {
                // GetElement looks up the child by local name plus the xcbl35 namespace, so a
                // DiscountPercent element in another namespace or with no namespace is not found.
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("DiscountPercent", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                // An absent child is the only case that yields null; a present child is always
                // handed to the parser.
                if ((e == null))
                {
                    return default(System.Nullable<decimal>);
                }
                // Parses the element text with the built-in xs:decimal datatype; for example, text
                // "2.5" gives 2.5m.
                return new System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal)).Datatype));
            }
            set
            {
                // Writing goes through the Decimal10_4 validator rather than plain xs:decimal, so
                // the rules checked on set can be narrower than those used when reading.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("DiscountPercent", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "DiscountPercent", Decimal10_4.TypeDefinition);
            }
        }
        /// <summary>
        /// Complex child, returned as the nested DiscountAmountLocalType wrapper instead of a
        /// parsed scalar.
        /// </summary>
        public DiscountAmountLocalType DiscountAmount
        {
            get
            {
                // The cast goes through the explicit XElement operator of DiscountAmountLocalType,
                // which wraps the found element with the shared type manager.
                return ((DiscountAmountLocalType)(GetElement(global::System.Xml.Linq.XName.Get("DiscountAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Stores the wrapper's element as the DiscountAmount child; no schema validator is
                // applied on this path.
                SetElement(global::System.Xml.Linq.XName.Get("DiscountAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        /// <summary>
        /// Nullable int, so a missing DiscountDaysDue child reads as null rather than 0.
        /// </summary>
        public System.Nullable<int> DiscountDaysDue
        {
            get
            {
                // Same lookup pattern as DiscountPercent: qualified name first, then a null check
                // before parsing.
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("DiscountDaysDue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                if ((e == null))
                {
                    return default(System.Nullable<int>);
                }
                // Parses with the built-in xs:int datatype; for example, element text "10" gives
                // 10.
                return new System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int)).Datatype));
            }
            set
            {
                // Plain xs:int is passed as the datatype for writing, so reads and writes of this
                // child use the same type.
                SetElement(global::System.Xml.Linq.XName.Get("DiscountDaysDue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int)).Datatype);
            }
        }
        /// <summary>
        /// Exposed as a string, not a DateTime, so the caller receives the element text as stored.
        /// </summary>
        public string DiscountDueDate
        {
            get
            {
                // Unlike the nullable getters, this one passes the GetElement result straight to
                // ParseValue with no null check of its own, so the result for a missing child
                // depends on ParseValue.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("DiscountDueDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            set
            {
                // Validated on set against xcblDatetime while read back as plain xs:string, so a
                // value that fails that rule is refused on write even though any text is accepted
                // on read.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("DiscountDueDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "DiscountDueDate", xcblDatetime.TypeDefinition);
            }
        }
        /// <summary>
        /// Read and written as xs:int with the same null-when-missing pattern as DiscountDaysDue.
        /// </summary>
        public System.Nullable<int> DiscountDayOfMonth
        {
            get
            {
                // The qualified-name lookup uses the DiscountDayOfMonth local name; copying this
                // block for a new child means changing the name in the getter, the setter, the
                // dictionary and the content model.
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("DiscountDayOfMonth", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                if ((e == null))
                {
                    return default(System.Nullable<int>);
                }
                return new System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int)).Datatype));
            }
            set
            {
                // Plain xs:int datatype on write; nothing here limits the value to any day range.
                SetElement(global::System.Xml.Linq.XName.Get("DiscountDayOfMonth", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int)).Datatype);
            }
        }
        /// <summary>
        /// Code token read as xs:NMTOKEN and returned as a string.
        /// </summary>
        public string DiscountDateTimeRefCoded
        {
            get
            {
                // ParseValue gets the built-in NMTOKEN datatype here, not the DateTimeRefCode
                // validator; the enumeration is enforced only in the setter.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("DiscountDateTimeRefCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken)).Datatype);
            }
            set
            {
                // Only tokens in the DateTimeRefCode.TypeDefinition list pass on set; for example
                // "ShipDate" is accepted, and a token absent from that list is refused.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("DiscountDateTimeRefCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "DiscountDateTimeRefCoded", DateTimeRefCode.TypeDefinition);
            }
        }
        /// <summary>
        /// Free-text companion to DiscountDateTimeRefCoded, typed as plain xs:string in both
        /// directions.
        /// </summary>
        public string DiscountDateTimeRefCodedOther
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("DiscountDateTimeRefCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            set
            {
                // No validator beyond the built-in string datatype is applied when writing this
                // child.
                SetElement(global::System.Xml.Linq.XName.Get("DiscountDateTimeRefCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }
        /// <summary>
        /// Nullable int with the same read pattern as DiscountDaysDue, for the NetDaysDue child.
        /// </summary>
        public System.Nullable<int> NetDaysDue
        {
            get
            {
                // Missing child gives null at the next check; a present child is parsed as xs:int.
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("NetDaysDue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                if ((e == null))
                {
                    return default(System.Nullable<int>);
                }
                return new System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int)).Datatype));
            }
            set
            {
                // Written with the built-in xs:int datatype, matching the getter.
                SetElement(global::System.Xml.Linq.XName.Get("NetDaysDue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int)).Datatype);
            }
        }
        /// <summary>
        /// String view of the NetDueDate child, handled the same way as DiscountDueDate.
        /// </summary>
        public string NetDueDate
        {
            get
            {
                // Read as plain xs:string, with the null-element case left to ParseValue as in
                // DiscountDueDate.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("NetDueDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            set
            {
                // Set is checked against the same xcblDatetime validator used by DiscountDueDate.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("NetDueDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "NetDueDate", xcblDatetime.TypeDefinition);
            }
        }
        /// <summary>
        /// Token read as NMTOKEN, with enumeration checks applied only on write.
        /// </summary>
        public string NetDateTimeRefCoded
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("NetDateTimeRefCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken)).Datatype);
            }
            set
            {
                // Uses the same DateTimeRefCode list as DiscountDateTimeRefCoded, so both children
                // accept the same tokens.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("NetDateTimeRefCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "NetDateTimeRefCoded", DateTimeRefCode.TypeDefinition);
            }
        }
        /// <summary>
        /// Plain string partner of NetDateTimeRefCoded, written without extra validation.
        /// </summary>
        public string NetDateTimeRefCodedOther
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("NetDateTimeRefCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("NetDateTimeRefCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String)).Datatype);
            }
        }
        /// <summary>
        /// Explicit interface member, so the dictionary is reachable only through IXMetaData, and
        /// DebuggerBrowsable hides it from debugger views.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Reports the element name "Discounts" in the xcbl35 namespace; this differs from the
        /// class name, and it is this name, not the class name, that is paired with the wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("Discounts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        /// <summary>
        /// Returns SchemaOrigin.Fragment for this wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Points the runtime at the single shared LinqToXsdTypeManager.Instance, the same manager
        /// the explicit cast operator uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Delegates to the runtime, with DiscountsType as the generic argument, so the result is
        /// built as this wrapper type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DiscountsType>(this);
        }
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created; a second call
        /// would throw on the first duplicate key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // DiscountPercent maps to decimal, matching the getter's parse type even though the
            // setter validates against Decimal10_4.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DiscountPercent", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(decimal));
            // The one complex child of DiscountsType maps to its nested wrapper class rather than
            // to a simple type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DiscountAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(DiscountAmountLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DiscountDaysDue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
            // Date children are registered as string, matching their string properties.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DiscountDueDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DiscountDayOfMonth", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
            // Code children are registered as string even though their getters parse with the
            // NMTOKEN datatype.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DiscountDateTimeRefCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DiscountDateTimeRefCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NetDaysDue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NetDueDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NetDateTimeRefCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NetDateTimeRefCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        /// <summary>
        /// Hands the sequence built in the static constructor to the runtime; it is the same object
        /// on every call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        // Types (Local):LocalType (Local)
        public class DiscountAmountLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Holds the single MonetaryValue entry for the nested wrapper, separate from the outer
            /// class's dictionary of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> localElementDictionary;
            /// <summary>
            /// One-element sequence, since DiscountAmount holds only MonetaryValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            /// <summary>
            /// Converts an XElement into this nested wrapper; the DiscountAmount getter of the
            /// outer class relies on this operator.
            /// </summary>
            public static explicit operator DiscountAmountLocalType(global::System.Xml.Linq.XElement xe)
            {
              return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DiscountAmountLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Same order rule as the outer static constructor: create the dictionary, fill it,
            /// then build the content model.
            /// </summary>
            static DiscountAmountLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type>();
                BuildElementDictionary();
                // The sequence contains only MonetaryValue.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity((new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))}));
            }
            /// <summary>
            /// Creates an empty DiscountAmount wrapper, which can then be assigned to
            /// DiscountsType.DiscountAmount.
            /// </summary>
            public DiscountAmountLocalType()
            {
            }
            /// <summary>
            /// The property type MonetaryValue is a separate class from MonetaryValueType below,
            /// even though MonetaryValueType reports the element name MonetaryValue.
            /// </summary>
            public MonetaryValue MonetaryValue
            {
                get
                {
                    // The result of GetElement is cast to MonetaryValue, so the conversion rules
                    // of that class apply.
                    return ((MonetaryValue)(GetElement(global::System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    // Stores the given wrapper as the MonetaryValue child without a validator.
                    SetElement(global::System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// Reports "DiscountAmount" in the xcbl35 namespace, the same name as the outer
            /// DiscountAmount child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return global::System.Xml.Linq.XName.Get("DiscountAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            /// <summary>
            /// Marked as a Fragment origin, the same as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            /// <summary>
            /// Shares the namespace-wide type manager with every other wrapper in this namespace.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// The generic argument names the nested type, so the runtime builds a
            /// DiscountAmountLocalType.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DiscountAmountLocalType>(this);
            }
            /// <summary>
            /// Registers the single MonetaryValue child; must run only once, from the static
            /// constructor.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
    // Class (Local):Element (Local)
    public class MonetaryValueType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Name-to-type table for the three MonetaryValue children, built in the static
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> localElementDictionary;
        /// <summary>
        /// Sequence MonetaryAmount, Currency, RateOfExchangeDetail, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement as MonetaryValueType using the shared type manager.
        /// </summary>
        public static explicit operator MonetaryValueType(global::System.Xml.Linq.XElement xe)
        {
          return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MonetaryValueType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once per application domain before first use; the dictionary is again created
        /// before it is filled.
        /// </summary>
        static MonetaryValueType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity((new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MonetaryAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))}));
        }
        /// <summary>
        /// Creates an empty wrapper; MonetaryAmount should be set before it is read.
        /// </summary>
        public MonetaryValueType()
        {
        }
        /// <summary>
        /// Non-nullable decimal, so unlike the nullable getters in DiscountsType there is no null
        /// return for an absent child.
        /// </summary>
        public decimal MonetaryAmount
        {
            get
            {
                // Passes the GetElement result straight to the xs:decimal parser, so an absent
                // MonetaryAmount is handled inside ParseValue; for example, element text "100.25"
                // gives 100.25m.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(GetElement(global::System.Xml.Linq.XName.Get("MonetaryAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), ((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal)).Datatype);
            }
            set
            {
                // Validated on set against Decimal21_6, a different rule from the Decimal10_4 used
                // for DiscountPercent.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("MonetaryAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "MonetaryAmount", Decimal21_6.TypeDefinition);
            }
        }
        /// <summary>
        /// Complex Currency child, returned through the Currency class's explicit cast.
        /// </summary>
        public Currency Currency
        {
            get
            {
                return ((Currency)(GetElement(global::System.Xml.Linq.XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        /// <summary>
        /// Complex RateOfExchangeDetail child, handled like Currency.
        /// </summary>
        public RateOfExchangeDetail RateOfExchangeDetail
        {
            get
            {
                return ((RateOfExchangeDetail)(GetElement(global::System.Xml.Linq.XName.Get("RateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Writes the RateOfExchangeDetail child without extra validation.
                SetElement(global::System.Xml.Linq.XName.Get("RateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName,global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Reports the element name MonetaryValue in the xcbl35 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Delegates to the runtime with MonetaryValueType as the generic argument.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MonetaryValueType>(this);
        }
        /// <summary>
        /// Registers MonetaryAmount as decimal and the two complex children as their wrapper types;
        /// called once from the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MonetaryAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Currency));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(RateOfExchangeDetail));
        }
        /// <summary>
        /// Returns the shared three-entry sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    // Class (Not Dashed Case):Simpletype (Not Dashed Case)
    public sealed class DateTimeRefCode
    {
        /// <summary>
        /// The private constructor means the class is never instantiated; it only carries the
        /// static validator.
        /// </summary>
        private DateTimeRefCode()
        {
        }
        /// <summary>
        /// Built on the NMTOKEN datatype with an enumeration facet, so a value passes only if it
        /// equals one of the listed tokens, with matching case. Collapse whitespace is declared,
        /// which under XML Schema rules trims and collapses spaces, so " ShipDate " would be
        /// compared as "ShipDate". The setters of DiscountDateTimeRefCoded and NetDateTimeRefCoded
        /// apply this validator. The trailing numeric and null arguments are the other facet slots
        /// of RestrictionFacets, which the Enumeration flag leaves unused.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(((global::System.Xml.Schema.XmlSchemaSimpleType)global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken)), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "Other",
                    "AnticipatedDeliveryDate",
                    "ApprovalOfGageDate",
                    "ApprovalOfSampleDate",
                    "CompletionAndAcceptanceDate",
                    "CustomsClearanceDateExport",
                    "CustomsClearanceDateImport",
                    "DateCreditNoteReceived",
                    "DateExWorks",
                    "DateGoodsHandedOverForShipmentBySellerOrAgent",
                    "DateGoodsReceivedByBuyer",
                    "DateGoodsReceivedByBuyersAgent",
                    "DateGoodsReceivedByCarrier",
                    "DateInvoiceReceived",
                    "DateOfAcceptanceOfFirstSamplesProducedUnderProductionConditions",
                    "DateOfAcceptanceOfNegotiableInstrument",
                    "DateOfAcceptanceOfTooling",
                    "DateOfArrivalOfTransport",
                    "DateOfBillOfLadingConsignmentNoteOrOtherTransportDocument",
                    "DateOfCertificateOfFinalAcceptance",
                    "DateOfCertificateOfPreliminaryAcceptance",
                    "DateOfConfirmation",
                    "DateOfConfirmationOfOrderReceived",
                    "DateOfContract",
                    "DateOfCreditNote",
                    "DeliveryDate",
                    "DateOfDeliveryOfGoodsToEstablishmentsDomicileSite",
                    "DateOfDeliveryToBuyerOfDocumentsRepresentingGoods",
                    "DateOfDeliveryToBuyersAgentOfDocumentsRepresentingGoods",
                    "DateOfDeliveryToCarrierOfDocumentsRepresentingGoods",
                    "DateOfDeliveryToIntermediaryBankOfDocumentsRepresentingGood",
                    "DateOfEndOfWork",
                    "DateOfFinalAcceptanceOfWork",
                    "DateOfInvoice",
                    "DateOfInwardFrontierCrossing",
                    "DateOfIssueOfTransportDocument",
                    "DateOfNegotiableInstrumentDraftPromissoryNoteBank",
                    "DateOfOrder",
                    "DateOfOutwardFrontierCrossing",
                    "DateOfPresentationOfDocuments",
                    "DateOfPresentationOfNegotiableInstrument",
                    "DateOfPresentDocument",
                    "DateOfProvisionalReceptionOfWork",
                    "DateOfReceiptForLoadingMatesReceipt",
                    "DateOfReceiptOfToolDependentInitialSamplesPlusUnlimitedAbsoluteBankGuaranteePlusValueAddedTax",
                    "DateOfReceiptOfTooling",
                    "DateOfResaleByBuyer",
                    "DateOfSalaryPayment",
                    "ShipDate",
                    "DateOfShipmentAsEvidencedByTheTransportDocument",
                    "DateOfSignatureOfContract",
                    "DateOfStartOfWork",
                    "DatePresentDocumentReceived",
                    "DateProceedsOfResaleCollectedByBuyer",
                    "DraftAtDaysAfterDateOfIssuanceOfTransportDocument",
                    "DraftAtDaysAfterDateOfPresentationOfDocuments",
                    "DraftAtDaysDate",
                    "DraftAtDaysSight",
                    "DueDateOfNegotiableInstrument",
                    "EffectiveDate",
                    "InvoiceDate",
                    "InvoiceReceiptDate",
                    "InvoiceTransmissionDate",
                    "InvoiceVerificationDate",
                    "OtherReferenceDateAgreedUponBetweenTheParties",
                    "PaymentDate",
                    "PaymentDueDate",
                    "PurchaseOrderDate",
                    "QualityApprovalDate",
                    "QuarterStartDate",
                    "ReceiptOfGoods",
                    "RequestedDateOfDelivery",
                    "SpecifiedDate",
                    "SpecifiedDraftDate",
                    "StipulatedDateForAcceptanceOfDocumentaryCredit",
                    "StipulatedDateForNegotiationOfDocumentaryCredit",
                    "StipulatedDateForPaymentOfDocumentaryCredit"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
#pragma warning restore 1591
