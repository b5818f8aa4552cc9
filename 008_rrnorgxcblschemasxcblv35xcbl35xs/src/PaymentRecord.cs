namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    
    
    /// <summary>Information on payment record. </summary>
    public class PaymentRecord : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Holds the payment reference, the card information and the transfer details; every
        /// property reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PaymentRecordType ContentField;
        
        /// <summary>Initializes a new instance of the <see cref="PaymentRecord" /> class from the given  <see cref="T:System.Xml.Linq.XElement"/>. </summary>
        public static explicit operator PaymentRecord(global::System.Xml.Linq.XElement xe)
        {
            // Binds an existing PaymentRecord element and types its card and transfer children.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PaymentRecord, PaymentRecordType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="PaymentRecord"/> class.</summary>
        public PaymentRecord() : 
                base()
        {
            // Empty content, so the reference, card or transfer can each be set separately.
            this.SetInnerType(new PaymentRecordType());
        }
        
        /// <summary>Initializes a new instance of the class with the specified content.</summary>
        /// <param name="content"> The content to use.</param>
        public PaymentRecord(PaymentRecordType content)
        {
            // Rooted content is copied when it is passed in.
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
                // Both are pointed at one element so that typed edits reach the saved XML.
                base.Untyped = value;
                // Get the Untyped for the inner content using its Untyped property
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets the inner Content object.</summary>
        public PaymentRecordType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>Gets or sets the PaymentRef element.</summary>
        /// <remarks>
        /// Identifies a unique payment reference number provided by the payer's financial institution
        /// </remarks>
        public PaymentRecordType.PaymentRefLocalType PaymentRef
        {
            get
            {
                return this.ContentField.PaymentRef;
            }
            set
            {
                // The nested local type is stored as given, with no cast.
                this.ContentField.PaymentRef = value;
            }
        }
        
        /// <summary>Gets or sets the CardInfo element.</summary>
        public CardInfo CardInfo
        {
            get
            {
                return this.ContentField.CardInfo;
            }
            set
            {
                // The card wrapper is stored in the content, which places it under this record.
                this.ContentField.CardInfo = value;
            }
        }
        
        /// <summary>Gets or sets the FITransfer element.</summary>
        public FITransfer FITransfer
        {
            get
            {
                return this.ContentField.FITransfer;
            }
            set
            {
                // The transfer wrapper is stored in the content as a child of this record.
                this.ContentField.FITransfer = value;
            }
        }

        #region IXMetaData Members
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child element types are taken from the content type.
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
                // This must stay PaymentRecord in the xCBL namespace for documents to bind.
                return global::System.Xml.Linq.XName.Get("PaymentRecord", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Global element origin.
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
        
        /// <summary>Saves an PaymentRecord object to a specified file.</summary>
        /// <param name="xmlFile">A string specifying the file to save in.</param>
        public void Save(string xmlFile)
        {
            // Saves the element with all current children.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>Saves an PaymentRecord object to a specified TextWriter.</summary>
        /// <param name="tw">A TextWriter to save to.</param>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>Saves an PaymentRecord object to a specified XmlWriter.</summary>
        /// <param name="xmlWriter">A XmlWriter to save to.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>Loads a XElement from a specified file and populate the PaymentRecord object.</summary>
        /// <param name="xmlFile">A string specifying the file to load from.</param>
        public static PaymentRecord Load(string xmlFile)
        {
            // Typed load, so CardInfo and FITransfer come back as wrappers.
            return global::Xml.Schema.Linq.XTypedServices.Load<PaymentRecord, PaymentRecordType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Loads an XElement from a specified TextReader and populate the PaymentRecord object.</summary>
        /// <param name="xmlFile">A TextReader to load from.</param>
        public static PaymentRecord Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<PaymentRecord, PaymentRecordType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Parses the specified XML and create a new instance of the PaymentRecord type.</summary>
        /// <param name="xml"> The string containing the XML to Parse (load) from.</param>
        public static PaymentRecord Parse(string xml)
        {
            // Parses one PaymentRecord element.
            return global::Xml.Schema.Linq.XTypedServices.Parse<PaymentRecord, PaymentRecordType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Returns a clone of this XTypedElement.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Deep copy before wrapping, so the clone is independent.
            return new PaymentRecord(((PaymentRecordType)(this.Content.Clone())));
        }
        
        /// <summary>Sets ContentField as the currently wrapped type. </summary>
        /// <remarks>
        /// This method clones and roots the type and makes sure the generated 
        /// untyped element reflects that. Note, this only works for local elements
        /// the root/global type is the generated class you're interfacing with.
        /// </remarks>
        private void SetInnerType(PaymentRecordType ContentField)
        {
            // Content that already has a parent is cloned, not detached from it.
            this.ContentField = ((PaymentRecordType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the element to PaymentRecord for serialization.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The default model; the order of children comes from the content type.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
