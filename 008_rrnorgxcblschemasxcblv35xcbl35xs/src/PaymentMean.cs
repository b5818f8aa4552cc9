namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    
    
    /// <summary>Manner and means of payment. </summary>
    public class PaymentMean : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Holds the coded and the other payment means; every property goes through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PaymentMeanType ContentField;
        
        /// <summary>Initializes a new instance of the <see cref="PaymentMean" /> class from the given  <see cref="T:System.Xml.Linq.XElement"/>. </summary>
        public static explicit operator PaymentMean(global::System.Xml.Linq.XElement xe)
        {
            // Binds an existing PaymentMean element through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PaymentMean, PaymentMeanType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="PaymentMean"/> class.</summary>
        public PaymentMean() : 
                base()
        {
            // Starts empty so that either a code or an other value can be set.
            this.SetInnerType(new PaymentMeanType());
        }
        
        /// <summary>Initializes a new instance of the class with the specified content.</summary>
        /// <param name="content"> The content to use.</param>
        public PaymentMean(PaymentMeanType content)
        {
            // Content with an existing parent is cloned before it is kept here.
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
                // The base and the content share one element, keeping the typed view and the XML
                // in step.
                base.Untyped = value;
                // Get the Untyped for the inner content using its Untyped property
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets the inner Content object.</summary>
        public PaymentMeanType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>Gets or sets the PaymentMeanCoded element.</summary>
        /// <remarks>
        /// Codes specifying the manner or means of the payment
        ///
        ///ASSOCIATION: This or Description or Other Code may be used to identify this manner and means of payment. Use Payment Mean Coded if this manner and means is to be communicated as a normalized value.
        /// </remarks>
        public string PaymentMeanCoded
        {
            get
            {
                return this.ContentField.PaymentMeanCoded;
            }
            set
            {
                // The code is kept as a plain string, so values outside the schema list are not
                // rejected here.
                this.ContentField.PaymentMeanCoded = value;
            }
        }
        
        /// <summary>Gets or sets the PaymentCodedMeanOther element.</summary>
        /// <remarks>
        /// Use only if Payment Means code does not cover the manner and means used in this payment. It is advisable to provide textual information on the manner and means in the Remarks section.
        /// </remarks>
        public string PaymentCodedMeanOther
        {
            get
            {
                return this.ContentField.PaymentCodedMeanOther;
            }
            set
            {
                // Meant only for a means the code list does not cover, as the remarks above say.
                this.ContentField.PaymentCodedMeanOther = value;
            }
        }

        #region IXMetaData Members
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Child element types are looked up on the content type.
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
                // This name must match the schema's PaymentMean element in the xCBL namespace.
                return global::System.Xml.Linq.XName.Get("PaymentMean", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Global element origin for this wrapper.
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
        
        /// <summary>Saves an PaymentMean object to a specified file.</summary>
        /// <param name="xmlFile">A string specifying the file to save in.</param>
        public void Save(string xmlFile)
        {
            // Saves the current element, including any code or other value that has been set.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>Saves an PaymentMean object to a specified TextWriter.</summary>
        /// <param name="tw">A TextWriter to save to.</param>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>Saves an PaymentMean object to a specified XmlWriter.</summary>
        /// <param name="xmlWriter">A XmlWriter to save to.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>Loads a XElement from a specified file and populate the PaymentMean object.</summary>
        /// <param name="xmlFile">A string specifying the file to load from.</param>
        public static PaymentMean Load(string xmlFile)
        {
            // Typed load through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.Load<PaymentMean, PaymentMeanType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Loads an XElement from a specified TextReader and populate the PaymentMean object.</summary>
        /// <param name="xmlFile">A TextReader to load from.</param>
        public static PaymentMean Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<PaymentMean, PaymentMeanType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Parses the specified XML and create a new instance of the PaymentMean type.</summary>
        /// <param name="xml"> The string containing the XML to Parse (load) from.</param>
        public static PaymentMean Parse(string xml)
        {
            // Parses a single PaymentMean element from a string.
            return global::Xml.Schema.Linq.XTypedServices.Parse<PaymentMean, PaymentMeanType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Returns a clone of this XTypedElement.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Wraps a deep copy of the content, so the clone shares no nodes.
            return new PaymentMean(((PaymentMeanType)(this.Content.Clone())));
        }
        
        /// <summary>Sets ContentField as the currently wrapped type. </summary>
        /// <remarks>
        /// This method clones and roots the type and makes sure the generated 
        /// untyped element reflects that. Note, this only works for local elements
        /// the root/global type is the generated class you're interfacing with.
        /// </remarks>
        private void SetInnerType(PaymentMeanType ContentField)
        {
            // Clones the content only if it already has a parent, which keeps its original tree
            // whole.
            this.ContentField = ((PaymentMeanType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the element the PaymentMean name so that it serializes under the right tag.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The default content model; the order comes from the content type.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
