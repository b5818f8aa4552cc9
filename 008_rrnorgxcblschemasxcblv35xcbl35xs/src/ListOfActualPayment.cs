namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    
    
    /// <summary>Type containing a list all Actual Payment Information. </summary>
    public class ListOfActualPayment : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Every public member reads or writes through this field, so it must be set before any of
        /// them is used; both constructors set it through SetInnerType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ListOfActualPaymentType ContentField;
        
        /// <summary>Initializes a new instance of the <see cref="ListOfActualPayment" /> class from the given  <see cref="T:System.Xml.Linq.XElement"/>. </summary>
        public static explicit operator ListOfActualPayment(global::System.Xml.Linq.XElement xe)
        {
            // Turns an existing element into this typed wrapper through the shared type manager,
            // which decides which generated class the element maps to.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfActualPayment, ListOfActualPaymentType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the <see cref="ListOfActualPayment"/> class.</summary>
        public ListOfActualPayment() : 
                base()
        {
            // A fresh, empty content object is created so that the wrapper never holds a null
            // content field.
            this.SetInnerType(new ListOfActualPaymentType());
        }
        
        /// <summary>Initializes a new instance of the class with the specified content.</summary>
        /// <param name="content"> The content to use.</param>
        public ListOfActualPayment(ListOfActualPaymentType content)
        {
            // The content is passed through SetInnerType, so content that already belongs to
            // another tree is cloned, not shared.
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
                // The base element and the inner content must point at the same element; if only
                // one were set, typed reads and saved XML could disagree.
                base.Untyped = value;
                // Get the Untyped for the inner content using its Untyped property
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>Gets the inner Content object.</summary>
        public ListOfActualPaymentType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>Gets or sets the ActualPayment element.</summary>
        public global::System.Collections.Generic.IList<ActualPayment> ActualPayment
        {
            get
            {
                // The list is the content object's own, so changes made to it show up in this
                // wrapper and in its XML.
                return this.ContentField.ActualPayment;
            }
            set
            {
                this.ContentField.ActualPayment = value;
            }
        }

        #region IXMetaData Members
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Element metadata is taken from the content type, because the wrapper declares no
                // elements of its own.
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
                // The name and namespace must match the schema exactly; a change here would make
                // loaded documents stop mapping to this class.
                return global::System.Xml.Linq.XName.Get("ListOfActualPayment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Element tells the library that this class stands for a global element, not a
                // named type.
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
        
        /// <summary>Saves an ListOfActualPayment object to a specified file.</summary>
        /// <param name="xmlFile">A string specifying the file to save in.</param>
        public void Save(string xmlFile)
        {
            // Saves the wrapped element as it is now, so any edits made through the typed
            // properties are included.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>Saves an ListOfActualPayment object to a specified TextWriter.</summary>
        /// <param name="tw">A TextWriter to save to.</param>
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>Saves an ListOfActualPayment object to a specified XmlWriter.</summary>
        /// <param name="xmlWriter">A XmlWriter to save to.</param>
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>Loads a XElement from a specified file and populate the ListOfActualPayment object.</summary>
        /// <param name="xmlFile">A string specifying the file to load from.</param>
        public static ListOfActualPayment Load(string xmlFile)
        {
            // Loading goes through the type manager so that child elements come back as their
            // typed wrapper classes.
            return global::Xml.Schema.Linq.XTypedServices.Load<ListOfActualPayment, ListOfActualPaymentType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Loads an XElement from a specified TextReader and populate the ListOfActualPayment object.</summary>
        /// <param name="xmlFile">A TextReader to load from.</param>
        public static ListOfActualPayment Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<ListOfActualPayment, ListOfActualPaymentType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>Parses the specified XML and create a new instance of the ListOfActualPayment type.</summary>
        /// <param name="xml"> The string containing the XML to Parse (load) from.</param>
        public static ListOfActualPayment Parse(string xml)
        {
            // The whole string is parsed as one element and wrapped as this type.
            return global::Xml.Schema.Linq.XTypedServices.Parse<ListOfActualPayment, ListOfActualPaymentType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Returns a clone of this XTypedElement.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The content is cloned first and then wrapped, so the copy shares no nodes with this
            // instance.
            return new ListOfActualPayment(((ListOfActualPaymentType)(this.Content.Clone())));
        }
        
        /// <summary>Sets ContentField as the currently wrapped type. </summary>
        /// <remarks>
        /// This method clones and roots the type and makes sure the generated 
        /// untyped element reflects that. Note, this only works for local elements
        /// the root/global type is the generated class you're interfacing with.
        /// </remarks>
        private void SetInnerType(ListOfActualPaymentType ContentField)
        {
            // Content that already has a parent is cloned so that attaching it here does not pull
            // it out of its current tree.
            this.ContentField = ((ListOfActualPaymentType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The element is renamed to this class's schema name, so content built for the bare
            // type takes the right element name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Default means no special content model for the wrapper; the real structure lives in
            // the content type.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
