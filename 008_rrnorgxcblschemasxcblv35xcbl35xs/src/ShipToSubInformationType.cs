/*
 * Typed wrappers over LINQ to XML elements for a group of xCBL 3.5 elements: a shipping
 * sub-information element with three nested child wrappers, an item packaging reference that holds
 * a list of package references, and a package reference that can contain another package
 * reference. Each class keeps two static tables, built once in its static constructor. One maps
 * each child element name to the .NET type used for it, and the other is a sequence content model
 * that lists the children in schema order. The library reads both through the IXMetaData members,
 * while the public properties read and write children by qualified name through GetElement and
 * SetElement. An explicit cast turns a raw XElement into any of these wrappers, using the shared
 * LinqToXsdTypeManager instance.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System.Diagnostics;
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:ShipToSubInformation element. Multiple ShipToSubLocations,
    /// ShipToSubQuantities and SubLocationItemPackagingReferences may appear within a
    /// single ShipToSubInformation element. The sequence of appearance of these elements
    /// indicates which ShipToSubLocation is associated with which ShipToSubQuantity,
    /// and which SubLocationItemPackagingReference is associated with which ShipToSubQuantity
    /// and ShipToSubLocation. To determine which ShipToSubLocation and ShipToSubQuantity
    /// are applied to which SubLocationItemPackagingReference, the ShipToSubLocations,
    /// ShipToSubQuantities and SubLocationItemPackagingReference elements must be evaluated
    /// in order to show the pairing of ShipToSubLocation and ShipToSubQuantity for
    /// each SubLocationItemPackagingReference.
    /// </summary>
    public class ShipToSubInformationType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances of this class. It maps each child element name the type knows to
        /// the wrapper type used for that child, and BuildElementDictionary fills it once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model for the three children in schema order. It is built once and handed out
        /// unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (ShipToSubInformationType)element. XTypedServices.ToXTypedElement
        /// does the conversion, using the same singleton type manager that every class here
        /// reports.
        /// </summary>
        public static explicit operator ShipToSubInformationType(XElement xe) {
            return XTypedServices.ToXTypedElement<ShipToSubInformationType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ShipToSubInformationType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on the static field. Swapping these two lines would throw a
            // NullReferenceException inside the type initializer, and the class would then be
            // unusable.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order of the entries is the sequence order the metadata reports:
            // ShipToSubLocation, then ShipToSubQuantity, then SubLocationItemPackagingReference.
            // The class summary relies on that order to pair locations, quantities and packaging
            // references by position.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ShipToSubLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ShipToSubQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("SubLocationItemPackagingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Takes no arguments and does no work of its own. Children are supplied afterwards through
        /// the property setters.
        /// </summary>
        public ShipToSubInformationType() {
        }

        /// <summary>
        /// Reads or writes a ShipToSubLocation child by its qualified name. The getter casts
        /// whatever GetElement returns to the nested wrapper type, so the name here must match the
        /// name registered for that type in BuildElementDictionary.
        /// </summary>
        public ShipToSubLocationLocalType ShipToSubLocation {
            get {
                return ((ShipToSubLocationLocalType)(this.GetElement(XName.Get("ShipToSubLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                this.SetElement(XName.Get("ShipToSubLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the ShipToSubQuantity child, the second entry in the sequence, which
        /// the summary pairs with ShipToSubLocation by position.
        /// </summary>
        public ShipToSubQuantityLocalType ShipToSubQuantity {
            get {
                return ((ShipToSubQuantityLocalType)(this.GetElement(XName.Get("ShipToSubQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                this.SetElement(XName.Get("ShipToSubQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for SubLocationItemPackagingReference, the third and last entry in the
        /// sequence.
        /// </summary>
        public SubLocationItemPackagingReferenceLocalType SubLocationItemPackagingReference {
            get {
                return ((SubLocationItemPackagingReferenceLocalType)(this.GetElement(XName.Get("SubLocationItemPackagingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                this.SetElement(XName.Get("SubLocationItemPackagingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Gives the library the static name-to-type map. Because the interface is implemented
        /// explicitly, the map is reachable only through an IXMetaData reference and not from the
        /// class's public members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified element name this wrapper stands for. Its local name is
        /// ShipToSubInformation, without the Type suffix the class name carries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ShipToSubInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Every class in this namespace block reports SchemaOrigin.Fragment here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit cast passes to ToXTypedElement, so
        /// conversion and metadata use one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this class as the type argument, so
        /// the result is typed as ShipToSubInformationType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ShipToSubInformationType>(this);
        }
        
        /// <summary>
        /// Registers the three child names with their nested wrapper types. Each name appears once;
        /// Dictionary.Add would throw ArgumentException if a name were listed twice, and that
        /// exception would surface from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ShipToSubLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ShipToSubLocationLocalType));
            localElementDictionary.Add(XName.Get("ShipToSubQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ShipToSubQuantityLocalType));
            localElementDictionary.Add(XName.Get("SubLocationItemPackagingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SubLocationItemPackagingReferenceLocalType));
        }
        
        /// <summary>
        /// Hands out the single sequence object built in the static constructor, so all instances
        /// share it.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:ShipToSubLocation element
        /// </summary>
        public class ShipToSubLocationLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// The nested class has its own static tables, separate from the outer class's fields
            /// of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Converts a raw ShipToSubLocation XElement in the same way the outer class's cast
            /// does.
            /// </summary>
            public static explicit operator ShipToSubLocationLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ShipToSubLocationLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same set-up order as the outer type: create the map, fill it, then build a one-entry
            /// sequence that holds only Location.
            /// </summary>
            static ShipToSubLocationLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public ShipToSubLocationLocalType() {
            }

            /// <summary>
            /// The single Location child, found by qualified name. The getter casts the result to
            /// the Location type registered in BuildElementDictionary below.
            /// </summary>
            public Location Location {
                get {
                    return ((Location)(this.GetElement(XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    this.SetElement(XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Same name the outer class uses for its ShipToSubLocation property and dictionary
            /// entry. That shared name is what links the outer property to this wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("ShipToSubLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// Typed clone through the library helper, the same pattern as the outer class.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ShipToSubLocationLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // One entry: the Location child maps to the Location type used by the property
                // above.
                localElementDictionary.Add(XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Location));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }

        /// <summary>
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:ShipToSubQuantity element
        /// </summary>
        public class ShipToSubQuantityLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Static tables for the quantity wrapper, independent of the other nested classes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator ShipToSubQuantityLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ShipToSubQuantityLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds a one-entry map and a sequence that holds only Quantity. The map is created
            /// first for the same reason as in the outer class.
            /// </summary>
            static ShipToSubQuantityLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public ShipToSubQuantityLocalType() {
            }

            /// <summary>
            /// The Quantity child, cast to the Quantity type. PackageReferenceType further down
            /// uses the same element name and type.
            /// </summary>
            public Quantity Quantity {
                get {
                    return ((Quantity)(this.GetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    this.SetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Matches the name of the outer ShipToSubQuantity property, which ties the two
                    // together.
                    return XName.Get("ShipToSubQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement<ShipToSubQuantityLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Single registration, so the dictionary lookup for Quantity yields the same type
                // the property casts to.
                localElementDictionary.Add(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }

        /// <summary>
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:SubLocationItemPackagingReference element
        /// </summary>
        public class SubLocationItemPackagingReferenceLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Static tables for the packaging-reference wrapper. They are created in the static
            /// constructor below and never replaced afterwards.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator SubLocationItemPackagingReferenceLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SubLocationItemPackagingReferenceLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// One-entry sequence holding only ItemPackagingReference, built after the map has been
            /// filled.
            /// </summary>
            static SubLocationItemPackagingReferenceLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ItemPackagingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public SubLocationItemPackagingReferenceLocalType() {
            }

            /// <summary>
            /// The ItemPackagingReference child, cast to the ItemPackagingReference type registered
            /// below.
            /// </summary>
            public ItemPackagingReference ItemPackagingReference {
                get {
                    return ((ItemPackagingReference)(this.GetElement(XName.Get("ItemPackagingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    this.SetElement(XName.Get("ItemPackagingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Matches the name of the outer SubLocationItemPackagingReference property.
                    return XName.Get("SubLocationItemPackagingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement<SubLocationItemPackagingReferenceLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Single registration for the ItemPackagingReference child.
                localElementDictionary.Add(XName.Get("ItemPackagingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ItemPackagingReference));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
    
    /// <summary>
    /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:ItemPackagingReference element
    /// </summary>
    public class ItemPackagingReferenceType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Backing field for the list view over PackageReference children. It stays null until the
        /// getter or setter first needs it and is the only instance field in these classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PackageReference> PackageReferenceField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a raw ItemPackagingReference XElement through the shared type manager.
        /// </summary>
        public static explicit operator ItemPackagingReferenceType(XElement xe) {
            return XTypedServices.ToXTypedElement<ItemPackagingReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same map-then-model order. The sequence has one entry, PackageReference, and the list
        /// property below exposes it as a repeated child.
        /// </summary>
        static ItemPackagingReferenceType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PackageReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ItemPackagingReferenceType() {
        }

        /// <summary>
        /// Exposes the PackageReference children as an IList, not a single element, unlike the
        /// other child properties here.
        /// </summary>
        public System.Collections.Generic.IList<PackageReference> PackageReference {
            get {
                // Lazy creation. The first read, for example on a freshly constructed element,
                // builds an XTypedList bound to this element and the PackageReference name. Later
                // reads return that same list object.
                if ((this.PackageReferenceField == null)) {
                    this.PackageReferenceField = new XTypedList<PackageReference>(this, LinqToXsdTypeManager.Instance, XName.Get("PackageReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.PackageReferenceField;
            }
            set {
                // Assigning null only clears the cached list field. The next read then finds the
                // field null and builds a new XTypedList bound to this element.
                if ((value == null)) {
                    this.PackageReferenceField = null;
                }
                else {
                    // With no list yet, XTypedList.Initialize builds one from the supplied values.
                    // Otherwise the existing list object is kept and XTypedServices.SetList
                    // receives the new values, so callers holding the earlier reference still hold
                    // the field's object.
                    if ((this.PackageReferenceField == null)) {
                        this.PackageReferenceField = XTypedList<PackageReference>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackageReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        XTypedServices.SetList(this.PackageReferenceField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ItemPackagingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Typed clone through the library helper. It does not touch PackageReferenceField
        /// directly.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ItemPackagingReferenceType>(this);
        }
        
        private static void BuildElementDictionary() {
            // One entry, for the repeated PackageReference child the list property manages.
            localElementDictionary.Add(XName.Get("PackageReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageReference));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:PackageReference element
    /// </summary>
    public class PackageReferenceType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static name-to-type map for the three children below. It is filled once in the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator PackageReferenceType(XElement xe) {
            return XTypedServices.ToXTypedElement<PackageReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Map first, then model, for the same reason as in the classes above.
        /// </summary>
        static PackageReferenceType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Sequence Quantity, PackageIDReference, PackageReference. The last entry names this
            // same element, so package references can nest inside one another as deeply as the
            // document goes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("PackageIDReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("PackageReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public PackageReferenceType() {
        }

        /// <summary>
        /// The Quantity child, cast to the same Quantity type the nested quantity wrapper uses.
        /// </summary>
        public Quantity Quantity {
            get {
                return ((Quantity)(this.GetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                this.SetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// A simple integer child, not a wrapper. The getter parses the element's text with the
        /// built-in xs:int datatype, and the setter writes through the same datatype. Setting 42,
        /// for example, stores a PackageIDReference child read back as 42. Because the property is
        /// a C# int, only values in the 32-bit signed range can be assigned here.
        /// </summary>
        public int PackageIDReference {
            get {
                return XTypedServices.ParseValue<int>(this.GetElement(XName.Get("PackageIDReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                this.SetElement(XName.Get("PackageIDReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// A single nested PackageReference, cast to the PackageReference type. This makes the
        /// structure recursive.
        /// </summary>
        public PackageReference PackageReference {
            get {
                return ((PackageReference)(this.GetElement(XName.Get("PackageReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                this.SetElement(XName.Get("PackageReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Same name that ItemPackagingReferenceType uses for its list items and that this
                // class uses for its own nested child.
                return XName.Get("PackageReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            return XTypedServices.CloneXTypedElement<PackageReferenceType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
            // Registered as typeof(int) rather than a wrapper type, because this child is a simple
            // value that the property reads through ParseValue.
            localElementDictionary.Add(XName.Get("PackageIDReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
            localElementDictionary.Add(XName.Get("PackageReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageReference));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the three-entry sequence built in the static constructor, shared by all
            // instances.
            return contentModel;
        }
    }
}
