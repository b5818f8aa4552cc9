/*
 * Maps six xCBL 3.5 schema elements (ListOfDateCoded, DateCoded, DateQualifier, BillToParty,
 * RemitToParty and InvoiceParty) onto typed LINQ to XSD wrapper classes that all share one
 * pattern. Each wrapper holds a content-type object in ContentField and forwards every public data
 * property to it. The wrapper reports its element name, its origin and its type manager through
 * IXMetaData. Objects come into being in three ways: the constructors, which pass through
 * SetInnerType; the static Load and Parse methods; and the explicit cast from XElement. The last
 * two ways hand off to XTypedServices together with the shared LinqToXsdTypeManager.Instance. Save
 * writes out whatever XElement Untyped currently points at, and the Untyped setter keeps the
 * wrapper and its content on that same element. CS1591 warns about public members without XML doc
 * comments, and most members below have none, so the warning is turned off here and restored at
 * the end of the file.
 */
#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// There are no comments for ListOfDateCoded in the schema.
    /// </summary>
    public partial class ListOfDateCoded : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the typed content that actually owns the child elements, and the DateCoded
        /// property reads and writes through it. It is hidden from the debugger so that the watch
        /// window shows the forwarding properties rather than this duplicate object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfDateCodedType ContentField;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper by calling XTypedServices with the same
        /// shared type manager that Load and Parse use, so a cast and a parse set up their objects
        /// in the same way.
        /// </summary>
        public static explicit operator ListOfDateCoded(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfDateCoded, ListOfDateCodedType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from an empty ListOfDateCodedType. SetInnerType then gives that content the
        /// ListOfDateCoded element name, so a freshly built instance serializes under the right
        /// tag.
        /// </summary>
        public ListOfDateCoded() {
            SetInnerType(new ListOfDateCodedType());
        }
        
        /// <summary>
        /// Wraps content that the caller supplies. It goes through GetCloneIfRooted, so when the
        /// argument already sits inside another XML tree, Content can be a different object from
        /// the one passed in.
        /// </summary>
        public ListOfDateCoded(ListOfDateCodedType content) {
            SetInnerType(content);
        }
        
        /// <summary>
        /// Overridden so that the wrapper and ContentField point at one XElement.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Assigning both the base element and the content element matters. If only the base
            // were set, the forwarding properties would keep reading and writing the old element,
            // while Save would write the new one.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only. The only way to swap in a different content object is through a constructor,
        /// which keeps the SetInnerType renaming step in the path.
        /// </summary>
        public ListOfDateCodedType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the list that ContentField keeps. Assigning a new list replaces the
        /// DateCoded children of the content element.
        /// </summary>
        public global::System.Collections.Generic.IList<DateCoded> DateCoded {
            get {
                return this.ContentField.DateCoded;
            }
            set {
                this.ContentField.DateCoded = value;
            }
        }
        
        /// <summary>
        /// The wrapper declares no child elements of its own, so the library's lookup of child
        /// element names to CLR types is answered by the content type.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Lets the library reach the inner ListOfDateCodedType through the interface without
        /// knowing the concrete wrapper class.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Fixed qualified name of the element: the local name ListOfDateCoded in the xcbl35 schema
        /// namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ListOfDateCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Marks this class as mapping a global schema element rather than a named schema type.
        /// This separates it from its ListOfDateCodedType content.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the cast, Load and Parse pass explicitly, so metadata
        /// lookups and loading share one registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the current Untyped element to a file path. Changes made through properties are
        /// saved because they live in that same element tree.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Same output as the path overload, sent to a caller-owned TextWriter, which this method
        /// does not close.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes through an XmlWriter, so the caller's writer settings apply.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// The generic pair names both the wrapper to return and the content type to build inside
        /// it, so the loaded file ends up as a ListOfDateCoded with typed content.
        /// </summary>
        public static ListOfDateCoded Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfDateCoded, ListOfDateCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Reads from a TextReader instead of a path, and builds the wrapper the same way as the
        /// path overload.
        /// </summary>
        public static ListOfDateCoded Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfDateCoded, ListOfDateCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text held in memory into a typed wrapper, using the shared type manager.
        /// </summary>
        public static ListOfDateCoded Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ListOfDateCoded, ListOfDateCodedType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds a new wrapper around Content.Clone() rather than sharing this instance's
        /// ContentField, then goes through the content constructor and SetInnerType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new ListOfDateCoded(((ListOfDateCodedType)(this.Content.Clone())));
        }

        /// <summary>
        /// Used by both constructors. The field must be assigned before SetName runs, because
        /// SetName is handed this.ContentField and renames that object, not the argument.
        /// </summary>
        private void SetInnerType(ListOfDateCodedType ContentField)
        {
            this.ContentField = ((ListOfDateCodedType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
			Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content model: the wrapper adds no ordering rules of its own on top of its
        /// content type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Identifies a specific event related to a transaction or schedule and the date on which
    ///that event has occurred or is expected to occur.
    ///Eg. payment due date,estimated ship date,delivery date etc.
    ///Usage:
    ///All business documents which support definition of schedules use this object to
    ///create key date structures. Typical structures built using this object will be
    ///segmentized by different Date Qualifier values.
    ///Earliest date combined with Latest Date from The List of General Instruction
    ///is used to specify a date range. List of General Instruction can be used to convey a
    ///recurring date -- a schedule. Eg. 1st Wednesday of May every year.
    /// </summary>
    public partial class DateCoded : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Typed DateCodedType content behind the Date and DateQualifier properties. It is hidden
        /// from the debugger like the other wrappers' content fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateCodedType ContentField;
        
        /// <summary>
        /// Casts an untyped element to DateCoded through XTypedServices and the shared type
        /// manager.
        /// </summary>
        public static explicit operator DateCoded(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DateCoded, DateCodedType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates empty DateCodedType content, which SetInnerType renames to the DateCoded
        /// element.
        /// </summary>
        public DateCoded() {
            SetInnerType(new DateCodedType());
        }
        
        /// <summary>
        /// Content that is already rooted elsewhere may be cloned by SetInnerType, so keep using
        /// Content afterwards rather than the argument.
        /// </summary>
        public DateCoded(DateCodedType content) {
            SetInnerType(content);
        }
        
        /// <summary>
        /// Keeps the wrapper and its DateCodedType content on one XElement.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets both halves together. Otherwise Date and DateQualifier would read a different
            // element from the one Save writes.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Exposes the inner DateCodedType. It has no setter, because replacing content goes
        /// through the constructors.
        /// </summary>
        public DateCodedType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The date is kept as a plain string, so no parsing or format check happens in this
        /// wrapper; the text is passed straight to the content object.
        /// </summary>
        public string Date {
            get {
                return this.ContentField.Date;
            }
            set {
                this.ContentField.Date = value;
            }
        }
        
        /// <summary>
        /// Returns the DateQualifier wrapper class defined further down in this file, not a string.
        /// Its coded and free-text values sit one level deeper.
        /// </summary>
        public DateQualifier DateQualifier {
            get {
                return this.ContentField.DateQualifier;
            }
            set {
                this.ContentField.DateQualifier = value;
            }
        }
        
        /// <summary>
        /// Child-element type lookup is handled by DateCodedType, because the wrapper defines no
        /// children itself.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Interface access to the inner DateCodedType for library code that works on any typed
        /// element.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name DateCoded in the xcbl35 namespace. The Load, Parse and cast paths map
        /// this element to this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("DateCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Element origin, which marks DateCoded as a top-level element wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared type manager singleton, the same one used by the static loaders.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the element that Untyped currently holds to a file.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves to a TextWriter that the caller owns.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves through an XmlWriter that the caller has configured.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a file into a DateCoded wrapper with DateCodedType content.
        /// </summary>
        public static DateCoded Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DateCoded, DateCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// TextReader variant of Load with the same typing.
        /// </summary>
        public static DateCoded Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DateCoded, DateCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds DateCoded from an XML string.
        /// </summary>
        public static DateCoded Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DateCoded, DateCodedType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Wraps a cloned copy of the content in a new DateCoded instead of reusing ContentField.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new DateCoded(((DateCodedType)(this.Content.Clone())));
        }

        /// <summary>
        /// Stores the possibly cloned content first, then names it after this wrapper. Reversing
        /// the two lines would rename the argument rather than the stored object.
        /// </summary>
        private void SetInnerType(DateCodedType ContentField)
        {
            this.ContentField = ((DateCodedType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
			Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// No extra content model at wrapper level.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Identifies and qualifies a flexible point in time established as "Earliest", "Latest",
    ///or "On" a specific date.
    /// </summary>
    public partial class DateQualifier : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// DateQualifierType content that stores both the coded value and the free-text value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateQualifierType ContentField;
        
        /// <summary>
        /// Explicit conversion from XElement through the shared type manager.
        /// </summary>
        public static explicit operator DateQualifier(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DateQualifier, DateQualifierType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Empty content, renamed to the DateQualifier element by SetInnerType.
        /// </summary>
        public DateQualifier() {
            SetInnerType(new DateQualifierType());
        }
        
        /// <summary>
        /// Wraps existing DateQualifierType content. The clone-if-rooted step applies here too.
        /// </summary>
        public DateQualifier(DateQualifierType content) {
            SetInnerType(content);
        }
        
        /// <summary>
        /// Ties the wrapper and its content to one XElement.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both assignments are needed so that DateQualifierCoded and DateQualifierCodedOther
            // read the element that gets saved.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only access to the inner content.
        /// </summary>
        public DateQualifierType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Coded qualifier value held as a plain string. No list of allowed codes is checked here;
        /// any string is passed on to the content.
        /// </summary>
        public string DateQualifierCoded {
            get {
                return this.ContentField.DateQualifierCoded;
            }
            set {
                this.ContentField.DateQualifierCoded = value;
            }
        }
        
        /// <summary>
        /// Free-text qualifier, kept next to the coded value. This wrapper does not tie the two
        /// together, so setting one leaves the other unchanged.
        /// </summary>
        public string DateQualifierCodedOther {
            get {
                return this.ContentField.DateQualifierCodedOther;
            }
            set {
                this.ContentField.DateQualifierCodedOther = value;
            }
        }
        
        /// <summary>
        /// Child-element lookup is answered by DateQualifierType.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the inner content through the interface.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified element name DateQualifier in the xcbl35 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("DateQualifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Element origin, as for the other wrappers in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Same shared type manager instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Writes the current element to a file path.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Writes the current element to a TextWriter.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Writes the current element through an XmlWriter.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a file as DateQualifier with DateQualifierType content.
        /// </summary>
        public static DateQualifier Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DateQualifier, DateQualifierType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads from a TextReader with the same typing.
        /// </summary>
        public static DateQualifier Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<DateQualifier, DateQualifierType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an XML string into DateQualifier.
        /// </summary>
        public static DateQualifier Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<DateQualifier, DateQualifierType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// New wrapper around a clone of the content.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new DateQualifier(((DateQualifierType)(this.Content.Clone())));
        }

        /// <summary>
        /// Assigns the content, then renames it. Later members depend on this order.
        /// </summary>
        private void SetInnerType(DateQualifierType ContentField)
        {
            this.ContentField = ((DateQualifierType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
			Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Information about a party responsible for paying an invoice.
    /// </summary>
    public partial class BillToParty : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// BillToPartyType content, which holds one Party.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private BillToPartyType ContentField;
        
        /// <summary>
        /// Casts an XElement to BillToParty through the shared type manager.
        /// </summary>
        public static explicit operator BillToParty(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BillToParty, BillToPartyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with empty content named BillToParty.
        /// </summary>
        public BillToParty() {
            SetInnerType(new BillToPartyType());
        }
        
        /// <summary>
        /// Wraps supplied content, which is cloned first if it is already rooted.
        /// </summary>
        public BillToParty(BillToPartyType content) {
            SetInnerType(content);
        }
        
        /// <summary>
        /// Keeps the wrapper and its content on the same element.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Skipping the content assignment would leave Party pointing at the old tree.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Inner BillToPartyType, with no setter.
        /// </summary>
        public BillToPartyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Uses the same Party type as RemitToParty.Party, so one Party object model serves both
        /// roles. Whether an instance may be attached under both places at once depends on the
        /// library's handling of rooted elements.
        /// </summary>
        public Party Party {
            get {
                return this.ContentField.Party;
            }
            set {
                this.ContentField.Party = value;
            }
        }
        
        /// <summary>
        /// Child lookup is taken from BillToPartyType.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Interface view of the inner content.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name BillToParty in the xcbl35 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("BillToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Element origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves to a file path.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves to a TextWriter.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves through an XmlWriter.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a file as BillToParty.
        /// </summary>
        public static BillToParty Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<BillToParty, BillToPartyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads from a TextReader.
        /// </summary>
        public static BillToParty Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<BillToParty, BillToPartyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text into BillToParty.
        /// </summary>
        public static BillToParty Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<BillToParty, BillToPartyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// New wrapper around cloned content.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new BillToParty(((BillToPartyType)(this.Content.Clone())));
        }

        /// <summary>
        /// Stores the content, then renames it to BillToParty.
        /// </summary>
        private void SetInnerType(BillToPartyType ContentField)
        {
            this.ContentField = ((BillToPartyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
			Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Information about a party to remit payment of an invoice to.
    /// </summary>
    public partial class RemitToParty : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// RemitToPartyType content, which holds one Party.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private RemitToPartyType ContentField;
        
        /// <summary>
        /// Casts an XElement to RemitToParty.
        /// </summary>
        public static explicit operator RemitToParty(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RemitToParty, RemitToPartyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Empty content named RemitToParty.
        /// </summary>
        public RemitToParty() {
            SetInnerType(new RemitToPartyType());
        }
        
        /// <summary>
        /// Wraps given content after the clone-if-rooted step.
        /// </summary>
        public RemitToParty(RemitToPartyType content) {
            SetInnerType(content);
        }
        
        /// <summary>
        /// Keeps the wrapper and its content on one element.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both elements are updated so that Party and Save agree.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Inner RemitToPartyType.
        /// </summary>
        public RemitToPartyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Party in the remit-to role, with the same type as the bill-to Party.
        /// </summary>
        public Party Party {
            get {
                return this.ContentField.Party;
            }
            set {
                this.ContentField.Party = value;
            }
        }
        
        /// <summary>
        /// Child lookup is delegated to the content.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Interface view of the inner content.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name RemitToParty in the xcbl35 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RemitToParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Element origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves to a file path.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves to a TextWriter.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves through an XmlWriter.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a file as RemitToParty.
        /// </summary>
        public static RemitToParty Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<RemitToParty, RemitToPartyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads from a TextReader.
        /// </summary>
        public static RemitToParty Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<RemitToParty, RemitToPartyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text into RemitToParty.
        /// </summary>
        public static RemitToParty Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<RemitToParty, RemitToPartyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// New wrapper around cloned content.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new RemitToParty(((RemitToPartyType)(this.Content.Clone())));
        }

        /// <summary>
        /// Assigns the content, then names it RemitToParty.
        /// </summary>
        private void SetInnerType(RemitToPartyType ContentField)
        {
            this.ContentField = ((RemitToPartyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
			Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Usage: Is used to convey Buyer and Seller identification information in the invoice
    /// transaction. "Invoice Party" is used to identify the involved parties and the
    /// roles they have in the invoice transaction. Invoice Party is used to convey Trade
    /// Parties, Bill-To Parties, Remit-to Parties, Ship-to Parties, and Ship-from
    /// Parties.
    /// </summary>
    public partial class InvoiceParty : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// InvoicePartyType content behind all the party and tax properties that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private InvoicePartyType ContentField;
        
        /// <summary>
        /// Casts an XElement to InvoiceParty through the shared type manager.
        /// </summary>
        public static explicit operator InvoiceParty(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<InvoiceParty, InvoicePartyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Empty InvoicePartyType content named InvoiceParty.
        /// </summary>
        public InvoiceParty() {
            SetInnerType(new InvoicePartyType());
        }
        
        /// <summary>
        /// Wraps supplied content, which may first be cloned if it is already rooted.
        /// </summary>
        public InvoiceParty(InvoicePartyType content) {
            SetInnerType(content);
        }
        
        /// <summary>
        /// Keeps the wrapper and its content on one element.
        /// </summary>
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // With this many forwarding properties, keeping both halves on the same XElement is
            // what makes all of them reflect what Save writes.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Inner InvoicePartyType, read-only.
        /// </summary>
        public InvoicePartyType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Most of the party slots here use local types nested inside InvoicePartyType, so they are
        /// not the top-level wrapper classes in this file.
        /// </summary>
        public InvoicePartyType.BuyerPartyLocalType BuyerParty {
            get {
                return this.ContentField.BuyerParty;
            }
            set {
                this.ContentField.BuyerParty = value;
            }
        }
        
        /// <summary>
        /// Buyer tax information, kept apart from BuyerTax below. Each has its own local type and
        /// its own setter.
        /// </summary>
        public InvoicePartyType.BuyerTaxInformationLocalType BuyerTaxInformation {
            get {
                return this.ContentField.BuyerTaxInformation;
            }
            set {
                this.ContentField.BuyerTaxInformation = value;
            }
        }
        
        /// <summary>
        /// Another buyer tax slot, with a different local type from BuyerTaxInformation.
        /// </summary>
        public InvoicePartyType.BuyerTaxLocalType BuyerTax {
            get {
                return this.ContentField.BuyerTax;
            }
            set {
                this.ContentField.BuyerTax = value;
            }
        }
        
        /// <summary>
        /// Seller party, held in a nested local type.
        /// </summary>
        public InvoicePartyType.SellerPartyLocalType SellerParty {
            get {
                return this.ContentField.SellerParty;
            }
            set {
                this.ContentField.SellerParty = value;
            }
        }
        
        /// <summary>
        /// Seller tax information. There is no separate SellerTax slot, unlike the buyer and
        /// remit-to sides.
        /// </summary>
        public InvoicePartyType.SellerTaxInformationLocalType SellerTaxInformation {
            get {
                return this.ContentField.SellerTaxInformation;
            }
            set {
                this.ContentField.SellerTaxInformation = value;
            }
        }
        
        /// <summary>
        /// Ship-to party, held in a nested local type.
        /// </summary>
        public InvoicePartyType.ShipToPartyLocalType ShipToParty {
            get {
                return this.ContentField.ShipToParty;
            }
            set {
                this.ContentField.ShipToParty = value;
            }
        }
        
        /// <summary>
        /// Unlike the slots around it, this uses the top-level BillToParty wrapper defined above,
        /// so an object built by BillToParty.Load or Parse has the type this setter takes.
        /// </summary>
        public BillToParty BillToParty {
            get {
                return this.ContentField.BillToParty;
            }
            set {
                this.ContentField.BillToParty = value;
            }
        }
        
        /// <summary>
        /// Also uses a top-level wrapper from this file, RemitToParty, rather than a nested local
        /// type.
        /// </summary>
        public RemitToParty RemitToParty {
            get {
                return this.ContentField.RemitToParty;
            }
            set {
                this.ContentField.RemitToParty = value;
            }
        }
        
        /// <summary>
        /// Remit-to tax information, paired with RemitToTax the same way the buyer tax slots are
        /// paired.
        /// </summary>
        public InvoicePartyType.RemitToTaxInformationLocalType RemitToTaxInformation {
            get {
                return this.ContentField.RemitToTaxInformation;
            }
            set {
                this.ContentField.RemitToTaxInformation = value;
            }
        }
        
        /// <summary>
        /// Second remit-to tax slot with its own local type.
        /// </summary>
        public InvoicePartyType.RemitToTaxLocalType RemitToTax {
            get {
                return this.ContentField.RemitToTax;
            }
            set {
                this.ContentField.RemitToTax = value;
            }
        }
        
        /// <summary>
        /// Ship-from party, held in a nested local type.
        /// </summary>
        public InvoicePartyType.ShipFromPartyLocalType ShipFromParty {
            get {
                return this.ContentField.ShipFromParty;
            }
            set {
                this.ContentField.ShipFromParty = value;
            }
        }
        
        /// <summary>
        /// Warehouse party, held in a nested local type.
        /// </summary>
        public InvoicePartyType.WarehousePartyLocalType WarehouseParty {
            get {
                return this.ContentField.WarehouseParty;
            }
            set {
                this.ContentField.WarehouseParty = value;
            }
        }
        
        /// <summary>
        /// Sold-to party, held in a nested local type.
        /// </summary>
        public InvoicePartyType.SoldToPartyLocalType SoldToParty {
            get {
                return this.ContentField.SoldToParty;
            }
            set {
                this.ContentField.SoldToParty = value;
            }
        }
        
        /// <summary>
        /// Manufacturing party, held in a nested local type.
        /// </summary>
        public InvoicePartyType.ManufacturingPartyLocalType ManufacturingParty {
            get {
                return this.ContentField.ManufacturingParty;
            }
            set {
                this.ContentField.ManufacturingParty = value;
            }
        }
        
        /// <summary>
        /// Material issuer party, held in a nested local type.
        /// </summary>
        public InvoicePartyType.MaterialIssuerPartyLocalType MaterialIssuerParty {
            get {
                return this.ContentField.MaterialIssuerParty;
            }
            set {
                this.ContentField.MaterialIssuerParty = value;
            }
        }
        
        /// <summary>
        /// A list of coded parties with the top-level ListOfPartyCoded type, for roles that have no
        /// slot of their own above.
        /// </summary>
        public ListOfPartyCoded ListOfPartyCoded {
            get {
                return this.ContentField.ListOfPartyCoded;
            }
            set {
                this.ContentField.ListOfPartyCoded = value;
            }
        }
        
        /// <summary>
        /// Child-element lookup for all the slots above comes from InvoicePartyType.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Interface view of the inner content.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Qualified name InvoiceParty in the xcbl35 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("InvoiceParty", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Element origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Shared type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the whole invoice party tree to a file.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves to a TextWriter.
        /// </summary>
        public void Save(global::System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves through an XmlWriter.
        /// </summary>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a file as InvoiceParty with InvoicePartyType content.
        /// </summary>
        public static InvoiceParty Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<InvoiceParty, InvoicePartyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads from a TextReader.
        /// </summary>
        public static InvoiceParty Load(global::System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<InvoiceParty, InvoicePartyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses XML text into InvoiceParty.
        /// </summary>
        public static InvoiceParty Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<InvoiceParty, InvoicePartyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// New wrapper around cloned content, covering every party slot at once.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new InvoiceParty(((InvoicePartyType)(this.Content.Clone())));
        }

        /// <summary>
        /// Stores the content before renaming it, the same order used by the other wrappers.
        /// </summary>
        private void SetInnerType(InvoicePartyType ContentField)
        {
            this.ContentField = ((InvoicePartyType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
			Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
