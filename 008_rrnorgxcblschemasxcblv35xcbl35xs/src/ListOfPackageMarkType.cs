/*
 * Typed wrappers for the package-mark and package-characteristic parts of a schema in the
 * namespace used throughout. There are two list types that hold repeated child elements, two item
 * types holding a coded value, a free-text alternative and a value or description, and two holder
 * classes whose validators limit the coded values. Each wrapper class builds a dictionary of child
 * element name to CLR type and a sequence content model once, in its static constructor, and hands
 * both to the library through its explicit IXMetaData members. Instances come from the public
 * constructor or from the explicit cast from an XElement. Coded setters pass through
 * PackageMarkCode or PackageCharacteristicCode validation, while the getters only parse.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps an element whose content is a sequence of PackageMark children and exposes them as a
    /// live list; the element name it reports is ListOfPackageMark, not the class name.
    /// </summary>
    public class ListOfPackageMarkType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the PackageMark children; it stays null until the getter first
        /// runs or after the setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PackageMark> PackageMarkField;
        
        /// <summary>
        /// Static and shared by every instance, so it is filled once per process and must not be
        /// changed per object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned as the same instance by each
        /// GetContentModel call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (ListOfPackageMarkType)someElement; the conversion goes through the
        /// shared type manager so the typed view is bound to the given XElement.
        /// </summary>
        public static explicit operator ListOfPackageMarkType(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfPackageMarkType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on it and would throw a NullReferenceException on a null field.
        /// </summary>
        static ListOfPackageMarkType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A one-entry sequence: the only child the schema lists here is PackageMark, in the
            // schema namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PackageMark", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfPackageMarkType() {
        }
        
        /// <summary>
        /// The getter never returns null, because it builds the wrapper on demand; assigning null
        /// resets the cache instead of clearing to an empty list.
        /// </summary>
        public IList<PackageMark> PackageMark {
            get {
                // Lazy creation ties the list to this element and to the PackageMark name, so
                // reads and writes through it act on the matching children.
                if ((this.PackageMarkField == null)) {
                    this.PackageMarkField = new XTypedList<PackageMark>(this, LinqToXsdTypeManager.Instance, XName.Get("PackageMark", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.PackageMarkField;
            }
            set {
                // Dropping the cached wrapper means the next get builds a fresh one over whatever
                // PackageMark children the element then has.
                if ((value == null)) {
                    this.PackageMarkField = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one already holding the assigned
                    // items; otherwise SetList replaces the contents of the existing wrapper, so
                    // earlier references to it see the new items.
                    if ((this.PackageMarkField == null)) {
                        this.PackageMarkField = XTypedList<PackageMark>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackageMark", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        XTypedServices.SetList(PackageMarkField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ListOfPackageMarkType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("ListOfPackageMark", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as a fragment, used as content within other elements.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices instead of copying fields here, so the cached list wrapper
        /// is not part of what this method handles itself.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may appear only once across
        /// these calls.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PackageMark", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageMark));
        }
        
        /// <summary>
        /// Returns the shared sequence from the static constructor; callers get the same object
        /// every time.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ListOfPackageMarkType.contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a single PackageMark element holding three string children: a coded value checked
    /// against PackageMarkCode on write, a free-text alternative and a mark value.
    /// </summary>
    public class PackageMarkType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator PackageMarkType(XElement xe) {
            return XTypedServices.ToXTypedElement<PackageMarkType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static PackageMarkType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the three children in schema order: PackageMarkCoded, then
            // PackageMarkCodedOther, then PackageMarkValue.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PackageMarkCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("PackageMarkCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("PackageMarkValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public PackageMarkType() {
        }
        
        /// <summary>
        /// Coded value of the mark; writes are checked against the PackageMarkCode enumeration, but
        /// reads are not.
        /// </summary>
        public string PackageMarkCoded {
            get {
                // Parsing uses the plain NMTOKEN datatype, so a stored value outside the
                // enumeration is still returned as long as it parses as a token.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PackageMarkCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // The element name is also passed as a plain string, and the validator is the
                // static PackageMarkCode.TypeDefinition, so a value such as MarkBatchNumber passes
                // while one missing from the list can be refused.
                this.SetElementWithValidation(XName.Get("PackageMarkCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "PackageMarkCoded", PackageMarkCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free-text companion to the coded value, stored as an xs:string child with no enumeration
        /// check.
        /// </summary>
        public string PackageMarkCodedOther {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PackageMarkCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PackageMarkCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The mark's own text, read and written as an xs:string child without validation beyond
        /// the string datatype.
        /// </summary>
        public string PackageMarkValue {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PackageMarkValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PackageMarkValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return PackageMarkType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the element name PackageMark for this type, the same name that
                // ListOfPackageMarkType uses for its children.
                return XName.Get("PackageMark", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// All three children map to string because they are simple-valued; the coded one is an
        /// NMTOKEN that is read as a string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PackageMarkCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("PackageMarkCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("PackageMarkValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return PackageMarkType.contentModel;
        }
    }

    /// <summary>
    /// Holds only the validator for PackageMark coded values; the private constructor means it is
    /// never instantiated.
    /// </summary>
    public sealed class PackageMarkCode {
        
        /// <summary>
        /// An NMTOKEN restricted by enumeration, with whitespace collapsed before matching, so an
        /// input of "  SSCC-18  " becomes "SSCC-18" and matches, while "SSCC 18" does not match any
        /// entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Other",
                        "BuyersInstructions",
                        "Carrier-AssignedPackageIdNumber",
                        "CarriersInstructions",
                        "DoNotMarkSuppliersCompanyName",
                        "EntireShipment",
                        "IndustryInstructions",
                        "LegalRequirements",
                        "LineItemOnly",
                        "MarkAdditionallyCustomersArticleDescription",
                        "MarkArticleNumberCustomer",
                        "MarkBatchNumber",
                        "MarkCaseNumber",
                        "MarkCustomersCompanyName",
                        "MarkCustomersReferences",
                        "MarkDateOfProduction",
                        "MarkExclusivelyCustomersArticleDescription",
                        "MarkExpiryDate",
                        "MarkFreeText",
                        "MarkGrossWeight",
                        "MarkNetWeight",
                        "MarkPackagesDimensions",
                        "MarkRunningNumberOfPackages",
                        "MarkSerialShippingContainerCode",
                        "MarkSupplierNumber",
                        "MarkTareWeight",
                        "MasterCartonNumber",
                        "OriginatorAssigned",
                        "PalletConfigurationNumber",
                        "PalletNumber",
                        "PreMarkedByBuyer",
                        "ReceiverAssignedDropZone",
                        "Self-IdentifyingContainerViaRadioFrequencyIdDevice",
                        "SellersInstructions",
                        "ShipperAssigned",
                        "Shipper-AssignedCaseNumber",
                        "ShipperAssignedRollNumber",
                        "ShipperAssignedSkidNumber",
                        "SSCC-18",
                        "SSCC-18AndApplicationIdentifier",
                        "UPCShippingContainerCode",
                        "UCCOrEAN128ApplicationIdentifierAndData",
                        "UniformCodeCouncilFormat",
                        "UPCConsumerPackageCode-1-5-5-1"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// Private so that the class serves purely as a static holder of TypeDefinition.
        /// </summary>
        private PackageMarkCode() {
        }
    }
    
    /// <summary>
    /// List wrapper for PackageCharacteristic children, built the same way as
    /// ListOfPackageMarkType: lazy cached list, static name map and a one-entry sequence model.
    /// </summary>
    public class ListOfPackageCharacteristicType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper; null until the getter first runs or after null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PackageCharacteristic> PackageCharacteristicField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ListOfPackageCharacteristicType(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfPackageCharacteristicType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before filling it, because BuildElementDictionary adds to it
        /// directly.
        /// </summary>
        static ListOfPackageCharacteristicType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PackageCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfPackageCharacteristicType() {
        }
        
        /// <summary>
        /// The getter always returns a list bound to this element; the setter either clears the
        /// cache, seeds a new wrapper or replaces the items of the existing one.
        /// </summary>
        public IList<PackageCharacteristic> PackageCharacteristic {
            get {
                if ((this.PackageCharacteristicField == null)) {
                    // Created on first read, bound to this element and to the
                    // PackageCharacteristic child name.
                    this.PackageCharacteristicField = new XTypedList<PackageCharacteristic>(this, LinqToXsdTypeManager.Instance, XName.Get("PackageCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.PackageCharacteristicField;
            }
            set {
                if ((value == null)) {
                    // The next read rebuilds the wrapper from the element's current children.
                    this.PackageCharacteristicField = null;
                }
                else {
                    if ((this.PackageCharacteristicField == null)) {
                        // Initialize seeds a new wrapper from the assigned items; the else branch
                        // reuses the existing wrapper so references already handed out stay valid.
                        this.PackageCharacteristicField = XTypedList<PackageCharacteristic>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PackageCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        XTypedServices.SetList(PackageCharacteristicField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ListOfPackageCharacteristicType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name here is ListOfPackageCharacteristic, without the Type suffix.
                return XName.Get("ListOfPackageCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // One entry only; adding the same name twice would make Add throw inside the static
            // constructor.
            localElementDictionary.Add(XName.Get("PackageCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageCharacteristic));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ListOfPackageCharacteristicType.contentModel;
        }
    }
    
    /// <summary>
    /// Wraps one PackageCharacteristic element: a coded value checked against
    /// PackageCharacteristicCode, a free-text alternative and a description holding a complex child
    /// typed by the nested class.
    /// </summary>
    public class PackageCharacteristicType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator PackageCharacteristicType(XElement xe) {
            return XTypedServices.ToXTypedElement<PackageCharacteristicType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static PackageCharacteristicType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Children in schema order: Coded, CodedOther, then Description.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PackageCharacteristicCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("PackageCharacteristicCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("PackageCharacteristicDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public PackageCharacteristicType() {
        }
        
        /// <summary>
        /// Coded characteristic; written with enumeration validation, read back as a plain NMTOKEN
        /// string.
        /// </summary>
        public string PackageCharacteristicCoded {
            get {
                // No enumeration check on read, so any token-shaped value already in the element
                // is returned.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PackageCharacteristicCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Validation uses PackageCharacteristicCode.TypeDefinition; for example CasingType
                // is accepted, while a value not in its list can be refused.
                this.SetElementWithValidation(XName.Get("PackageCharacteristicCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "PackageCharacteristicCoded", PackageCharacteristicCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free-text companion to the coded value, stored as xs:string without an enumeration.
        /// </summary>
        public string PackageCharacteristicCodedOther {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("PackageCharacteristicCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("PackageCharacteristicCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the string properties, this child is a complex element, so it is exposed through
        /// the nested wrapper type instead of a parsed value.
        /// </summary>
        public PackageCharacteristicType.PackageCharacteristicDescriptionLocalType PackageCharacteristicDescription {
            get {
                // The cast runs the nested class's explicit operator on the XElement returned by
                // GetElement.
                return ((PackageCharacteristicType.PackageCharacteristicDescriptionLocalType)(this.GetElement(XName.Get("PackageCharacteristicDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // The overload without a datatype is used because the value is itself a typed
                // element, not a simple value.
                this.SetElement(XName.Get("PackageCharacteristicDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return PackageCharacteristicType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return XName.Get("PackageCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PackageCharacteristicCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("PackageCharacteristicCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            // The description child maps to the nested type so the library builds that wrapper for
            // it, while the other two map to string.
            localElementDictionary.Add(XName.Get("PackageCharacteristicDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageCharacteristicType.PackageCharacteristicDescriptionLocalType));
        }
        
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return PackageCharacteristicType.contentModel;
        }
        
        /// <summary>
        /// Typed view of the PackageCharacteristicDescription element, whose only child is an
        /// Identifier; it keeps its own static name map and content model, separate from the outer
        /// class.
        /// </summary>
        public class PackageCharacteristicDescriptionLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Explicit cast used by the outer Description getter; it converts through the shared
            /// type manager like the other casts.
            /// </summary>
            public static explicit operator PackageCharacteristicType.PackageCharacteristicDescriptionLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PackageCharacteristicType.PackageCharacteristicDescriptionLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer types: create the dictionary, fill it, then build the
            /// one-entry sequence for Identifier.
            /// </summary>
            static PackageCharacteristicDescriptionLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public PackageCharacteristicDescriptionLocalType() {
            }
            
            /// <summary>
            /// Reads and writes the Identifier child as a typed element through the Identifier
            /// class's explicit cast.
            /// </summary>
            public Identifier Identifier {
                get {
                    return ((Identifier)(this.GetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    this.SetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return PackageCharacteristicType.PackageCharacteristicDescriptionLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Reports the element name PackageCharacteristicDescription, matching the name
                    // the outer class uses for this child.
                    return XName.Get("PackageCharacteristicDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Identifier));
            }
            
            ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return PackageCharacteristicType.PackageCharacteristicDescriptionLocalType.contentModel;
            }
        }
    }

    /// <summary>
    /// Holds only the validator for PackageCharacteristic coded values; the private constructor
    /// blocks instances.
    /// </summary>
    public sealed class PackageCharacteristicCode {
        
        /// <summary>
        /// Same validator pattern as PackageMarkCode: NMTOKEN base, Enumeration as the only
        /// restriction flag, and collapsed whitespace, so " TypeofPackage " matches TypeofPackage,
        /// but a differently cased TypeOfPackage does not.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Other",
                        "CasingType",
                        "ShippingPackageLabeling",
                        "ShippingPackageSealing",
                        "ProductMarking",
                        "TypeofPackage",
                        "PackageSpecifications",
                        "PackageProtection",
                        "Tarping",
                        "PlatformOrSkidLocation",
                        "BearingPieceLocation",
                        "PlacementonCarrier",
                        "SpacingDirections",
                        "UnloadingDevice",
                        "UnloadingEquipment",
                        "ProductMarkingPattern",
                        "ProductMarkingLocation",
                        "PackageOrContainerMarkLocation",
                        "MarkingMethod",
                        "CoreCharacteristics",
                        "ReceivingFacilityLimitations",
                        "TaggingOrBarCodeInstructions",
                        "SkidOrPalletType"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// Private so that TypeDefinition can only be reached statically.
        /// </summary>
        private PackageCharacteristicCode() {
        }
    }
}
