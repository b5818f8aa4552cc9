namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    
    
    /// <summary>Actual Payment Information. </summary>
    public class ActualPayment : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// All typed properties pass through this field, so it is set in every constructor before
        /// any use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ActualPaymentType ContentField;
        
        /// <summary>Initializes a new instance of the <see cref="ActualPayment" /> class from the given  <see cref="T:System.Xml.Linq.XElement"/>. </summary>
        public static explicit operator ActualPayment(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing element through the type manager, which also sets up typed
            // children such as PaymentAmount.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ActualPayment, ActualPaymentType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="ActualPayment"/> class.</summary>
        public ActualPayment() : 
                base()
        {
            // Starts from empty content so that the properties can be set one by one without a
            // null check.
            this.SetInnerType(new ActualPaymentType());
        }
        
        /// <summary>Initializes a new instance of the class with the specified content.</summary>
        /// <param name="content"> The content to use.</param>
        public ActualPayment(ActualPaymentType content)
        {
            // SetInnerType clones content that is already rooted elsewhere, so the caller's tree
            // is left unchanged.
            this.SetInnerType(content);
        }
        
        /// <summary>Gets or sets the <see cref="T:System.Xml.Linq.XElement" /> that is wrapped by this object.</summary>
        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The base and the content are kept on the same element so that property writes
                // show up in saved output.
                base.Untyped = value;
                // Get the Untyped for the inner content using its Untyped property
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets the inner Content object.</summary>
        public ActualPaymentType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>Gets or sets the PaymentAmount element.</summary>
        /// <remarks>
        /// This element shows the amount of total payment, expressed in the invoice currency and possibly also in a foreign currency. The sub-element "InvoiceCurrencyAmt" shows the amount in the invoice currency. The sub-element "ForeignCurrencyPayment" shows the amount in a foreign currency when the payment is made in a currency other than the currency used in the invoice.
        /// </remarks>
        public PaymentAmount PaymentAmount
        {
            get
            {
                return this.ContentField.PaymentAmount;
            }
            set
            {
                // The value is stored in the content object, which places it as a child element of
                // this payment.
                this.ContentField.PaymentAmount = value;
            }
        }
        
        /// <summary>Gets or sets the PaymentDate element.</summary>
        public string PaymentDate
        {
            get
            {
                return this.ContentField.PaymentDate;
            }
            set
            {
                // The date is kept as the raw element text, so no date format is checked here.
                this.ContentField.PaymentDate = value;
            }
        }
        
        /// <summary>Gets or sets the PaymentMean element.</summary>
        public PaymentMean PaymentMean
        {
            get
            {
                return this.ContentField.PaymentMean;
            }
            set
            {
                this.ContentField.PaymentMean = value;
            }
        }
        
        /// <summary>Gets or sets the PaymentRecord element.</summary>
        public PaymentRecord PaymentRecord
        {
            get
            {
                return this.ContentField.PaymentRecord;
            }
            set
            {
                this.ContentField.PaymentRecord = value;
            }
        }
        
        /// <summary>Gets or sets the OtherPaymentInfo element.</summary>
        /// <remarks>
        /// Use when other payment information is provided.
        /// </remarks>
        public global::System.Collections.Generic.IList<string> OtherPaymentInfo
        {
            get
            {
                // The same list object as the content's is returned, so additions go straight into
                // the XML.
                return this.ContentField.OtherPaymentInfo;
            }
            set
            {
                this.ContentField.OtherPaymentInfo = value;
            }
        }

        #region IXMetaData Members
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Lookup of child element types is handed on to the content type.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This must match the schema element name and namespace, or documents will not
                // bind to this class.
                return global::System.Xml.Linq.XName.Get("ActualPayment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this class as a global schema element, not as a type.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion
        
        /// <summary>Saves an ActualPayment object to a specified file.</summary>
        /// <param name="xmlFile">A string specifying the file to save in.</param>
        public void Save(string xmlFile)
        {
            // Saves the current element, including all edits made through the properties.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>Saves an ActualPayment object to a specified TextWriter.</summary>
        /// <param name="tw">A TextWriter to save to.</param>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>Saves an ActualPayment object to a specified XmlWriter.</summary>
        /// <param name="xmlWriter">A XmlWriter to save to.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>Loads a XElement from a specified file and populate the ActualPayment object.</summary>
        /// <param name="xmlFile">A string specifying the file to load from.</param>
        public static ActualPayment Load(string xmlFile)
        {
            // Loading through the type manager gives typed child wrappers, not bare elements.
            return global::Xml.Schema.Linq.XTypedServices.Load<ActualPayment, ActualPaymentType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Loads an XElement from a specified TextReader and populate the ActualPayment object.</summary>
        /// <param name="xmlFile">A TextReader to load from.</param>
        public static ActualPayment Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<ActualPayment, ActualPaymentType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Parses the specified XML and create a new instance of the ActualPayment type.</summary>
        /// <param name="xml"> The string containing the XML to Parse (load) from.</param>
        public static ActualPayment Parse(string xml)
        {
            // The input must be one well-formed element of this type.
            return global::Xml.Schema.Linq.XTypedServices.Parse<ActualPayment, ActualPaymentType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Returns a clone of this XTypedElement.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone is made from a copy of the content, so changes to the copy do not affect
            // this payment.
            return new ActualPayment(((ActualPaymentType)(this.Content.Clone())));
        }
        
        /// <summary>Sets ContentField as the currently wrapped type. </summary>
        /// <remarks>
        /// This method clones and roots the type and makes sure the generated 
        /// untyped element reflects that. Note, this only works for local elements
        /// the root/global type is the generated class you're interfacing with.
        /// </remarks>
        private void SetInnerType(ActualPaymentType ContentField)
        {
            // Content that already has a parent is cloned, so one node never sits in two trees.
            this.ContentField = ((ActualPaymentType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the element this class's schema name, ActualPayment, in the xCBL namespace.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // No content model for the wrapper itself; the order of children comes from the
            // content type.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
