/*
 * Maps the xCBL 3.5 price structure onto typed LINQ to XSD wrappers, so that code reads and writes
 * XML through properties instead of raw XElement navigation. PriceType covers the element named
 * Price and its seven optional children. Three nested classes each wrap one Quantity under a
 * different element name. PricingTypeType covers the PricingType element's two text children, and
 * PriceTypeCode holds the list of allowed codes that PricingTypeType's coded setter is given. Each
 * class fills a private static name-to-type dictionary and a sequence content model in its static
 * constructor, and hands both to the library through IXMetaData.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Typed view of one Price element. Every public property reads or replaces the child with the
    /// matching name in the xcbl35 namespace, and the IXMetaData members give the library this
    /// class's schema name, child types and child order.
    /// </summary>
    public class PriceType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Lookup from child element name to the CLR class that wraps it, shared by all PriceType
        /// instances. It is filled once by BuildElementDictionary and is exposed only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Child order for Price, built once in the static constructor and returned by
        /// GetContentModel. The DebuggerBrowsable attribute only hides it from debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates a wrapper with no children; fill it in through the property setters.
        /// </summary>
        public PriceType() {
        }
        
        /// <summary>
        /// First child in the sequence. The type is the PricingType class, which is listed under
        /// this same name in localElementDictionary, while PricingTypeType below carries the schema
        /// name "PricingType".
        /// </summary>
        public PricingType PricingType {
            get {
                // The XName is rebuilt on every call from local name plus namespace; XName.Get
                // returns the same atomized name each time, so comparisons against the dictionary
                // keys still match.
                return ((PricingType)(base.GetElement(System.Xml.Linq.XName.Get("PricingType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Replaces the PricingType child through the base class, and the library uses the
                // content model to decide where the child goes.
                base.SetElement(System.Xml.Linq.XName.Get("PricingType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Second child in the sequence; the getter casts to UnitPrice, the type registered for
        /// this name.
        /// </summary>
        public UnitPrice UnitPrice {
            get {
                // The cast type must match the dictionary entry for "UnitPrice"; if the two drift
                // apart, this direct cast throws InvalidCastException.
                return ((UnitPrice)(base.GetElement(System.Xml.Linq.XName.Get("UnitPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("UnitPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Third child. It uses the nested PriceBasisQuantityLocalType because its content, a
        /// single Quantity, is defined locally under this element name.
        /// </summary>
        public PriceBasisQuantityLocalType PriceBasisQuantity {
            get {
                return ((PriceBasisQuantityLocalType)(base.GetElement(System.Xml.Linq.XName.Get("PriceBasisQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PriceBasisQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Fourth child, wrapped by the nested CalculatedPriceBasisQuantityLocalType, which has the
        /// same single Quantity content as PriceBasisQuantity but its own schema name.
        /// </summary>
        public CalculatedPriceBasisQuantityLocalType CalculatedPriceBasisQuantity {
            get {
                return ((CalculatedPriceBasisQuantityLocalType)(base.GetElement(System.Xml.Linq.XName.Get("CalculatedPriceBasisQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CalculatedPriceBasisQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Fifth child in the sequence, typed as ValidityDates both here and in the dictionary.
        /// </summary>
        public ValidityDates ValidityDates {
            get {
                return ((ValidityDates)(base.GetElement(System.Xml.Linq.XName.Get("ValidityDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ValidityDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Sixth child, wrapped by the nested PriceQuantityRangeLocalType, which holds a single
        /// Quantity.
        /// </summary>
        public PriceQuantityRangeLocalType PriceQuantityRange {
            get {
                return ((PriceQuantityRangeLocalType)(base.GetElement(System.Xml.Linq.XName.Get("PriceQuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PriceQuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence; if a maintainer adds a child after it, this property, the
        /// dictionary entry and the content model array all need the new name.
        /// </summary>
        public PriceMultiplier PriceMultiplier {
            get {
                return ((PriceMultiplier)(base.GetElement(System.Xml.Linq.XName.Get("PriceMultiplier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PriceMultiplier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It hands out
        /// the shared static dictionary itself, so any change made through it affects every
        /// PriceType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element this class represents is named "Price", not "PriceType". The explicit
        /// conversion and typed lookups match on this name in the xcbl35 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Price", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Reports the type as a schema fragment rather than a root element; the same value is
        /// returned by every class in this namespace block.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the library at the single shared LinqToXsdTypeManager instance, the same one the
        /// explicit conversion passes in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as a PriceType through the shared type manager, so callers
        /// write (PriceType)someElement instead of building a new tree.
        /// </summary>
        public static explicit operator PriceType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<PriceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of PriceType, and sets up both statics. If any step
        /// throws, the type is left unusable and later uses fail with TypeInitializationException.
        /// </summary>
        static PriceType() {
            // The dictionary has to exist before BuildElementDictionary runs; swapping these two
            // lines makes every Add call hit a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Seven named entries in one sequence, in the same order as the public properties.
            // Each name must also have a dictionary entry, or the library has no class to wrap
            // that child with.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PricingType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("UnitPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PriceBasisQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CalculatedPriceBasisQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ValidityDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PriceQuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PriceMultiplier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Asks the library for a new PriceType built from this one; the return type is the base
        /// class, so callers cast it back to PriceType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PriceType>(this);
        }
        
        /// <summary>
        /// Registers one name-to-class pair per child. Dictionary.Add throws on a repeated key, so
        /// listing a name twice breaks the static constructor and with it the whole type.
        /// </summary>
        private static void BuildElementDictionary() {
            // Name "PricingType" maps to the PricingType class, which matches the cast in the
            // PricingType getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PricingType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PricingType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UnitPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(UnitPrice));
            // The three quantity-style children map to nested classes, so wrapping them finds
            // PriceType.PriceBasisQuantityLocalType and not some top-level type of the same short
            // name.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PriceBasisQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PriceBasisQuantityLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CalculatedPriceBasisQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CalculatedPriceBasisQuantityLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ValidityDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ValidityDates));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PriceQuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PriceQuantityRangeLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PriceMultiplier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PriceMultiplier));
        }
        
        /// <summary>
        /// Returns the same shared sequence object for every instance; nothing here copies it.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the PriceBasisQuantity child of Price, whose only content is one Quantity
        /// element. Its statics belong to this nested class and are separate from PriceType's.
        /// </summary>
        public class PriceBasisQuantityLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public PriceBasisQuantityLocalType() {
            }
            
            /// <summary>
            /// Reads or replaces the single Quantity child; the getter's cast must stay in step
            /// with the one dictionary entry below.
            /// </summary>
            public Quantity Quantity {
                get {
                    return ((Quantity)(base.GetElement(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    // Gives the element name PriceBasisQuantity, which is also the key PriceType
                    // uses to register this nested class.
                    return System.Xml.Linq.XName.Get("PriceBasisQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            
            public static explicit operator PriceBasisQuantityLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<PriceBasisQuantityLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same setup order as the outer class: create the dictionary, fill it, then build a
            /// sequence with one named entry.
            /// </summary>
            static PriceBasisQuantityLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            /// Clones as this nested type; the result is typed as XTypedElement and needs a cast.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PriceBasisQuantityLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Single entry, so the only way this can fail is a change that adds a second
                // "Quantity" key.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wrapper for CalculatedPriceBasisQuantity. Its members match PriceBasisQuantityLocalType
        /// line for line, but it keeps its own statics and reports its own schema name, so the two
        /// are not interchangeable.
        /// </summary>
        public class CalculatedPriceBasisQuantityLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public CalculatedPriceBasisQuantityLocalType() {
            }
            
            /// <summary>
            /// Reads or replaces the one Quantity child under CalculatedPriceBasisQuantity.
            /// </summary>
            public Quantity Quantity {
                get {
                    return ((Quantity)(base.GetElement(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    // This name is what sets the class apart from the other two Quantity wrappers,
                    // and it must equal the key PriceType registers for it.
                    return System.Xml.Linq.XName.Get("CalculatedPriceBasisQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            
            public static explicit operator CalculatedPriceBasisQuantityLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<CalculatedPriceBasisQuantityLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds this class's own one-entry dictionary and one-entry sequence; nothing here is
            /// shared with the sibling nested classes.
            /// </summary>
            static CalculatedPriceBasisQuantityLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            /// Clones as CalculatedPriceBasisQuantityLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<CalculatedPriceBasisQuantityLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wrapper for PriceQuantityRange, again holding just one Quantity child, with its own
        /// static dictionary and content model.
        /// </summary>
        public class PriceQuantityRangeLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public PriceQuantityRangeLocalType() {
            }
            
            /// <summary>
            /// Reads or replaces the Quantity child inside PriceQuantityRange.
            /// </summary>
            public Quantity Quantity {
                get {
                    return ((Quantity)(base.GetElement(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    // Must match the "PriceQuantityRange" key in PriceType's dictionary and the
                    // name used by the outer PriceQuantityRange property.
                    return System.Xml.Linq.XName.Get("PriceQuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            
            public static explicit operator PriceQuantityRangeLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<PriceQuantityRangeLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same three steps as the other nested classes: the dictionary must exist before it is
            /// filled, and the content model lists only Quantity.
            /// </summary>
            static PriceQuantityRangeLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            /// Clones as PriceQuantityRangeLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PriceQuantityRangeLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
    
    /// <summary>
    /// Typed view of the element named PricingType, which holds two text children: a code and a
    /// free-text value. Unlike PriceType, both properties are strings that are parsed and
    /// serialized with XML Schema datatypes instead of being wrapped element classes.
    /// </summary>
    public class PricingTypeType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public PricingTypeType() {
        }
        
        /// <summary>
        /// The code child. Reads parse it as an NMTOKEN, while writes hand it to
        /// SetElementWithValidation together with PriceTypeCode's enumeration validator.
        /// </summary>
        public string PriceTypeCoded {
            get {
                // ParseValue turns the child's text into a string through the built-in NMTOKEN
                // datatype, so the value is read by token rules rather than taken as raw text.
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PriceTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Passes the property name and PriceTypeCode.TypeDefinition along with the value,
                // so the written code is checked against the allowed list rather than stored as
                // free text like PriceTypeCodedOther.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("PriceTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "PriceTypeCoded", PriceTypeCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free-text partner of PriceTypeCoded that uses the plain xs:string datatype with no list
        /// of allowed values. Its name pairs it with the "Other" entry in PriceTypeCode.
        /// </summary>
        public string PriceTypeCodedOther {
            get {
                // Parsed through the built-in string datatype, so the text is kept as written
                // apart from whatever that datatype's parse does.
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PriceTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Plain SetElement with the string datatype and no validator, unlike the coded
                // setter above.
                base.SetElement(System.Xml.Linq.XName.Get("PriceTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Schema name "PricingType"; PriceType's dictionary entry for this name points to
                // the PricingType class, not to this one.
                return System.Xml.Linq.XName.Get("PricingType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public static explicit operator PricingTypeType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<PricingTypeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static PricingTypeType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Fixes the order as PriceTypeCoded then PriceTypeCodedOther, the same order as the
            // dictionary entries and the properties.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PriceTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PriceTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PricingTypeType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Both children are registered as string because they are simple text values, not
            // wrapped elements.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PriceTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PriceTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Static holder for the validator that limits PriceTypeCoded to the listed codes. The private
    /// constructor blocks instances, and sealed blocks subclasses.
    /// </summary>
    public sealed class PriceTypeCode {
        
        /// <summary>
        /// Private so that PriceTypeCode can only be used through its static member.
        /// </summary>
        private PriceTypeCode() {
        }
        
        /// <summary>
        /// An atomic NMTOKEN validator with an Enumeration restriction.
        /// PricingTypeType.PriceTypeCoded passes it to SetElementWithValidation. The Collapse
        /// whitespace setting means that, under XML Schema rules, a value such as " ListPrice "
        /// becomes "ListPrice" before it is compared. The list runs ContractTier1 to ContractTier30
        /// and NoncontractTier1 to NoncontractTier30 alongside named codes; adding a code means
        /// adding a string here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "Other",
                            "CancellationPrice",
                            "PerTon",
                            "MinimumOrderPrice",
                            "ExportPrice",
                            "RangeDependentPrice",
                            "ActiveIngredient",
                            "AsIsQuantity",
                            "CalculationNet",
                            "CalculationGross",
                            "TaxIncludedAllowancesAndChargesNotIncluded",
                            "Actual",
                            "AverageSellingPrice",
                            "InformationPriceTaxIncludedExcludingAllowancesOrCharges",
                            "InformationPriceExcludingAllowancesOrChargesAndTaxes",
                            "AdditiveUnitPriceComponent",
                            "AverageGenericProductPrice",
                            "AlternatePrice",
                            "AverageWholesalePrice",
                            "BaseCharge",
                            "ContractTier1",
                            "ContractTier2",
                            "ContractTier3",
                            "ContractTier4",
                            "ContractTier5",
                            "ContractTier6",
                            "ContractTier7",
                            "ContractTier8",
                            "ContractTier9",
                            "ContractTier10",
                            "ContractTier11",
                            "ContractTier12",
                            "ContractTier13",
                            "ContractTier14",
                            "ContractTier15",
                            "ContractTier16",
                            "ContractTier17",
                            "ContractTier18",
                            "ContractTier19",
                            "ContractTier20",
                            "ContractTier21",
                            "ContractTier22",
                            "ContractTier23",
                            "ContractTier24",
                            "ContractTier25",
                            "ContractTier26",
                            "ContractTier27",
                            "ContractTier28",
                            "ContractTier29",
                            "ContractTier30",
                            "CalculationPrice",
                            "CatalogPrice",
                            "CentralDistributionFacility",
                            "CurrentDomesticValue",
                            "ChangedPrice",
                            "ContractPrice",
                            "ConsumerUnit",
                            "ConfirmedUnitPrice",
                            "DeclaredCustomsUnitValue",
                            "DealerAdjustedPrice",
                            "DistributorsPrice",
                            "DiscountPrice",
                            "DiscountAmountAllowed",
                            "DirectStoreDelivery",
                            "DirectShipProgramPrice",
                            "EcscPrice",
                            "EmergencyDirectShipPriceOriginalEquipmentManufacturer",
                            "EmergencyDirectShipPrice",
                            "EmergencyDirectShipPriceSupplier",
                            "EmergencyDirectShipPriceWarehouse",
                            "EstimatedPrice",
                            "ExpectedUnitPrice",
                            "FlatCharge",
                            "FrequentDeliveryService",
                            "FederalExciseTax",
                            "FreeGoodsPrice",
                            "FederalUpperLimitPriceMaximumAllowableCostPricingForDrugs",
                            "FirmPriceDoNotAdvise",
                            "GovernmentPrice",
                            "UnitPriceThroughQuantity",
                            "IndustrialPrice",
                            "InformationPrice",
                            "InstitutionalPrice",
                            "InvoiceBillingPrice",
                            "ListPrice",
                            "MandatoryToAdviseUnitPrice",
                            "MinimumActivitySurcharge",
                            "MaximumOrderQuantityPrice",
                            "MinimumOrderQuantityPrice",
                            "MinimumCharge",
                            "MinimumReleaseQuantityPrice",
                            "MaximumPriceReduction",
                            "ManufacturersSuggestedRetail",
                            "MaximumReleaseQuantityPrice",
                            "NoncontractTier1",
                            "NoncontractTier2",
                            "NoncontractTier3",
                            "NoncontractTier4",
                            "NoncontractTier5",
                            "NoncontractTier6",
                            "NoncontractTier7",
                            "NoncontractTier8",
                            "NoncontractTier9",
                            "NoncontractTier10",
                            "NoncontractTier11",
                            "NoncontractTier12",
                            "NoncontractTier13",
                            "NoncontractTier14",
                            "NoncontractTier15",
                            "NoncontractTier16",
                            "NoncontractTier17",
                            "NoncontractTier18",
                            "NoncontractTier19",
                            "NoncontractTier20",
                            "NoncontractTier21",
                            "NoncontractTier22",
                            "NoncontractTier23",
                            "NoncontractTier24",
                            "NoncontractTier25",
                            "NoncontractTier26",
                            "NoncontractTier27",
                            "NoncontractTier28",
                            "NoncontractTier29",
                            "NoncontractTier30",
                            "NetItemPrice",
                            "NetWeight",
                            "OptionalToAdviseUnitPrice",
                            "OriginalPurchaseOrderPrice",
                            "PriceBreakQuantity",
                            "UnitPriceBeginningQuantity",
                            "PriceBreakPurchaseOrderCount",
                            "PriceCatalogue",
                            "PerEach",
                            "PriceInEffectAtTimeOfShipment",
                            "PerKilogram",
                            "PerLiter",
                            "PrepaidFreightCharges",
                            "ProfessionalPrice",
                            "ProducersPrice",
                            "PromotionalPrice",
                            "PerTonne",
                            "SpecifiedUnit",
                            "ProvisionalPrice",
                            "GrossWeight",
                            "Purchase",
                            "QuotePrice",
                            "Resale",
                            "Retail",
                            "SuggestedDealerNetPrice",
                            "SuggestedFleetPrice",
                            "ShipAndDebit",
                            "SuggestedListPrice",
                            "SpecialPrice",
                            "SinglePriceFactorsEqualized",
                            "SuggestedRetail",
                            "StandardPrice",
                            "SumOfLineItems",
                            "SuggestedWholesalePrice",
                            "ToBeNegotiated",
                            "ThresholdPrice",
                            "TotalInvoiceAmountDue",
                            "Transfer",
                            "TradedUnit",
                            "TheoreticalWeight",
                            "UnitCostPrice",
                            "Wholesale",
                            "ZonePrice"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
