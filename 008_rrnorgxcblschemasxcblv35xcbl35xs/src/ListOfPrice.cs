/*
 * Six typed element wrappers for LINQ to XSD, each pairing one named XML element in the
 * rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd namespace with a separate content type object that
 * holds its child data. Each wrapper keeps that content in a private ContentField, and its public
 * properties read and write through it, so the wrapper supplies the element name and the content
 * supplies the structure. Data enters by constructor, by explicit cast from an XElement, or
 * through the static Load and Parse methods. Each of these hands the work to XTypedServices
 * together with the shared LinqToXsdTypeManager.Instance, and Save writes the Untyped element back
 * out. The IXMetaData members answer the library's questions about element name, origin, type
 * manager and child element map, and the child element map is forwarded to the content object.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {

    /// <summary>
    /// Wraps the ListOfPrice element around a ListOfPriceType. Its only data member is the Price
    /// list, so a ListOfPrice is a named container of Price elements, and each of those is the
    /// wrapper class declared next in this namespace.
    /// </summary>
    public class ListOfPrice : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Holds the content object that every accessor reads and writes. It is assigned only
        /// inside SetInnerType, and the DebuggerBrowsable attribute hides it in the debugger so
        /// that the public Content property is what shows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfPriceType ContentField;

        /// <summary>
        /// Turns a raw XElement into a typed ListOfPrice by letting XTypedServices.ToXTypedElement
        /// build the wrapper and ListOfPriceType pair, with the shared type manager supplying the
        /// schema mapping. The cast is explicit, so callers must write (ListOfPrice)element.
        /// </summary>
        public static explicit operator ListOfPrice(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfPrice, ListOfPriceType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts from a new, empty ListOfPriceType, so a fresh ListOfPrice has content in place
        /// before Price or any other accessor is touched.
        /// </summary>
        public ListOfPrice() {
            this.SetInnerType(new ListOfPriceType());
        }

        /// <summary>
        /// Accepts existing content but stores the value that SetInnerType obtains from it through
        /// GetCloneIfRooted. Callers should therefore read Content afterwards instead of relying on
        /// the reference they passed in.
        /// </summary>
        public ListOfPrice(ListOfPriceType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Setting the element has to update both halves, so the base wrapper and the inner
            // content end up on the same XElement. Without the second assignment, Price and the
            // metadata members, which all go through ContentField, would work on a different
            // element from the one the wrapper reports.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public ListOfPriceType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// The getter returns the content's list of Price children. The setter hands a whole new
        /// list to ListOfPriceType.Price, so changes to single items go through the list returned
        /// by the getter.
        /// </summary>
        public System.Collections.Generic.IList<Price> Price {
            get {
                return this.ContentField.Price;
            }
            set {
                this.ContentField.Price = value;
            }
        }

        /// <summary>
        /// The child element map comes from the content object, because the content type is the one
        /// that declares the children. The cast to IXMetaData is needed to reach that explicitly
        /// implemented member.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Returns the same object as the public Content property, typed as the base XTypedElement
        /// that the interface asks for.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Fixes the element this wrapper stands for: local name ListOfPrice in the xcbl35
        /// namespace, built by XName.Get on each call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ListOfPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// Reports that the class stands for a schema element rather than a schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Each wrapper in this namespace returns the same LinqToXsdTypeManager.Instance, which is
        /// also the one passed to the cast, Load and Parse.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The three Save overloads differ only in destination: a file path, a TextWriter or an
        /// XmlWriter. Each one writes this.Untyped through XTypedServices.Save.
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
        /// Load(string) reads from a file path and Load(TextReader) reads from a reader. Both name
        /// ListOfPrice and ListOfPriceType as the generic pair, so the result comes back already
        /// typed.
        /// </summary>
        public static ListOfPrice Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfPrice, ListOfPriceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ListOfPrice Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ListOfPrice, ListOfPriceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parse takes the XML text itself rather than a location, and uses the same wrapper and
        /// content pair and type manager as Load.
        /// </summary>
        public static ListOfPrice Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ListOfPrice, ListOfPriceType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content, casts it back to ListOfPriceType and wraps it in a new ListOfPrice.
        /// The copy therefore goes through SetInnerType like any other constructed instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new ListOfPrice(((ListOfPriceType)(this.Content.Clone())));
        }

        /// <summary>
        /// Both constructors use this method. It stores the result of GetCloneIfRooted for the
        /// given content, and then SetName ties this wrapper's element name to that stored object.
        /// The order matters because SetName is passed this.ContentField, which must already hold
        /// the new value. The parameter shares the field's name, so the this. prefix is what picks
        /// out the field.
        /// </summary>
        private void SetInnerType(ListOfPriceType ContentField) {
            this.ContentField = ((ListOfPriceType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Reports the library's Default content model, while the children themselves are described
        /// by the content type through LocalElementsDictionary.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wraps the Price element around a PriceType and forwards seven members to it: pricing type,
    /// unit price, two basis quantities, validity dates, a quantity range and a multiplier. Three
    /// of these use types nested inside PriceType rather than standalone element wrappers.
    /// </summary>
    public class Price : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Same role as in ListOfPrice: it is set only by SetInnerType and read by all seven
        /// forwarding properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PriceType ContentField;

        /// <summary>
        /// Explicit conversion from an XElement, resolved through the shared type manager with
        /// Price and PriceType as the pair.
        /// </summary>
        public static explicit operator Price(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Price, PriceType>(xe, LinqToXsdTypeManager.Instance);
        }

        public Price() {
            this.SetInnerType(new PriceType());
        }

        /// <summary>
        /// Content supplied here goes through SetInnerType, so the stored ContentField is whatever
        /// GetCloneIfRooted returns for it.
        /// </summary>
        public Price(PriceType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Wrapper first, then content, so the seven forwarding properties stay tied to the
            // element that Untyped reports.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public PriceType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Returns the PricingType wrapper declared below, whose content carries the PriceTypeCoded
        /// and PriceTypeCodedOther strings. The property and its type share one name.
        /// </summary>
        public PricingType PricingType {
            get {
                return this.ContentField.PricingType;
            }
            set {
                this.ContentField.PricingType = value;
            }
        }

        /// <summary>
        /// Passes straight through to the content. Like every setter in this class, it does no
        /// checking of its own before writing into ContentField.
        /// </summary>
        public UnitPrice UnitPrice {
            get {
                return this.ContentField.UnitPrice;
            }
            set {
                this.ContentField.UnitPrice = value;
            }
        }

        /// <summary>
        /// The two basis quantity properties use types nested in PriceType, so they are reached as
        /// PriceType.PriceBasisQuantityLocalType and
        /// PriceType.CalculatedPriceBasisQuantityLocalType.
        /// </summary>
        public PriceType.PriceBasisQuantityLocalType PriceBasisQuantity {
            get {
                return this.ContentField.PriceBasisQuantity;
            }
            set {
                this.ContentField.PriceBasisQuantity = value;
            }
        }

        public PriceType.CalculatedPriceBasisQuantityLocalType CalculatedPriceBasisQuantity {
            get {
                return this.ContentField.CalculatedPriceBasisQuantity;
            }
            set {
                this.ContentField.CalculatedPriceBasisQuantity = value;
            }
        }

        public ValidityDates ValidityDates {
            get {
                return this.ContentField.ValidityDates;
            }
            set {
                this.ContentField.ValidityDates = value;
            }
        }

        /// <summary>
        /// Also a type nested inside PriceType rather than a separate element class.
        /// </summary>
        public PriceType.PriceQuantityRangeLocalType PriceQuantityRange {
            get {
                return this.ContentField.PriceQuantityRange;
            }
            set {
                this.ContentField.PriceQuantityRange = value;
            }
        }

        /// <summary>
        /// Returns the PriceMultiplier wrapper declared later in this namespace, which holds two
        /// coded strings and a decimal Multiplier.
        /// </summary>
        public PriceMultiplier PriceMultiplier {
            get {
                return this.ContentField.PriceMultiplier;
            }
            set {
                this.ContentField.PriceMultiplier = value;
            }
        }

        /// <summary>
        /// Delegates to PriceType for the child element map, as the other wrappers do with their
        /// own content.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// Fixes the element name Price in the xcbl35 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Price", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes the Untyped element, so the output is the Price element with whatever the
        /// forwarding setters placed in it through the content.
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
        /// Load and Parse build a Price and its PriceType in one call through XTypedServices, using
        /// the shared type manager.
        /// </summary>
        public static Price Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Price, PriceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Price Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Price, PriceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Price Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Price, PriceType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The copy wraps a separate object obtained from Content.Clone(), cast back to PriceType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new Price(((PriceType)(this.Content.Clone())));
        }

        /// <summary>
        /// Stores the result of GetCloneIfRooted, then names the wrapper after it with SetName, in
        /// that order.
        /// </summary>
        private void SetInnerType(PriceType ContentField) {
            this.ContentField = ((PriceType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wraps the PricingType element. Its content carries two strings, PriceTypeCoded and
    /// PriceTypeCodedOther, which are passed through unchanged.
    /// </summary>
    public class PricingType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PricingTypeType ContentField;

        public static explicit operator PricingType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PricingType, PricingTypeType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A new PricingType gets an empty PricingTypeType, so both string accessors can run at
        /// once.
        /// </summary>
        public PricingType() {
            this.SetInnerType(new PricingTypeType());
        }

        public PricingType(PricingTypeType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Keeps the wrapper and the content on one element, which the two string accessors
            // depend on.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public PricingTypeType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Plain string passthrough. The wrapper does not check the code, so any value the content
        /// type accepts is stored.
        /// </summary>
        public string PriceTypeCoded {
            get {
                return this.ContentField.PriceTypeCoded;
            }
            set {
                this.ContentField.PriceTypeCoded = value;
            }
        }

        /// <summary>
        /// Read and written independently of PriceTypeCoded, and nothing in this class keeps the
        /// two consistent.
        /// </summary>
        public string PriceTypeCodedOther {
            get {
                return this.ContentField.PriceTypeCodedOther;
            }
            set {
                this.ContentField.PriceTypeCodedOther = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name is PricingType in the same namespace as the other five
                // wrappers.
                return global::System.Xml.Linq.XName.Get("PricingType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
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

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static PricingType Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PricingType, PricingTypeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static PricingType Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PricingType, PricingTypeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static PricingType Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<PricingType, PricingTypeType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds the copy from a cloned PricingTypeType wrapped in a new PricingType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new PricingType(((PricingTypeType)(this.Content.Clone())));
        }

        /// <summary>
        /// Same two steps as the other wrappers: take the content through GetCloneIfRooted, then
        /// call SetName with the stored field.
        /// </summary>
        private void SetInnerType(PricingTypeType ContentField) {
            this.ContentField = ((PricingTypeType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wraps the PriceMultiplier element. Its content carries two coded strings and a decimal
    /// factor, and all three are forwarded unchanged.
    /// </summary>
    public class PriceMultiplier : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private PriceMultiplierType ContentField;

        public static explicit operator PriceMultiplier(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PriceMultiplier, PriceMultiplierType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// An empty PriceMultiplierType is created here, so Multiplier and the coded strings are
        /// readable on a new instance without further setup.
        /// </summary>
        public PriceMultiplier() {
            this.SetInnerType(new PriceMultiplierType());
        }

        public PriceMultiplier(PriceMultiplierType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both assignments are needed so that Multiplier and the coded strings read from
                // the element the wrapper exposes.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public PriceMultiplierType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// String passthrough to the content. No validation happens at this level.
        /// </summary>
        public string PriceMultiplierCoded {
            get {
                return this.ContentField.PriceMultiplierCoded;
            }
            set {
                this.ContentField.PriceMultiplierCoded = value;
            }
        }

        public string PriceMultiplierCodedOther {
            get {
                return this.ContentField.PriceMultiplierCodedOther;
            }
            set {
                this.ContentField.PriceMultiplierCodedOther = value;
            }
        }

        /// <summary>
        /// Typed as decimal rather than decimal?, so this wrapper offers no way to assign null, and
        /// the value read is whatever the content's Multiplier getter yields.
        /// </summary>
        public decimal Multiplier {
            get {
                return this.ContentField.Multiplier;
            }
            set {
                this.ContentField.Multiplier = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name is PriceMultiplier in the xcbl35 namespace.
                return global::System.Xml.Linq.XName.Get("PriceMultiplier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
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

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static PriceMultiplier Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PriceMultiplier, PriceMultiplierType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static PriceMultiplier Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<PriceMultiplier, PriceMultiplierType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static PriceMultiplier Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<PriceMultiplier, PriceMultiplierType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The copy wraps a separate PriceMultiplierType obtained from Content.Clone().
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new PriceMultiplier(((PriceMultiplierType)(this.Content.Clone())));
        }

        private void SetInnerType(PriceMultiplierType ContentField) {
            this.ContentField = ((PriceMultiplierType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wraps the ActualPaymentStatus element. Like PricingType, its content holds a coded string
    /// and a companion CodedOther string, both forwarded as they are.
    /// </summary>
    public class ActualPaymentStatus : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ActualPaymentStatusType ContentField;

        public static explicit operator ActualPaymentStatus(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ActualPaymentStatus, ActualPaymentStatusType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an empty ActualPaymentStatusType so that both string accessors have content to
        /// work on.
        /// </summary>
        public ActualPaymentStatus() {
            this.SetInnerType(new ActualPaymentStatusType());
        }

        public ActualPaymentStatus(ActualPaymentStatusType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The wrapper and the content are pointed at the same XElement, so the two string
                // properties reflect the element that Untyped returns.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public ActualPaymentStatusType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Direct passthrough. The wrapper sets this string independently of
        /// ActualPaymentStatusCodedOther.
        /// </summary>
        public string ActualPaymentStatusCoded {
            get {
                return this.ContentField.ActualPaymentStatusCoded;
            }
            set {
                this.ContentField.ActualPaymentStatusCoded = value;
            }
        }

        public string ActualPaymentStatusCodedOther {
            get {
                return this.ContentField.ActualPaymentStatusCodedOther;
            }
            set {
                this.ContentField.ActualPaymentStatusCodedOther = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name is ActualPaymentStatus in the xcbl35 namespace.
                return global::System.Xml.Linq.XName.Get("ActualPaymentStatus", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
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

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static ActualPaymentStatus Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ActualPaymentStatus, ActualPaymentStatusType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ActualPaymentStatus Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ActualPaymentStatus, ActualPaymentStatusType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parse and both Load overloads produce an ActualPaymentStatus already paired with its
        /// content type.
        /// </summary>
        public static ActualPaymentStatus Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ActualPaymentStatus, ActualPaymentStatusType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new ActualPaymentStatus(((ActualPaymentStatusType)(this.Content.Clone())));
        }

        /// <summary>
        /// Stores the result of GetCloneIfRooted, then calls SetName with the stored field,
        /// matching the other five wrappers.
        /// </summary>
        private void SetInnerType(ActualPaymentStatusType ContentField) {
            this.ContentField = ((ActualPaymentStatusType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wraps the OtherInvoiceParties element. Its content carries a bill-to party, a remit-to party
    /// and a ListOfPartyCoded, each of them another typed element wrapper rather than a string.
    /// </summary>
    public class OtherInvoiceParties : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OtherInvoicePartiesType ContentField;

        public static explicit operator OtherInvoiceParties(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OtherInvoiceParties, OtherInvoicePartiesType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with an empty OtherInvoicePartiesType, so the three party accessors have content
        /// to read from right away.
        /// </summary>
        public OtherInvoiceParties() {
            this.SetInnerType(new OtherInvoicePartiesType());
        }

        public OtherInvoiceParties(OtherInvoicePartiesType content) {
            this.SetInnerType(content);
        }

        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The same two-step assignment keeps the party accessors on the element that the
                // wrapper reports.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public OtherInvoicePartiesType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Each of the three party properties hands its wrapper object straight to or from the
        /// content, with no checks here.
        /// </summary>
        public BillToParty BillToParty {
            get {
                return this.ContentField.BillToParty;
            }
            set {
                this.ContentField.BillToParty = value;
            }
        }

        public RemitToParty RemitToParty {
            get {
                return this.ContentField.RemitToParty;
            }
            set {
                this.ContentField.RemitToParty = value;
            }
        }

        /// <summary>
        /// The coded party list is a single ListOfPartyCoded wrapper, not an IList, unlike
        /// ListOfPrice.Price.
        /// </summary>
        public ListOfPartyCoded ListOfPartyCoded {
            get {
                return this.ContentField.ListOfPartyCoded;
            }
            set {
                this.ContentField.ListOfPartyCoded = value;
            }
        }

        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name is OtherInvoiceParties in the xcbl35 namespace.
                return global::System.Xml.Linq.XName.Get("OtherInvoiceParties", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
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

        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static OtherInvoiceParties Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<OtherInvoiceParties, OtherInvoicePartiesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static OtherInvoiceParties Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<OtherInvoiceParties, OtherInvoicePartiesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static OtherInvoiceParties Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<OtherInvoiceParties, OtherInvoicePartiesType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content, casts it back to OtherInvoicePartiesType and wraps it in a new
        /// OtherInvoiceParties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new OtherInvoiceParties(((OtherInvoicePartiesType)(this.Content.Clone())));
        }

        /// <summary>
        /// Stores the result of GetCloneIfRooted, then names this wrapper after that stored content
        /// with SetName.
        /// </summary>
        private void SetInnerType(OtherInvoicePartiesType ContentField) {
            this.ContentField = ((OtherInvoicePartiesType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns the Default content model, the same value as each other wrapper in this
        /// namespace.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
