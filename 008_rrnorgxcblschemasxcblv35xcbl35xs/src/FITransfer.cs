namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    
    
    /// <summary> Financial Institution Transfer. </summary>
    public class FITransfer : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Holds the sender, the receiver and other record details; every property reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private FITransferType ContentField;
        
        /// <summary>Initializes a new instance of the <see cref="FITransfer" /> class from the given  <see cref="T:System.Xml.Linq.XElement"/>. </summary>
        public static explicit operator FITransfer(global::System.Xml.Linq.XElement xe)
        {
            // Binds an existing FITransfer element through the type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FITransfer, FITransferType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="FITransfer"/> class.</summary>
        public FITransfer() : 
                base()
        {
            // Empty content so that the sender and receiver can be set one at a time.
            this.SetInnerType(new FITransferType());
        }
        
        /// <summary>Initializes a new instance of the class with the specified content.</summary>
        /// <param name="content"> The content to use.</param>
        public FITransfer(FITransferType content)
        {
            // Rooted content is cloned when it is passed in.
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
                // Keeps the base and the content on the same element so that edits are saved.
                base.Untyped = value;
                // Get the Untyped for the inner content using its Untyped property
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets the inner Content object.</summary>
        public FITransferType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>Gets or sets the FromFITransfer element.</summary>
        /// <remarks>
        /// Identifies the sender of the FI transfer
        /// </remarks>
        public FITransferType.FromFITransferLocalType FromFITransfer
        {
            get
            {
                return this.ContentField.FromFITransfer;
            }
            set
            {
                // The nested sender type is stored as it is given.
                this.ContentField.FromFITransfer = value;
            }
        }
        
        /// <summary>Gets or sets the ToFITransfer element.</summary>
        /// <remarks>
        /// Identifies the receiver of the FI transfer
        /// </remarks>
        public FITransferType.ToFITransferLocalType ToFITransfer
        {
            get
            {
                return this.ContentField.ToFITransfer;
            }
            set
            {
                // The nested receiver type is stored as it is given.
                this.ContentField.ToFITransfer = value;
            }
        }
        
        /// <summary>Gets or sets the PaymentRecordOther element.</summary>
        /// <remarks>
        /// Identifies additional reconciliation information other than the PaymentRef and Code. Element is required if the payment recordType code is not provided.
        /// </remarks>
        public string PaymentRecordOther
        {
            get
            {
                return this.ContentField.PaymentRecordOther;
            }
            set
            {
                // Kept as raw text; nothing here checks whether it is required.
                this.ContentField.PaymentRecordOther = value;
            }
        }

        #region IXMetaData Members
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Element metadata is handed on to the content type.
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
                // This must stay FITransfer in the xCBL namespace for loading to bind.
                return global::System.Xml.Linq.XName.Get("FITransfer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        /// <summary>Saves an FITransfer object to a specified file.</summary>
        /// <param name="xmlFile">A string specifying the file to save in.</param>
        public void Save(string xmlFile)
        {
            // Saves the current element and its children.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>Saves an FITransfer object to a specified TextWriter.</summary>
        /// <param name="tw">A TextWriter to save to.</param>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>Saves an FITransfer object to a specified XmlWriter.</summary>
        /// <param name="xmlWriter">A XmlWriter to save to.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>Loads a XElement from a specified file and populate the FITransfer object.</summary>
        /// <param name="xmlFile">A string specifying the file to load from.</param>
        public static FITransfer Load(string xmlFile)
        {
            // Typed load through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.Load<FITransfer, FITransferType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Loads an XElement from a specified TextReader and populate the FITransfer object.</summary>
        /// <param name="xmlFile">A TextReader to load from.</param>
        public static FITransfer Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<FITransfer, FITransferType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Parses the specified XML and create a new instance of the FITransfer type.</summary>
        /// <param name="xml"> The string containing the XML to Parse (load) from.</param>
        public static FITransfer Parse(string xml)
        {
            // Parses a single FITransfer element.
            return global::Xml.Schema.Linq.XTypedServices.Parse<FITransfer, FITransferType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Returns a clone of this XTypedElement.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Wraps a deep copy, so edits to the clone leave this transfer unchanged.
            return new FITransfer(((FITransferType)(this.Content.Clone())));
        }
        
        /// <summary>Sets ContentField as the currently wrapped type. </summary>
        /// <remarks>
        /// This method clones and roots the type and makes sure the generated 
        /// untyped element reflects that. Note, this only works for local elements
        /// the root/global type is the generated class you're interfacing with.
        /// </remarks>
        private void SetInnerType(FITransferType ContentField)
        {
            // Clones the content only if it already has a parent.
            this.ContentField = ((FITransferType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the element to FITransfer so that it serializes under the right tag.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The default content model; the element order comes from the content type.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
