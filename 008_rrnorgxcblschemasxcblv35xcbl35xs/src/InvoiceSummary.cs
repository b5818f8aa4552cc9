namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// Complex type 'InvoiceSummaryType'.<br />
    /// Namespace: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd
    /// </summary>
    public class InvoiceSummary : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private InvoiceSummaryType ContentField;
        
        /// <summary>
        /// The stand-alone element 'InvoiceSummary'.<br />
        /// </summary>
        public static explicit operator InvoiceSummary(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement using the shared type manager, the same mapping that Load
            // and Parse use.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<InvoiceSummary, InvoiceSummaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public InvoiceSummary() {
            // Starts with every summary child unset, including NumberOfLines, which reads as null.
            this.SetInnerType(new InvoiceSummaryType());
        }
        
        /// <summary>
        /// An initializing constructor.
        /// </summary>
        public InvoiceSummary(InvoiceSummaryType content) {
            // Rooted content is cloned in SetInnerType, so an InvoiceSummaryType taken from
            // another document stays in place there.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The element. For internal use only.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both setters must run to keep the totals, tax and payment children bound to the same
            // element.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// The 'InvoiceSummaryType' content value.
        /// </summary>
        public InvoiceSummaryType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Get or set the 'NumberOfLines' child property.<br />
        ///             Type: <see cref="System.Int32"/>
        /// See: The element 'NumberOfLines' in the complexType 'InvoiceSummaryType'.<br />
        /// </summary>
        public System.Nullable<int> NumberOfLines {
            // A null value means the NumberOfLines child is absent; nothing here checks the count
            // against the actual lines.
            get {
                return this.ContentField.NumberOfLines;
            }
            set {
                this.ContentField.NumberOfLines = value;
            }
        }
        
        /// <summary>
        /// Get or set the 'InvoiceTotals' child property.<br />
        /// See: The element 'InvoiceTotals' in the complexType 'InvoiceSummaryType'.<br />
        /// </summary>
        public InvoiceTotals InvoiceTotals {
            // Returns the nested typed element itself, so edits made through it change this
            // summary's XML.
            get {
                return this.ContentField.InvoiceTotals;
            }
            set {
                this.ContentField.InvoiceTotals = value;
            }
        }
        
        /// <summary>
        /// Get or set the 'ListOfTaxSummary' child property.<br />
        /// See: The element 'ListOfTaxSummary' in the complexType 'InvoiceSummaryType'.<br />
        /// </summary>
        public ListOfTaxSummary ListOfTaxSummary {
            get {
                return this.ContentField.ListOfTaxSummary;
            }
            set {
                this.ContentField.ListOfTaxSummary = value;
            }
        }
        
        /// <summary>
        /// Get or set the 'AllowOrChargeSummary' child property.<br />
        /// See: The element 'AllowOrChargeSummary' in the complexType 'InvoiceSummaryType'.<br />
        /// </summary>
        public AllowOrChargeSummary AllowOrChargeSummary {
            // Stored as given; this setter performs no check against the other totals.
            get {
                return this.ContentField.AllowOrChargeSummary;
            }
            set {
                this.ContentField.AllowOrChargeSummary = value;
            }
        }
        
        /// <summary>
        /// Get or set the 'InvoicePaymentStatus' child property.<br />
        /// See: The element 'InvoicePaymentStatus' in the complexType 'InvoiceSummaryType'.<br />
        /// </summary>
        public InvoicePaymentStatus InvoicePaymentStatus {
            get {
                return this.ContentField.InvoicePaymentStatus;
            }
            set {
                this.ContentField.InvoicePaymentStatus = value;
            }
        }
        
        /// <summary>
        /// Get or set the 'ListOfActualPayment' child property.<br />
        /// See: The element 'ListOfActualPayment' in the complexType 'InvoiceSummaryType'.<br />
        /// </summary>
        public ListOfActualPayment ListOfActualPayment {
            get {
                return this.ContentField.ListOfActualPayment;
            }
            set {
                this.ContentField.ListOfActualPayment = value;
            }
        }
        
        /// <summary>
        /// Get or set the 'SummaryNote' child property.<br />
        /// See: The element 'SummaryNote' in the complexType 'InvoiceSummaryType'.<br />
        /// </summary>
        public string SummaryNote {
            get {
                return this.ContentField.SummaryNote;
            }
            set {
                this.ContentField.SummaryNote = value;
            }
        }
        
        #region IXMetaData Members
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
        #endregion
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This must match the schema's element name and namespace, or documents will not
                // resolve to this class.
                return System.Xml.Linq.XName.Get("InvoiceSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static InvoiceSummary Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<InvoiceSummary, InvoiceSummaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static InvoiceSummary Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<InvoiceSummary, InvoiceSummaryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static InvoiceSummary Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<InvoiceSummary, InvoiceSummaryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content is cloned first, so nested totals and lists in the copy are separate nodes.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new InvoiceSummary(((InvoiceSummaryType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Sets inner type and associates its name with the element {http://www.w3.org/2001/XMLSchema-instance}type attribute.
        /// </summary>
        private void SetInnerType(InvoiceSummaryType ContentField) {
            // Rooted content is cloned so that its current parent does not lose its child.
            this.ContentField = ((InvoiceSummaryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Must run after assignment, since it renames the content's element to this element's
            // name.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        #region IXMetaData Members
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
