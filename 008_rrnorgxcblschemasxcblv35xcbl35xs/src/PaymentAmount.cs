namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    
    
    /// <summary>Provides actual payment amount information. </summary>
    /// <remarks>
    /// This element shows the amount of total payment, expressed in the invoice currency and possibly also in a foreign currency. The sub-element "InvoiceCurrencyAmt" shows the amount in the invoice currency. The sub-element "ForeignCurrencyPayment" shows the amount in a foreign currency when the payment is made in a currency other than the currency used in the invoice.
    /// </remarks>
    public class PaymentAmount : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// This content object holds the invoice-currency and foreign-currency amounts; every
        /// property reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PaymentAmountType ContentField;
        
        /// <summary>Initializes a new instance of the <see cref="PaymentAmount" /> class from the given  <see cref="T:System.Xml.Linq.XElement"/>. </summary>
        public static explicit operator PaymentAmount(global::System.Xml.Linq.XElement xe)
        {
            // Binds an existing PaymentAmount element to this wrapper through the shared type
            // manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PaymentAmount, PaymentAmountType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="PaymentAmount"/> class.</summary>
        public PaymentAmount() : 
                base()
        {
            // New empty content, so that either amount can be set on its own.
            this.SetInnerType(new PaymentAmountType());
        }
        
        /// <summary>Initializes a new instance of the class with the specified content.</summary>
        /// <param name="content"> The content to use.</param>
        public PaymentAmount(PaymentAmountType content)
        {
            // Rooted content is copied, not moved, when it is wrapped.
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
                // Both references are set to the same element; if only the base were set, the
                // amount properties would read stale content.
                base.Untyped = value;
                // Get the Untyped for the inner content using its Untyped property
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets the inner Content object.</summary>
        public PaymentAmountType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>Gets or sets the InvoiceCurrencyAmt element.</summary>
        public PaymentAmountType.InvoiceCurrencyAmtLocalType InvoiceCurrencyAmt
        {
            get
            {
                return this.ContentField.InvoiceCurrencyAmt;
            }
            set
            {
                // The local type is stored as it is given, with no cast, because it is a nested
                // type of the content class.
                this.ContentField.InvoiceCurrencyAmt = value;
            }
        }
        
        /// <summary>Gets or sets the ForeignCurrencyPayment element.</summary>
        /// <remarks>
        /// This sub-element shows the amount of total payment in a foreign currency, when the currency used for the payment is different from the currency used for the invoice.
        /// </remarks>
        public PaymentAmountType.ForeignCurrencyPaymentLocalType ForeignCurrencyPayment
        {
            get
            {
                return this.ContentField.ForeignCurrencyPayment;
            }
            set
            {
                // Set this only when the payment currency differs from the invoice currency, as
                // the remarks above describe.
                this.ContentField.ForeignCurrencyPayment = value;
            }
        }

        #region IXMetaData Members
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child element mapping comes from the content type.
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
                // The schema name must stay exactly PaymentAmount in this namespace for loading to
                // bind.
                return global::System.Xml.Linq.XName.Get("PaymentAmount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Global element origin, so the library treats this class as a root element.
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
        
        /// <summary>Saves an PaymentAmount object to a specified file.</summary>
        /// <param name="xmlFile">A string specifying the file to save in.</param>
        public void Save(string xmlFile)
        {
            // Writes the current element, including any amounts set through the properties.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>Saves an PaymentAmount object to a specified TextWriter.</summary>
        /// <param name="tw">A TextWriter to save to.</param>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>Saves an PaymentAmount object to a specified XmlWriter.</summary>
        /// <param name="xmlWriter">A XmlWriter to save to.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>Loads a XElement from a specified file and populate the PaymentAmount object.</summary>
        /// <param name="xmlFile">A string specifying the file to load from.</param>
        public static PaymentAmount Load(string xmlFile)
        {
            // Loads and wraps the element through the type manager so that the amount children are
            // typed.
            return global::Xml.Schema.Linq.XTypedServices.Load<PaymentAmount, PaymentAmountType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Loads an XElement from a specified TextReader and populate the PaymentAmount object.</summary>
        /// <param name="xmlFile">A TextReader to load from.</param>
        public static PaymentAmount Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<PaymentAmount, PaymentAmountType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Parses the specified XML and create a new instance of the PaymentAmount type.</summary>
        /// <param name="xml"> The string containing the XML to Parse (load) from.</param>
        public static PaymentAmount Parse(string xml)
        {
            // Parses one PaymentAmount element from the given string.
            return global::Xml.Schema.Linq.XTypedServices.Parse<PaymentAmount, PaymentAmountType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Returns a clone of this XTypedElement.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The content is copied deeply before wrapping, so the clone is independent.
            return new PaymentAmount(((PaymentAmountType)(this.Content.Clone())));
        }
        
        /// <summary>Sets ContentField as the currently wrapped type. </summary>
        /// <remarks>
        /// This method clones and roots the type and makes sure the generated 
        /// untyped element reflects that. Note, this only works for local elements
        /// the root/global type is the generated class you're interfacing with.
        /// </remarks>
        private void SetInnerType(PaymentAmountType ContentField)
        {
            // Avoids taking over a node that another parent owns by cloning it when it is already
            // rooted.
            this.ContentField = ((PaymentAmountType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the element to PaymentAmount so that content built from the bare type
            // serializes correctly.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The default entity; the element order is defined by the content type.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
