/*
 * Wraps six xCBL schema elements (ListOfPackageDescription, PackageDescription,
 * ListOfPackageIdentifier, PackageIdentifier, SpecialHandling and AssociatedDocuments) as typed
 * LINQ to XSD elements. Each one holds a single instance of a matching content type, and that
 * content object stores the actual data. Every public data property on a wrapper reads and writes
 * that content object, so the wrapper and its content must stay on the same XElement; the Untyped
 * setter and SetInnerType keep them in step. The wrappers nest: a package description list holds
 * PackageDescription items, and each of those can hold a ListOfPackageIdentifier of
 * PackageIdentifier items. Casting, loading and parsing go through XTypedServices with the shared
 * LinqToXsdTypeManager.Instance, and Save writes the wrapper's underlying XElement.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// Typed wrapper for the ListOfPackageDescription element. It keeps a
    /// ListOfPackageDescriptionType in ContentField and exposes that content's PackageDescription
    /// list. Its IXMetaData members report this element's name, origin and type manager to the LINQ
    /// to XSD runtime.
    /// </summary>
    public class ListOfPackageDescription : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the content object that the PackageDescription property reads and writes. It is
        /// assigned only by SetInnerType, which both constructors call, and the debugger attribute
        /// hides it so the element is inspected through its properties instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfPackageDescriptionType ContentField;
        
        /// <summary>
        /// Explicit cast from an untyped XElement. It asks ToXTypedElement for the typed view,
        /// passing the wrapper and content types as generic arguments along with the shared type
        /// manager, so (ListOfPackageDescription)xe gives typed access to xe's children.
        /// </summary>
        public static explicit operator ListOfPackageDescription(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfPackageDescription, ListOfPackageDescriptionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new, empty ListOfPackageDescriptionType, so a wrapper made this way has no
        /// PackageDescription items until some are assigned.
        /// </summary>
        public ListOfPackageDescription() {
            this.SetInnerType(new ListOfPackageDescriptionType());
        }
        
        /// <summary>
        /// Wraps existing content. SetInnerType passes the argument through GetCloneIfRooted before
        /// storing it, so the object kept in ContentField can differ from the one the caller holds.
        /// </summary>
        public ListOfPackageDescription(ListOfPackageDescriptionType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base element first and then the content's element, so both point at the
            // same XElement. If the second assignment were dropped, PackageDescription, which goes
            // through ContentField, would still read and write the old tree while Save wrote the
            // new one.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only. The only ways to put different content behind a wrapper are the content
        /// constructor or Clone.
        /// </summary>
        public ListOfPackageDescriptionType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The getter returns the content's PackageDescription list and the setter assigns to it.
        /// This wrapper adds no checks, so whatever list is assigned here becomes the content's
        /// value.
        /// </summary>
        public System.Collections.Generic.IList<PackageDescription> PackageDescription {
            get {
                return this.ContentField.PackageDescription;
            }
            set {
                this.ContentField.PackageDescription = value;
            }
        }
        
        /// <summary>
        /// Takes the local element map from the content's own IXMetaData implementation, so
        /// child-element lookups for this wrapper match those of ListOfPackageDescriptionType.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Hands the inner content to code that sees this object only as IXMetaData; the runtime
        /// reaches the data through this path, not through the public Content property's type.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Reports the element's qualified name. The local part equals the class name, and each of
        /// the other five wrappers here uses the same namespace string with its own local part.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ListOfPackageDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Element, marking this class as the wrapper for an element
        /// declaration; the data lives in the separate content type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the cast, Load and Parse pass to
        /// XTypedServices, so every path uses one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes Untyped, the wrapper's XElement, to a file path. The TextWriter and XmlWriter
        /// overloads below do the same to their targets, and content edits are included because
        /// wrapper and content share that element.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Builds a typed ListOfPackageDescription from a file with the shared type manager. The
        /// TextReader overload takes a reader under the parameter name xmlFile, and Parse takes the
        /// XML text itself.
        /// </summary>
        public static ListOfPackageDescription Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ListOfPackageDescription, ListOfPackageDescriptionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfPackageDescription Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ListOfPackageDescription, ListOfPackageDescriptionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfPackageDescription Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ListOfPackageDescription, ListOfPackageDescriptionType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content rather than the wrapper, then passes the copy to the content
        /// constructor, so the copy goes through SetInnerType again like any other supplied
        /// content.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new ListOfPackageDescription(((ListOfPackageDescriptionType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content first and then calls SetName with this wrapper and the stored object.
        /// The order matters because SetName must receive the object actually kept, which may be a
        /// clone from GetCloneIfRooted rather than the argument. The parameter shadows the field,
        /// which is why the assignment needs this.
        /// </summary>
        private void SetInnerType(ListOfPackageDescriptionType ContentField) {
            this.ContentField = ((ListOfPackageDescriptionType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the library's default content-model entity instead of describing children here;
        /// the child elements are reached through the content type's local element map.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for one PackageDescription element, an item of ListOfPackageDescription. It
    /// exposes a nested identifier list and two counters, all stored on a PackageDescriptionType.
    /// </summary>
    public class PackageDescription : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing content for ListOfPackageIdentifier, ContainerCounter and LoadOrderCounter. It
        /// is assigned only through SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PackageDescriptionType ContentField;
        
        /// <summary>
        /// Casts an untyped PackageDescription element to this wrapper through ToXTypedElement and
        /// the shared type manager.
        /// </summary>
        public static explicit operator PackageDescription(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PackageDescription, PackageDescriptionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The default constructor gives the wrapper empty content, so all three properties start
        /// with whatever a new PackageDescriptionType holds.
        /// </summary>
        public PackageDescription() {
            this.SetInnerType(new PackageDescriptionType());
        }
        
        /// <summary>
        /// Supplied content goes through GetCloneIfRooted in SetInnerType, so the stored object can
        /// be a copy rather than the argument.
        /// </summary>
        public PackageDescription(PackageDescriptionType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the wrapper and content on one XElement. The content is updated second, after
            // the base, so the counters and the nested list follow the new element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public PackageDescriptionType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Nested wrapper for the identifier list. Reading it returns the content's current
        /// ListOfPackageIdentifier object, and assigning it replaces that object on the content.
        /// </summary>
        public ListOfPackageIdentifier ListOfPackageIdentifier {
            get {
                return this.ContentField.ListOfPackageIdentifier;
            }
            set {
                this.ContentField.ListOfPackageIdentifier = value;
            }
        }
        
        /// <summary>
        /// Typed as a string rather than a number, so any text set here is passed to the content
        /// without checks in this wrapper.
        /// </summary>
        public string ContainerCounter {
            get {
                return this.ContentField.ContainerCounter;
            }
            set {
                this.ContentField.ContainerCounter = value;
            }
        }
        
        /// <summary>
        /// A nullable int, so a caller must handle null before using the value as a number. For
        /// example, a caller that reads .Value without checking HasValue throws when the content
        /// holds no value.
        /// </summary>
        public System.Nullable<int> LoadOrderCounter {
            get {
                return this.ContentField.LoadOrderCounter;
            }
            set {
                this.ContentField.LoadOrderCounter = value;
            }
        }
        
        /// <summary>
        /// Child-element lookups come from PackageDescriptionType's IXMetaData map, not from a
        /// table in this wrapper.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives IXMetaData callers the inner PackageDescriptionType.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name PackageDescription in the shared namespace; SetInnerType passes this
        /// wrapper to SetName together with the content.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PackageDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Reports the element origin, as every wrapper in this namespace does.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same shared type manager as the cast, Load and Parse overloads.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save overloads write the shared Untyped element to a path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse return a typed PackageDescription built by XTypedServices with
        /// PackageDescriptionType as the content type.
        /// </summary>
        public static PackageDescription Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PackageDescription, PackageDescriptionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PackageDescription Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PackageDescription, PackageDescriptionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PackageDescription Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PackageDescription, PackageDescriptionType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Wraps a clone of the content in a new PackageDescription through the content
        /// constructor.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new PackageDescription(((PackageDescriptionType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the possibly cloned content before SetName runs, so the name is applied to the
        /// object the wrapper keeps.
        /// </summary>
        private void SetInnerType(PackageDescriptionType ContentField) {
            this.ContentField = ((PackageDescriptionType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content-model entity; the child layout is known through the content type's local
        /// element map.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the ListOfPackageIdentifier element. It holds a list of PackageIdentifier
    /// items and appears as a property of PackageDescription.
    /// </summary>
    public class ListOfPackageIdentifier : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Content holding the PackageIdentifier list; it is assigned only through SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfPackageIdentifierType ContentField;
        
        /// <summary>
        /// Cast from an untyped element, using ListOfPackageIdentifierType as the content type.
        /// </summary>
        public static explicit operator ListOfPackageIdentifier(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfPackageIdentifier, ListOfPackageIdentifierType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Empty content, so the list starts with whatever a new ListOfPackageIdentifierType
        /// provides.
        /// </summary>
        public ListOfPackageIdentifier() {
            this.SetInnerType(new ListOfPackageIdentifierType());
        }
        
        /// <summary>
        /// Content that is already rooted is passed through GetCloneIfRooted before the wrapper
        /// stores it.
        /// </summary>
        public ListOfPackageIdentifier(ListOfPackageIdentifierType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the base element first and then the content, so the PackageIdentifier list
            // keeps working on the same XElement that Save writes.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public ListOfPackageIdentifierType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The getter and setter pass straight through to the content's PackageIdentifier list with
        /// no checks in this wrapper.
        /// </summary>
        public System.Collections.Generic.IList<PackageIdentifier> PackageIdentifier {
            get {
                return this.ContentField.PackageIdentifier;
            }
            set {
                this.ContentField.PackageIdentifier = value;
            }
        }
        
        /// <summary>
        /// Uses ListOfPackageIdentifierType's map for child-element lookups.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Returns the inner content for IXMetaData callers.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name ListOfPackageIdentifier in the shared namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ListOfPackageIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Reports the element origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared type manager, matching the one used by the cast, Load and Parse.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save overloads write the shared Untyped element to a path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build a typed ListOfPackageIdentifier with the shared type manager.
        /// </summary>
        public static ListOfPackageIdentifier Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ListOfPackageIdentifier, ListOfPackageIdentifierType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfPackageIdentifier Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ListOfPackageIdentifier, ListOfPackageIdentifierType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfPackageIdentifier Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ListOfPackageIdentifier, ListOfPackageIdentifierType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies through the content's Clone and wraps the copy in a new ListOfPackageIdentifier.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new ListOfPackageIdentifier(((ListOfPackageIdentifierType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the possibly cloned content, then passes this wrapper and that stored content to
        /// SetName.
        /// </summary>
        private void SetInnerType(ListOfPackageIdentifierType ContentField) {
            this.ContentField = ((ListOfPackageIdentifierType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content-model entity.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for a single PackageIdentifier element. It exposes three string fields stored
    /// on a PackageIdentifierType.
    /// </summary>
    public class PackageIdentifier : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing content for PackageIdentifierCoded, PackageIdentifierCodedOther and
        /// PackageIdentifierValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PackageIdentifierType ContentField;
        
        /// <summary>
        /// Cast from an untyped PackageIdentifier element, using the shared type manager.
        /// </summary>
        public static explicit operator PackageIdentifier(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PackageIdentifier, PackageIdentifierType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with empty PackageIdentifierType content.
        /// </summary>
        public PackageIdentifier() {
            this.SetInnerType(new PackageIdentifierType());
        }
        
        /// <summary>
        /// Supplied content may be swapped for a clone by GetCloneIfRooted in SetInnerType.
        /// </summary>
        public PackageIdentifier(PackageIdentifierType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Base element first, then content, so the three string properties read from the
            // element that Untyped returns.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public PackageIdentifierType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Passes the string to and from the content with no validation in this wrapper. The same
        /// holds for the other two string properties below.
        /// </summary>
        public string PackageIdentifierCoded {
            get {
                return this.ContentField.PackageIdentifierCoded;
            }
            set {
                this.ContentField.PackageIdentifierCoded = value;
            }
        }
        
        public string PackageIdentifierCodedOther {
            get {
                return this.ContentField.PackageIdentifierCodedOther;
            }
            set {
                this.ContentField.PackageIdentifierCodedOther = value;
            }
        }
        
        public string PackageIdentifierValue {
            get {
                return this.ContentField.PackageIdentifierValue;
            }
            set {
                this.ContentField.PackageIdentifierValue = value;
            }
        }
        
        /// <summary>
        /// Lookups for local elements use PackageIdentifierType's map.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the content to IXMetaData callers.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name PackageIdentifier in the shared namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PackageIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Reports the element origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save overloads write the shared Untyped element to a path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build a typed PackageIdentifier with the shared type manager.
        /// </summary>
        public static PackageIdentifier Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PackageIdentifier, PackageIdentifierType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PackageIdentifier Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<PackageIdentifier, PackageIdentifierType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static PackageIdentifier Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<PackageIdentifier, PackageIdentifierType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy in a new PackageIdentifier.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new PackageIdentifier(((PackageIdentifierType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content and then applies SetName to the stored object.
        /// </summary>
        private void SetInnerType(PackageIdentifierType ContentField) {
            this.ContentField = ((PackageIdentifierType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content-model entity.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the SpecialHandling element. It exposes three string fields stored on a
    /// SpecialHandlingType and follows the same content pattern as the package wrappers above.
    /// </summary>
    public class SpecialHandling : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing content for SpecialHandlingCoded, SpecialHandlingCodedOther and
        /// SpecialHandlingNote.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private SpecialHandlingType ContentField;
        
        /// <summary>
        /// Cast from an untyped SpecialHandling element through ToXTypedElement.
        /// </summary>
        public static explicit operator SpecialHandling(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SpecialHandling, SpecialHandlingType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with empty SpecialHandlingType content.
        /// </summary>
        public SpecialHandling() {
            this.SetInnerType(new SpecialHandlingType());
        }
        
        /// <summary>
        /// Supplied content passes through GetCloneIfRooted before it is stored.
        /// </summary>
        public SpecialHandling(SpecialHandlingType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the base element and then the content, so the string properties follow the new
            // element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public SpecialHandlingType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// This wrapper forwards the string to and from the content unchanged. The CodedOther and
        /// Note properties below work the same way.
        /// </summary>
        public string SpecialHandlingCoded {
            get {
                return this.ContentField.SpecialHandlingCoded;
            }
            set {
                this.ContentField.SpecialHandlingCoded = value;
            }
        }
        
        public string SpecialHandlingCodedOther {
            get {
                return this.ContentField.SpecialHandlingCodedOther;
            }
            set {
                this.ContentField.SpecialHandlingCodedOther = value;
            }
        }
        
        public string SpecialHandlingNote {
            get {
                return this.ContentField.SpecialHandlingNote;
            }
            set {
                this.ContentField.SpecialHandlingNote = value;
            }
        }
        
        /// <summary>
        /// Uses SpecialHandlingType's local element map.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Returns the content for IXMetaData callers.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name SpecialHandling in the shared namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("SpecialHandling", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Reports the element origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save overloads write the shared Untyped element to a path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build a typed SpecialHandling with the shared type manager.
        /// </summary>
        public static SpecialHandling Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<SpecialHandling, SpecialHandlingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SpecialHandling Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<SpecialHandling, SpecialHandlingType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static SpecialHandling Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<SpecialHandling, SpecialHandlingType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy in a new SpecialHandling.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new SpecialHandling(((SpecialHandlingType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the possibly cloned content, then calls SetName on it.
        /// </summary>
        private void SetInnerType(SpecialHandlingType ContentField) {
            this.ContentField = ((SpecialHandlingType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content-model entity.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the AssociatedDocuments element. It holds two nested list wrappers,
    /// ListOfDocumentLoose and ListOfDocumentAttached, on an AssociatedDocumentsType.
    /// </summary>
    public class AssociatedDocuments : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Content holding both document lists; it is assigned only through SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private AssociatedDocumentsType ContentField;
        
        /// <summary>
        /// Cast from an untyped AssociatedDocuments element, using the shared type manager.
        /// </summary>
        public static explicit operator AssociatedDocuments(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AssociatedDocuments, AssociatedDocumentsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with empty AssociatedDocumentsType content.
        /// </summary>
        public AssociatedDocuments() {
            this.SetInnerType(new AssociatedDocumentsType());
        }
        
        /// <summary>
        /// Supplied content may be replaced by a clone from GetCloneIfRooted.
        /// </summary>
        public AssociatedDocuments(AssociatedDocumentsType content) {
            this.SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Base element first, then content, so both list properties read from the same
            // XElement that Save writes.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public AssociatedDocumentsType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Returns or replaces the content's ListOfDocumentLoose object; this wrapper does no
        /// checking of its own.
        /// </summary>
        public ListOfDocumentLoose ListOfDocumentLoose {
            get {
                return this.ContentField.ListOfDocumentLoose;
            }
            set {
                this.ContentField.ListOfDocumentLoose = value;
            }
        }
        
        /// <summary>
        /// Returns or replaces the content's ListOfDocumentAttached object in the same way,
        /// independently of the loose-document list.
        /// </summary>
        public ListOfDocumentAttached ListOfDocumentAttached {
            get {
                return this.ContentField.ListOfDocumentAttached;
            }
            set {
                this.ContentField.ListOfDocumentAttached = value;
            }
        }
        
        /// <summary>
        /// Uses AssociatedDocumentsType's local element map.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Returns the content for IXMetaData callers.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name AssociatedDocuments in the shared namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AssociatedDocuments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Reports the element origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Save overloads write the shared Untyped element to a path, a TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build a typed AssociatedDocuments with the shared type manager.
        /// </summary>
        public static AssociatedDocuments Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<AssociatedDocuments, AssociatedDocumentsType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static AssociatedDocuments Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<AssociatedDocuments, AssociatedDocumentsType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static AssociatedDocuments Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<AssociatedDocuments, AssociatedDocumentsType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy in a new AssociatedDocuments.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new AssociatedDocuments(((AssociatedDocumentsType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content, which may be a clone, and then calls SetName on it.
        /// </summary>
        private void SetInnerType(AssociatedDocumentsType ContentField) {
            this.ContentField = ((AssociatedDocumentsType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content-model entity.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
