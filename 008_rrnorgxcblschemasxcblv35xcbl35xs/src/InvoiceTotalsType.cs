#pragma warning disable 1591
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;    
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for InvoiceTotalsType in the schema.
    /// </summary>
    public class InvoiceTotalsType : XTypedElement, IXMetaData {
        /// <summary>
        /// Lets callers write (InvoiceTotalsType)element on an XElement.
        /// XTypedServices.ToXTypedElement does the work with the same LinqToXsdTypeManager.Instance
        /// that IXMetaData.TypeManager returns, so the conversion and the metadata refer to one
        /// manager object.
        /// </summary>
        public static explicit operator InvoiceTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<InvoiceTotalsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Adds no state of its own; all instance state lives in the base XTypedElement. The static
        /// tables are already built, because the static constructor runs before the first instance
        /// is created.
        /// </summary>
        public InvoiceTotalsType() {
        }

        /// <summary>
        /// Every property here addresses its child by a local name plus the xcbl35 namespace URI.
        /// XName equality compares both parts, so XName.Get("NetValue", "") would name a different
        /// element from the one used here.
        /// </summary>
        public InvoiceTotalsType.NetValueLocalType NetValue {
            get {
                // GetElement returns an XTypedElement, and the cast narrows it to
                // NetValueLocalType. A null result passes through a reference cast as null, while
                // an object of another type would throw InvalidCastException.
                return ((InvoiceTotalsType.NetValueLocalType)(base.GetElement(XName.Get("NetValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Hands the value and its qualified name to the base class, which makes the change
                // to the underlying XML. The string must stay identical to the getter's, or reads
                // and writes would target different children.
                base.SetElement(XName.Get("NetValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same get and set shape as NetValue, casting to the nested GrossValueLocalType, which
        /// carries a single MonetaryValue child.
        /// </summary>
        public InvoiceTotalsType.GrossValueLocalType GrossValue {
            get {
                return ((InvoiceTotalsType.GrossValueLocalType)(base.GetElement(XName.Get("GrossValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("GrossValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Addressed and typed like the two properties above, through TaxValueLocalType; it is the
        /// third entry in the content model sequence.
        /// </summary>
        public InvoiceTotalsType.TaxValueLocalType TaxValue {
            get {
                return ((InvoiceTotalsType.TaxValueLocalType)(base.GetElement(XName.Get("TaxValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("TaxValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// The longest local name in the file. The same spelling appears in the getter, the setter,
        /// BuildElementDictionary, the content model and the nested type's SchemaName, and all five
        /// must agree exactly.
        /// </summary>
        public InvoiceTotalsType.TaxValueInTaxAccountingCurrencyLocalType TaxValueInTaxAccountingCurrency {
            get {
                return ((InvoiceTotalsType.TaxValueInTaxAccountingCurrencyLocalType)(base.GetElement(XName.Get("TaxValueInTaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("TaxValueInTaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Fifth child in sequence order; reading it casts to ChargeTotalLocalType.
        /// </summary>
        public InvoiceTotalsType.ChargeTotalLocalType ChargeTotal {
            get {
                return ((InvoiceTotalsType.ChargeTotalLocalType)(base.GetElement(XName.Get("ChargeTotal", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("ChargeTotal", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Sits between ChargeTotal and PrepaidAmount in the declared sequence; its value type
        /// holds one MonetaryValue.
        /// </summary>
        public InvoiceTotalsType.TotalAmountPayableLocalType TotalAmountPayable {
            get {
                return ((InvoiceTotalsType.TotalAmountPayableLocalType)(base.GetElement(XName.Get("TotalAmountPayable", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("TotalAmountPayable", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// The nested PrepaidAmountLocalType is the type the local element dictionary maps this
        /// name to, and the type the getter casts to.
        /// </summary>
        public InvoiceTotalsType.PrepaidAmountLocalType PrepaidAmount {
            get {
                return ((InvoiceTotalsType.PrepaidAmountLocalType)(base.GetElement(XName.Get("PrepaidAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("PrepaidAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Eighth child in sequence order, and the last property backed by a nested type before
        /// TotalTaxAmount.
        /// </summary>
        public InvoiceTotalsType.TotalDiscountLocalType TotalDiscount {
            get {
                return ((InvoiceTotalsType.TotalDiscountLocalType)(base.GetElement(XName.Get("TotalDiscount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("TotalDiscount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Unlike the other nine, this child is typed with TotalTaxAmount, which is not one of the
        /// nested classes below. The property shares its name with that type, and C# works out from
        /// context which one each use means.
        /// </summary>
        public TotalTaxAmount TotalTaxAmount {
            get {
                return ((TotalTaxAmount)(base.GetElement(XName.Get("TotalTaxAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("TotalTaxAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Last entry in the content model sequence; the getter casts to
        /// TotalAmountMinusDiscountLocalType.
        /// </summary>
        public InvoiceTotalsType.TotalAmountMinusDiscountLocalType TotalAmountMinusDiscount {
            get {
                return ((InvoiceTotalsType.TotalAmountMinusDiscountLocalType)(base.GetElement(XName.Get("TotalAmountMinusDiscount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("TotalAmountMinusDiscount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, so it can only be reached through an IXMetaData
        /// reference. It returns the single static dictionary, so every instance sees the same
        /// object and a change to it would affect them all. DebuggerBrowsable Never hides it from
        /// debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return InvoiceTotalsType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The element is named InvoiceTotals, without the Type suffix the class carries.
                // This name, not the class name, is what the metadata reports.
                return XName.Get("InvoiceTotals", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports SchemaOrigin.Fragment, the same value every nested type below returns.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the shared manager instance rather than a new one, matching the manager
                // passed in the explicit conversion operator.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement. The return type is the base
        /// XTypedElement, so callers must cast the result back to InvoiceTotalsType to use the
        /// typed properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Filled once by BuildElementDictionary and only read afterwards. Being static, one map
        /// serves all instances, and it is a different field from the same-named fields in the
        /// nested types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The
        /// dictionary must exist before BuildElementDictionary runs, because that method only adds
        /// to an existing map. With the order swapped, the first Add would throw
        /// NullReferenceException and the type would fail to initialize.
        /// </summary>
        static InvoiceTotalsType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Builds a sequence of ten named entries, one per child, in the same order as the
            // properties above. The entries name elements only; the CLR type for each name comes
            // from the dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("NetValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("GrossValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("TaxValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("TaxValueInTaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ChargeTotal", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("TotalAmountPayable", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("PrepaidAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("TotalDiscount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("TotalTaxAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("TotalAmountMinusDiscount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Adds one entry per child, ten in all. Dictionary.Add throws ArgumentException on a
        /// repeated key, so listing a name twice would abort the static constructor and make every
        /// later use of the class throw TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("NetValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(NetValueLocalType));
            localElementDictionary.Add(XName.Get("GrossValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(GrossValueLocalType));
            localElementDictionary.Add(XName.Get("TaxValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TaxValueLocalType));
            localElementDictionary.Add(XName.Get("TaxValueInTaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TaxValueInTaxAccountingCurrencyLocalType));
            localElementDictionary.Add(XName.Get("ChargeTotal", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ChargeTotalLocalType));
            localElementDictionary.Add(XName.Get("TotalAmountPayable", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TotalAmountPayableLocalType));
            localElementDictionary.Add(XName.Get("PrepaidAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PrepaidAmountLocalType));
            localElementDictionary.Add(XName.Get("TotalDiscount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TotalDiscountLocalType));
            // The one entry whose type is not a nested class: the name TotalTaxAmount maps to the
            // TotalTaxAmount type used by the matching property.
            localElementDictionary.Add(XName.Get("TotalTaxAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TotalTaxAmount));
            localElementDictionary.Add(XName.Get("TotalAmountMinusDiscount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TotalAmountMinusDiscountLocalType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; each call gets the same
        /// object, not a copy.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Has no initializer, so it stays null until the static constructor assigns it. Its
        /// position after the methods that read it does not matter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// There are no comments for Element xcbl35.xsd/NetValue in the schema.
        /// </summary>
        public class NetValueLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Converts an XElement to this nested wrapper the same way the outer operator does,
            /// using the shared manager.
            /// </summary>
            public static explicit operator NetValueLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<NetValueLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Like the outer constructor, it adds no state; the single child is reached through
            /// the MonetaryValue property.
            /// </summary>
            public NetValueLocalType() {
            }
            
            /// <summary>
            /// The property is named after its type. In the getter, the cast target is the type and
            /// the XName string is the element, so renaming one of them does not rename the others.
            /// </summary>
            public MonetaryValue MonetaryValue {
                get {
                    return ((MonetaryValue)(base.GetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    // Writes the child under the same qualified name the getter reads. Each of the
                    // nine nested types repeats this exact pair of strings.
                    base.SetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    // The qualified path points at this nested class's own static field. An
                    // unqualified localElementDictionary would resolve to the same field, because
                    // the nested declaration hides the outer one of the same name.
                    return InvoiceTotalsType.NetValueLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Must equal the XName the outer NetValue property uses, otherwise the
                    // metadata would describe a different element from the one the property reads.
                    return XName.Get("NetValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    // Same origin value as the enclosing type.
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
                // Returns an XTypedElement; cast it to NetValueLocalType before touching
                // MonetaryValue.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Separate from InvoiceTotalsType.localElementDictionary. Each nested class owns its
            /// own static map and content model, set up by its own static constructor when that
            /// class is first used.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Runs on first use of NetValueLocalType, independently of the outer static
            /// constructor; the same create-then-fill order applies.
            /// </summary>
            static NetValueLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // A one-entry sequence: the only child described is MonetaryValue.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            private static void BuildElementDictionary() {
                // The only entry in this map, so adding the same name a second time would throw
                // during type initialization.
                localElementDictionary.Add(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns this class's one-entry sequence, not the outer ten-entry one.
                return contentModel;
            }
            
            /// <summary>
            /// Assigned only in the static constructor above, after the dictionary is filled.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
        }
        
        /// <summary>
        /// There are no comments for Element xcbl35.xsd/GrossValue in the schema.
        /// </summary>
        public class GrossValueLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Same conversion pattern, producing a GrossValueLocalType bound to the shared
            /// manager.
            /// </summary>
            public static explicit operator GrossValueLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<GrossValueLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public GrossValueLocalType() {
            }
            
            /// <summary>
            /// Holds the gross amount's single MonetaryValue child, addressed with the same
            /// namespace URI as every other name in the file.
            /// </summary>
            public MonetaryValue MonetaryValue {
                get {
                    return ((MonetaryValue)(base.GetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    // Qualified path to this class's own map, which holds the one entry added in
                    // BuildElementDictionary below.
                    return InvoiceTotalsType.GrossValueLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // GrossValue here matches the outer property's XName, which ties this wrapper
                    // to that child.
                    return XName.Get("GrossValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// Copies via XTypedServices; the result needs a cast to GrossValueLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Initializes the one-entry map and the one-entry sequence on first use of
            /// GrossValueLocalType.
            /// </summary>
            static GrossValueLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            private static void BuildElementDictionary() {
                // Maps the name MonetaryValue to the MonetaryValue type, the same entry every
                // nested class adds to its own map.
                localElementDictionary.Add(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
        }
        
        /// <summary>
        /// There are no comments for Element xcbl35.xsd/TaxValue in the schema.
        /// </summary>
        public class TaxValueLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Explicit conversion from XElement for the TaxValue child.
            /// </summary>
            public static explicit operator TaxValueLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<TaxValueLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public TaxValueLocalType() {
            }
            
            /// <summary>
            /// The getter and setter mirror the other nested types; only the containing class and
            /// its SchemaName differ.
            /// </summary>
            public MonetaryValue MonetaryValue {
                get {
                    return ((MonetaryValue)(base.GetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return InvoiceTotalsType.TaxValueLocalType.localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Matches the outer TaxValue property name, the third child of InvoiceTotals.
                    return XName.Get("TaxValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Static setup for TaxValueLocalType: allocate the map, fill it, then build the
            /// sequence.
            /// </summary>
            static TaxValueLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Exposes the one-child sequence through the interface, as the other nested
                // classes do.
                return contentModel;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
        }
        
        /// <summary>
        /// There are no comments for Element xcbl35.xsd/TaxValueInTaxAccountingCurrency in the schema.
        /// </summary>
        public class TaxValueInTaxAccountingCurrencyLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Conversion for the TaxValueInTaxAccountingCurrency child, using the shared manager
            /// instance.
            /// </summary>
            public static explicit operator TaxValueInTaxAccountingCurrencyLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<TaxValueInTaxAccountingCurrencyLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public TaxValueInTaxAccountingCurrencyLocalType() {
            }
            
            /// <summary>
            /// The amount in this wrapper is again a single MonetaryValue child.
            /// </summary>
            public MonetaryValue MonetaryValue {
                get {
                    return ((MonetaryValue)(base.GetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
        
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return InvoiceTotalsType.TaxValueInTaxAccountingCurrencyLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // This long local name must be spelled the same here as in the outer property,
                    // the outer map and the outer content model.
                    return XName.Get("TaxValueInTaxAccountingCurrency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Runs once for this class. An exception here would surface later as a
            /// TypeInitializationException on any use of the type.
            /// </summary>
            static TaxValueInTaxAccountingCurrencyLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            private static void BuildElementDictionary() {
                // Single mapping from MonetaryValue to its type.
                localElementDictionary.Add(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
        }
        
        /// <summary>
        /// There are no comments for Element xcbl35.xsd/ChargeTotal in the schema.
        /// </summary>
        public class ChargeTotalLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Converts an XElement to ChargeTotalLocalType.
            /// </summary>
            public static explicit operator ChargeTotalLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ChargeTotalLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public ChargeTotalLocalType() {
            }
            
            /// <summary>
            /// ChargeTotal carries one MonetaryValue child, read and written by qualified name.
            /// </summary>
            public MonetaryValue MonetaryValue {
                get {
                    return ((MonetaryValue)(base.GetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return InvoiceTotalsType.ChargeTotalLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports ChargeTotal, matching the fifth entry of the outer sequence.
                    return XName.Get("ChargeTotal", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Builds this class's static tables, which are not shared with the outer type or the
            /// sibling nested classes.
            /// </summary>
            static ChargeTotalLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
        }
        
        /// <summary>
        /// There are no comments for Element xcbl35.xsd/TotalAmountPayable in the schema.
        /// </summary>
        public class TotalAmountPayableLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Conversion operator for the payable-total wrapper.
            /// </summary>
            public static explicit operator TotalAmountPayableLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<TotalAmountPayableLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public TotalAmountPayableLocalType() {
            }
            
            /// <summary>
            /// One MonetaryValue child, following the same pattern as the other amounts.
            /// </summary>
            public MonetaryValue MonetaryValue {
                get {
                    return ((MonetaryValue)(base.GetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return InvoiceTotalsType.TotalAmountPayableLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Matches the outer TotalAmountPayable property, the sixth child.
                    return XName.Get("TotalAmountPayable", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Create, fill, then describe: the same three steps as every static constructor here.
            /// </summary>
            static TotalAmountPayableLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the one-entry sequence created in the static constructor.
                return contentModel;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
        }
        
        /// <summary>
        /// There are no comments for Element xcbl35.xsd/PrepaidAmount in the schema.
        /// </summary>
        public class PrepaidAmountLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Turns an XElement into PrepaidAmountLocalType.
            /// </summary>
            public static explicit operator PrepaidAmountLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PrepaidAmountLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public PrepaidAmountLocalType() {
            }
            
            /// <summary>
            /// The prepaid amount is held as a single MonetaryValue child.
            /// </summary>
            public MonetaryValue MonetaryValue {
                get {
                    return ((MonetaryValue)(base.GetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return InvoiceTotalsType.PrepaidAmountLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // PrepaidAmount, the seventh entry of the outer sequence.
                    return XName.Get("PrepaidAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Static initialization on first use of this class.
            /// </summary>
            static PrepaidAmountLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
        }
        
        /// <summary>
        /// There are no comments for Element xcbl35.xsd/TotalDiscount in the schema.
        /// </summary>
        public class TotalDiscountLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Turns an XElement into TotalDiscountLocalType through the shared manager.
            /// </summary>
            public static explicit operator TotalDiscountLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<TotalDiscountLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public TotalDiscountLocalType() {
            }
            
            /// <summary>
            /// The discount total is held as one MonetaryValue child.
            /// </summary>
            public MonetaryValue MonetaryValue {
                get {
                    return ((MonetaryValue)(base.GetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return InvoiceTotalsType.TotalDiscountLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Matches the eighth entry of the outer sequence.
                    return XName.Get("TotalDiscount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Same create-then-fill order; swapping the first two statements would break type
            /// initialization.
            /// </summary>
            static TotalDiscountLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
        }
        
        /// <summary>
        /// There are no comments for Element xcbl35.xsd/TotalAmountMinusDiscount in the schema.
        /// </summary>
        public class TotalAmountMinusDiscountLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Conversion for the last child of InvoiceTotals.
            /// </summary>
            public static explicit operator TotalAmountMinusDiscountLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<TotalAmountMinusDiscountLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public TotalAmountMinusDiscountLocalType() {
            }
            
            /// <summary>
            /// The amount after discount, again a single MonetaryValue child.
            /// </summary>
            public MonetaryValue MonetaryValue {
                get {
                    return ((MonetaryValue)(base.GetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return InvoiceTotalsType.TotalAmountMinusDiscountLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Matches the outer TotalAmountMinusDiscount property, the tenth and final
                    // entry of the outer sequence.
                    return XName.Get("TotalAmountMinusDiscount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Builds the last nested class's map and sequence on its first use.
            /// </summary>
            static TotalAmountMinusDiscountLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            private static void BuildElementDictionary() {
                // One entry; its key uses the same namespace URI as every other XName in the file.
                localElementDictionary.Add(XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns this class's one-entry sequence.
                return contentModel;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
        }
    }
}
#pragma warning restore 1591
