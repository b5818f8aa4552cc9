/*
 * Wraps the xCBL InvoicePricingDetail XML element as a typed LINQ to XSD object whose properties
 * read and write child elements of an underlying XElement by qualified name. The outer class
 * extends PricingDetailType and adds five children. Three nested classes each wrap one of those
 * children around a single MonetaryValue element. Every class fills a name-to-type dictionary and
 * a sequence content model in its static constructor, then hands both to the library through its
 * IXMetaData members, together with its schema name and the shared LinqToXsdTypeManager instance.
 * Instances come from the parameterless constructor, the explicit XElement cast or Clone.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.InvoicePricingDetailType, rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.InvoicePricingDetailType in the schema.
    /// </summary>
    public class InvoicePricingDetailType : rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PricingDetailType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element's qualified name to the CLR type used for it. Being static, one
        /// dictionary serves every instance of this class. The nested classes declare their own
        /// field of the same name, so they never share this one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the nine child names in sequence order. It is built once in the static constructor
        /// and handed out unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as an InvoicePricingDetailType through XTypedServices, using
        /// the shared type manager. For example, (InvoicePricingDetailType)element gives an object
        /// whose InvoiceCurrencyTotalValue reads that element's matching child. The cast is
        /// explicit, so a plain XElement is never converted silently.
        /// </summary>
        public static explicit operator InvoicePricingDetailType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<InvoicePricingDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on the field and would hit a
        /// null reference otherwise.
        /// </summary>
        static InvoicePricingDetailType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The first four names have no property in this class, and the last five match the
            // properties below. The list holds the same nine names as the dictionary keys, so
            // adding or renaming a child means editing both places with the same local name and
            // namespace.
            contentModel =
                new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ListOfPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ItemAllowancesOrCharges", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InvoiceCurrencyTotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PaymentCurrencyTotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAccountingSubTotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ActualPaymentStatus", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalTaxAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Creates an instance with no child values set. The static constructor has already filled
        /// the shared metadata by the time this runs.
        /// </summary>
        public InvoicePricingDetailType() {
        }
        
        /// <summary>
        /// Both accessors address the child by one qualified name, which must match the dictionary
        /// key and the content-model entry for InvoiceCurrencyTotalValue. The getter casts the base
        /// result to the nested local type declared further down.
        /// </summary>
        public InvoiceCurrencyTotalValueLocalType InvoiceCurrencyTotalValue {
            get {
                return ((InvoiceCurrencyTotalValueLocalType)(base.GetElement(System.Xml.Linq.XName.Get("InvoiceCurrencyTotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // The setter hands the value to the base class under the same qualified name the
                // getter reads, so a value set here is what the getter later returns.
                base.SetElement(System.Xml.Linq.XName.Get("InvoiceCurrencyTotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Works like InvoiceCurrencyTotalValue, but with the PaymentCurrencyTotalValue name and
        /// its own nested wrapper type.
        /// </summary>
        public PaymentCurrencyTotalValueLocalType PaymentCurrencyTotalValue {
            get {
                return ((PaymentCurrencyTotalValueLocalType)(base.GetElement(System.Xml.Linq.XName.Get("PaymentCurrencyTotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PaymentCurrencyTotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Works like the two properties above, keyed by TaxAccountingSubTotalValue and cast to
        /// that child's nested wrapper type.
        /// </summary>
        public TaxAccountingSubTotalValueLocalType TaxAccountingSubTotalValue {
            get {
                return ((TaxAccountingSubTotalValueLocalType)(base.GetElement(System.Xml.Linq.XName.Get("TaxAccountingSubTotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TaxAccountingSubTotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Unlike the three properties above, this one and TotalTaxAmount use types declared
        /// outside this file rather than nested local types. The cast in the getter must agree with
        /// the type recorded for this name in the dictionary.
        /// </summary>
        public ActualPaymentStatus ActualPaymentStatus {
            get {
                return ((ActualPaymentStatus)(base.GetElement(System.Xml.Linq.XName.Get("ActualPaymentStatus", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ActualPaymentStatus", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Last of the five children in the sequence. Its name string appears here twice, once in
        /// the dictionary and once in the content model, and all four must stay identical.
        /// </summary>
        public TotalTaxAmount TotalTaxAmount {
            get {
                return ((TotalTaxAmount)(base.GetElement(System.Xml.Linq.XName.Get("TotalTaxAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TotalTaxAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it can be reached only through an IXMetaData
        /// reference. It returns the static dictionary object itself, which is the same object for
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports InvoicePricingDetail, without the Type suffix of the class name, in the xCBL 3.5
        /// namespace used by every child name in this file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("InvoicePricingDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment. All four classes in this file report
        /// this same origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the library at the shared LinqToXsdTypeManager singleton, the same one the
        /// explicit cast passes to ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clones through the generic helper with this class as the type argument, so the copy's
        /// runtime type is InvoicePricingDetailType even though the override's signature returns
        /// XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<InvoicePricingDetailType>(this);
        }

        /// <summary>
        /// Each Add throws ArgumentException on a repeated name. Because this runs inside the
        /// static constructor, a duplicate entry makes the whole type fail to initialize.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ListOfPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPrice));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Tax));
            // ItemAllowancesOrCharges and TotalValue map to typeof(void), so this class records no
            // concrete CLR type for those two names.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ItemAllowancesOrCharges", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InvoiceCurrencyTotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceCurrencyTotalValueLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PaymentCurrencyTotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PaymentCurrencyTotalValueLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAccountingSubTotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TaxAccountingSubTotalValueLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ActualPaymentStatus", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ActualPaymentStatus));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalTaxAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TotalTaxAmount));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. It is the same object for every
        /// instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.InvoicePricingDetailType+InvoiceCurrencyTotalValueLocalType, rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.InvoicePricingDetailType+InvoiceCurrencyTotalValueLocalType in the schema.
        /// </summary>
        public class InvoiceCurrencyTotalValueLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Unlike the outer class, this nested type derives directly from XTypedElement and has
            /// one child, MonetaryValue. Its static fields belong to it alone and are not shared
            /// with the outer class or its sibling types.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Wraps an XElement as this local type through the same helper and type manager the
            /// outer cast uses.
            /// </summary>
            public static explicit operator InvoiceCurrencyTotalValueLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<InvoiceCurrencyTotalValueLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the outer static constructor: the dictionary is created
            /// first, then filled, then the content model is built.
            /// </summary>
            static InvoiceCurrencyTotalValueLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // Holds a one-entry sequence. MonetaryValue is the only child this wrapper knows
                // about.
                contentModel =
                    new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public InvoiceCurrencyTotalValueLocalType() {
            }
            
            /// <summary>
            /// Reads and writes the single MonetaryValue child by its qualified name, which must
            /// match the lone dictionary key and content-model entry.
            /// </summary>
            public MonetaryValue MonetaryValue {
                get {
                    return ((MonetaryValue)(base.GetElement(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports InvoiceCurrencyTotalValue, the same name the outer property uses for
                    // this child. That is how the wrapper matches its place in the parent element.
                    return System.Xml.Linq.XName.Get("InvoiceCurrencyTotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Returns a copy typed at run time as InvoiceCurrencyTotalValueLocalType.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<InvoiceCurrencyTotalValueLocalType>(this);
            }

            /// <summary>
            /// Holds a single entry, so a duplicate cannot arise unless a second Add is introduced.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.InvoicePricingDetailType+PaymentCurrencyTotalValueLocalType, rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.InvoicePricingDetailType+PaymentCurrencyTotalValueLocalType in the schema.
        /// </summary>
        public class PaymentCurrencyTotalValueLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Has the same shape as InvoiceCurrencyTotalValueLocalType, with its own static
            /// dictionary and content model. Only the reported schema name differs.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement into the payment-currency wrapper with the shared type manager.
            /// </summary>
            public static explicit operator PaymentCurrencyTotalValueLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PaymentCurrencyTotalValueLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary must exist before BuildElementDictionary adds the MonetaryValue entry
            /// to it.
            /// </summary>
            static PaymentCurrencyTotalValueLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel =
                    new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public PaymentCurrencyTotalValueLocalType() {
            }
            
            /// <summary>
            /// The only child of this wrapper. Its qualified name matches the single dictionary key
            /// and content-model entry.
            /// </summary>
            public MonetaryValue MonetaryValue {
                get {
                    return ((MonetaryValue)(base.GetElement(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports PaymentCurrencyTotalValue, matching the name the outer class uses to
                    // read and write this child.
                    return System.Xml.Linq.XName.Get("PaymentCurrencyTotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copies through the generic helper, so the result's runtime type stays
            /// PaymentCurrencyTotalValueLocalType.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PaymentCurrencyTotalValueLocalType>(this);
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.InvoicePricingDetailType+TaxAccountingSubTotalValueLocalType, rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd.InvoicePricingDetailType+TaxAccountingSubTotalValueLocalType in the schema.
        /// </summary>
        public class TaxAccountingSubTotalValueLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Third wrapper of the same shape, with its own separate static metadata. It differs
            /// from its two siblings only in the schema name it reports.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement into the tax-accounting subtotal wrapper using the shared type
            /// manager.
            /// </summary>
            public static explicit operator TaxAccountingSubTotalValueLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAccountingSubTotalValueLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary before filling it, then builds the one-entry sequence.
            /// Reversing the first two steps would fail on a null field.
            /// </summary>
            static TaxAccountingSubTotalValueLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel =
                    new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public TaxAccountingSubTotalValueLocalType() {
            }
            
            /// <summary>
            /// Reads and writes the lone MonetaryValue child under the same qualified name used in
            /// the dictionary and content model.
            /// </summary>
            public MonetaryValue MonetaryValue {
                get {
                    return ((MonetaryValue)(base.GetElement(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports TaxAccountingSubTotalValue, the name the outer class's property uses
                    // for this child.
                    return System.Xml.Linq.XName.Get("TaxAccountingSubTotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// The copy keeps TaxAccountingSubTotalValueLocalType as its runtime type because that
            /// type is passed to the generic clone helper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAccountingSubTotalValueLocalType>(this);
            }

            /// <summary>
            /// Registers MonetaryValue as the only local element. The type recorded here must agree
            /// with the cast in the MonetaryValue getter.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }

            /// <summary>
            /// Returns this wrapper's own one-entry sequence, separate from the outer class's
            /// nine-entry one.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
