/*
 * Models the PricingDetail element of the xcbl v3_5 schema as a LINQ to XSD typed wrapper whose
 * content model lists four children in a fixed sequence: ListOfPrice, Tax, ItemAllowancesOrCharges
 * and TotalValue. Single children are read and written by qualified name through the base
 * GetElement and SetElement calls. The repeated Tax children go through a lazily created typed
 * list. Two nested types model the local ItemAllowancesOrCharges and TotalValue elements, each
 * with a one-entry sequence. Every type builds its name-to-type dictionary and content model once
 * in its static constructor and exposes them, its element name and the shared type manager through
 * explicit IXMetaData members.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// There are no comments for PricingDetailType in the schema.
    /// </summary>
    public class PricingDetailType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list over the Tax children. It is null until the Tax getter first runs or the
        /// setter gets a non-null value, and it is reset to null when the setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Tax> TaxField;
        
        /// <summary>
        /// Shared by all PricingDetailType instances. It holds four name-to-type entries added by
        /// BuildElementDictionary, separate from the dictionaries of the nested types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the four child names, in the order built by the static constructor. The
        /// runtime obtains it through IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into this wrapper through XTypedServices.ToXTypedElement and the
        /// shared type manager. The conversion must be written as an explicit cast.
        /// </summary>
        public static explicit operator PricingDetailType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PricingDetailType>(xe, LinqToXsdTypeManager.Instance) ;
        }
        
        static PricingDetailType() {
            // The dictionary is created before BuildElementDictionary fills it, because Add on a
            // null field would throw.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order here is ListOfPrice, Tax, ItemAllowancesOrCharges, TotalValue. Each name
            // matches a key in localElementDictionary and a property below, so renaming a child
            // means changing all three places.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ListOfPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ItemAllowancesOrCharges", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public PricingDetailType() {
        }

        /// <summary>
        /// There are no comments for ListOfPrice in the schema.
        /// </summary>
        public ListOfPrice ListOfPrice {
            get {
                // GetElement returns the base type, and the cast narrows it to ListOfPrice. An
                // object of any other runtime type would make the cast throw InvalidCastException.
                return ((ListOfPrice)(base.GetElement(System.Xml.Linq.XName.Get("ListOfPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Uses the same qualified name as the getter, so a value written here is what the
                // getter later looks up.
                base.SetElement(System.Xml.Linq.XName.Get("ListOfPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Tax in the schema.
        /// </summary>
        public System.Collections.Generic.IList<Tax> Tax {
            get {
                // The list is created on the first read and bound to this element and the Tax
                // name; every later read returns the same object.
                if ((this.TaxField==null)) {
                    this.TaxField = new Xml.Schema.Linq.XTypedList<Tax>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.TaxField;
            }
            set {
                // A null value only clears the cached list, and the next read of the getter builds
                // a fresh one.
                if ((value == null)) {
                    this.TaxField = null;
                }
                else {
                    // If no list exists, Initialize creates one from the given items. Otherwise
                    // SetList loads the items into the existing list and keeps the same object.
                    if ((this.TaxField==null)) {
                        this.TaxField = Xml.Schema.Linq.XTypedList<Tax>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TaxField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ItemAllowancesOrCharges in the schema.
        /// </summary>
        public ItemAllowancesOrChargesLocalType ItemAllowancesOrCharges {
            get {
                // The result is cast to the nested ItemAllowancesOrChargesLocalType, which is
                // registered for this name in BuildElementDictionary.
                return ((ItemAllowancesOrChargesLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ItemAllowancesOrCharges", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ItemAllowancesOrCharges", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for TotalValue in the schema.
        /// </summary>
        public TotalValueLocalType TotalValue {
            get {
                // The result is cast to the nested TotalValueLocalType, which is the type
                // registered for the TotalValue name.
                return ((TotalValueLocalType)(base.GetElement(System.Xml.Linq.XName.Get("TotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                // The element name is PricingDetail, not the class name PricingDetailType, and it
                // is built in the same namespace as the children.
                return System.Xml.Linq.XName.Get("PricingDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through CloneXTypedElement typed as PricingDetailType, but the declared
            // return type is the base XTypedElement, so callers must cast the result back.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PricingDetailType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Four Add calls, one per child in the content model. Running them a second time would
            // throw ArgumentException on the first repeated key.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ListOfPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPrice));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Tax", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Tax));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ItemAllowancesOrCharges", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ItemAllowancesOrChargesLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TotalValueLocalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// There are no comments for ItemAllowancesOrChargesLocalType in the schema.
        /// </summary>
        public class ItemAllowancesOrChargesLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Belongs to the nested type and is separate from the outer class's dictionary of the
            /// same name. It holds a single entry, for ListOfAllowOrCharge.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator ItemAllowancesOrChargesLocalType(System.Xml.Linq.XElement xe) {
                // Wraps an XElement as the nested type. The cast is explicit and goes through the
                // shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ItemAllowancesOrChargesLocalType>(xe, LinqToXsdTypeManager.Instance) ;
            }
            
            static ItemAllowancesOrChargesLocalType() {
                // Created before BuildElementDictionary adds its one entry, so that the Add call
                // has a dictionary to write into.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ListOfAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public ItemAllowancesOrChargesLocalType() {
            }

            /// <summary>
            /// There are no comments for ListOfAllowOrCharge in the schema.
            /// </summary>
            public ListOfAllowOrCharge ListOfAllowOrCharge {
                get {
                    // Looks up the ListOfAllowOrCharge child by qualified name and casts it. The
                    // setter writes under the same name.
                    return ((ListOfAllowOrCharge)(base.GetElement(System.Xml.Linq.XName.Get("ListOfAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("ListOfAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Uses ItemAllowancesOrCharges, the same local name under which the outer
                    // PricingDetailType property reads and writes this element.
                    return System.Xml.Linq.XName.Get("ItemAllowancesOrCharges", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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

            public override Xml.Schema.Linq.XTypedElement Clone() {
                // The declared return type is the base XTypedElement, so callers cast the copy
                // back to ItemAllowancesOrChargesLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ItemAllowancesOrChargesLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Only entry for this nested type. A second call would throw on the duplicate key,
                // so it runs only from the static constructor.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ListOfAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfAllowOrCharge));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }

        /// <summary>
        /// There are no comments for TotalValueLocalType in the schema.
        /// </summary>
        public class TotalValueLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Static to TotalValueLocalType and separate from the outer dictionary. It maps only
            /// MonetaryValue to its type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator TotalValueLocalType(System.Xml.Linq.XElement xe) {
                // Wraps an XElement as TotalValueLocalType through ToXTypedElement, using the same
                // type manager as the other types.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TotalValueLocalType>(xe, LinqToXsdTypeManager.Instance) ;
            }
            
            static TotalValueLocalType() {
                // Created first, because BuildElementDictionary writes into this field.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public TotalValueLocalType() {
            }

            /// <summary>
            /// There are no comments for MonetaryValue in the schema.
            /// </summary>
            public MonetaryValue MonetaryValue {
                get {
                    // Reads the MonetaryValue child by qualified name and casts it to
                    // MonetaryValue. The setter uses the same name.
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
                    // Uses the name TotalValue, matching the outer property that reads and writes
                    // this element.
                    return System.Xml.Linq.XName.Get("TotalValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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

            public override Xml.Schema.Linq.XTypedElement Clone() {
                // The copy is returned as the base type, so callers must cast it back to
                // TotalValueLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TotalValueLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Single registration matching the one-entry content model built in the static
                // constructor.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
