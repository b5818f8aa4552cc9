/*
 * Wraps six elements of one xCBL schema namespace as typed objects. Each class pairs its element
 * with an inner content object that holds the child elements and values. A wrapper gets its
 * content from a constructor, or from the library's Load, Parse and explicit-cast helpers, which
 * read XML and use LinqToXsdTypeManager.Instance to map element names to these types. Every
 * constructor goes through SetInnerType, which stores the content and then makes the wrapper and
 * the content share one XElement under the wrapper's schema name. The Untyped setter keeps that
 * sharing when the element is replaced, so typed property writes and Save act on the same XML
 * tree.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Typed wrapper for the OrderReferences element. It stores no values of its own: each data
    /// property reads or writes the matching member of its OrderReferencesType content.
    /// </summary>
    public class OrderReferences : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Inner content object used by every property accessor. It is assigned only in
        /// SetInnerType, so it is set once either constructor returns, and it is hidden from the
        /// debugger view.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OrderReferencesType contentField;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper by passing it to the library with the
        /// shared type manager, which maps element names to the wrapper and content types.
        /// </summary>
        public static explicit operator OrderReferences(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OrderReferences, OrderReferencesType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new, empty content object, so the wrapper begins as an OrderReferences
        /// element with no children.
        /// </summary>
        public OrderReferences() {
            this.SetInnerType(new OrderReferencesType());
        }
        
        /// <summary>
        /// Adopts content supplied by the caller; if that content already sits in another XML tree,
        /// SetInnerType takes a copy instead of moving it.
        /// </summary>
        public OrderReferences(OrderReferencesType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base element and the content's element must be set to the same XElement. Without
            // the second assignment, the typed properties would keep editing the old element while
            // Save wrote the new one.
            set {
                base.Untyped = value;
                this.contentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Exposes the content object itself. Changes made through it show up through the
        /// forwarding properties below, because both refer to the same instance.
        /// </summary>
        public OrderReferencesType Content {
            get {
                return this.contentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content. The wrapper and the content share one XElement, so a set here
        /// changes the XML that the wrapper saves.
        /// </summary>
        public OrderReferencesType.AccountCodeLocalType AccountCode {
            get {
                return this.contentField.AccountCode;
            }
            set {
                this.contentField.AccountCode = value;
            }
        }
        
        public OrderReferencesType.ContractReferencesLocalType ContractReferences {
            get {
                return this.contentField.ContractReferences;
            }
            set {
                this.contentField.ContractReferences = value;
            }
        }
        
        public OrderReferencesType.QuoteReferenceLocalType QuoteReference {
            get {
                return this.contentField.QuoteReference;
            }
            set {
                this.contentField.QuoteReference = value;
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as the other data properties; the wrapper passes values, null
        /// included, straight to the content's setter without checking them.
        /// </summary>
        public OrderReferencesType.OtherOrderReferencesLocalType OtherOrderReferences {
            get {
                return this.contentField.OtherOrderReferences;
            }
            set {
                this.contentField.OtherOrderReferences = value;
            }
        }
        
        /// <summary>
        /// Returns the content type's table of child element names to types, so lookups made
        /// through the wrapper resolve children exactly as the content does.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives the library the content object as the part that carries this element's data.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// The qualified name this wrapper gives its element. SetName applies it to the shared
        /// element during construction, so content built under another name is renamed to
        /// OrderReferences.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("OrderReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema element declaration rather than a named type,
        /// which is why the wrapper carries its own element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// All six wrappers here return the same singleton type manager, the one also passed to
        /// Load, Parse and the explicit cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the shared element to the given file, including every child set through the
        /// content.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Reads XML from a file and returns a wrapper whose content is an OrderReferencesType,
        /// resolved through the shared type manager.
        /// </summary>
        public static OrderReferences Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<OrderReferences, OrderReferencesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static OrderReferences Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<OrderReferences, OrderReferencesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string in memory, using the same type mapping as Load.
        /// </summary>
        public static OrderReferences Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<OrderReferences, OrderReferencesType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content and wraps the copy in a new instance. That constructor runs
        /// SetInnerType on the copy, which gives it this element's name.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new OrderReferences(((OrderReferencesType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The single place that binds content to a wrapper; both constructors depend on it.
        /// </summary>
        private void SetInnerType(OrderReferencesType contentField) {
            // Content without a parent is used as it is, otherwise a clone is taken, so attaching
            // it here never pulls it out of another tree.
            this.contentField = ((OrderReferencesType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(contentField)));
            // This must run after the field is set. It renames the content's element to this
            // wrapper's schema name and assigns that element as the wrapper's Untyped, whose
            // setter writes it back into contentField.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.contentField);
        }
        
        /// <summary>
        /// Returns the library's default content model. The children and their types are reached
        /// through Content and LocalElementsDictionary instead.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the ListOfContract element. It follows the same content-sharing pattern as
    /// OrderReferences and exposes a single repeated child list.
    /// </summary>
    public class ListOfContract : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfContractType contentField;
        
        /// <summary>
        /// Wraps an existing element as a ListOfContract, resolving its content through the shared
        /// type manager.
        /// </summary>
        public static explicit operator ListOfContract(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfContract, ListOfContractType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ListOfContract() {
            this.SetInnerType(new ListOfContractType());
        }
        
        /// <summary>
        /// Adopts the given content, copying it first when it already belongs to another tree.
        /// </summary>
        public ListOfContract(ListOfContractType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Points the content at the same element as the wrapper; without this, reads of
            // Contract would no longer match what Save writes.
            set {
                base.Untyped = value;
                this.contentField.Untyped = value;
            }
        }
        
        public ListOfContractType Content {
            get {
                return this.contentField;
            }
        }
        
        /// <summary>
        /// Returns the content's list of Contract children. Edits to that list go through the
        /// content, and the setter passes a whole replacement list to the content.
        /// </summary>
        public System.Collections.Generic.IList<Contract> Contract {
            get {
                return this.contentField.Contract;
            }
            set {
                this.contentField.Contract = value;
            }
        }
        
        /// <summary>
        /// Child-name lookups are answered by the ListOfContractType content.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name ListOfContract, in the same namespace as every wrapper in this
                // file.
                return System.Xml.Linq.XName.Get("ListOfContract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Serializes the shared element, Contract children included.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ListOfContract Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfContract, ListOfContractType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reads from an open TextReader rather than a path, with the same type mapping as the file
        /// overload.
        /// </summary>
        public static ListOfContract Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfContract, ListOfContractType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfContract Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ListOfContract, ListOfContractType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content and wraps the copy, so the new instance gets its element through
        /// SetInnerType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new ListOfContract(((ListOfContractType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ListOfContractType contentField) {
            // Content without a parent is kept as it is; content already in a tree is cloned so it
            // is not detached from there.
            this.contentField = ((ListOfContractType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(contentField)));
            // Runs second because it reads the element from contentField and then sets Untyped,
            // which writes back into contentField.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.contentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for ListOfPackageMark, holding a repeated list of PackageMark children through
    /// its ListOfPackageMarkType content.
    /// </summary>
    public class ListOfPackageMark : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfPackageMarkType contentField;
        
        /// <summary>
        /// Wraps an existing XElement, resolving it to ListOfPackageMarkType content through the
        /// type manager.
        /// </summary>
        public static explicit operator ListOfPackageMark(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfPackageMark, ListOfPackageMarkType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A new content object means the element starts with no children.
        /// </summary>
        public ListOfPackageMark() {
            this.SetInnerType(new ListOfPackageMarkType());
        }
        
        public ListOfPackageMark(ListOfPackageMarkType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Sets both references to the same element, so the PackageMark list and Save keep
                // working on one tree.
                base.Untyped = value;
                this.contentField.Untyped = value;
            }
        }
        
        public ListOfPackageMarkType Content {
            get {
                return this.contentField;
            }
        }
        
        /// <summary>
        /// List of PackageMark wrappers, read from and replaced on the content; the wrapper keeps
        /// no copy of its own.
        /// </summary>
        public System.Collections.Generic.IList<PackageMark> PackageMark {
            get {
                return this.contentField.PackageMark;
            }
            set {
                this.contentField.PackageMark = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Delegates child-element lookup to the content's table.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Name given to the shared element when the content is adopted.
                return System.Xml.Linq.XName.Get("ListOfPackageMark", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes the shared element through a caller-supplied XmlWriter.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ListOfPackageMark Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfPackageMark, ListOfPackageMarkType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfPackageMark Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfPackageMark, ListOfPackageMarkType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfPackageMark Parse(string xml) {
            // Builds a typed ListOfPackageMark from an XML string with the shared type manager.
            return Xml.Schema.Linq.XTypedServices.Parse<ListOfPackageMark, ListOfPackageMarkType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The cast is safe because Clone on a ListOfPackageMarkType content yields that type;
            // the copy is then named and adopted by the new wrapper.
            return new ListOfPackageMark(((ListOfPackageMarkType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ListOfPackageMarkType contentField) {
            // Reuses content without a parent and clones content that already has one.
            this.contentField = ((ListOfPackageMarkType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(contentField)));
            // Must follow the field assignment, since the Untyped setter it triggers writes into
            // contentField.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.contentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for a single PackageMark element, whose three string values live on the
    /// PackageMarkType content.
    /// </summary>
    public class PackageMark : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PackageMarkType contentField;
        
        /// <summary>
        /// Converts an XElement to a PackageMark through the library and the shared type manager.
        /// </summary>
        public static explicit operator PackageMark(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PackageMark, PackageMarkType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public PackageMark() {
            this.SetInnerType(new PackageMarkType());
        }
        
        /// <summary>
        /// Adopts content supplied by the caller, copying it first if it is already rooted in
        /// another tree.
        /// </summary>
        public PackageMark(PackageMarkType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Keeps the content's element in step with the wrapper's; otherwise the string
                // properties below would read a different element from the one Save writes.
                base.Untyped = value;
                this.contentField.Untyped = value;
            }
        }
        
        public PackageMarkType Content {
            get {
                return this.contentField;
            }
        }
        
        /// <summary>
        /// String forwarded to the content. The wrapper does no checking, so any string, null
        /// included, goes straight to the content's setter.
        /// </summary>
        public string PackageMarkCoded {
            get {
                return this.contentField.PackageMarkCoded;
            }
            set {
                this.contentField.PackageMarkCoded = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the content the same way as PackageMarkCoded.
        /// </summary>
        public string PackageMarkCodedOther {
            get {
                return this.contentField.PackageMarkCodedOther;
            }
            set {
                this.contentField.PackageMarkCodedOther = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the content the same way; reads return whatever the content holds for the
        /// shared element.
        /// </summary>
        public string PackageMarkValue {
            get {
                return this.contentField.PackageMarkValue;
            }
            set {
                this.contentField.PackageMarkValue = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name PackageMark in the xcbl35 namespace, applied to the content's
                // element by SetName.
                return System.Xml.Linq.XName.Get("PackageMark", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element declaration origin, as for every wrapper here.
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Saves the single element with its string values to a file.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static PackageMark Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PackageMark, PackageMarkType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PackageMark Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PackageMark, PackageMarkType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string into a typed PackageMark.
        /// </summary>
        public static PackageMark Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<PackageMark, PackageMarkType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copy, then rewrap: the new PackageMark owns the copied content through SetInnerType.
            return new PackageMark(((PackageMarkType)(this.Content.Clone())));
        }
        
        private void SetInnerType(PackageMarkType contentField) {
            // Content already in a tree is cloned instead of being moved into this wrapper.
            this.contentField = ((PackageMarkType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(contentField)));
            // Renames and adopts the content's element; this relies on contentField already being
            // set.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.contentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for ListOfPackageCharacteristic, carrying a repeated list of
    /// PackageCharacteristic children on its content.
    /// </summary>
    public class ListOfPackageCharacteristic : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfPackageCharacteristicType contentField;
        
        /// <summary>
        /// Wraps an existing element as a ListOfPackageCharacteristic, using the shared type
        /// manager.
        /// </summary>
        public static explicit operator ListOfPackageCharacteristic(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfPackageCharacteristic, ListOfPackageCharacteristicType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// An empty content object gives an element that starts with no PackageCharacteristic
        /// children.
        /// </summary>
        public ListOfPackageCharacteristic() {
            this.SetInnerType(new ListOfPackageCharacteristicType());
        }
        
        public ListOfPackageCharacteristic(ListOfPackageCharacteristicType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both assignments are needed so that the list property and Save share one
                // element.
                base.Untyped = value;
                this.contentField.Untyped = value;
            }
        }
        
        public ListOfPackageCharacteristicType Content {
            get {
                return this.contentField;
            }
        }
        
        /// <summary>
        /// List of PackageCharacteristic wrappers, held by the content; the setter replaces the
        /// whole list there.
        /// </summary>
        public System.Collections.Generic.IList<PackageCharacteristic> PackageCharacteristic {
            get {
                return this.contentField.PackageCharacteristic;
            }
            set {
                this.contentField.PackageCharacteristic = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The content type answers child-element lookups.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Name applied to the shared element on construction.
                return System.Xml.Linq.XName.Get("ListOfPackageCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes the shared element to an open TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ListOfPackageCharacteristic Load(string xmlFile) {
            // Loads from a file path, resolving the root into ListOfPackageCharacteristicType
            // content.
            return Xml.Schema.Linq.XTypedServices.Load<ListOfPackageCharacteristic, ListOfPackageCharacteristicType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfPackageCharacteristic Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfPackageCharacteristic, ListOfPackageCharacteristicType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfPackageCharacteristic Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ListOfPackageCharacteristic, ListOfPackageCharacteristicType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies the content and wraps the copy in a fresh instance.
            return new ListOfPackageCharacteristic(((ListOfPackageCharacteristicType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ListOfPackageCharacteristicType contentField) {
            // Clones content that already has a parent; otherwise uses it directly.
            this.contentField = ((ListOfPackageCharacteristicType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(contentField)));
            // Ordering matters: contentField has to be set before the Untyped setter reached from
            // here writes into it.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.contentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for one PackageCharacteristic element: two strings and a description object,
    /// all stored on PackageCharacteristicType content.
    /// </summary>
    public class PackageCharacteristic : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PackageCharacteristicType contentField;
        
        /// <summary>
        /// Converts an XElement into a PackageCharacteristic through the type manager.
        /// </summary>
        public static explicit operator PackageCharacteristic(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PackageCharacteristic, PackageCharacteristicType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public PackageCharacteristic() {
            this.SetInnerType(new PackageCharacteristicType());
        }
        
        /// <summary>
        /// Adopts the given content, copying it when it is already attached elsewhere.
        /// </summary>
        public PackageCharacteristic(PackageCharacteristicType content) {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Keeps wrapper and content on one element, so property writes reach the XML that
                // Save writes.
                base.Untyped = value;
                this.contentField.Untyped = value;
            }
        }
        
        public PackageCharacteristicType Content {
            get {
                return this.contentField;
            }
        }
        
        /// <summary>
        /// String forwarded to the content with no checking in the wrapper.
        /// </summary>
        public string PackageCharacteristicCoded {
            get {
                return this.contentField.PackageCharacteristicCoded;
            }
            set {
                this.contentField.PackageCharacteristicCoded = value;
            }
        }
        
        /// <summary>
        /// Forwarded to the content like PackageCharacteristicCoded.
        /// </summary>
        public string PackageCharacteristicCodedOther {
            get {
                return this.contentField.PackageCharacteristicCodedOther;
            }
            set {
                this.contentField.PackageCharacteristicCodedOther = value;
            }
        }
        
        /// <summary>
        /// Description object owned by the content; setting it here replaces it on the content.
        /// </summary>
        public PackageCharacteristicType.PackageCharacteristicDescriptionLocalType PackageCharacteristicDescription {
            get {
                return this.contentField.PackageCharacteristicDescription;
            }
            set {
                this.contentField.PackageCharacteristicDescription = value;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child lookups come from the content's table, which covers the description child.
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element name PackageCharacteristic in the same namespace as the other wrappers.
                return System.Xml.Linq.XName.Get("PackageCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes the shared element, strings and description included, to a TextWriter.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static PackageCharacteristic Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PackageCharacteristic, PackageCharacteristicType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PackageCharacteristic Load(System.IO.TextReader xmlFile) {
            // Loads from an open reader rather than a path.
            return Xml.Schema.Linq.XTypedServices.Load<PackageCharacteristic, PackageCharacteristicType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PackageCharacteristic Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<PackageCharacteristic, PackageCharacteristicType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Rewraps a copy of the content, so the clone is built through SetInnerType like any
            // new instance.
            return new PackageCharacteristic(((PackageCharacteristicType)(this.Content.Clone())));
        }
        
        private void SetInnerType(PackageCharacteristicType contentField) {
            // Rooted content is cloned; content without a parent is kept as is.
            this.contentField = ((PackageCharacteristicType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(contentField)));
            // Renames the content's element to PackageCharacteristic and adopts it; it must come
            // after the field assignment above.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.contentField);
        }
        
        /// <summary>
        /// Library default model; the child rules belong to the content type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
