namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// Type class for XML Schema element ListOfPackageDetail
    ///
    ///Definition of about how a list of Packages (typically the contents of a Shipment)
    ///is packaged by the supplier when shipped.
    ///    The xCBL class "ListOfPackageDetail" contains the class "PackageDetail"
    ///       which describes the number and type of packages in the shipment.
    /// </summary>
    public class ListOfPackageDetail : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The typed content this element wraps. Every property below reads and writes through it,
        /// so it must never be left unset; both constructors set it through SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfPackageDetailType ContentField;
        
        /// <summary>
        /// Defines Conversion operator from XElement to ListOfPackageDetail
        /// </summary>
        /// <param name="xe">XElement to be converted to ListOfPackageDetail</param>
        public static explicit operator ListOfPackageDetail(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a ListOfPackageDetail, using the shared type manager
            // to map the element and its children to their typed classes.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfPackageDetail, ListOfPackageDetailType>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ListOfPackageDetail() {
            // Starts with empty content. SetInnerType gives the new content this element's schema
            // name, so a fresh instance already serialises as ListOfPackageDetail.
            this.SetInnerType(new ListOfPackageDetailType());
        }
        
        /// <summary>
        /// Documented as
        /// Constructor with Content
        /// </summary>
        /// <param name="content">Constructor argument</param>
        public ListOfPackageDetail(ListOfPackageDetailType content) {
            // If the passed content already sits inside another XML tree, SetInnerType stores a
            // copy instead. Later edits through this wrapper then do not reach the caller's
            // original.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Root Element
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The wrapper and its content must share one XElement. Setting only the base leaves
            // the typed properties reading the old tree.
            set {
                base.Untyped = value;
                // This keeps PackageDetail reads and writes on the same element that Save writes
                // out.
                ContentField.Untyped = value;
            }
        }
        
        public ListOfPackageDetailType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Each PackageDetail in this list maps to one child element in document order. Assigning a
        /// new list replaces those children in the content.
        /// </summary>
        public global::System.Collections.Generic.IList<PackageDetail> PackageDetail {
            get {
                return this.ContentField.PackageDetail;
            }
            set {
                this.ContentField.PackageDetail = value;
            }
        }
        
        
        /// <summary>
        /// ILocalElementsDictionary .
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Child element types come from the content type, because this wrapper holds no schema
            // structure of its own.
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Content.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// Qualified name of schema element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            // This name and namespace must match the schema exactly. Readers match elements by
            // qualified name, so a change here stops documents from loading as this type.
            get {
                return global::System.Xml.Linq.XName.Get("ListOfPackageDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Element marks this class as a top-level schema element, not a named complex type.
            // That is why it has Load, Parse and Save.
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///  LinqToXsdTypeManager.Instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            // All classes in this namespace resolve types through this single manager instance.
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Root Element Save Method to save as file
        /// </summary>
        /// <param name="xmlFile">The file to save current Root Element instance</param>
        public void Save(string xmlFile) {
            // Save writes the root element, which is the shared XElement kept in step by the
            // Untyped setter.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Root Element Save Method to save as TextWriter
        /// </summary>
        /// <param name="tw">The TextWriter to save current Root Element instance</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Root Element Save Method to save as XmlWriter
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter to save current Root Element instance</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Root Element Load Method to load from XML file
        /// </summary>
        /// <param name="xmlFile">The local file to load ListOfPackageDetail instance</param>
        public static ListOfPackageDetail Load(string xmlFile) {
            // Loads a file whose root must be a ListOfPackageDetail element. The type manager then
            // maps its children to typed classes.
            return global::Xml.Schema.Linq.XTypedServices.Load<ListOfPackageDetail, ListOfPackageDetailType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Root Element Load Method to load from XML file as TextReader
        /// </summary>
        /// <param name="xmlFile">The local TextReader to load ListOfPackageDetail instance</param>
        public static ListOfPackageDetail Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ListOfPackageDetail, ListOfPackageDetailType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Parses XML text. The root element must be ListOfPackageDetail in the xcbl35 namespace.
        /// </summary>
        public static ListOfPackageDetail Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ListOfPackageDetail, ListOfPackageDetailType>(xml, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Clone copies the content and wraps the copy in a new instance. Changes to the clone do
        /// not affect this one.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new ListOfPackageDetail(((ListOfPackageDetailType)(Content.Clone())));
        }
        
        private void SetInnerType(ListOfPackageDetailType ContentField) {
            // Content that already has a parent is copied, not moved, so it is never detached from
            // another document's tree.
            this.ContentField = ((ListOfPackageDetailType)(((global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)))));
            // Renames the content element to this class's schema name. Content built as a bare
            // type becomes a ListOfPackageDetail element.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        
        /// <summary>
        /// Reports the default content model. Element order is handled by the content type, not by
        /// this wrapper.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    
    /// <summary>
    /// Type class for XML Schema element PackageDetail
    ///Definition of kinds and numbers of packages in a shipment.Identifies the packaging
    ///of a particular shipment (transport package). This information is often used for picking,
    ///staging, and transport. A package element is for transportation and handling purposes
    ///only, and is not intended as product packaging. Product/item packaging is handled
    ///at the ProductSummary/ItemSummary levels.
    /// </summary>
    public class PackageDetail : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the PackageDetailType content that every property below delegates to. Both
        /// constructors assign it through SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PackageDetailType ContentField;
        
        /// <summary>
        /// Defines Conversion operator from XElement to PackageDetail
        /// </summary>
        /// <param name="xe">XElement to be converted to PackageDetail</param>
        public static explicit operator PackageDetail(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a PackageDetail through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PackageDetail, PackageDetailType>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public PackageDetail() {
            // Fresh, empty content that SetInnerType renames to PackageDetail.
            this.SetInnerType(new PackageDetailType());
        }
        
        /// <summary>
        /// Documented as
        /// Constructor with Content
        /// </summary>
        /// <param name="content">Constructor argument</param>
        public PackageDetail(PackageDetailType content) {
            // Rooted content is copied first, so the caller's tree is left untouched.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Root Element
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The wrapper and its content must point at one XElement, or reads and Save would see
            // different trees.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public PackageDetailType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The kind of package in this detail. See the PackageType class below for its coded and
        /// free-text forms.
        /// </summary>
        public PackageType PackageType {
            get {
                return this.ContentField.PackageType;
            }
            set {
                this.ContentField.PackageType = value;
            }
        }
        
        /// <summary>
        /// This is a non-nullable int, so reading it always yields a number. Setting it writes the
        /// count into the content element.
        /// </summary>
        public int NumberOfPackages {
            get {
                return this.ContentField.NumberOfPackages;
            }
            set {
                this.ContentField.NumberOfPackages = value;
            }
        }
        
        /// <summary>
        /// The individual packages this detail counts. NumberOfPackages is a separate value and is
        /// not derived from this list.
        /// </summary>
        public ListOfPackage ListOfPackage {
            get {
                return this.ContentField.ListOfPackage;
            }
            set {
                this.ContentField.ListOfPackage = value;
            }
        }
        
        
        /// <summary>
        /// ILocalElementsDictionary .
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child element types come from PackageDetailType.
                return ((global::Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Content.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// Qualified name of schema element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name must stay exactly as in the schema, or incoming PackageDetail
                // elements will not match this class.
                return global::System.Xml.Linq.XName.Get("PackageDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // A top-level element, so Load, Parse and Save apply.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///  LinqToXsdTypeManager.Instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Root Element Save Method to save as file
        /// </summary>
        /// <param name="xmlFile">The file to save current Root Element instance</param>
        public void Save(string xmlFile) {
            // Writes the shared root element.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Root Element Save Method to save as TextWriter
        /// </summary>
        /// <param name="tw">The TextWriter to save current Root Element instance</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Root Element Save Method to save as XmlWriter
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter to save current Root Element instance</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Root Element Load Method to load from XML file
        /// </summary>
        /// <param name="xmlFile">The local file to load PackageDetail instance</param>
        public static PackageDetail Load(string xmlFile) {
            // The file's root element must be PackageDetail in the xcbl35 namespace.
            return global::Xml.Schema.Linq.XTypedServices.Load<PackageDetail, PackageDetailType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Root Element Load Method to load from XML file as TextReader
        /// </summary>
        /// <param name="xmlFile">The local TextReader to load PackageDetail instance</param>
        public static PackageDetail Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PackageDetail, PackageDetailType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public static PackageDetail Parse(string xml) {
            // Parses text whose root must be a PackageDetail element.
            return global::Xml.Schema.Linq.XTypedServices.Parse<PackageDetail, PackageDetailType>(xml, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Deep copy through the content's Clone, wrapped in a new PackageDetail.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new PackageDetail(((PackageDetailType)(Content.Clone())));
        }
        
        private void SetInnerType(PackageDetailType ContentField) {
            // Content already attached to a tree is cloned rather than taken over.
            this.ContentField = ((PackageDetailType)(((global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)))));
            // Gives the content element the PackageDetail name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Type class for XML Schema element PackageType
    ///Identifies a container, which includes the physical and tangible quality of an object
    ///that can be touched.
    /// </summary>
    public class PackageType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// PackageTypeType content backing this element. It is assigned only through SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PackageTypeType ContentField;
        
        /// <summary>
        /// Defines Conversion operator from XElement to PackageType
        /// </summary>
        /// <param name="xe">XElement to be converted to PackageType</param>
        public static explicit operator PackageType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a PackageType through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PackageType, PackageTypeType>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public PackageType() {
            // Empty content renamed to PackageType by SetInnerType.
            this.SetInnerType(new PackageTypeType());
        }
        
        /// <summary>
        /// Documented as
        /// Constructor with Content
        /// </summary>
        /// <param name="content">Constructor argument</param>
        public PackageType(PackageTypeType content) {
            // A rooted argument is copied, not moved out of its tree.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Root Element
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the wrapper and its content on one XElement.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public PackageTypeType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// This code is a plain string. Any value is stored as given here, and this wrapper checks
        /// nothing.
        /// </summary>
        public string PackageTypeCoded {
            get {
                return this.ContentField.PackageTypeCoded;
            }
            set {
                this.ContentField.PackageTypeCoded = value;
            }
        }
        
        /// <summary>
        /// A string paired with PackageTypeCoded, stored as given with no link enforced between the
        /// two.
        /// </summary>
        public string PackageTypeCodedOther {
            get {
                return this.ContentField.PackageTypeCodedOther;
            }
            set {
                this.ContentField.PackageTypeCodedOther = value;
            }
        }
        
        /// <summary>
        /// Uses a nested local type of PackageTypeType, so callers must build
        /// PackageTypeType.PackageTypeDescriptionLocalType, not a top-level class.
        /// </summary>
        public PackageTypeType.PackageTypeDescriptionLocalType PackageTypeDescription {
            get {
                return this.ContentField.PackageTypeDescription;
            }
            set {
                this.ContentField.PackageTypeDescription = value;
            }
        }
        
        
        /// <summary>
        /// ILocalElementsDictionary .
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Content.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// Qualified name of schema element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The exact schema name and namespace that elements are matched on.
                return global::System.Xml.Linq.XName.Get("PackageType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // A top-level element, so it can be loaded and saved on its own.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///  LinqToXsdTypeManager.Instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Root Element Save Method to save as file
        /// </summary>
        /// <param name="xmlFile">The file to save current Root Element instance</param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Root Element Save Method to save as TextWriter
        /// </summary>
        /// <param name="tw">The TextWriter to save current Root Element instance</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Root Element Save Method to save as XmlWriter
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter to save current Root Element instance</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Root Element Load Method to load from XML file
        /// </summary>
        /// <param name="xmlFile">The local file to load PackageType instance</param>
        public static PackageType Load(string xmlFile) {
            // The root element must be PackageType in the xcbl35 namespace.
            return global::Xml.Schema.Linq.XTypedServices.Load<PackageType, PackageTypeType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Root Element Load Method to load from XML file as TextReader
        /// </summary>
        /// <param name="xmlFile">The local TextReader to load PackageType instance</param>
        public static PackageType Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PackageType, PackageTypeType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public static PackageType Parse(string xml) {
            // Parses text whose root must be PackageType.
            return global::Xml.Schema.Linq.XTypedServices.Parse<PackageType, PackageTypeType>(xml, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy into a new PackageType.
            return new PackageType(((PackageTypeType)(Content.Clone())));
        }
        
        private void SetInnerType(PackageTypeType ContentField) {
            // Rooted content is cloned so it stays in its original document.
            this.ContentField = ((PackageTypeType)(((global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)))));
            // Renames the content element to PackageType.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    
    /// <summary>
    /// Type class for XML Schema element ListOfPackage
    ///The xCBL class "ListOfPackage" contains one or more instances of the "Package" class.
    ///Each "Package" represents a distinct physical box or container, which will hold the
    ///shipment.    ContainerType.Coded is very likely to be missing, but must be included
    ///to avoid a default coding of "pallet".    Should include Gross.WeightMeasurement
    ///and PackageSummaryNote, Reference, ListOfComment, UserArea, ListOfExtendedElement
    ///etc.      "Package" contains "PackageID" and one or more "ProductReference"
    ///instances which list one or more item/quantity pairs that comprise the package. If
    ///contents are not listed then an external manifest is being referenced.
    /// </summary>
    public class ListOfPackage : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// ListOfPackageType content that Package reads and writes through.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfPackageType ContentField;
        
        /// <summary>
        /// Defines Conversion operator from XElement to ListOfPackage
        /// </summary>
        /// <param name="xe">XElement to be converted to ListOfPackage</param>
        public static explicit operator ListOfPackage(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a ListOfPackage.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfPackage, ListOfPackageType>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public ListOfPackage() {
            // Empty list content renamed to ListOfPackage.
            this.SetInnerType(new ListOfPackageType());
        }
        
        /// <summary>
        /// Documented as
        /// Constructor with Content
        /// </summary>
        /// <param name="content">Constructor argument</param>
        public ListOfPackage(ListOfPackageType content) {
            // A rooted argument is copied first.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Root Element
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both the wrapper and its content must hold the same XElement.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public ListOfPackageType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Each Package maps to one child element in document order. Assigning a list replaces
        /// those children.
        /// </summary>
        public global::System.Collections.Generic.IList<Package> Package {
            get {
                return this.ContentField.Package;
            }
            set {
                this.ContentField.Package = value;
            }
        }
        
        
        /// <summary>
        /// ILocalElementsDictionary .
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Content.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// Qualified name of schema element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The qualified name that Load and Parse expect at the root.
                return global::System.Xml.Linq.XName.Get("ListOfPackage", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///  LinqToXsdTypeManager.Instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Root Element Save Method to save as file
        /// </summary>
        /// <param name="xmlFile">The file to save current Root Element instance</param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Root Element Save Method to save as TextWriter
        /// </summary>
        /// <param name="tw">The TextWriter to save current Root Element instance</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Root Element Save Method to save as XmlWriter
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter to save current Root Element instance</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Root Element Load Method to load from XML file
        /// </summary>
        /// <param name="xmlFile">The local file to load ListOfPackage instance</param>
        public static ListOfPackage Load(string xmlFile) {
            // The root element must be ListOfPackage.
            return global::Xml.Schema.Linq.XTypedServices.Load<ListOfPackage, ListOfPackageType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Root Element Load Method to load from XML file as TextReader
        /// </summary>
        /// <param name="xmlFile">The local TextReader to load ListOfPackage instance</param>
        public static ListOfPackage Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ListOfPackage, ListOfPackageType>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public static ListOfPackage Parse(string xml) {
            // Parses text whose root must be ListOfPackage.
            return global::Xml.Schema.Linq.XTypedServices.Parse<ListOfPackage, ListOfPackageType>(xml, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy of the whole package list into a new wrapper.
            return new ListOfPackage(((ListOfPackageType)(Content.Clone())));
        }
        
        private void SetInnerType(ListOfPackageType ContentField) {
            // Rooted content is cloned, not detached from its parent.
            this.ContentField = ((ListOfPackageType)(((global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)))));
            // Renames the content element to ListOfPackage.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Type class for XML Schema element Package
    ///Identifies the contents of a single "physical" package.    Different packages are
    ///likely to contain different amounts of the same line item. Any given line item should
    ///not be repeated within a package.      Most applications will ignore ProductLineItem
    ///and ProductCharacteristic.
    /// </summary>
    public class Package : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The content type here is PackageType1, not PackageType. PackageType is the separate
        /// package-kind element above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PackageType1 ContentField;
        
        /// <summary>
        /// Defines Conversion operator from XElement to Package
        /// </summary>
        /// <param name="xe">XElement to be converted to Package</param>
        public static explicit operator Package(global::System.Xml.Linq.XElement xe) {
            // Converts to Package with PackageType1 as the content type. Using PackageType would
            // bind the wrong schema type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Package, PackageType1>(xe, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public Package() {
            // Empty PackageType1 content renamed to Package.
            this.SetInnerType(new PackageType1());
        }
        
        /// <summary>
        /// Documented as
        /// Constructor with Content
        /// </summary>
        /// <param name="content">Constructor argument</param>
        public Package(PackageType1 content) {
            // A rooted argument is copied first.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Root Element
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The wrapper and its content must share the XElement.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public PackageType1 Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// A non-nullable int, so it always reads as a number.
        /// </summary>
        public int PackageID {
            get {
                return this.ContentField.PackageID;
            }
            set {
                this.ContentField.PackageID = value;
            }
        }
        
        /// <summary>
        /// A nested local type of PackageType1, built as PackageType1.ListOfItemReferenceLocalType.
        /// </summary>
        public PackageType1.ListOfItemReferenceLocalType ListOfItemReference {
            get {
                return this.ContentField.ListOfItemReference;
            }
            set {
                this.ContentField.ListOfItemReference = value;
            }
        }
        
        public ListOfPackageMark ListOfPackageMark {
            get {
                return this.ContentField.ListOfPackageMark;
            }
            set {
                this.ContentField.ListOfPackageMark = value;
            }
        }
        
        public ListOfPackageCharacteristic ListOfPackageCharacteristic {
            get {
                return this.ContentField.ListOfPackageCharacteristic;
            }
            set {
                this.ContentField.ListOfPackageCharacteristic = value;
            }
        }
        
        public ListOfDimension ListOfDimension {
            get {
                return this.ContentField.ListOfDimension;
            }
            set {
                this.ContentField.ListOfDimension = value;
            }
        }
        
        public ListOfPackageDescription ListOfPackageDescription {
            get {
                return this.ContentField.ListOfPackageDescription;
            }
            set {
                this.ContentField.ListOfPackageDescription = value;
            }
        }
        
        /// <summary>
        /// Nullable, unlike PackageID, so null stands for a missing value rather than zero.
        /// </summary>
        public global::System.Nullable<int> TransportReference {
            get {
                return this.ContentField.TransportReference;
            }
            set {
                this.ContentField.TransportReference = value;
            }
        }
        
        public SpecialHandling SpecialHandling {
            get {
                return this.ContentField.SpecialHandling;
            }
            set {
                this.ContentField.SpecialHandling = value;
            }
        }
        
        /// <summary>
        /// Another nested local type of PackageType1.
        /// </summary>
        public PackageType1.HazardousPackagingLocalType HazardousPackaging {
            get {
                return this.ContentField.HazardousPackaging;
            }
            set {
                this.ContentField.HazardousPackaging = value;
            }
        }
        
        public AssociatedDocuments AssociatedDocuments {
            get {
                return this.ContentField.AssociatedDocuments;
            }
            set {
                this.ContentField.AssociatedDocuments = value;
            }
        }
        
        /// <summary>
        /// Free text, stored as given.
        /// </summary>
        public string ShippingInstructions {
            get {
                return this.ContentField.ShippingInstructions;
            }
            set {
                this.ContentField.ShippingInstructions = value;
            }
        }
        
        public ReturnableContainerInfo ReturnableContainerInfo {
            get {
                return this.ContentField.ReturnableContainerInfo;
            }
            set {
                this.ContentField.ReturnableContainerInfo = value;
            }
        }
        
        /// <summary>
        /// Package holds its own PackageDetail list, so packages can nest inside a detail that is
        /// itself inside a package.
        /// </summary>
        public global::System.Collections.Generic.IList<PackageDetail> PackageDetail {
            get {
                return this.ContentField.PackageDetail;
            }
            set {
                this.ContentField.PackageDetail = value;
            }
        }
        
        
        /// <summary>
        /// ILocalElementsDictionary .
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Content.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// Qualified name of schema element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The exact qualified name that Package elements are matched on.
                return global::System.Xml.Linq.XName.Get("Package", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        ///  LinqToXsdTypeManager.Instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Root Element Save Method to save as file
        /// </summary>
        /// <param name="xmlFile">The file to save current Root Element instance</param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        /// <summary>
        /// Root Element Save Method to save as TextWriter
        /// </summary>
        /// <param name="tw">The TextWriter to save current Root Element instance</param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        /// <summary>
        /// Root Element Save Method to save as XmlWriter
        /// </summary>
        /// <param name="xmlWriter">The XmlWriter to save current Root Element instance</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Root Element Load Method to load from XML file
        /// </summary>
        /// <param name="xmlFile">The local file to load Package instance</param>
        public static Package Load(string xmlFile) {
            // The root element must be Package.
            return global::Xml.Schema.Linq.XTypedServices.Load<Package, PackageType1>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Root Element Load Method to load from XML file as TextReader
        /// </summary>
        /// <param name="xmlFile">The local TextReader to load Package instance</param>
        public static Package Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<Package, PackageType1>(xmlFile, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public static Package Parse(string xml) {
            // Parses text whose root must be Package.
            return global::Xml.Schema.Linq.XTypedServices.Parse<Package, PackageType1>(xml, ((global::Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy through PackageType1.Clone into a new Package.
            return new Package(((PackageType1)(Content.Clone())));
        }
        
        private void SetInnerType(PackageType1 ContentField) {
            // Rooted content is cloned rather than moved.
            this.ContentField = ((PackageType1)(((global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)))));
            // Renames the PackageType1 content element to Package.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
