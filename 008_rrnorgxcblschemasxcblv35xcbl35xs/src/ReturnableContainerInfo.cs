namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// Complex type 'ReturnableContainerInfoType'.<br />
    /// Namespace: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd
    /// </summary>
    public class ReturnableContainerInfo : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ReturnableContainerInfoType ContentField;
        
        /// <summary>
        /// The stand-alone element 'ReturnableContainerInfo'.<br />
        /// </summary>
        public static explicit operator ReturnableContainerInfo(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement using the shared type manager, the same mapping Load and
            // Parse apply.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReturnableContainerInfo, ReturnableContainerInfoType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ReturnableContainerInfo() {
            // Every child begins unset, including the part number and each coded value.
            this.SetInnerType(new ReturnableContainerInfoType());
        }
        
        /// <summary>
        /// An initializing constructor.
        /// </summary>
        public ReturnableContainerInfo(ReturnableContainerInfoType content) {
            // Rooted content is cloned inside SetInnerType, so the caller's tree is left intact.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The element. For internal use only.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base and content setters must both run so that every property below works on the
            // new element rather than the old one.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// The 'ReturnableContainerInfoType' content value.
        /// </summary>
        public ReturnableContainerInfoType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Get or set the 'ReturnableContainerPartNumber' child property.<br />
        ///             Type: <see cref="ReturnableContainerInfoType.ReturnableContainerPartNumberLocalType"/>
        /// See: The element 'ReturnableContainerPartNumber' in the complexType 'ReturnableContainerInfoType'.<br />
        /// </summary>
        public ReturnableContainerInfoType.ReturnableContainerPartNumberLocalType ReturnableContainerPartNumber {
            // Returns the complex child itself, so changes made through it land in this element's
            // XML.
            get {
                return this.ContentField.ReturnableContainerPartNumber;
            }
            set {
                this.ContentField.ReturnableContainerPartNumber = value;
            }
        }
        
        /// <summary>
        /// Get or set the 'PaymentResponsibilityCoded' child property.<br />
        /// See: The element 'PaymentResponsibilityCoded' in the complexType 'ReturnableContainerInfoType'.<br />
        /// </summary>
        public string PaymentResponsibilityCoded {
            get {
                return this.ContentField.PaymentResponsibilityCoded;
            }
            // Stored as a plain string; this setter performs no code-list check.
            set {
                this.ContentField.PaymentResponsibilityCoded = value;
            }
        }
        
        /// <summary>
        /// Get or set the 'PaymentResponsibilityCodedOther' child property.<br />
        /// See: The element 'PaymentResponsibilityCodedOther' in the complexType 'ReturnableContainerInfoType'.<br />
        /// </summary>
        public string PaymentResponsibilityCodedOther {
            get {
                return this.ContentField.PaymentResponsibilityCodedOther;
            }
            // Independent of PaymentResponsibilityCoded; setting one does not change the other.
            set {
                this.ContentField.PaymentResponsibilityCodedOther = value;
            }
        }
        
        /// <summary>
        /// Get or set the 'ReturnLoadCoded' child property.<br />
        /// See: The element 'ReturnLoadCoded' in the complexType 'ReturnableContainerInfoType'.<br />
        /// </summary>
        public string ReturnLoadCoded {
            get {
                return this.ContentField.ReturnLoadCoded;
            }
            set {
                this.ContentField.ReturnLoadCoded = value;
            }
        }
        
        /// <summary>
        /// Get or set the 'ReturnLoadCodedOther' child property.<br />
        /// See: The element 'ReturnLoadCodedOther' in the complexType 'ReturnableContainerInfoType'.<br />
        /// </summary>
        public string ReturnLoadCodedOther {
            get {
                return this.ContentField.ReturnLoadCodedOther;
            }
            // Independent of ReturnLoadCoded; neither setter clears the other value.
            set {
                this.ContentField.ReturnLoadCodedOther = value;
            }
        }
        
        /// <summary>
        /// Get or set the 'ReturnNote' child property.<br />
        /// See: The element 'ReturnNote' in the complexType 'ReturnableContainerInfoType'.<br />
        /// </summary>
        public string ReturnNote {
            get {
                return this.ContentField.ReturnNote;
            }
            set {
                this.ContentField.ReturnNote = value;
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
                // The name and namespace must match the schema exactly for XML to map to this
                // class.
                return System.Xml.Linq.XName.Get("ReturnableContainerInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public static ReturnableContainerInfo Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ReturnableContainerInfo, ReturnableContainerInfoType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ReturnableContainerInfo Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<ReturnableContainerInfo, ReturnableContainerInfoType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ReturnableContainerInfo Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<ReturnableContainerInfo, ReturnableContainerInfoType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deep copy through the content's clone, so the new instance shares no nodes with this
        /// one.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new ReturnableContainerInfo(((ReturnableContainerInfoType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Sets inner type and associates its name with the element {http://www.w3.org/2001/XMLSchema-instance}type attribute.
        /// </summary>
        private void SetInnerType(ReturnableContainerInfoType ContentField) {
            // Rooted content is cloned so that it is not pulled out of its existing parent.
            this.ContentField = ((ReturnableContainerInfoType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Must follow the assignment, because it renames the content's element to match this
            // one.
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        #region IXMetaData Members
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
}
