namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System.Linq;
    
    
    /// <summary>
    /// There are no comments for InvoiceTotals in the schema.
    /// </summary>
    public class InvoiceTotals : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private InvoiceTotalsType ContentField;
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static explicit operator InvoiceTotals(global::System.Xml.Linq.XElement xe) {
            // This wraps an existing XElement through the shared type manager instead of building
            // new content. It is the path used when an InvoiceTotals element is read out of a
            // larger invoice tree.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InvoiceTotals, InvoiceTotalsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public InvoiceTotals() : 
                base() {
            // A fresh content object starts with no child elements. Any element the schema
            // requires stays absent until its property is set, so an instance built this way and
            // saved at once can hold only the empty element.
            SetInnerType(new InvoiceTotalsType());
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public InvoiceTotals(InvoiceTotalsType content) : 
                base() {
            // The content passed in goes through SetInnerType, so it may be copied (see
            // SetInnerType). It is not guaranteed to be the same object that Content returns
            // afterwards.
            SetInnerType(content);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // The base element is set first and then the inner content is pointed at the same
                // XElement. If only one were updated, the typed properties, which all read through
                // ContentField, would keep showing the old tree while Save wrote the new one.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// There are no comments for InvoiceTotalsType in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceTotalsType Content {
            get {
                // This returns the live inner object, not a copy. Edits made through it change
                // this element directly.
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The NetValue element refers to the total invoice amount net of all tax
        /// and charges before discounts were applied.  Note that in the
        /// Invoice.OrderList and Invoice.UsageAndDemand composites, the net
        /// amount is for all OrderLines following discount and total tax
        /// calculations, with charges being applied only at the Invoice
        /// level.  So, the net value is the sum of each OrderLine with the sum
        /// of the invoice charges. If no charges are present at the Invoice
        /// level, then the element will be the sum of each OrderLine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceTotalsType.NetValueLocalType NetValue {
            get {
                // Every typed property reads and writes the same inner content object, so a value
                // set here is what Save writes and what a later get returns.
                return this.ContentField.NetValue;
            }
            set {
                this.ContentField.NetValue = value;
            }
        }
        
        /// <summary>
        /// The GrossValue element refers to the total or final invoice amount
        /// for all goods or services plus all charges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceTotalsType.GrossValueLocalType GrossValue {
            get {
                return this.ContentField.GrossValue;
            }
            set {
                this.ContentField.GrossValue = value;
            }
        }
        
        /// <summary>
        /// The TaxValue element refers to the total tax amount for the
        /// order.  Unlike the MoneyType (MonetaryValue>MonetaryAmount), the
        /// data type for this element allows a negative amount when the
        /// currency rate is negative.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceTotalsType.TaxValueLocalType TaxValue {
            get {
                return this.ContentField.TaxValue;
            }
            set {
                this.ContentField.TaxValue = value;
            }
        }
        
        /// <summary>
        /// The TaxValueInTaxAccountingCurrency element refers to the total
        /// tax amount for the order in the tax accounting currency.  Unlike
        /// the MoneyType (MonetaryValue>MonetaryAmount), the data type for
        /// this element allows a negative amount when the currency rate is
        /// negative.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceTotalsType.TaxValueInTaxAccountingCurrencyLocalType TaxValueInTaxAccountingCurrency {
            get {
                return this.ContentField.TaxValueInTaxAccountingCurrency;
            }
            set {
                this.ContentField.TaxValueInTaxAccountingCurrency = value;
            }
        }
        
        /// <summary>
        /// The total charge amount.  MonetaryAmount is based on
        /// the xCBL money type and allows values that are negative as well
        /// as no value (amount).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceTotalsType.ChargeTotalLocalType ChargeTotal {
            get {
                return this.ContentField.ChargeTotal;
            }
            set {
                this.ContentField.ChargeTotal = value;
            }
        }
        
        /// <summary>
        /// The TotalAmountPayable element refers to the total amount of the
        /// payment required.  Unlike the MoneyType
        /// (MonetaryValue>MonetaryAmount), the data type for this element
        /// allows a negative amount when the currency rate is negative.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceTotalsType.TotalAmountPayableLocalType TotalAmountPayable {
            get {
                return this.ContentField.TotalAmountPayable;
            }
            set {
                this.ContentField.TotalAmountPayable = value;
            }
        }
        
        /// <summary>
        /// The total prepayment amount.  MonetaryAmount is based on
        /// the xCBL money type and does not allow negative amounts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceTotalsType.PrepaidAmountLocalType PrepaidAmount {
            get {
                return this.ContentField.PrepaidAmount;
            }
            set {
                this.ContentField.PrepaidAmount = value;
            }
        }
        
        /// <summary>
        /// A total discount amount reported at the invoice (summary)
        /// level.  MonetaryAmount is based on
        /// the xCBL money type and does not allow negative amounts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceTotalsType.TotalDiscountLocalType TotalDiscount {
            get {
                return this.ContentField.TotalDiscount;
            }
            set {
                this.ContentField.TotalDiscount = value;
            }
        }
        
        /// <summary>
        /// The TotalTaxAmount element is a reusable type. The TotalTaxAmount
        /// element is needed to handle taxable as well as non-taxable components
        /// in the TaxBasis.  If taxable components exists, either a
        /// TaxableAmount and TaxAmount can be used. The TaxableAmount is an
        /// itemized subtotal of the order line all of which is taxable.  The
        /// TaxAmount refers to the one or more taxes applied to the taxable
        /// goods at the item level.  If NonTaxableAmount exists rather than
        /// TaxableAmount and TaxAmount, tax is not applied to the item.  Since
        /// the non-taxable amount can stand by itself with no taxable amount,
        /// the combined total of all non-taxable amounts must be reported in
        /// the OrderLine.TotalValue.TotalNonTaxableAmount element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TotalTaxAmount TotalTaxAmount {
            get {
                return this.ContentField.TotalTaxAmount;
            }
            set {
                this.ContentField.TotalTaxAmount = value;
            }
        }
        
        /// <summary>
        /// The TotalAmountMinusDiscount element refers refers to the total amount
        /// minus any summary discounts or allowances, including gross or net
        /// total of invoice as a whole, prior to tax (if applicable).  Unlike the
        /// MoneyType (MonetaryValue>MonetaryAmount), the data type for this
        /// element allows a negative amount when the currency rate is
        /// negative. Optional tax is not available for SBI 0.2. For more
        /// information on the value of the total amount minus discount, see
        /// Invoice.OrderLine.TotalDiscountAmountor
        /// Invoice.OrderLine.TotalAllowanceAmount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoiceTotalsType.TotalAmountMinusDiscountLocalType TotalAmountMinusDiscount {
            get {
                return this.ContentField.TotalAmountMinusDiscount;
            }
            set {
                this.ContentField.TotalAmountMinusDiscount = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child element names and types come from the inner content type. The wrapper
                // declares none of its own, so lookups for typed children resolve the same way
                // through either object.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This namespace must match the schema's target namespace exactly, character for
                // character. Load, Parse and the explicit cast match elements by this name, so any
                // change would stop existing invoices from being recognised.
                return global::System.Xml.Linq.XName.Get("InvoiceTotals", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Element marks this class as the wrapper for a global element declaration, not
                // for a named complex type. The content type supplies the structure, and this
                // class supplies the element name.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The shared type manager instance is used everywhere in this class so that
                // loading, parsing and casting all map element names to the same CLR types.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void Save(string xmlFile) {
            // Each Save overload writes Untyped, which is the element renamed by SetInnerType. The
            // output root is always InvoiceTotals in the xCBL 3.5 namespace.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static InvoiceTotals Load(string xmlFile) {
            // Load and Parse build the wrapper through the shared type manager, so the root
            // element must carry the name and namespace given in SchemaName.
            return global::Xml.Schema.Linq.XTypedServices.Load<InvoiceTotals, InvoiceTotalsType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static InvoiceTotals Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<InvoiceTotals, InvoiceTotalsType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static InvoiceTotals Parse(string xml) {
            // The whole string is read as a single document whose root must be InvoiceTotals. Text
            // that is not well-formed XML fails inside the parser.
            return global::Xml.Schema.Linq.XTypedServices.Parse<InvoiceTotals, InvoiceTotalsType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The content is cloned first and then wrapped. The clone has no parent, so the
            // constructor's SetInnerType keeps it as it is and no second copy is made. The result
            // shares no nodes with this instance.
            InvoiceTotalsType contentField = ((InvoiceTotalsType)(this.Content.Clone()));
            return new InvoiceTotals(contentField);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        private void SetInnerType(InvoiceTotalsType ContentField) {
            // GetCloneIfRooted copies the given content when it already belongs to another XML
            // tree, so building a wrapper never pulls an element out of a document it is already
            // in. Changes made later to a rooted instance that was passed in are therefore not
            // seen by this wrapper; read Content to get the object actually in use.
            this.ContentField = ((InvoiceTotalsType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // SetName must run after the field is assigned, because it renames the content's
            // element to this wrapper's schema name, InvoiceTotals. Content built alone carries
            // the type's name, and without this step it would be saved under the wrong element
            // name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Default means this wrapper sets no content model of its own. The ordering and choice
            // of child elements are those of the inner content type.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for ListOfTaxSummary in the schema.
    /// </summary>
    public class ListOfTaxSummary : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfTaxSummaryType ContentField;
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static explicit operator ListOfTaxSummary(global::System.Xml.Linq.XElement xe) {
            // The given XElement is wrapped through the shared type manager and is not rebuilt.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfTaxSummary, ListOfTaxSummaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public ListOfTaxSummary() : 
                base() {
            // A new content object starts with an empty TaxSummary list.
            SetInnerType(new ListOfTaxSummaryType());
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public ListOfTaxSummary(ListOfTaxSummaryType content) : 
                base() {
            SetInnerType(content);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // The wrapper and its content are kept on one XElement. Otherwise the TaxSummary
                // list, which reads through the content, would drift from what Save writes.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ListOfTaxSummaryType in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ListOfTaxSummaryType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// The TaxSummary element is the same structure as the AllowanceType.  It
        /// is a list of each tax applied to an the entire invoice.   Therefore,
        /// a summary may have multiple taxes for each tax type reported. For
        /// each tax type reported in the summary, there must be one tax summary
        /// defined in the list using the TaxSummaryType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Generic.IList<ListOfTaxSummaryType.TaxSummaryLocalType> TaxSummary {
            get {
                // The list comes straight from the content object. Items added or removed through
                // it change this element, and their order is the order written out.
                return this.ContentField.TaxSummary;
            }
            set {
                this.ContentField.TaxSummary = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child element lookups are delegated to the content type, which alone knows the
                // TaxSummary child.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Load, Parse and the cast recognise this element by this exact name and
                // namespace.
                return global::System.Xml.Linq.XName.Get("ListOfTaxSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static ListOfTaxSummary Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ListOfTaxSummary, ListOfTaxSummaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static ListOfTaxSummary Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<ListOfTaxSummary, ListOfTaxSummaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static ListOfTaxSummary Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<ListOfTaxSummary, ListOfTaxSummaryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The content clone is unrooted, so wrapping it does not copy it again. The new
            // summary shares no nodes with this one.
            ListOfTaxSummaryType contentField = ((ListOfTaxSummaryType)(this.Content.Clone()));
            return new ListOfTaxSummary(contentField);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        private void SetInnerType(ListOfTaxSummaryType ContentField) {
            // A rooted content object is copied here so that an element already placed in another
            // document is never moved. After that, the wrapper holds the copy and not the caller's
            // object.
            this.ContentField = ((ListOfTaxSummaryType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renaming to ListOfTaxSummary has to follow the assignment, because SetName acts on
            // the content now held in the field.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for AllowOrChargeSummary in the schema.
    /// </summary>
    public class AllowOrChargeSummary : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private AllowOrChargeSummaryType ContentField;
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static explicit operator AllowOrChargeSummary(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AllowOrChargeSummary, AllowOrChargeSummaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public AllowOrChargeSummary() : 
                base() {
            // The default content holds no TotalAllowOrCharge items until some are added.
            SetInnerType(new AllowOrChargeSummaryType());
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public AllowOrChargeSummary(AllowOrChargeSummaryType content) : 
                base() {
            SetInnerType(content);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Both the wrapper and its content are repointed to the same XElement, so
                // TotalAllowOrCharge reads and Save writes stay in step.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// There are no comments for AllowOrChargeSummaryType in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AllowOrChargeSummaryType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Appear at the header level.  A list of allowance or charge descriptions
        /// that are associated with totals and sub totals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Generic.IList<TotalAllowOrCharge> TotalAllowOrCharge {
            get {
                // The list returned here belongs to the content object. Each item is itself a
                // TotalAllowOrCharge element wrapper, and list order is the order written out.
                return this.ContentField.TotalAllowOrCharge;
            }
            set {
                this.ContentField.TotalAllowOrCharge = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // The child element map is taken from the content type, not declared here.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element matching on load, parse and cast depends on this exact name and
                // namespace.
                return global::System.Xml.Linq.XName.Get("AllowOrChargeSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static AllowOrChargeSummary Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<AllowOrChargeSummary, AllowOrChargeSummaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static AllowOrChargeSummary Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<AllowOrChargeSummary, AllowOrChargeSummaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static AllowOrChargeSummary Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<AllowOrChargeSummary, AllowOrChargeSummaryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The unrooted clone passes through SetInnerType without a further copy.
            AllowOrChargeSummaryType contentField = ((AllowOrChargeSummaryType)(this.Content.Clone()));
            return new AllowOrChargeSummary(contentField);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        private void SetInnerType(AllowOrChargeSummaryType ContentField) {
            // A content object that already sits in another tree is copied instead of moved, so
            // the document it came from keeps its element.
            this.ContentField = ((AllowOrChargeSummaryType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This must run after the assignment. It gives the held content the element name
            // AllowOrChargeSummary.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for TotalAllowOrCharge in the schema.
    /// </summary>
    public class TotalAllowOrCharge : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private TotalAllowOrChargeType ContentField;
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static explicit operator TotalAllowOrCharge(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TotalAllowOrCharge, TotalAllowOrChargeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public TotalAllowOrCharge() : 
                base() {
            // New content starts without the required AllowOrChargeIndicatorCoded, which stays
            // absent until it is set.
            SetInnerType(new TotalAllowOrChargeType());
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public TotalAllowOrCharge(TotalAllowOrChargeType content) : 
                base() {
            SetInnerType(content);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // The wrapper and its content share one XElement after this setter runs, so the
                // coded indicator and the amount read from the new tree.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TotalAllowOrChargeType in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TotalAllowOrChargeType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Required - AllowOrChargeIndicator may have one and only
        /// one value. If an Allowance, it must have a Discount or
        /// Rebate value.  If the value is to be determined from the
        /// EANCOM value, choose '10'.  If the value is to be
        /// determined from the DoD value, choose 'D2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AllowOrChargeIndicatorCoded {
            get {
                // The coded value is kept as a plain string. Nothing in this wrapper checks it
                // against the code list, so any string is stored as given.
                return this.ContentField.AllowOrChargeIndicatorCoded;
            }
            set {
                this.ContentField.AllowOrChargeIndicatorCoded = value;
            }
        }
        
        /// <summary>
        /// Optional - AllowOrChargeIndicatorCodedOther may have
        /// one and only one value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string AllowOrChargeIndicatorCodedOther {
            get {
                // This free-text companion is also stored as given. Nothing here ties it to the
                // value of AllowOrChargeIndicatorCoded.
                return this.ContentField.AllowOrChargeIndicatorCodedOther;
            }
            set {
                this.ContentField.AllowOrChargeIndicatorCodedOther = value;
            }
        }
        
        /// <summary>
        /// A description of the allowance or charge.  Cannot be used if coded
        /// description is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AllowanceOrChargeDescription AllowanceOrChargeDescription {
            get {
                // Nothing here stops a coded description and this description from being set
                // together. The rule in the summary above is not checked by this setter.
                return this.ContentField.AllowanceOrChargeDescription;
            }
            set {
                this.ContentField.AllowanceOrChargeDescription = value;
            }
        }
        
        /// <summary>
        /// The TaxAllowOrCharge element refers to the allowances or
        /// charges for taxes.  For example, an allowance may be a credit for an
        /// overpayment.  A charge may be an additional tax because of a
        /// withheld payment. Therefore, the AllowanceOrCharge element is
        /// based on xCBL money and can report positive or negative
        /// amounts.  This reusable element provides the same fidelity as the
        /// Money type with MonetaryValue element including MonetaryAmount,
        /// CurrencyCode, and CurrencyExchange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TotalAllowOrChargeType.SummaryAllowOrChargeLocalType SummaryAllowOrCharge {
            get {
                return this.ContentField.SummaryAllowOrCharge;
            }
            set {
                this.ContentField.SummaryAllowOrCharge = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child element lookups are delegated to the content type.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Load, parse and cast depend on this exact name and namespace.
                return global::System.Xml.Linq.XName.Get("TotalAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static TotalAllowOrCharge Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TotalAllowOrCharge, TotalAllowOrChargeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static TotalAllowOrCharge Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<TotalAllowOrCharge, TotalAllowOrChargeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static TotalAllowOrCharge Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<TotalAllowOrCharge, TotalAllowOrChargeType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is unrooted, so the new wrapper keeps it without copying it a second time.
            TotalAllowOrChargeType contentField = ((TotalAllowOrChargeType)(this.Content.Clone()));
            return new TotalAllowOrCharge(contentField);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        private void SetInnerType(TotalAllowOrChargeType ContentField) {
            // Content already rooted elsewhere is copied, so an item taken from another summary
            // list is not detached from that list.
            this.ContentField = ((TotalAllowOrChargeType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This runs after the assignment, renaming the held content to TotalAllowOrCharge.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for InvoicePaymentStatus in the schema.
    /// </summary>
    public class InvoicePaymentStatus : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private InvoicePaymentStatusType ContentField;
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static explicit operator InvoicePaymentStatus(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InvoicePaymentStatus, InvoicePaymentStatusType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public InvoicePaymentStatus() : 
                base() {
            // New content has neither status value set until a property is assigned.
            SetInnerType(new InvoicePaymentStatusType());
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public InvoicePaymentStatus(InvoicePaymentStatusType content) : 
                base() {
            SetInnerType(content);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Both layers are kept on one XElement so that the status strings read from the
                // tree that Save writes.
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// There are no comments for InvoicePaymentStatusType in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InvoicePaymentStatusType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// A coded value representing the type of payment that will be made. Coded
        /// types are from EANCOM 9321 code list (and adds a few codes).  Note
        /// that SBI uses that element in section 3.13.3.7.1 Credit Advice
        /// (Payment Status Notification).  However in section 3.11.2.13.1, the
        /// element is not used.  Why? Because in that section, the element is
        /// used at the Order-level in the Available-to-Pay aggregation (not at
        /// the Invoice summary level).  Therefore, we use the element exactly the
        /// same as the xCBL 3.5 element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string InvoicePaymentStatusCoded {
            get {
                // The status code is stored as a plain string with no check against a code list in
                // this wrapper.
                return this.ContentField.InvoicePaymentStatusCoded;
            }
            set {
                this.ContentField.InvoicePaymentStatusCoded = value;
            }
        }
        
        /// <summary>
        /// A plain text value useful when PaymentInstructionCoded is 'Other'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string InvoicePaymentStatusCodedOther {
            get {
                // This value is stored independently of InvoicePaymentStatusCoded. Nothing here
                // requires the coded value to be 'Other' before this one is set.
                return this.ContentField.InvoicePaymentStatusCodedOther;
            }
            set {
                this.ContentField.InvoicePaymentStatusCodedOther = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child element lookups come from the content type.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Element matching on load, parse and cast depends on this exact name and
                // namespace.
                return global::System.Xml.Linq.XName.Get("InvoicePaymentStatus", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static InvoicePaymentStatus Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<InvoicePaymentStatus, InvoicePaymentStatusType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static InvoicePaymentStatus Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<InvoicePaymentStatus, InvoicePaymentStatusType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public static InvoicePaymentStatus Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<InvoicePaymentStatus, InvoicePaymentStatusType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The unrooted clone is wrapped without a further copy.
            InvoicePaymentStatusType contentField = ((InvoicePaymentStatusType)(this.Content.Clone()));
            return new InvoicePaymentStatus(contentField);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        private void SetInnerType(InvoicePaymentStatusType ContentField) {
            // Rooted content is copied so that its source document is left unchanged.
            this.ContentField = ((InvoicePaymentStatusType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // This follows the assignment and names the held content InvoicePaymentStatus.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
