/*
 * Gives typed access to payment elements in the xCBL 3.5 namespace by wrapping LINQ to XML
 * elements in classes derived from XTypedElement. Each class, including the nested local types,
 * pairs public properties with static metadata. The properties read and write child elements by
 * qualified name. The metadata is built once in the static constructor: a map from each child
 * element name to a CLR type, and a sequence content model listing those children in order. The
 * LINQ to XSD runtime reaches that metadata through the explicitly implemented IXMetaData members,
 * and every class passes the same LinqToXsdTypeManager.Instance to both its XElement cast and its
 * TypeManager property. Nested element types are reached through the parent's properties, for
 * example PaymentAmountType.InvoiceCurrencyAmt followed by its MonetaryValue.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    /// <summary>
    /// Typed wrapper whose metadata names it PaymentAmount rather than PaymentAmountType. Its
    /// sequence holds InvoiceCurrencyAmt followed by ForeignCurrencyPayment, and each child has its
    /// own nested class defined below.
    /// </summary>
    public class PaymentAmountType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each child element name this type knows to the class used for it. Because the field
        /// is static, one map is shared by every PaymentAmountType object, and
        /// BuildElementDictionary fills it once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Sequence model of the children. It is created once in the static constructor, and
        /// GetContentModel returns it unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as a PaymentAmountType through
        /// XTypedServices.ToXTypedElement, using the same type manager that the TypeManager
        /// property reports. For example, (PaymentAmountType)element then exposes that element's
        /// InvoiceCurrencyAmt and ForeignCurrencyPayment children as typed objects.
        /// </summary>
        public static explicit operator PaymentAmountType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PaymentAmountType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used, so the map and the model exist before any
        /// instance, cast or metadata call needs them.
        /// </summary>
        static PaymentAmountType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. Swapping these two lines would throw a NullReferenceException
            // inside the type initializer.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a repeated key. Listing one element name twice in
            // BuildElementDictionary would therefore make this static constructor fail and leave
            // the whole type unusable.
            BuildElementDictionary();
            // The array order is the sequence order, so InvoiceCurrencyAmt is declared before
            // ForeignCurrencyPayment. The names and namespace here must match those in the
            // properties and in BuildElementDictionary, so a rename has to be made in all three
            // places.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InvoiceCurrencyAmt", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ForeignCurrencyPayment", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Parameterless constructor that sets no children itself; children are added afterwards
        /// through the property setters.
        /// </summary>
        public PaymentAmountType() {}
        
        /// <summary>
        /// Reads or replaces the InvoiceCurrencyAmt child by its qualified name in the xCBL
        /// namespace.
        /// </summary>
        public InvoiceCurrencyAmtLocalType InvoiceCurrencyAmt {
            get {
                // The getter casts whatever GetElement returns to InvoiceCurrencyAmtLocalType. The
                // dictionary entry for this name pairs it with the same class, so the cast and the
                // entry must change together.
                return ((InvoiceCurrencyAmtLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("InvoiceCurrencyAmt", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Passes the typed value to SetElement under the same qualified name the getter
                // reads, so the getter finds what the setter wrote.
                base.SetElement(global::System.Xml.Linq.XName.Get("InvoiceCurrencyAmt", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as InvoiceCurrencyAmt, applied to the second child in the sequence,
        /// ForeignCurrencyPayment, which is typed as its own nested class.
        /// </summary>
        public ForeignCurrencyPaymentLocalType ForeignCurrencyPayment {
            get {
                return ((ForeignCurrencyPaymentLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ForeignCurrencyPayment", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ForeignCurrencyPayment", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Exposes the shared static map to the LINQ to XSD runtime. Because it is implemented
        /// explicitly, it can be reached only through an IXMetaData reference, not as a member of
        /// PaymentAmountType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema element name PaymentAmount in the xCBL namespace, which differs from
        /// the class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PaymentAmount", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment; every class in this file returns the
        /// same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton the explicit cast operator uses, so conversions and metadata
        /// lookups go through one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this instance. The result is typed
        /// as XTypedElement, so callers cast it back to PaymentAmountType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers each child element name with the class its property casts to. It is called
        /// only from the static constructor, after the dictionary has been created.
        /// </summary>
        private static void BuildElementDictionary() {
            // Keys come from XName.Get with the shared namespace string, so a lookup matches only
            // when both the local name and the namespace are equal.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InvoiceCurrencyAmt", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceCurrencyAmtLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ForeignCurrencyPayment", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ForeignCurrencyPaymentLocalType));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor; every call gets the same
        /// object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Nested type for the InvoiceCurrencyAmt element. Its only declared child is
        /// MonetaryValue, and it repeats the parent's pattern of a static dictionary, a sequence
        /// model and explicit IXMetaData members.
        /// </summary>
        public class InvoiceCurrencyAmtLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement to this nested type with the shared type manager, matching the
            /// parent's operator.
            /// </summary>
            public static explicit operator InvoiceCurrencyAmtLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InvoiceCurrencyAmtLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the parent: create the dictionary, fill it, then build a
            /// sequence with one entry, MonetaryValue.
            /// </summary>
            static InvoiceCurrencyAmtLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MonetaryValue", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            /// Parameterless constructor; the MonetaryValue child is set afterwards through its
            /// property.
            /// </summary>
            public InvoiceCurrencyAmtLocalType() {}
            
            /// <summary>
            /// The property has the same name as its type, MonetaryValue. In the getter, the cast
            /// names the type, and the string inside XName.Get names the element.
            /// </summary>
            public MonetaryValue MonetaryValue {
                get {
                    return ((MonetaryValue)(base.GetElement(global::System.Xml.Linq.XName.Get("MonetaryValue", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MonetaryValue", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports InvoiceCurrencyAmt, the same name the parent's property, dictionary and
            /// content model use for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("InvoiceCurrencyAmt", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this nested element through XTypedServices.CloneXTypedElement, in the same
            /// way as the parent's Clone.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Adds a single entry mapping MonetaryValue to the MonetaryValue class. A second Add
            /// with the same name would throw from the static constructor.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MonetaryValue", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Nested type for ForeignCurrencyPayment. It has the same structure as
        /// InvoiceCurrencyAmtLocalType, with one MonetaryValue child, and differs only in the
        /// element name its SchemaName reports.
        /// </summary>
        public class ForeignCurrencyPaymentLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement to this nested type with the shared type manager.
            /// </summary>
            public static explicit operator ForeignCurrencyPaymentLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ForeignCurrencyPaymentLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds this type's own dictionary and model. These statics are separate from those
            /// of InvoiceCurrencyAmtLocalType even though their contents match.
            /// </summary>
            static ForeignCurrencyPaymentLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MonetaryValue", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public ForeignCurrencyPaymentLocalType() {}
            
            /// <summary>
            /// Reads or replaces the MonetaryValue child of a ForeignCurrencyPayment element, with
            /// the same name-to-type pairing used in BuildElementDictionary below.
            /// </summary>
            public MonetaryValue MonetaryValue {
                get {
                    return ((MonetaryValue)(base.GetElement(global::System.Xml.Linq.XName.Get("MonetaryValue", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MonetaryValue", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // ForeignCurrencyPayment must match the name the parent's property and content
                    // model use for this child.
                    return global::System.Xml.Linq.XName.Get("ForeignCurrencyPayment", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Registers the single MonetaryValue child; this must stay in step with the one-entry
            /// sequence built in the static constructor.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MonetaryValue", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
    
    /// <summary>
    /// Typed wrapper for the PaymentMean element. Its two children hold simple text rather than
    /// nested typed elements, so its properties convert between strings and element content.
    /// </summary>
    public class PaymentMeanType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a PaymentMeanType with the shared type manager.
        /// </summary>
        public static explicit operator PaymentMeanType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PaymentMeanType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use: it creates the map, fills it with two string-typed entries,
        /// then builds the sequence model.
        /// </summary>
        static PaymentMeanType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Declares PaymentMeanCoded before PaymentCodedMeanOther in the sequence.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PaymentMeanCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PaymentCodedMeanOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public PaymentMeanType() {}
        
        /// <summary>
        /// Coded payment means, exposed as a string.
        /// </summary>
        public string PaymentMeanCoded {
            get {
                // The getter reads the child element and parses its text through
                // XTypedServices.ParseValue against the built-in NMTOKEN datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PaymentMeanCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // The setter does more than the getter. It checks the value against
                // PaymentMeanCode.TypeDefinition through SetElementWithValidation and passes the
                // property name along with it. The getter only parses as NMTOKEN and does not
                // apply that definition.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("PaymentMeanCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "PaymentMeanCoded", PaymentMeanCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free-text companion to PaymentMeanCoded, exposed as a string.
        /// </summary>
        public string PaymentCodedMeanOther {
            get {
                // Parsed with the built-in string datatype, not with the NMTOKEN datatype used for
                // PaymentMeanCoded.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PaymentCodedMeanOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with SetElement and the plain string datatype, so no check against
                // PaymentMeanCode.TypeDefinition happens here, unlike in the PaymentMeanCoded
                // setter.
                base.SetElement(global::System.Xml.Linq.XName.Get("PaymentCodedMeanOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // Reports PaymentMean, not the class name PaymentMeanType.
            get {
                return global::System.Xml.Linq.XName.Get("PaymentMean", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies the element through XTypedServices.CloneXTypedElement; the result is typed as
        /// XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Both children map to typeof(string) because their content is simple text rather than a
        /// nested typed class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PaymentMeanCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PaymentCodedMeanOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed wrapper for PaymentRecord, whose sequence holds PaymentRef, CardInfo and FITransfer in
    /// that order. Only PaymentRef uses a nested class defined here; the other two use the types
    /// CardInfo and FITransfer directly.
    /// </summary>
    public class PaymentRecordType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an XElement as a PaymentRecordType with the shared type manager.
        /// </summary>
        public static explicit operator PaymentRecordType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PaymentRecordType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the map before filling it, for the same reason as in the other static
        /// constructors, and then builds the three-entry sequence.
        /// </summary>
        static PaymentRecordType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists three names in sequence order: PaymentRef, CardInfo, FITransfer. The
            // dictionary and the properties use the same three names.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PaymentRef", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CardInfo", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FITransfer", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public PaymentRecordType() {}
        
        /// <summary>
        /// Reads or replaces the PaymentRef child, typed as the nested PaymentRefLocalType.
        /// </summary>
        public PaymentRefLocalType PaymentRef {
            get {
                return ((PaymentRefLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PaymentRef", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PaymentRef", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// The property CardInfo has the same name as its type. The getter casts whatever
        /// GetElement returns for the CardInfo name to that type.
        /// </summary>
        public CardInfo CardInfo {
            get {
                return ((CardInfo)(base.GetElement(global::System.Xml.Linq.XName.Get("CardInfo", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CardInfo", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for FITransfer: the property and its type share one name, and reads and
        /// writes use the FITransfer qualified name.
        /// </summary>
        public FITransfer FITransfer {
            get {
                return ((FITransfer)(base.GetElement(global::System.Xml.Linq.XName.Get("FITransfer", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("FITransfer", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports PaymentRecord, not the class name PaymentRecordType.
                return global::System.Xml.Linq.XName.Get("PaymentRecord", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies the record through XTypedServices.CloneXTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Makes three Add calls, one per child property. Each pair's type matches the cast in the
        /// corresponding getter.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PaymentRef", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentRefLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CardInfo", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CardInfo));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FITransfer", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(FITransfer));
        }
        
        /// <summary>
        /// Returns the three-entry sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Nested type for the PaymentRef element, whose single child is Reference.
        /// </summary>
        public class PaymentRefLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement to PaymentRefLocalType with the shared type manager.
            /// </summary>
            public static explicit operator PaymentRefLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PaymentRefLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the map, registers Reference, then builds a one-entry sequence, in the same
            /// order as the other static constructors.
            /// </summary>
            static PaymentRefLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Reference", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public PaymentRefLocalType() {}
            
            /// <summary>
            /// The property and its type share the name Reference; reads and writes use the
            /// Reference qualified name in the xCBL namespace.
            /// </summary>
            public Reference Reference {
                get {
                    return ((Reference)(base.GetElement(global::System.Xml.Linq.XName.Get("Reference", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Reference", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports PaymentRef, the name under which PaymentRecordType's content model
                    // and dictionary list this child.
                    return global::System.Xml.Linq.XName.Get("PaymentRef", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this nested element through XTypedServices.CloneXTypedElement.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary() {
                // Adds a single entry for Reference. A repeated Add of the same name would throw
                // and break the static constructor.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Reference", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            }
            
            /// <summary>
            /// Returns the one-entry sequence model built in the static constructor.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
