namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System;
    using System.Xml;
    
    
    /// <summary>
    /// Element wrapper for the list of related invoice references. Its data lives in a
    /// ListOfRelatedInvoiceRefType content object, and every member here forwards to that object.
    /// </summary>
    public class ListOfRelatedInvoiceRef : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfRelatedInvoiceRefType ContentField;
        
        /// <summary>
        /// Generated from schema element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:ListOfRelatedInvoiceRef.
        /// </summary>
        public static explicit operator ListOfRelatedInvoiceRef(XElement xe) {
            // Wraps an existing element rather than copying it. Typed edits made after the cast
            // therefore change that element in place.
            return XTypedServices.ToXTypedElement<ListOfRelatedInvoiceRef, ListOfRelatedInvoiceRefType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfRelatedInvoiceRef"/>
        /// class with a new default value.
        /// </summary>
        public ListOfRelatedInvoiceRef() {
            this.SetInnerType(new ListOfRelatedInvoiceRefType());
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfRelatedInvoiceRef"/> class from
        /// the specified instance.
        /// </summary>
        /// <param name="content">
        /// Specifies the instance from where the initialization is to take
        /// place (is used in XContainer.ReplaceNodes(object content)
        /// scenarios).
        /// </param>
        public ListOfRelatedInvoiceRef(ListOfRelatedInvoiceRefType content) {
            // Null content is not checked here. SetInnerType receives it as passed.
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Specifies the untyped XTypedElement instance representing this
        /// typed element.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // The base element and the content's element are set to the same XElement, so
                // typed properties and the raw XML stay on one tree. Updating only one of them
                // would let reads and writes drift apart.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Specifies the inner representation that stores the actual typed
        /// element's content.
        /// </summary>
        public ListOfRelatedInvoiceRefType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Generated from element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:ListOfRelatedInvoiceRef/rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:RelatedInvoiceRef
        /// related to element's type (anonymous).
        /// </summary>
        public IList<RelatedInvoiceRef> RelatedInvoiceRef {
            get {
                // The list is live over the underlying child elements, so adding or removing items
                // changes the XML directly.
                return ContentField.RelatedInvoiceRef;
            }
            set {
                // Assigning replaces every RelatedInvoiceRef child with the items of the given
                // list.
                ContentField.RelatedInvoiceRef = value;
            }
        }
        
        /// <summary>
        /// Element-name-to-type lookup comes from the content, so the wrapper and the content type
        /// share a single schema mapping.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must match the element name and namespace in the schema, because this name is
                // given to the content by SetName.
                return XName.Get("ListOfRelatedInvoiceRef", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks this as a global schema element rather than a named type, which is why it
                // carries its own SchemaName.
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // All wrappers here share one type manager instance, so loading, parsing and
                // casting resolve types the same way.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified file.
        /// </summary>
        /// <param name="xmlFile">
        /// The file into which the XML representation will be saved.
        /// </param>
        public void Save(string xmlFile) {
            // Writes the current Untyped element, which is the same tree the content edits, so
            // unsaved typed changes are included.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified TextWriter.
        /// </summary>
        /// <param name="tw">
        /// The TextWriter into which the XML representation will be saved.
        /// </param>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">
        /// The XmlWriter into which the XML representation will be saved.
        /// </param>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfRelatedInvoiceRef"/> class from
        /// a file.
        /// </summary>
        /// <param name="xmlFile">
        /// The file containing the XML representation of an object of this
        /// class.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfRelatedInvoiceRef"/>.
        /// </returns>
        public static ListOfRelatedInvoiceRef Load(string xmlFile) {
            // Reads the file and binds it as this element type through the shared type manager.
            // The root element is expected to be ListOfRelatedInvoiceRef.
            return XTypedServices.Load<ListOfRelatedInvoiceRef, ListOfRelatedInvoiceRefType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfRelatedInvoiceRef"/> class from
        /// a TextReader.
        /// </summary>
        /// <param name="xmlFile">
        /// The TextReader containing the XML representation of an object of
        /// this class.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfRelatedInvoiceRef"/>.
        /// </returns>
        public static ListOfRelatedInvoiceRef Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<ListOfRelatedInvoiceRef, ListOfRelatedInvoiceRefType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses the provided XML and returns a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfRelatedInvoiceRef"/> class.
        /// </summary>
        /// <param name="xml">
        /// The object representing the XML to parse into the object graph.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfRelatedInvoiceRef"/>.
        /// </returns>
        public static ListOfRelatedInvoiceRef Parse(string xml) {
            // The string must hold a whole XML element. It is bound through the same type manager
            // as Load.
            return XTypedServices.Parse<ListOfRelatedInvoiceRef, ListOfRelatedInvoiceRefType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Clones the content and wraps it in a new instance, so the result shares no XML with
            // this object. The constructor still runs SetInnerType on the unrooted clone, which
            // renames it.
            return new ListOfRelatedInvoiceRef(((ListOfRelatedInvoiceRefType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ListOfRelatedInvoiceRefType ContentField) {
            // If the supplied content is already attached to another XML tree, a copy is stored
            // instead, so wrapping it here never detaches it from its current parent. Callers that
            // hold the original therefore cannot expect edits through this wrapper to show up in
            // that tree.
            this.ContentField = ((ListOfRelatedInvoiceRefType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the inner content's element to this wrapper's schema name, so the wrapper
            // and its content describe one ListOfRelatedInvoiceRef element. This must run after
            // the field is assigned, because it acts on the stored instance, which may be the
            // copy.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Default content model: child handling comes from the content type, not from this
            // wrapper.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper for one related invoice reference: the type of the relation, the invoice
    /// number and, optionally, a line item number on that invoice.
    /// </summary>
    public class RelatedInvoiceRef : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RelatedInvoiceRefType ContentField;
        
        /// <summary>
        /// Generated from schema element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:RelatedInvoiceRef.
        /// </summary>
        public static explicit operator RelatedInvoiceRef(XElement xe) {
            // The cast wraps the given element without copying it, so changes through the result
            // are visible in that element.
            return XTypedServices.ToXTypedElement<RelatedInvoiceRef, RelatedInvoiceRefType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.RelatedInvoiceRef"/> class with a new
        /// default value.
        /// </summary>
        public RelatedInvoiceRef() {
            this.SetInnerType(new RelatedInvoiceRefType());
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.RelatedInvoiceRef"/> class from the
        /// specified instance.
        /// </summary>
        /// <param name="content">
        /// Specifies the instance from where the initialization is to take
        /// place (is used in XContainer.ReplaceNodes(object content)
        /// scenarios).
        /// </param>
        public RelatedInvoiceRef(RelatedInvoiceRefType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Specifies the untyped XTypedElement instance representing this
        /// typed element.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                // Keeps the wrapper and its content on the same XElement. Skipping the second
                // assignment would make property reads miss changes made through Untyped.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Specifies the inner representation that stores the actual typed
        /// element's content.
        /// </summary>
        public RelatedInvoiceRefType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Generated from element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:RelatedInvoiceRef/rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:RelatedInvoiceType
        /// of type RelatedInvoiceTypeType.
        /// </summary>
        public RelatedInvoiceRefType.RelatedInvoiceTypeLocalType RelatedInvoiceType {
            get {
                return ContentField.RelatedInvoiceType;
            }
            set {
                ContentField.RelatedInvoiceType = value;
            }
        }
        
        /// <summary>
        /// Generated from element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:RelatedInvoiceRef/rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:InvoiceNumber
        /// of type InvoiceNumberType related to type's property.
        /// </summary>
        public InvoiceNumber InvoiceNumber {
            get {
                return ContentField.InvoiceNumber;
            }
            set {
                ContentField.InvoiceNumber = value;
            }
        }
        
        /// <summary>
        /// Generated from element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:RelatedInvoiceRef/rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:InvoiceLineItemNumber
        /// of type IDType.
        /// </summary>
        public string InvoiceLineItemNumber {
            get {
                return ContentField.InvoiceLineItemNumber;
            }
            set {
                // Held as a plain string. No format is enforced in this wrapper.
                ContentField.InvoiceLineItemNumber = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must stay identical to the schema element name, because SetName applies it to
                // the content.
                return XName.Get("RelatedInvoiceRef", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified file.
        /// </summary>
        /// <param name="xmlFile">
        /// The file into which the XML representation will be saved.
        /// </param>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified TextWriter.
        /// </summary>
        /// <param name="tw">
        /// The TextWriter into which the XML representation will be saved.
        /// </param>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">
        /// The XmlWriter into which the XML representation will be saved.
        /// </param>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.RelatedInvoiceRef"/> class from a
        /// file.
        /// </summary>
        /// <param name="xmlFile">
        /// The file containing the XML representation of an object of this
        /// class.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.RelatedInvoiceRef"/>.
        /// </returns>
        public static RelatedInvoiceRef Load(string xmlFile) {
            return XTypedServices.Load<RelatedInvoiceRef, RelatedInvoiceRefType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.RelatedInvoiceRef"/> class from a
        /// TextReader.
        /// </summary>
        /// <param name="xmlFile">
        /// The TextReader containing the XML representation of an object of
        /// this class.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.RelatedInvoiceRef"/>.
        /// </returns>
        public static RelatedInvoiceRef Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<RelatedInvoiceRef, RelatedInvoiceRefType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses the provided XML and returns a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.RelatedInvoiceRef"/> class.
        /// </summary>
        /// <param name="xml">
        /// The object representing the XML to parse into the object graph.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.RelatedInvoiceRef"/>.
        /// </returns>
        public static RelatedInvoiceRef Parse(string xml) {
            return XTypedServices.Parse<RelatedInvoiceRef, RelatedInvoiceRefType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Deep copy through the content, so the clone shares no nodes with this instance.
            return new RelatedInvoiceRef(((RelatedInvoiceRefType)(this.Content.Clone())));
        }
        
        private void SetInnerType(RelatedInvoiceRefType ContentField) {
            // A rooted content is copied, so the caller's tree keeps its own element. The stored
            // instance can therefore differ from the argument.
            this.ContentField = ((RelatedInvoiceRefType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the stored content this element's name. It must come after the assignment so
            // that it acts on the copy when one was made.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper for the invoice type: a coded value plus a free-text alternative,
    /// InvoiceTypeCodedOther.
    /// </summary>
    public class InvoiceType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private InvoiceTypeType ContentField;
        
        /// <summary>
        /// Generated from schema element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:InvoiceType.
        /// </summary>
        public static explicit operator InvoiceType(XElement xe) {
            return XTypedServices.ToXTypedElement<InvoiceType, InvoiceTypeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceType"/> class with a new
        /// default value.
        /// </summary>
        public InvoiceType() {
            this.SetInnerType(new InvoiceTypeType());
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceType"/> class from the
        /// specified instance.
        /// </summary>
        /// <param name="content">
        /// Specifies the instance from where the initialization is to take
        /// place (is used in XContainer.ReplaceNodes(object content)
        /// scenarios).
        /// </param>
        public InvoiceType(InvoiceTypeType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Specifies the untyped XTypedElement instance representing this
        /// typed element.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Both layers point at one XElement, so typed and untyped views always agree.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Specifies the inner representation that stores the actual typed
        /// element's content.
        /// </summary>
        public InvoiceTypeType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Generated from element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:InvoiceType/rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:InvoiceTypeCoded
        /// of type InvoiceTypeTypeCoded.
        /// </summary>
        public string InvoiceTypeCoded {
            get {
                return ContentField.InvoiceTypeCoded;
            }
            set {
                // Both string properties are independent here. Nothing in this wrapper requires
                // the Other value to be set when the coded value is.
                ContentField.InvoiceTypeCoded = value;
            }
        }
        
        /// <summary>
        /// Generated from element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:InvoiceType/rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:InvoiceTypeCodedOther
        /// of type string.
        /// </summary>
        public string InvoiceTypeCodedOther {
            get {
                return ContentField.InvoiceTypeCodedOther;
            }
            set {
                ContentField.InvoiceTypeCodedOther = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema element name used by SetName. Changing it would make saved XML no longer
                // match the schema.
                return XName.Get("InvoiceType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified file.
        /// </summary>
        /// <param name="xmlFile">
        /// The file into which the XML representation will be saved.
        /// </param>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified TextWriter.
        /// </summary>
        /// <param name="tw">
        /// The TextWriter into which the XML representation will be saved.
        /// </param>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">
        /// The XmlWriter into which the XML representation will be saved.
        /// </param>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceType"/> class from a file.
        /// </summary>
        /// <param name="xmlFile">
        /// The file containing the XML representation of an object of this
        /// class.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceType"/>.
        /// </returns>
        public static InvoiceType Load(string xmlFile) {
            return XTypedServices.Load<InvoiceType, InvoiceTypeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceType"/> class from a
        /// TextReader.
        /// </summary>
        /// <param name="xmlFile">
        /// The TextReader containing the XML representation of an object of
        /// this class.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceType"/>.
        /// </returns>
        public static InvoiceType Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<InvoiceType, InvoiceTypeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses the provided XML and returns a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceType"/> class.
        /// </summary>
        /// <param name="xml">
        /// The object representing the XML to parse into the object graph.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceType"/>.
        /// </returns>
        public static InvoiceType Parse(string xml) {
            return XTypedServices.Parse<InvoiceType, InvoiceTypeType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Independent copy: the new wrapper owns a cloned content with no link to this tree.
            return new InvoiceType(((InvoiceTypeType)(this.Content.Clone())));
        }
        
        private void SetInnerType(InvoiceTypeType ContentField) {
            // Copies content that already has a parent, so passing in a node from another document
            // does not move it out of that document.
            this.ContentField = ((InvoiceTypeType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the stored content to InvoiceType. It must follow the assignment above so
            // that a copy, not the caller's node, is renamed.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper for the invoice purpose, with the same coded and free-text Other pair as
    /// InvoiceType.
    /// </summary>
    public class InvoicePurpose : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private InvoicePurposeType ContentField;
        
        /// <summary>
        /// Generated from schema element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:InvoicePurpose.
        /// </summary>
        public static explicit operator InvoicePurpose(XElement xe) {
            return XTypedServices.ToXTypedElement<InvoicePurpose, InvoicePurposeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoicePurpose"/> class with a new
        /// default value.
        /// </summary>
        public InvoicePurpose() {
            this.SetInnerType(new InvoicePurposeType());
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoicePurpose"/> class from the
        /// specified instance.
        /// </summary>
        /// <param name="content">
        /// Specifies the instance from where the initialization is to take
        /// place (is used in XContainer.ReplaceNodes(object content)
        /// scenarios).
        /// </param>
        public InvoicePurpose(InvoicePurposeType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Specifies the untyped XTypedElement instance representing this
        /// typed element.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Keeps the wrapper and the content on the same XElement, so a replaced element is
                // seen by both.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Specifies the inner representation that stores the actual typed
        /// element's content.
        /// </summary>
        public InvoicePurposeType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Generated from element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:InvoicePurpose/rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:InvoicePurposeCoded
        /// of type InvoicePurposeTypeCoded.
        /// </summary>
        public string InvoicePurposeCoded {
            get {
                return ContentField.InvoicePurposeCoded;
            }
            set {
                ContentField.InvoicePurposeCoded = value;
            }
        }
        
        /// <summary>
        /// Generated from element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:InvoicePurpose/rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:InvoicePurposeCodedOther
        /// of type string.
        /// </summary>
        public string InvoicePurposeCodedOther {
            get {
                return ContentField.InvoicePurposeCodedOther;
            }
            set {
                ContentField.InvoicePurposeCodedOther = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must equal the schema element name, because the content is renamed to it.
                return XName.Get("InvoicePurpose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified file.
        /// </summary>
        /// <param name="xmlFile">
        /// The file into which the XML representation will be saved.
        /// </param>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified TextWriter.
        /// </summary>
        /// <param name="tw">
        /// The TextWriter into which the XML representation will be saved.
        /// </param>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">
        /// The XmlWriter into which the XML representation will be saved.
        /// </param>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoicePurpose"/> class from a file.
        /// </summary>
        /// <param name="xmlFile">
        /// The file containing the XML representation of an object of this
        /// class.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoicePurpose"/>.
        /// </returns>
        public static InvoicePurpose Load(string xmlFile) {
            return XTypedServices.Load<InvoicePurpose, InvoicePurposeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoicePurpose"/> class from a
        /// TextReader.
        /// </summary>
        /// <param name="xmlFile">
        /// The TextReader containing the XML representation of an object of
        /// this class.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoicePurpose"/>.
        /// </returns>
        public static InvoicePurpose Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<InvoicePurpose, InvoicePurposeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses the provided XML and returns a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoicePurpose"/> class.
        /// </summary>
        /// <param name="xml">
        /// The object representing the XML to parse into the object graph.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoicePurpose"/>.
        /// </returns>
        public static InvoicePurpose Parse(string xml) {
            return XTypedServices.Parse<InvoicePurpose, InvoicePurposeType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Returns a detached deep copy wrapped in a new instance.
            return new InvoicePurpose(((InvoicePurposeType)(this.Content.Clone())));
        }
        
        private void SetInnerType(InvoicePurposeType ContentField) {
            // Rooted content is copied so that its original parent is left intact.
            this.ContentField = ((InvoicePurposeType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Must run after the field assignment so that the stored instance is the one renamed
            // to InvoicePurpose.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper for a currency: a coded value and a CurrencyCodedOther string.
    /// </summary>
    public class Currency : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CurrencyType ContentField;
        
        /// <summary>
        /// Generated from schema element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:Currency.
        /// </summary>
        public static explicit operator Currency(XElement xe) {
            return XTypedServices.ToXTypedElement<Currency, CurrencyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Currency"/> class with a new default
        /// value.
        /// </summary>
        public Currency() {
            this.SetInnerType(new CurrencyType());
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Currency"/> class from the specified
        /// instance.
        /// </summary>
        /// <param name="content">
        /// Specifies the instance from where the initialization is to take
        /// place (is used in XContainer.ReplaceNodes(object content)
        /// scenarios).
        /// </param>
        public Currency(CurrencyType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Specifies the untyped XTypedElement instance representing this
        /// typed element.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Both layers share one XElement. Otherwise a typed read could return stale data
                // after Untyped was replaced.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Specifies the inner representation that stores the actual typed
        /// element's content.
        /// </summary>
        public CurrencyType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Generated from element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:Currency/rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:CurrencyCoded
        /// of type CurrencyTypeCoded.
        /// </summary>
        public string CurrencyCoded {
            get {
                return ContentField.CurrencyCoded;
            }
            set {
                // Plain string. Membership in the coded list is not checked in this wrapper.
                ContentField.CurrencyCoded = value;
            }
        }
        
        /// <summary>
        /// Generated from element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:Currency/rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:CurrencyCodedOther
        /// of type CurrencyCodeType.
        /// </summary>
        public string CurrencyCodedOther {
            get {
                return ContentField.CurrencyCodedOther;
            }
            set {
                ContentField.CurrencyCodedOther = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Element name that SetName applies to the content. It has to match the schema for
                // saved XML to be valid.
                return XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified file.
        /// </summary>
        /// <param name="xmlFile">
        /// The file into which the XML representation will be saved.
        /// </param>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified TextWriter.
        /// </summary>
        /// <param name="tw">
        /// The TextWriter into which the XML representation will be saved.
        /// </param>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">
        /// The XmlWriter into which the XML representation will be saved.
        /// </param>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Currency"/> class from a file.
        /// </summary>
        /// <param name="xmlFile">
        /// The file containing the XML representation of an object of this
        /// class.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Currency"/>.
        /// </returns>
        public static Currency Load(string xmlFile) {
            return XTypedServices.Load<Currency, CurrencyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Currency"/> class from a TextReader.
        /// </summary>
        /// <param name="xmlFile">
        /// The TextReader containing the XML representation of an object of
        /// this class.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Currency"/>.
        /// </returns>
        public static Currency Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<Currency, CurrencyType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses the provided XML and returns a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Currency"/> class.
        /// </summary>
        /// <param name="xml">
        /// The object representing the XML to parse into the object graph.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Currency"/>.
        /// </returns>
        public static Currency Parse(string xml) {
            return XTypedServices.Parse<Currency, CurrencyType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Produces a new Currency over a cloned content, which shares nothing with this
            // object.
            return new Currency(((CurrencyType)(this.Content.Clone())));
        }
        
        private void SetInnerType(CurrencyType ContentField) {
            // Copies content that is already in a tree, so constructing from a node found in
            // another document leaves that document unchanged.
            this.ContentField = ((CurrencyType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the stored content to Currency. It must come after the assignment so that
            // the copy is renamed when one was made.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Element wrapper for the list of exchange-rate details. Every member forwards to a
    /// ListOfRateOfExchangeDetailType content object.
    /// </summary>
    public class ListOfRateOfExchangeDetail : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfRateOfExchangeDetailType ContentField;
        
        /// <summary>
        /// Generated from schema element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:ListOfRateOfExchangeDetail.
        /// </summary>
        public static explicit operator ListOfRateOfExchangeDetail(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfRateOfExchangeDetail, ListOfRateOfExchangeDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfRateOfExchangeDetail"/> class
        /// with a new default value.
        /// </summary>
        public ListOfRateOfExchangeDetail() {
            this.SetInnerType(new ListOfRateOfExchangeDetailType());
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfRateOfExchangeDetail"/> class
        /// from the specified instance.
        /// </summary>
        /// <param name="content">
        /// Specifies the instance from where the initialization is to take
        /// place (is used in XContainer.ReplaceNodes(object content)
        /// scenarios).
        /// </param>
        public ListOfRateOfExchangeDetail(ListOfRateOfExchangeDetailType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Specifies the untyped XTypedElement instance representing this
        /// typed element.
        /// </summary>
        public override XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                // Keeps the wrapper and the content on one XElement, so the list view reads the
                // current children.
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Specifies the inner representation that stores the actual typed
        /// element's content.
        /// </summary>
        public ListOfRateOfExchangeDetailType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Generated from element
        /// rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:ListOfRateOfExchangeDetail/rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:RateOfExchangeDetail
        /// related to element's type (anonymous).
        /// </summary>
        public IList<RateOfExchangeDetail> RateOfExchangeDetail {
            get {
                // Live list over the child elements. Changes made through it edit the XML
                // directly.
                return ContentField.RateOfExchangeDetail;
            }
            set {
                // Assigning replaces all RateOfExchangeDetail children with the given items.
                ContentField.RateOfExchangeDetail = value;
            }
        }
        
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must equal the schema element name, because SetName uses it for the content.
                return XName.Get("ListOfRateOfExchangeDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified file.
        /// </summary>
        /// <param name="xmlFile">
        /// The file into which the XML representation will be saved.
        /// </param>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified TextWriter.
        /// </summary>
        /// <param name="tw">
        /// The TextWriter into which the XML representation will be saved.
        /// </param>
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves the underlying XML representation of this object to the
        /// specified XmlWriter.
        /// </summary>
        /// <param name="xmlWriter">
        /// The XmlWriter into which the XML representation will be saved.
        /// </param>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfRateOfExchangeDetail"/> class
        /// from a file.
        /// </summary>
        /// <param name="xmlFile">
        /// The file containing the XML representation of an object of this
        /// class.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfRateOfExchangeDetail"/>.
        /// </returns>
        public static ListOfRateOfExchangeDetail Load(string xmlFile) {
            return XTypedServices.Load<ListOfRateOfExchangeDetail, ListOfRateOfExchangeDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfRateOfExchangeDetail"/> class
        /// from a TextReader.
        /// </summary>
        /// <param name="xmlFile">
        /// The TextReader containing the XML representation of an object of
        /// this class.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfRateOfExchangeDetail"/>.
        /// </returns>
        public static ListOfRateOfExchangeDetail Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<ListOfRateOfExchangeDetail, ListOfRateOfExchangeDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses the provided XML and returns a new instance of the
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfRateOfExchangeDetail"/> class.
        /// </summary>
        /// <param name="xml">
        /// The object representing the XML to parse into the object graph.
        /// </param>
        /// <returns>
        /// The new instance of
        /// <see cref="rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfRateOfExchangeDetail"/>.
        /// </returns>
        public static ListOfRateOfExchangeDetail Parse(string xml) {
            return XTypedServices.Parse<ListOfRateOfExchangeDetail, ListOfRateOfExchangeDetailType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            // Deep copy. Edits to the clone's list do not affect this instance.
            return new ListOfRateOfExchangeDetail(((ListOfRateOfExchangeDetailType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ListOfRateOfExchangeDetailType ContentField) {
            // Rooted content is copied, so the caller's element stays where it is and later edits
            // here do not reach it.
            this.ContentField = ((ListOfRateOfExchangeDetailType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Renames the stored content to ListOfRateOfExchangeDetail, so it must follow the
            // assignment above.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
