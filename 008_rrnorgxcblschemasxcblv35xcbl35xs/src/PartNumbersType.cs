/*
 * Gives a typed object view of a part-numbers XML element, so callers read and write its children
 * through properties instead of walking XElement trees. The outer class and each of its five
 * nested classes keep two pieces of static state: a dictionary from child name to wrapper type and
 * a sequence content model. Both are built once in that class's static constructor and reached by
 * the LINQ to XSD runtime through explicit IXMetaData members. Each property passes a namespaced
 * XName to the inherited GetElement or SetElement. The XElement conversions and Clone go through
 * XTypedServices with the shared LinqToXsdTypeManager.Instance.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// Typed wrapper for the element whose schema name is PartNumbers, with six optional child
    /// properties. Each child appears in three places: its property, an entry added in
    /// BuildElementDictionary, and an entry in the static constructor's sequence. None of these is
    /// derived from another, so adding or renaming a child means editing all three together.
    /// </summary>
    public class PartNumbersType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type that wraps it. Because the field is static,
        /// one dictionary serves every PartNumbersType object. It stays null until the static
        /// constructor assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the six child names, returned by GetContentModel. It is
        /// assigned once, after the dictionary is filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (PartNumbersType)someElement. The work goes to
        /// XTypedServices.ToXTypedElement, which is given the shared type manager so that child
        /// names can later be resolved to their wrapper types.
        /// </summary>
        public static explicit operator PartNumbersType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartNumbersType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs this once per type, before the first instance or static member use. The
        /// field must be created before BuildElementDictionary runs, because its Add calls on a
        /// null field would throw NullReferenceException. Any exception here surfaces as
        /// TypeInitializationException and leaves the type unusable for the rest of the process.
        /// </summary>
        static PartNumbersType() {
            PartNumbersType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the children in the order Seller, Buyer, Manufacturer, Standard, Substitute,
            // OtherItemIdentifiers. The properties below and the dictionary entries follow the
            // same order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SellerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BuyerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ManufacturerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StandardPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubstitutePartNumbers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OtherItemIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Creates a wrapper with no content. The static constructor has already finished by the
        /// time this body runs, so the metadata is ready for the first property access.
        /// </summary>
        public PartNumbersType() {
        }
        
        /// <summary>
        /// The getter asks the base class for the {ns}SellerPartNumber child and casts the result.
        /// A null from GetElement passes through the cast as null, but an object of any other type
        /// throws InvalidCastException. The setter passes the value to SetElement under the same
        /// name.
        /// </summary>
        public PartNumbersType.SellerPartNumberLocalType SellerPartNumber {
            get {
                return ((PartNumbersType.SellerPartNumberLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SellerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SellerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Uses its own nested type, even though that type has the same shape as
        /// SellerPartNumberLocalType. C# therefore will not accept a seller wrapper here, or the
        /// reverse.
        /// </summary>
        public PartNumbersType.BuyerPartNumberLocalType BuyerPartNumber {
            get {
                return ((PartNumbersType.BuyerPartNumberLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("BuyerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("BuyerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// The only child that uses a namespace-level type instead of a nested one. The property
        /// and the type share the name ManufacturerPartNumber, and C# resolves the name in the cast
        /// and in typeof to the type.
        /// </summary>
        public ManufacturerPartNumber ManufacturerPartNumber {
            get {
                return ((ManufacturerPartNumber)(base.GetElement(global::System.Xml.Linq.XName.Get("ManufacturerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ManufacturerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the {ns}StandardPartNumber child. Its wrapper holds a single
        /// ProductIdentifierCoded.
        /// </summary>
        public PartNumbersType.StandardPartNumberLocalType StandardPartNumber {
            get {
                return ((PartNumbersType.StandardPartNumberLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("StandardPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("StandardPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the {ns}SubstitutePartNumbers child. Its wrapper holds a single
        /// ListOfProductIdentifierCoded.
        /// </summary>
        public PartNumbersType.SubstitutePartNumbersLocalType SubstitutePartNumbers {
            get {
                return ((PartNumbersType.SubstitutePartNumbersLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("SubstitutePartNumbers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SubstitutePartNumbers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Has the same inner shape as SubstitutePartNumbers but a different element name, so
        /// neither property ever returns the other's child.
        /// </summary>
        public PartNumbersType.OtherItemIdentifiersLocalType OtherItemIdentifiers {
            get {
                return ((PartNumbersType.OtherItemIdentifiersLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("OtherItemIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("OtherItemIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Because this is an explicit interface implementation, it is reachable only through an
        /// IXMetaData reference. It returns the static dictionary itself, not a copy, so a change
        /// made through it is seen by every PartNumbersType instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return PartNumbersType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports {ns}PartNumbers, not the class name PartNumbersType. Each nested class below
        /// reports its own element name instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PartNumbers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// All six classes in this file return Fragment here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance that the explicit XElement conversion passes to
        /// XTypedServices.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes PartNumbersType as the type argument to CloneXTypedElement. The declared return
        /// type is still XTypedElement, so callers must cast before using the child properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartNumbersType>(this);
        }
        
        /// <summary>
        /// Adds six entries, one per child. XName values are atomized, so the key built here
        /// compares equal to the XName each property builds on every call. Adding the same name
        /// twice would make Dictionary.Add throw ArgumentException from inside the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            PartNumbersType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SellerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartNumbersType.SellerPartNumberLocalType));
            PartNumbersType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BuyerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartNumbersType.BuyerPartNumberLocalType));
            PartNumbersType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ManufacturerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ManufacturerPartNumber));
            PartNumbersType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StandardPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartNumbersType.StandardPartNumberLocalType));
            PartNumbersType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubstitutePartNumbers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartNumbersType.SubstitutePartNumbersLocalType));
            PartNumbersType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OtherItemIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartNumbersType.OtherItemIdentifiersLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built by the static constructor, the same object on every call and
        /// for every instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return PartNumbersType.contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the SellerPartNumber element, with one child, PartNum. Its dictionary
        /// and content model are its own static fields, separate from the outer class's fields of
        /// the same names.
        /// </summary>
        public class SellerPartNumberLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Holds a single entry that maps the PartNum name to the PartNum type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Works like the outer conversion but asks for this nested type, so the result exposes
            /// the PartNum property.
            /// </summary>
            public static explicit operator PartNumbersType.SellerPartNumberLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartNumbersType.SellerPartNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the outer static constructor: create the field, fill it,
            /// then build the content model. This runs when the nested class is first used, not
            /// when the outer class initializes.
            /// </summary>
            static SellerPartNumberLocalType() {
                PartNumbersType.SellerPartNumberLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // A sequence with only one entry, PartNum.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PartNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public SellerPartNumberLocalType() {
            }
            
            /// <summary>
            /// Returns the {ns}PartNum child cast to PartNum. An absent child comes back as null
            /// through the cast, and a child wrapped as another type throws InvalidCastException.
            /// </summary>
            public PartNum PartNum {
                get {
                    return ((PartNum)(base.GetElement(global::System.Xml.Linq.XName.Get("PartNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PartNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            /// <summary>
            /// The qualified name selects this nested class's one-entry dictionary. The outer
            /// class's six-entry field has the same simple name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return PartNumbersType.SellerPartNumberLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports {ns}SellerPartNumber, the same name the outer SellerPartNumber property uses
            /// to find this element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("SellerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// Passes the nested type as the type argument, so the result can be cast back to
            /// SellerPartNumberLocalType rather than to the outer class.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartNumbersType.SellerPartNumberLocalType>(this);
            }
            
            /// <summary>
            /// Adds the one PartNum entry. The key is an atomized XName, so it matches the name the
            /// PartNum property builds.
            /// </summary>
            private static void BuildElementDictionary() {
                PartNumbersType.SellerPartNumberLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PartNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartNum));
            }
            
            /// <summary>
            /// Returns this nested class's one-entry sequence, not the outer six-entry one.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return PartNumbersType.SellerPartNumberLocalType.contentModel;
            }
        }
        
        /// <summary>
        /// Typed wrapper for the BuyerPartNumber element. Its single PartNum child has the same
        /// layout as the seller class, but all of its static state is separate.
        /// </summary>
        public class BuyerPartNumberLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement into this buyer wrapper through the shared type manager.
            /// Whether the element's name matches is not checked in this code.
            /// </summary>
            public static explicit operator PartNumbersType.BuyerPartNumberLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartNumbersType.BuyerPartNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Initializes this class's own fields in the same required order: the dictionary is
            /// created before BuildElementDictionary adds to it.
            /// </summary>
            static BuyerPartNumberLocalType() {
                PartNumbersType.BuyerPartNumberLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PartNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public BuyerPartNumberLocalType() {
            }
            
            /// <summary>
            /// Reads or writes the {ns}PartNum child of the buyer element. The name is the same as
            /// in the seller class, but the two read different elements.
            /// </summary>
            public PartNum PartNum {
                get {
                    return ((PartNum)(base.GetElement(global::System.Xml.Linq.XName.Get("PartNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("PartNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            /// <summary>
            /// Returns the buyer class's own dictionary. Changing it does not affect the seller
            /// class, which holds a separate instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return PartNumbersType.BuyerPartNumberLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports {ns}BuyerPartNumber. This is the only metadata value that differs from
            /// SellerPartNumberLocalType, apart from the class's own static fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("BuyerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// Returns a clone typed as BuyerPartNumberLocalType, behind the XTypedElement return
            /// type.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartNumbersType.BuyerPartNumberLocalType>(this);
            }
            
            /// <summary>
            /// Adds the one PartNum entry. The dictionary is new and empty here, so Add cannot meet
            /// a duplicate.
            /// </summary>
            private static void BuildElementDictionary() {
                PartNumbersType.BuyerPartNumberLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PartNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartNum));
            }
            
            /// <summary>
            /// Returns the buyer class's one-entry content model.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return PartNumbersType.BuyerPartNumberLocalType.contentModel;
            }
        }
        
        /// <summary>
        /// Typed wrapper for the StandardPartNumber element. It holds one ProductIdentifierCoded
        /// child instead of a PartNum.
        /// </summary>
        public class StandardPartNumberLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement to this wrapper, as the outer conversion does.
            /// </summary>
            public static explicit operator PartNumbersType.StandardPartNumberLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartNumbersType.StandardPartNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds a one-entry dictionary and a one-entry sequence, both keyed on
            /// {ns}ProductIdentifierCoded.
            /// </summary>
            static StandardPartNumberLocalType() {
                PartNumbersType.StandardPartNumberLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public StandardPartNumberLocalType() {
            }
            
            /// <summary>
            /// Casts the {ns}ProductIdentifierCoded child to ProductIdentifierCoded. Because the
            /// property and the type share a name, C# resolves the name in the cast to the type.
            /// </summary>
            public ProductIdentifierCoded ProductIdentifierCoded {
                get {
                    return ((ProductIdentifierCoded)(base.GetElement(global::System.Xml.Linq.XName.Get("ProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            /// <summary>
            /// Returns the StandardPartNumber class's own dictionary, whose single entry maps to
            /// ProductIdentifierCoded.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return PartNumbersType.StandardPartNumberLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports {ns}StandardPartNumber, matching the name the outer StandardPartNumber
            /// property passes to GetElement.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("StandardPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// Clones with this nested type as the type argument. The result must be cast to reach
            /// ProductIdentifierCoded.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartNumbersType.StandardPartNumberLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single mapping. It must use the same XName as the property, or lookups by
            /// that name would not find this entry.
            /// </summary>
            private static void BuildElementDictionary() {
                PartNumbersType.StandardPartNumberLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ProductIdentifierCoded));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return PartNumbersType.StandardPartNumberLocalType.contentModel;
            }
        }
        
        /// <summary>
        /// Typed wrapper for the SubstitutePartNumbers element. It holds one
        /// ListOfProductIdentifierCoded child.
        /// </summary>
        public class SubstitutePartNumbersLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement to this wrapper. OtherItemIdentifiersLocalType has a conversion
            /// of the same shape but a different target type.
            /// </summary>
            public static explicit operator PartNumbersType.SubstitutePartNumbersLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartNumbersType.SubstitutePartNumbersLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills this class's static state in the same order as the other classes. Only
            /// {ns}ListOfProductIdentifierCoded is registered.
            /// </summary>
            static SubstitutePartNumbersLocalType() {
                PartNumbersType.SubstitutePartNumbersLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListOfProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public SubstitutePartNumbersLocalType() {
            }
            
            /// <summary>
            /// Reads or writes the list child. Absent content yields null, and a child of another
            /// wrapper type throws InvalidCastException.
            /// </summary>
            public ListOfProductIdentifierCoded ListOfProductIdentifierCoded {
                get {
                    return ((ListOfProductIdentifierCoded)(base.GetElement(global::System.Xml.Linq.XName.Get("ListOfProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ListOfProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            /// <summary>
            /// Returns the substitute class's own one-entry dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return PartNumbersType.SubstitutePartNumbersLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports {ns}SubstitutePartNumbers. This is the only metadata value that tells this
            /// class apart from OtherItemIdentifiersLocalType.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("SubstitutePartNumbers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// Clones as SubstitutePartNumbersLocalType, behind the XTypedElement return type.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartNumbersType.SubstitutePartNumbersLocalType>(this);
            }
            
            /// <summary>
            /// Registers the list element name against ListOfProductIdentifierCoded. This is the
            /// same pair that OtherItemIdentifiersLocalType registers in its own dictionary.
            /// </summary>
            private static void BuildElementDictionary() {
                PartNumbersType.SubstitutePartNumbersLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListOfProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfProductIdentifierCoded));
            }
            
            /// <summary>
            /// Returns the substitute class's one-entry sequence.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return PartNumbersType.SubstitutePartNumbersLocalType.contentModel;
            }
        }
        
        /// <summary>
        /// Typed wrapper for the OtherItemIdentifiers element. Its members mirror
        /// SubstitutePartNumbersLocalType, and only the reported schema name and the class's own
        /// static fields differ.
        /// </summary>
        public class OtherItemIdentifiersLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts an XElement into this wrapper using the shared type manager.
            /// </summary>
            public static explicit operator PartNumbersType.OtherItemIdentifiersLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartNumbersType.OtherItemIdentifiersLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once when this class is first used. The dictionary must exist before
            /// BuildElementDictionary adds to it, or the Add call throws NullReferenceException.
            /// </summary>
            static OtherItemIdentifiersLocalType() {
                PartNumbersType.OtherItemIdentifiersLocalType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListOfProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public OtherItemIdentifiersLocalType() {
            }
            
            /// <summary>
            /// Reads or writes this element's own list child, which is separate from the one under
            /// SubstitutePartNumbers.
            /// </summary>
            public ListOfProductIdentifierCoded ListOfProductIdentifierCoded {
                get {
                    return ((ListOfProductIdentifierCoded)(base.GetElement(global::System.Xml.Linq.XName.Get("ListOfProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ListOfProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            /// <summary>
            /// Returns this class's dictionary. It is a separate instance from the substitute
            /// class's dictionary, even though the two hold the same single pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return PartNumbersType.OtherItemIdentifiersLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports {ns}OtherItemIdentifiers, matching the name the outer OtherItemIdentifiers
            /// property uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("OtherItemIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// Clones as OtherItemIdentifiersLocalType, so a cast back to this type gives access to
            /// ListOfProductIdentifierCoded.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PartNumbersType.OtherItemIdentifiersLocalType>(this);
            }
            
            /// <summary>
            /// Adds the one list mapping. The dictionary is freshly created by the static
            /// constructor, so no duplicate is possible.
            /// </summary>
            private static void BuildElementDictionary() {
                PartNumbersType.OtherItemIdentifiersLocalType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListOfProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfProductIdentifierCoded));
            }
            
            /// <summary>
            /// Returns this class's one-entry content model, the same object on every call.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return PartNumbersType.OtherItemIdentifiersLocalType.contentModel;
            }
        }
    }
}
#pragma warning restore 1591
