namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// There are no comments for rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNum+LineItemNumType, xcbl35.xsd in the schema.
    /// </summary>
    public partial class LineItemNum : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private LineItemNumType ContentField;
        
        /// <summary>
        /// Explicit conversion from an XElement to element LineItemNum.
        /// </summary>
        public static explicit operator LineItemNum(global::System.Xml.Linq.XElement xe) {
            // Typing is done through the shared type manager, which binds the XElement to this
            // wrapper and its LineItemNumType content; the XElement is expected to carry the
            // LineItemNum name in the xCBL 3.5 namespace.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LineItemNum, LineItemNumType>(xe, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        public LineItemNum() {
            // A fresh, empty content instance gives the wrapper a backing element at once, so
            // property setters below never meet a null content field.
            this.SetInnerType(new LineItemNumType());
        }

        public LineItemNum(LineItemNumType content) {
            // The content goes through SetInnerType rather than straight into the field, so a
            // content already rooted elsewhere is cloned and renamed to LineItemNum.
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base element is set first and the content is then pointed at the same
                // XElement, so the wrapper and its content always read and write one shared tree;
                // setting only one side would let the typed properties and the saved XML disagree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public LineItemNumType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// BuyerLineItemNum is a plain int, so it has no absent state here, while SellerLineItemNum
        /// below is nullable and null stands for no value.
        /// </summary>
        public int BuyerLineItemNum {
            get {
                return this.ContentField.BuyerLineItemNum;
            }
            set {
                this.ContentField.BuyerLineItemNum = value;
            }
        }

        public global::System.Nullable<int> SellerLineItemNum {
            get {
                return this.ContentField.SellerLineItemNum;
            }
            set {
                this.ContentField.SellerLineItemNum = value;
            }
        }

        /// <summary>
        /// Mapping from XName to types derived from XTypedElement.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Element lookup is delegated to the content type, because the child elements
                // belong to LineItemNumType and not to this wrapper.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Return the Content value as an XTypedElement instance. Useful in
        /// generic operations where access to the XTypedElement instance is desired.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// This is an informational property, providing the name of this element in its defining schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name must match the element name in the xCBL 3.5 namespace exactly; SetName
                // relies on it when renaming the content element.
                return global::System.Xml.Linq.XName.Get("LineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// This enum value specifies the origin of a component in the schema sense.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// This is an informational property, providing the runtime ILinqToXsdTypeManager instance
        /// associated with the current component. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="xmlFile">
        /// Target file name.
        /// </param>
        public void Save(string xmlFile) {
            // Saving writes the shared Untyped element, so whatever was set through the typed
            // properties is what reaches the file.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="tw">
        ///  Target TextWriter.
        /// </param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="xmlWriter">
        /// Target XmlWriter.
        /// </param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load XTypedElement from an XML document.
        /// </summary>
        /// <param name="xmlFile">
        /// Source URI or file name.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNum Load(string xmlFile) {
            // The type manager passed here decides which wrapper types children are bound to; a
            // different instance would change how nested elements are typed.
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNum, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNumType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Load XTypedElement from an XML document.
        ///  </summary>
        /// <param name="xmlFile">
        /// Source TextReader.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNum Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNum, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNumType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Load XTypedElement from an XML string.
        /// </summary>
        /// <param name="xml">
        /// String containing source XML.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNum Parse(string xml) {
            // Parsing a string yields a new tree, so the result shares nothing with any existing
            // wrapper.
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNum, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNumType>(xml, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Return a new instance of this element, built from a clone of its content.
        /// </summary>
        /// <returns>
        /// XTypedElement instance.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The content is cloned before wrapping, so the copy and the original never share an
            // element and later edits to one do not show in the other.
            return new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNum(((LineItemNumType)(this.Content.Clone())));
        }

        /// <summary>
        /// Set the ContentField, and adjust its name to the name of this element.
        /// </summary>
        private void SetInnerType(LineItemNumType ContentField) {
            // If the content passed in already sits inside another tree, a clone is taken instead,
            // so wrapping it never detaches or shares the caller's element; the field therefore
            // may not be the same object the caller passed.
            this.ContentField = ((LineItemNumType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The content type's element carries the type's name, so it is renamed to this
            // element's schema name; this must follow the assignment above, or the renamed element
            // would be the caller's rather than the one this wrapper holds.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// get schema content model
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No content model is given for the wrapper itself; structure comes from the content
            // type.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// There are no comments for rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemType+LineItemTypeType, xcbl35.xsd in the schema.
    /// </summary>
    public partial class LineItemType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private LineItemTypeType ContentField;
        
        /// <summary>
        /// Explicit conversion from an XElement to element LineItemType.
        /// </summary>
        public static explicit operator LineItemType(global::System.Xml.Linq.XElement xe) {
            // Binding uses the shared type manager, pairing this wrapper with LineItemTypeType
            // content.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LineItemType, LineItemTypeType>(xe, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        public LineItemType() {
            // Starting with an empty LineItemTypeType keeps the content field non-null for every
            // property below.
            this.SetInnerType(new LineItemTypeType());
        }

        public LineItemType(LineItemTypeType content) {
            // Routing through SetInnerType applies the clone-if-rooted and rename rules to the
            // given content.
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Both the base and the content must point at the same element; assigning only the
                // base would leave the typed properties reading the old tree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public LineItemTypeType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// The coded value is a string and, together with the Other value below, is forwarded
        /// unchanged; no check is made here on which values are allowed.
        /// </summary>
        public string LineItemTypeCoded {
            get {
                return this.ContentField.LineItemTypeCoded;
            }
            set {
                this.ContentField.LineItemTypeCoded = value;
            }
        }

        public string LineItemTypeCodedOther {
            get {
                return this.ContentField.LineItemTypeCodedOther;
            }
            set {
                this.ContentField.LineItemTypeCodedOther = value;
            }
        }

        /// <summary>
        /// Mapping from XName to types derived from XTypedElement.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child element lookup belongs to LineItemTypeType, so the wrapper only forwards
                // it.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Return the Content value as an XTypedElement instance. Useful in
        /// generic operations where access to the XTypedElement instance is desired.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// This is an informational property, providing the name of this element in its defining schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The name and namespace here must match the schema element for renaming and typed
                // loading to line up.
                return global::System.Xml.Linq.XName.Get("LineItemType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// This enum value specifies the origin of a component in the schema sense.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// This is an informational property, providing the runtime ILinqToXsdTypeManager instance
        /// associated with the current component. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="xmlFile">
        /// Target file name.
        /// </param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="tw">
        ///  Target TextWriter.
        /// </param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="xmlWriter">
        /// Target XmlWriter.
        /// </param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load XTypedElement from an XML document.
        /// </summary>
        /// <param name="xmlFile">
        /// Source URI or file name.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemType Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemType, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemTypeType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Load XTypedElement from an XML document.
        ///  </summary>
        /// <param name="xmlFile">
        /// Source TextReader.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemType Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemType, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemTypeType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Load XTypedElement from an XML string.
        /// </summary>
        /// <param name="xml">
        /// String containing source XML.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemType Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemType, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemTypeType>(xml, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Return a new instance of this element, built from a clone of its content.
        /// </summary>
        /// <returns>
        /// XTypedElement instance.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning the content first means the new wrapper holds an independent tree.
            return new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemType(((LineItemTypeType)(this.Content.Clone())));
        }

        /// <summary>
        /// Set the ContentField, and adjust its name to the name of this element.
        /// </summary>
        private void SetInnerType(LineItemTypeType ContentField) {
            // When the content is already rooted in another tree a clone is stored instead, so the
            // caller's element is left where it is and this wrapper owns its own copy.
            this.ContentField = ((LineItemTypeType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renaming must happen after the field is assigned, so it is the stored content, not
            // the argument, that takes the LineItemType name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// get schema content model
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// There are no comments for rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNumberReference+LineItemNumberReferenceType, xcbl35.xsd in the schema.
    /// </summary>
    public partial class LineItemNumberReference : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private LineItemNumberReferenceType ContentField;
        
        /// <summary>
        /// Explicit conversion from an XElement to element LineItemNumberReference.
        /// </summary>
        public static explicit operator LineItemNumberReference(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LineItemNumberReference, LineItemNumberReferenceType>(xe, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        public LineItemNumberReference() {
            // An empty content instance is created so the properties can be set at once.
            this.SetInnerType(new LineItemNumberReferenceType());
        }

        public LineItemNumberReference(LineItemNumberReferenceType content) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Base and content are kept on one XElement; dropping the second assignment would
                // split the typed view from the saved XML.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public LineItemNumberReferenceType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// TypedValue is the element's int text, and LineItemNumTypeCoded below is a string beside
        /// it; both are forwarded to the content unchanged.
        /// </summary>
        public int TypedValue {
            get {
                return this.ContentField.TypedValue;
            }
            set {
                this.ContentField.TypedValue = value;
            }
        }

        public string LineItemNumTypeCoded {
            get {
                return this.ContentField.LineItemNumTypeCoded;
            }
            set {
                this.ContentField.LineItemNumTypeCoded = value;
            }
        }

        /// <summary>
        /// Mapping from XName to types derived from XTypedElement.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Lookup is forwarded because the known child elements are those of
                // LineItemNumberReferenceType.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Return the Content value as an XTypedElement instance. Useful in
        /// generic operations where access to the XTypedElement instance is desired.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// This is an informational property, providing the name of this element in its defining schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must match the schema element name and namespace exactly.
                return global::System.Xml.Linq.XName.Get("LineItemNumberReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// This enum value specifies the origin of a component in the schema sense.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// This is an informational property, providing the runtime ILinqToXsdTypeManager instance
        /// associated with the current component. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="xmlFile">
        /// Target file name.
        /// </param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="tw">
        ///  Target TextWriter.
        /// </param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="xmlWriter">
        /// Target XmlWriter.
        /// </param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load XTypedElement from an XML document.
        /// </summary>
        /// <param name="xmlFile">
        /// Source URI or file name.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNumberReference Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNumberReference, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNumberReferenceType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Load XTypedElement from an XML document.
        ///  </summary>
        /// <param name="xmlFile">
        /// Source TextReader.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNumberReference Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNumberReference, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNumberReferenceType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Load XTypedElement from an XML string.
        /// </summary>
        /// <param name="xml">
        /// String containing source XML.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNumberReference Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNumberReference, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNumberReferenceType>(xml, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Return a new instance of this element, built from a clone of its content.
        /// </summary>
        /// <returns>
        /// XTypedElement instance.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone gets its own content tree, so edits to it never reach the original.
            return new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LineItemNumberReference(((LineItemNumberReferenceType)(this.Content.Clone())));
        }

        /// <summary>
        /// Set the ContentField, and adjust its name to the name of this element.
        /// </summary>
        private void SetInnerType(LineItemNumberReferenceType ContentField) {
            // A content element that already has a parent is cloned rather than moved, so building
            // this wrapper never alters another document.
            this.ContentField = ((LineItemNumberReferenceType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renaming after assignment gives the stored content the LineItemNumberReference name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// get schema content model
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// There are no comments for rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemIdentifiers+ItemIdentifiersType, xcbl35.xsd in the schema.
    /// </summary>
    public partial class ItemIdentifiers : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ItemIdentifiersType ContentField;
        
        /// <summary>
        /// Explicit conversion from an XElement to element ItemIdentifiers.
        /// </summary>
        public static explicit operator ItemIdentifiers(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ItemIdentifiers, ItemIdentifiersType>(xe, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        public ItemIdentifiers() {
            // A fresh ItemIdentifiersType keeps every forwarded property working on a new wrapper.
            this.SetInnerType(new ItemIdentifiersType());
        }

        public ItemIdentifiers(ItemIdentifiersType content) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Wrapper and content share one element after this setter; the order keeps the
                // base element current before the content is repointed.
                this.ContentField.Untyped = value;
            }
        }

        public ItemIdentifiersType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Nested elements such as PartNumbers are typed wrappers; assigning one hands it to the
        /// content type, which decides whether it is attached or copied.
        /// </summary>
        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbers PartNumbers {
            get {
                return this.ContentField.PartNumbers;
            }
            set {
                this.ContentField.PartNumbers = value;
            }
        }

        /// <summary>
        /// Service is nullable, so null means no value is given rather than false.
        /// </summary>
        public global::System.Nullable<bool> Service {
            get {
                return this.ContentField.Service;
            }
            set {
                this.ContentField.Service = value;
            }
        }

        public string ItemDescription {
            get {
                return this.ContentField.ItemDescription;
            }
            set {
                this.ContentField.ItemDescription = value;
            }
        }

        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfItemCharacteristic ListOfItemCharacteristic {
            get {
                return this.ContentField.ListOfItemCharacteristic;
            }
            set {
                this.ContentField.ListOfItemCharacteristic = value;
            }
        }

        /// <summary>
        /// CommodityCode uses a local type nested in ItemIdentifiersType, not a top-level element
        /// wrapper like Category below.
        /// </summary>
        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemIdentifiersType.CommodityCodeLocalType CommodityCode {
            get {
                return this.ContentField.CommodityCode;
            }
            set {
                this.ContentField.CommodityCode = value;
            }
        }

        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Category Category {
            get {
                return this.ContentField.Category;
            }
            set {
                this.ContentField.Category = value;
            }
        }

        /// <summary>
        /// Mapping from XName to types derived from XTypedElement.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Child element lookup is forwarded to ItemIdentifiersType, which owns the nested
                // elements.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Return the Content value as an XTypedElement instance. Useful in
        /// generic operations where access to the XTypedElement instance is desired.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// This is an informational property, providing the name of this element in its defining schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must match the schema element name and namespace exactly.
                return global::System.Xml.Linq.XName.Get("ItemIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// This enum value specifies the origin of a component in the schema sense.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// This is an informational property, providing the runtime ILinqToXsdTypeManager instance
        /// associated with the current component. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="xmlFile">
        /// Target file name.
        /// </param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="tw">
        ///  Target TextWriter.
        /// </param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="xmlWriter">
        /// Target XmlWriter.
        /// </param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load XTypedElement from an XML document.
        /// </summary>
        /// <param name="xmlFile">
        /// Source URI or file name.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemIdentifiers Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemIdentifiers, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemIdentifiersType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Load XTypedElement from an XML document.
        ///  </summary>
        /// <param name="xmlFile">
        /// Source TextReader.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemIdentifiers Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemIdentifiers, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemIdentifiersType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Load XTypedElement from an XML string.
        /// </summary>
        /// <param name="xml">
        /// String containing source XML.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemIdentifiers Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemIdentifiers, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemIdentifiersType>(xml, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Return a new instance of this element, built from a clone of its content.
        /// </summary>
        /// <returns>
        /// XTypedElement instance.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy holds a cloned content tree, including its nested elements, independent of
            // the original.
            return new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ItemIdentifiers(((ItemIdentifiersType)(this.Content.Clone())));
        }

        /// <summary>
        /// Set the ContentField, and adjust its name to the name of this element.
        /// </summary>
        private void SetInnerType(ItemIdentifiersType ContentField) {
            // Rooted content is cloned, so an ItemIdentifiersType taken from another document
            // stays in that document.
            this.ContentField = ((ItemIdentifiersType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renaming follows assignment so the stored content carries the ItemIdentifiers name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// get schema content model
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// There are no comments for rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbers+PartNumbersType, xcbl35.xsd in the schema.
    /// </summary>
    public partial class PartNumbers : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PartNumbersType ContentField;
        
        /// <summary>
        /// Explicit conversion from an XElement to element PartNumbers.
        /// </summary>
        public static explicit operator PartNumbers(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartNumbers, PartNumbersType>(xe, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        public PartNumbers() {
            // An empty PartNumbersType gives the wrapper a backing element from the start.
            this.SetInnerType(new PartNumbersType());
        }

        public PartNumbers(PartNumbersType content) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Both sides must hold the same XElement, or reads and saves would see different
                // trees.
                this.ContentField.Untyped = value;
            }
        }

        public PartNumbersType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Seller, buyer, standard, substitute and other identifiers use local types nested in
        /// PartNumbersType, while ManufacturerPartNumber is a top-level element wrapper.
        /// </summary>
        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbersType.SellerPartNumberLocalType SellerPartNumber {
            get {
                return this.ContentField.SellerPartNumber;
            }
            set {
                this.ContentField.SellerPartNumber = value;
            }
        }

        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbersType.BuyerPartNumberLocalType BuyerPartNumber {
            get {
                return this.ContentField.BuyerPartNumber;
            }
            set {
                this.ContentField.BuyerPartNumber = value;
            }
        }

        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ManufacturerPartNumber ManufacturerPartNumber {
            get {
                return this.ContentField.ManufacturerPartNumber;
            }
            set {
                this.ContentField.ManufacturerPartNumber = value;
            }
        }

        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbersType.StandardPartNumberLocalType StandardPartNumber {
            get {
                return this.ContentField.StandardPartNumber;
            }
            set {
                this.ContentField.StandardPartNumber = value;
            }
        }

        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbersType.SubstitutePartNumbersLocalType SubstitutePartNumbers {
            get {
                return this.ContentField.SubstitutePartNumbers;
            }
            set {
                this.ContentField.SubstitutePartNumbers = value;
            }
        }

        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbersType.OtherItemIdentifiersLocalType OtherItemIdentifiers {
            get {
                return this.ContentField.OtherItemIdentifiers;
            }
            set {
                this.ContentField.OtherItemIdentifiers = value;
            }
        }

        /// <summary>
        /// Mapping from XName to types derived from XTypedElement.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Lookup is forwarded to PartNumbersType, which defines these child elements.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Return the Content value as an XTypedElement instance. Useful in
        /// generic operations where access to the XTypedElement instance is desired.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// This is an informational property, providing the name of this element in its defining schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must match the schema element name and namespace exactly.
                return global::System.Xml.Linq.XName.Get("PartNumbers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// This enum value specifies the origin of a component in the schema sense.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// This is an informational property, providing the runtime ILinqToXsdTypeManager instance
        /// associated with the current component. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="xmlFile">
        /// Target file name.
        /// </param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="tw">
        ///  Target TextWriter.
        /// </param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="xmlWriter">
        /// Target XmlWriter.
        /// </param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load XTypedElement from an XML document.
        /// </summary>
        /// <param name="xmlFile">
        /// Source URI or file name.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbers Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbers, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbersType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Load XTypedElement from an XML document.
        ///  </summary>
        /// <param name="xmlFile">
        /// Source TextReader.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbers Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbers, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbersType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Load XTypedElement from an XML string.
        /// </summary>
        /// <param name="xml">
        /// String containing source XML.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbers Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbers, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbersType>(xml, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Return a new instance of this element, built from a clone of its content.
        /// </summary>
        /// <returns>
        /// XTypedElement instance.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning the content first keeps the new wrapper's tree apart from this one.
            return new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumbers(((PartNumbersType)(this.Content.Clone())));
        }

        /// <summary>
        /// Set the ContentField, and adjust its name to the name of this element.
        /// </summary>
        private void SetInnerType(PartNumbersType ContentField) {
            // Rooted content is cloned rather than moved, leaving the source document untouched.
            this.ContentField = ((PartNumbersType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // The stored content is renamed to PartNumbers after it is assigned.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// get schema content model
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// There are no comments for rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNum+PartNumType, xcbl35.xsd in the schema.
    /// </summary>
    public partial class PartNum : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private PartNumType ContentField;
        
        /// <summary>
        /// Explicit conversion from an XElement to element PartNum.
        /// </summary>
        public static explicit operator PartNum(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartNum, PartNumType>(xe, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        public PartNum() {
            // A fresh PartNumType keeps the content field non-null for the properties below.
            this.SetInnerType(new PartNumType());
        }

        public PartNum(PartNumType content) {
            this.SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Base and content share one XElement once this setter has run.
                this.ContentField.Untyped = value;
            }
        }

        public PartNumType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// PartID, PartIDExt and RevisionNumber are plain strings forwarded to the content; no
        /// format is checked here.
        /// </summary>
        public string PartID {
            get {
                return this.ContentField.PartID;
            }
            set {
                this.ContentField.PartID = value;
            }
        }

        public string PartIDExt {
            get {
                return this.ContentField.PartIDExt;
            }
            set {
                this.ContentField.PartIDExt = value;
            }
        }

        public string RevisionNumber {
            get {
                return this.ContentField.RevisionNumber;
            }
            set {
                this.ContentField.RevisionNumber = value;
            }
        }

        /// <summary>
        /// Mapping from XName to types derived from XTypedElement.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Lookup is forwarded to PartNumType.
                return ((global::Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Return the Content value as an XTypedElement instance. Useful in
        /// generic operations where access to the XTypedElement instance is desired.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }

        /// <summary>
        /// This is an informational property, providing the name of this element in its defining schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Must match the schema element name and namespace exactly.
                return global::System.Xml.Linq.XName.Get("PartNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// This enum value specifies the origin of a component in the schema sense.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// This is an informational property, providing the runtime ILinqToXsdTypeManager instance
        /// associated with the current component. 
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="xmlFile">
        /// Target file name.
        /// </param>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="tw">
        ///  Target TextWriter.
        /// </param>
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        /// <summary>
        /// Save to an XML document.
        /// </summary>
        /// <param name="xmlWriter">
        /// Target XmlWriter.
        /// </param>
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load XTypedElement from an XML document.
        /// </summary>
        /// <param name="xmlFile">
        /// Source URI or file name.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNum Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNum, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Load XTypedElement from an XML document.
        ///  </summary>
        /// <param name="xmlFile">
        /// Source TextReader.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNum Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNum, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumType>(xmlFile, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Load XTypedElement from an XML string.
        /// </summary>
        /// <param name="xml">
        /// String containing source XML.
        /// </param>
        /// <returns>
        /// Loaded XTypedElement.
        /// </returns>
        public static new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNum Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNum, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNumType>(xml, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Return a new instance of this element, built from a clone of its content.
        /// </summary>
        /// <returns>
        /// XTypedElement instance.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone owns its own content tree.
            return new global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PartNum(((PartNumType)(this.Content.Clone())));
        }

        /// <summary>
        /// Set the ContentField, and adjust its name to the name of this element.
        /// </summary>
        private void SetInnerType(PartNumType ContentField) {
            // Rooted content is cloned, so wrapping a PartNumType from another tree leaves that
            // tree as it was.
            this.ContentField = ((PartNumType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Renaming after assignment gives the stored content the PartNum name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// get schema content model
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
