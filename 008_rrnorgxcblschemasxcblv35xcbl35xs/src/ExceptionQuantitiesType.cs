/*
 * ExceptionQuantitiesType wraps an XML element whose declared content is a sequence of five
 * children: Ordered, Damaged, Unusable, Returned and ShippedToDate. Each child is wrapped by a
 * nested class that holds a single Quantity element. Every property reads and writes its child
 * through the base class's GetElement and SetElement, keyed by a qualified name in the one xCBL
 * namespace. The LINQ to XSD runtime learns the CLR type for each child name from a static
 * dictionary, and the child order from a static content model, both exposed through IXMetaData.
 * Each class fills its dictionary once, in its own static constructor, before any instance or
 * metadata call can read it.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    
    
    
    /// <summary>
    /// Declares no instance fields of its own. Every value is reached through the base class's
    /// element accessors by name, so the properties below hold no separate state.
    /// </summary>
    public class ExceptionQuantitiesType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element's qualified name to the CLR type that wraps it. All instances
        /// share it, it starts empty, and only BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Fixes the child order as Ordered, Damaged, Unusable, Returned, ShippedToDate. A child's
        /// local name and namespace must match exactly here, in BuildElementDictionary and in its
        /// property. A name edited in only one of these places leaves them disagreeing about that
        /// child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Ordered", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("Damaged", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("Unusable", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("Returned", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("ShippedToDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it. The body runs once per type, before first use of
        /// the type.
        /// </summary>
        static ExceptionQuantitiesType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Takes no arguments and sets nothing. Children are supplied afterwards through the
        /// property setters.
        /// </summary>
        public ExceptionQuantitiesType() {
        }
        
        /// <summary>
        /// Being explicit, the conversion always shows as a cast at the call site. The work is
        /// handed to XTypedServices together with the shared type manager that the metadata members
        /// also return.
        /// </summary>
        public static explicit operator ExceptionQuantitiesType(XElement xe) {
            return XTypedServices.ToXTypedElement<ExceptionQuantitiesType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Gets or sets the Ordered child by its qualified name. The getter casts whatever
        /// GetElement returns to OrderedLocalType.
        /// </summary>
        public OrderedLocalType Ordered {
            get {
                return ((OrderedLocalType)(base.GetElement(XName.Get("Ordered", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("Ordered", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Ordered, keyed on the Damaged name. The name string must stay identical
        /// to the one used in the dictionary and the content model.
        /// </summary>
        public DamagedLocalType Damaged {
            get {
                return ((DamagedLocalType)(base.GetElement(XName.Get("Damaged", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("Damaged", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Keyed on Unusable. The nested wrapper type must match the one registered for that name
        /// in BuildElementDictionary.
        /// </summary>
        public UnusableLocalType Unusable {
            get {
                return ((UnusableLocalType)(base.GetElement(XName.Get("Unusable", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("Unusable", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Keyed on Returned, the fourth entry of the content model sequence.
        /// </summary>
        public ReturnedLocalType Returned {
            get {
                return ((ReturnedLocalType)(base.GetElement(XName.Get("Returned", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("Returned", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Keyed on ShippedToDate, the last entry of the sequence.
        /// </summary>
        public ShippedToDateLocalType ShippedToDate {
            get {
                return ((ShippedToDateLocalType)(base.GetElement(XName.Get("ShippedToDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("ShippedToDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Returns the static map itself, not a copy. Any change made to it through this interface
        /// is seen by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports ExceptionQuantities as the schema name, without the Type suffix the class
        /// carries. This value, not the class name, is what the type tells the runtime it
        /// represents.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ExceptionQuantities", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Fragment is the value reported by all six classes in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit operator passes to XTypedServices, so
        /// conversion and metadata lookups go through one manager instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this concrete type as the generic argument, so the copy is created as an
        /// ExceptionQuantitiesType even though the return type is the base class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ExceptionQuantitiesType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key. A name listed twice here would make the static
        /// constructor fail and leave the whole type unusable. Each of the five children appears
        /// exactly once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Ordered", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(OrderedLocalType));
            localElementDictionary.Add(XName.Get("Damaged", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(DamagedLocalType));
            localElementDictionary.Add(XName.Get("Unusable", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(UnusableLocalType));
            localElementDictionary.Add(XName.Get("Returned", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ReturnedLocalType));
            localElementDictionary.Add(XName.Get("ShippedToDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ShippedToDateLocalType));
        }
        
        /// <summary>
        /// Returns the same static content model object on every call. No per-instance model is
        /// built.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the Ordered child, whose content is a single Quantity element. Static fields
        /// belong to each class separately, so this class has its own dictionary and content model,
        /// apart from the outer class's.
        /// </summary>
        public class OrderedLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Holds only the Quantity entry, added by this class's own BuildElementDictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            /// <summary>
            /// A one-entry sequence, so the sole child expected under Ordered is Quantity.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            
            /// <summary>
            /// Runs independently of the outer class's static constructor. The outer class only
            /// uses typeof(OrderedLocalType), which does not trigger this constructor, so this
            /// dictionary fills on first use of this nested type.
            /// </summary>
            static OrderedLocalType() {
                BuildElementDictionary();
            }
            
            public OrderedLocalType() {
            }
            
            /// <summary>
            /// Same conversion route as the outer operator, producing an OrderedLocalType instead.
            /// </summary>
            public static explicit operator OrderedLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<OrderedLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Gets or sets the one Quantity child by qualified name. The same Quantity type is
            /// registered for that name in BuildElementDictionary below.
            /// </summary>
            public Quantity Quantity {
                get {
                    return ((Quantity)(base.GetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports Ordered, the same name the outer class uses for its Ordered property and
            /// content model entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("Ordered", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// Copies through XTypedServices with OrderedLocalType as the concrete type.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<OrderedLocalType>(this);
            }
            
            /// <summary>
            /// One Add call, so a second entry under the Quantity name would throw during static
            /// construction.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Same shape as OrderedLocalType, with its own static state. Only the reported schema
        /// name, Damaged, differs.
        /// </summary>
        public class DamagedLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            
            /// <summary>
            /// Runs once, when DamagedLocalType is first used, not when the outer class is.
            /// </summary>
            static DamagedLocalType() {
                BuildElementDictionary();
            }
            
            public DamagedLocalType() {
            }
            
            public static explicit operator DamagedLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DamagedLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public Quantity Quantity {
                get {
                    return ((Quantity)(base.GetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Must stay equal to the Damaged name the outer class uses for this child.
                    return XName.Get("Damaged", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement<DamagedLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers Quantity as the only child type for Damaged.
                localElementDictionary.Add(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Same shape as OrderedLocalType, reporting Unusable as its schema name.
        /// </summary>
        public class UnusableLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            
            static UnusableLocalType() {
                BuildElementDictionary();
            }
            
            public UnusableLocalType() {
            }
            
            public static explicit operator UnusableLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<UnusableLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public Quantity Quantity {
                get {
                    return ((Quantity)(base.GetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Must stay equal to the Unusable name in the outer class's content model and
                    // dictionary.
                    return XName.Get("Unusable", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement<UnusableLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers Quantity as the only child type for Unusable.
                localElementDictionary.Add(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Same shape as OrderedLocalType, reporting Returned as its schema name.
        /// </summary>
        public class ReturnedLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            
            static ReturnedLocalType() {
                BuildElementDictionary();
            }
            
            public ReturnedLocalType() {
            }
            
            public static explicit operator ReturnedLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ReturnedLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public Quantity Quantity {
                get {
                    return ((Quantity)(base.GetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Must stay equal to the Returned name the outer class uses.
                    return XName.Get("Returned", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement<ReturnedLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers Quantity as the only child type for Returned.
                localElementDictionary.Add(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Same shape as OrderedLocalType, reporting ShippedToDate as its schema name. It is the
        /// last of the five nested wrappers.
        /// </summary>
        public class ShippedToDateLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            
            /// <summary>
            /// Fills this class's dictionary once, separately from the other four nested classes.
            /// </summary>
            static ShippedToDateLocalType() {
                BuildElementDictionary();
            }
            
            public ShippedToDateLocalType() {
            }
            
            public static explicit operator ShippedToDateLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ShippedToDateLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public Quantity Quantity {
                get {
                    return ((Quantity)(base.GetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Must stay equal to the ShippedToDate name in the outer class's content model
                    // and dictionary.
                    return XName.Get("ShippedToDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// Copies through XTypedServices with ShippedToDateLocalType as the concrete type.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ShippedToDateLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers Quantity as the only child type for ShippedToDate.
                localElementDictionary.Add(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
            }
            
            /// <summary>
            /// Returns the one-entry static sequence declared at the top of this class.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
