/*
 * Five classes let calling code read and edit xCBL 3.5 invoice elements as typed objects through
 * the LINQ to XSD library: InvoiceDetail, ListOfInvoiceItemDetail, InvoiceItemDetail,
 * InvoiceBaseItemDetail and BaseItemDetail. Each class is a thin wrapper around one content object
 * of the matching "Type" class, kept in ContentField. Every named property only forwards its get
 * and set to that object, so the wrapper and its content always share one state. Instances come
 * from the constructors, the explicit XElement cast, Load or Parse, and all of them go through
 * XTypedServices with the one LinqToXsdTypeManager.Instance. Save writes whatever element Untyped
 * currently holds, and the IXMetaData members report each element's schema name and hand element
 * lookups to the content object.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    /// <summary>
    /// Invoice detail information
    /// </summary>
    public class InvoiceDetail : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The typed content that every property of InvoiceDetail reads and writes. It is assigned
        /// only in SetInnerType, which both constructors call, so each constructed instance has it
        /// before any property runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private InvoiceDetailType ContentField;

        /// <summary>
        /// Turns an existing XElement into an InvoiceDetail by passing it to ToXTypedElement with
        /// the shared type manager. Unlike Parse, it takes an element that is already built rather
        /// than XML text.
        /// </summary>
        public static explicit operator InvoiceDetail(XElement xe)
        {
            return XTypedServices.ToXTypedElement<InvoiceDetail, InvoiceDetailType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Starts with a new, empty InvoiceDetailType, so each child property reads as whatever the
        /// empty content reports until it is set.
        /// </summary>
        public InvoiceDetail() : base()
        {
            this.SetInnerType(new InvoiceDetailType());
        }

        /// <summary>
        /// Adopts the supplied content through SetInnerType, which means the stored object is
        /// whatever GetCloneIfRooted returns, and that need not be the argument itself.
        /// </summary>
        public InvoiceDetail(InvoiceDetailType content) : base()
        {
            this.SetInnerType(content);
        }

        /// <summary>
        /// One XElement is shared by the wrapper and its content: the setter gives the same value
        /// to both, while the getter reads only the base side.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            set
            {
                // The base is set first and the content second. If the second assignment were
                // dropped, the properties, which read the content, would still point at the old
                // element while Save wrote the new one.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
            get
            {
                return base.Untyped;
            }
        }

        /// <summary>
        /// Gives direct access to the inner object. This is the same instance the forwarding
        /// properties use, so edits made through either path show up in the other.
        /// </summary>
        public InvoiceDetailType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Passes straight through to the content. Assigning here changes the content's element, so
        /// the change shows up in Untyped and in Save output.
        /// </summary>
        public ListOfInvoiceItemDetail ListOfInvoiceItemDetail
        {
            get
            {
                return this.ContentField.ListOfInvoiceItemDetail;
            }
            set
            {
                this.ContentField.ListOfInvoiceItemDetail = value;
            }
        }

        /// <summary>
        /// Provides the package detail.
        /// </summary>
        public ListOfPackageDetail ListOfPackageDetail
        {
            get
            {
                return this.ContentField.ListOfPackageDetail;
            }
            set
            {
                this.ContentField.ListOfPackageDetail = value;
            }
        }

        /// <summary>
        /// The element-name-to-type map is not kept here. The call casts Content to IXMetaData and
        /// returns that object's dictionary, so lookups follow the content type's definition.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        /// <summary>
        /// Through the interface, the content object is returned where an XTypedElement is
        /// expected, so generic code reaching this element through IXMetaData reaches the same
        /// instance as the public Content property.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        /// <summary>
        /// Qualified name of this element: the local name InvoiceDetail combined with the xcbl35
        /// namespace string. It is rebuilt by XName.Get on each call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("InvoiceDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// Reports that this class stands for a schema element and not for a named complex type,
        /// which the content class covers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        /// <summary>
        /// Returns the same singleton that Load, Parse and the explicit cast pass to
        /// XTypedServices, so metadata and construction use one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// All three Save overloads write Untyped. The output is therefore the element as it is at
        /// call time, including any changes made through the properties.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Reads the file at the given path and builds an InvoiceDetail whose content is an
        /// InvoiceDetailType, both named as the generic arguments.
        /// </summary>
        public static InvoiceDetail Load(string xmlFile)
        {
            return XTypedServices.Load<InvoiceDetail, InvoiceDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same as the path overload, but it reads from a TextReader the caller already has open.
        /// </summary>
        public static InvoiceDetail Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<InvoiceDetail, InvoiceDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds an InvoiceDetail from XML text in a string, with the same generic pair and type
        /// manager as Load.
        /// </summary>
        public static InvoiceDetail Parse(string xml)
        {
            return XTypedServices.Parse<InvoiceDetail, InvoiceDetailType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the content with the content's own Clone, then wraps the copy in a new
        /// InvoiceDetail. The copy goes through SetInnerType again, so the new wrapper and the
        /// original share no content object.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new InvoiceDetail((InvoiceDetailType)this.Content.Clone());
        }

        /// <summary>
        /// The parameter has the same name as the field, so "this." is what writes the field. The
        /// field is assigned before SetName because SetName is given this.ContentField, not the raw
        /// argument.
        /// </summary>
        private void SetInnerType(InvoiceDetailType ContentField)
        {
            this.ContentField = ((InvoiceDetailType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Links the wrapper to its content through XTypedServices once the stored content is
            // settled. It runs on every construction path, including Clone.
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns ContentModelEntity.Default, so no particular content model is described for this
        /// element here.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// List of invoice item detail
    /// </summary>
    public class ListOfInvoiceItemDetail : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Content object for ListOfInvoiceItemDetail. It has the same lifecycle as in
        /// InvoiceDetail: it is set only by SetInnerType, which both constructors call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfInvoiceItemDetailType ContentField;

        /// <summary>
        /// Wraps an existing XElement as a ListOfInvoiceItemDetail, with
        /// ListOfInvoiceItemDetailType as its content type.
        /// </summary>
        public static explicit operator ListOfInvoiceItemDetail(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ListOfInvoiceItemDetail, ListOfInvoiceItemDetailType>(xe, LinqToXsdTypeManager.Instance);
        }

        public ListOfInvoiceItemDetail() : base()
        {
            this.SetInnerType(new ListOfInvoiceItemDetailType());
        }

        /// <summary>
        /// The content passed in may be stored as a copy. Callers who keep the argument and edit it
        /// afterwards should use Content to reach the stored object.
        /// </summary>
        public ListOfInvoiceItemDetail(ListOfInvoiceItemDetailType content) : base()
        {
            this.SetInnerType(content);
        }

        /// <summary>
        /// Same two-sided rule as the other wrappers: a new element goes to the base first and then
        /// to the content, and reads come from the base.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
            get
            {
                return base.Untyped;
            }
        }

        public ListOfInvoiceItemDetailType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// The getter returns the content's list object and does not copy it, so adding or removing
        /// items through it acts on the content. The setter hands a whole new list to the content.
        /// </summary>
        public IList<InvoiceItemDetail> InvoiceItemDetail
        {
            get
            {
                return this.ContentField.InvoiceItemDetail;
            }
            set
            {
                this.ContentField.InvoiceItemDetail = value;
            }
        }

        /// <summary>
        /// The element lookup map for this list comes from the content, found by casting Content to
        /// IXMetaData.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name with the local name ListOfInvoiceItemDetail in the same namespace
                // string as the other four classes.
                return XName.Get("ListOfInvoiceItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Writes Untyped to the named file. The sibling overloads below do the same to a
        /// TextWriter or an XmlWriter.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Load from a path and Load from a TextReader both give the shared type manager to
        /// XTypedServices.Load along with this class and its content type.
        /// </summary>
        public static ListOfInvoiceItemDetail Load(string xmlFile)
        {
            return XTypedServices.Load<ListOfInvoiceItemDetail, ListOfInvoiceItemDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ListOfInvoiceItemDetail Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<ListOfInvoiceItemDetail, ListOfInvoiceItemDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses XML text into the list wrapper and its ListOfInvoiceItemDetailType content.
        /// </summary>
        public static ListOfInvoiceItemDetail Parse(string xml)
        {
            return XTypedServices.Parse<ListOfInvoiceItemDetail, ListOfInvoiceItemDetailType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content and wraps the result, so changes to the returned list wrapper do not
        /// reach this one's content object.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new ListOfInvoiceItemDetail((ListOfInvoiceItemDetailType)this.Content.Clone());
        }

        /// <summary>
        /// Stores what GetCloneIfRooted returns and then calls SetName with that stored value. The
        /// two steps must stay in this order.
        /// </summary>
        private void SetInnerType(ListOfInvoiceItemDetailType ContentField)
        {
            this.ContentField = ((ListOfInvoiceItemDetailType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for one invoice line. It is the item type of the
    /// ListOfInvoiceItemDetail.InvoiceItemDetail list, and every property forwards to an
    /// InvoiceItemDetailType.
    /// </summary>
    public class InvoiceItemDetail : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Content object for one line item. Every forwarding property below dereferences it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private InvoiceItemDetailType ContentField;

        /// <summary>
        /// Builds a typed line item from an element that already exists, for example one taken from
        /// a parent list's XML.
        /// </summary>
        public static explicit operator InvoiceItemDetail(XElement xe)
        {
            return XTypedServices.ToXTypedElement<InvoiceItemDetail, InvoiceItemDetailType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// A new line item starts with empty InvoiceItemDetailType content.
        /// </summary>
        public InvoiceItemDetail() : base()
        {
            this.SetInnerType(new InvoiceItemDetailType());
        }

        /// <summary>
        /// Adopts the given content through SetInnerType, like the other wrappers.
        /// </summary>
        public InvoiceItemDetail(InvoiceItemDetailType content) : base()
        {
            this.SetInnerType(content);
        }

        /// <summary>
        /// Keeps the wrapper and the content on one XElement: the setter writes both, base first,
        /// and the getter reads the base.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
            get
            {
                return base.Untyped;
            }
        }

        /// <summary>
        /// Exposes the stored line-item content. This is the object the properties forward to, not
        /// necessarily the one given to the constructor.
        /// </summary>
        public InvoiceItemDetailType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Forwards to the content's InvoiceBaseItemDetail, which is the wrapper class defined
        /// further on.
        /// </summary>
        public InvoiceBaseItemDetail InvoiceBaseItemDetail
        {
            get
            {
                return this.ContentField.InvoiceBaseItemDetail;
            }
            set
            {
                this.ContentField.InvoiceBaseItemDetail = value;
            }
        }

        /// <summary>
        /// Pricing for the line, read from and written to the content unchanged.
        /// </summary>
        public InvoicePricingDetail InvoicePricingDetail
        {
            get
            {
                return this.ContentField.InvoicePricingDetail;
            }
            set
            {
                this.ContentField.InvoicePricingDetail = value;
            }
        }

        /// <summary>
        /// Provides dates related to the invoice line item.
        /// </summary>
        public InvoiceItemDetailType.LineItemDatesLocalType LineItemDates
        {
            get
            {
                return this.ContentField.LineItemDates;
            }
            set
            {
                this.ContentField.LineItemDates = value;
            }
        }

        /// <summary>
        /// Other parties for this line; this property and DeliveryDetail below both pass straight
        /// through to the content.
        /// </summary>
        public OtherInvoiceParties OtherInvoiceParties
        {
            get
            {
                return this.ContentField.OtherInvoiceParties;
            }
            set
            {
                this.ContentField.OtherInvoiceParties = value;
            }
        }

        public DeliveryDetail DeliveryDetail
        {
            get
            {
                return this.ContentField.DeliveryDetail;
            }
            set
            {
                this.ContentField.DeliveryDetail = value;
            }
        }

        /// <summary>
        /// The note is a plain string kept by the content. Whatever the content returns when no
        /// note is present is passed on unchanged.
        /// </summary>
        public string LineItemNote
        {
            get
            {
                return this.ContentField.LineItemNote;
            }
            set
            {
                this.ContentField.LineItemNote = value;
            }
        }

        /// <summary>
        /// Structured notes and the name-value set below forward to the content in the same way as
        /// the other properties.
        /// </summary>
        public ListOfStructuredNote ListOfStructuredNote
        {
            get
            {
                return this.ContentField.ListOfStructuredNote;
            }
            set
            {
                this.ContentField.ListOfStructuredNote = value;
            }
        }

        public ListOfNameValueSet ListOfNameValueSet
        {
            get
            {
                return this.ContentField.ListOfNameValueSet;
            }
            set
            {
                this.ContentField.ListOfNameValueSet = value;
            }
        }

        /// <summary>
        /// Uses a local type nested in InvoiceItemDetailType, so values must be built from that
        /// nested class and not from a type of the same name elsewhere.
        /// </summary>
        public InvoiceItemDetailType.LineItemAttachmentsLocalType LineItemAttachments
        {
            get
            {
                return this.ContentField.LineItemAttachments;
            }
            set
            {
                this.ContentField.LineItemAttachments = value;
            }
        }

        /// <summary>
        /// Element lookups for a line item are answered by the content's IXMetaData implementation.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name with the local name InvoiceItemDetail in the shared xcbl35
                // namespace string.
                return XName.Get("InvoiceItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload serializes the current Untyped element of this line item.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads one line item from a file, with InvoiceItemDetailType as its content type.
        /// </summary>
        public static InvoiceItemDetail Load(string xmlFile)
        {
            return XTypedServices.Load<InvoiceItemDetail, InvoiceItemDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static InvoiceItemDetail Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<InvoiceItemDetail, InvoiceItemDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses XML text into a line item that uses the shared type manager.
        /// </summary>
        public static InvoiceItemDetail Parse(string xml)
        {
            return XTypedServices.Parse<InvoiceItemDetail, InvoiceItemDetailType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The result has its own cloned content, so edits to the clone leave this line item
        /// unchanged.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new InvoiceItemDetail((InvoiceItemDetailType)this.Content.Clone());
        }

        /// <summary>
        /// The field is set from the GetCloneIfRooted result first, and then SetName ties this
        /// wrapper to it.
        /// </summary>
        private void SetInnerType(InvoiceItemDetailType ContentField)
        {
            this.ContentField = ((InvoiceItemDetailType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns ContentModelEntity.Default, the same value as the other four classes.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for the base detail of an invoice line, which is the type of
    /// InvoiceItemDetail.InvoiceBaseItemDetail. Each of its two properties forwards to
    /// InvoiceBaseItemDetailType.
    /// </summary>
    public class InvoiceBaseItemDetail : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Content object for the base detail. Both forwarding properties read and write it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private InvoiceBaseItemDetailType ContentField;

        public static explicit operator InvoiceBaseItemDetail(XElement xe)
        {
            // Casts an existing element into this wrapper by way of ToXTypedElement.
            return XTypedServices.ToXTypedElement<InvoiceBaseItemDetail, InvoiceBaseItemDetailType>(xe, LinqToXsdTypeManager.Instance);
        }

        public InvoiceBaseItemDetail() : base()
        {
            // Starts with empty InvoiceBaseItemDetailType content.
            this.SetInnerType(new InvoiceBaseItemDetailType());
        }

        public InvoiceBaseItemDetail(InvoiceBaseItemDetailType content) : base()
        {
            this.SetInnerType(content);
        }

        /// <summary>
        /// A new element is given to the base and then to the content, so both sides share it.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
            get
            {
                return base.Untyped;
            }
        }

        public InvoiceBaseItemDetailType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Line item references use a local type nested in InvoiceBaseItemDetailType. Get and set
        /// go straight to the content.
        /// </summary>
        public InvoiceBaseItemDetailType.LineItemReferencesLocalType LineItemReferences
        {
            get
            {
                return this.ContentField.LineItemReferences;
            }
            set
            {
                this.ContentField.LineItemReferences = value;
            }
        }

        /// <summary>
        /// Exception quantities forward to the content with no conversion.
        /// </summary>
        public ExceptionQuantities ExceptionQuantities
        {
            get
            {
                return this.ContentField.ExceptionQuantities;
            }
            set
            {
                this.ContentField.ExceptionQuantities = value;
            }
        }

        /// <summary>
        /// Element lookups are answered by the content cast to IXMetaData.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name with the local name InvoiceBaseItemDetail in the xcbl35 namespace
                // string.
                return XName.Get("InvoiceBaseItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Serializes Untyped. The TextWriter and XmlWriter overloads that follow write the same
        /// element.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads from a path, and the next overload loads from a TextReader, both with the shared
        /// type manager.
        /// </summary>
        public static InvoiceBaseItemDetail Load(string xmlFile)
        {
            return XTypedServices.Load<InvoiceBaseItemDetail, InvoiceBaseItemDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static InvoiceBaseItemDetail Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<InvoiceBaseItemDetail, InvoiceBaseItemDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses a string into this wrapper and its InvoiceBaseItemDetailType content.
        /// </summary>
        public static InvoiceBaseItemDetail Parse(string xml)
        {
            return XTypedServices.Parse<InvoiceBaseItemDetail, InvoiceBaseItemDetailType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Wraps a clone of the content, so the returned object shares no content with this one.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new InvoiceBaseItemDetail((InvoiceBaseItemDetailType)this.Content.Clone());
        }

        /// <summary>
        /// Stores the content returned by GetCloneIfRooted and then names this wrapper after it.
        /// </summary>
        private void SetInnerType(InvoiceBaseItemDetailType ContentField)
        {
            this.ContentField = ((InvoiceBaseItemDetailType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for a general base item detail, with many optional parts. Each property forwards to
    /// one BaseItemDetailType content object.
    /// </summary>
    public class BaseItemDetail : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Content object for the base item. Every property of this class reads and writes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BaseItemDetailType ContentField;

        public static explicit operator BaseItemDetail(XElement xe)
        {
            // Wraps an existing XElement as a BaseItemDetail through ToXTypedElement.
            return XTypedServices.ToXTypedElement<BaseItemDetail, BaseItemDetailType>(xe, LinqToXsdTypeManager.Instance);
        }

        public BaseItemDetail() : base()
        {
            // A new BaseItemDetail starts with empty BaseItemDetailType content.
            this.SetInnerType(new BaseItemDetailType());
        }

        public BaseItemDetail(BaseItemDetailType content) : base()
        {
            this.SetInnerType(content);
        }

        /// <summary>
        /// Gives one XElement to both sides, base first and then content. Skipping the content step
        /// would leave every property below reading a different element.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
            get
            {
                return base.Untyped;
            }
        }

        public BaseItemDetailType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Line item number and line item type forward unchanged to the content.
        /// </summary>
        public LineItemNum LineItemNum
        {
            get
            {
                return this.ContentField.LineItemNum;
            }
            set
            {
                this.ContentField.LineItemNum = value;
            }
        }

        public LineItemType LineItemType
        {
            get
            {
                return this.ContentField.LineItemType;
            }
            set
            {
                this.ContentField.LineItemType = value;
            }
        }

        /// <summary>
        /// Parent item number, total quantity and several others use local types nested in
        /// BaseItemDetailType. Values must be instances of those nested classes.
        /// </summary>
        public BaseItemDetailType.ParentItemNumberLocalType ParentItemNumber
        {
            get
            {
                return this.ContentField.ParentItemNumber;
            }
            set
            {
                this.ContentField.ParentItemNumber = value;
            }
        }

        public ItemIdentifiers ItemIdentifiers
        {
            get
            {
                return this.ContentField.ItemIdentifiers;
            }
            set
            {
                this.ContentField.ItemIdentifiers = value;
            }
        }

        public ListOfDimension ListOfDimension
        {
            get
            {
                return this.ContentField.ListOfDimension;
            }
            set
            {
                this.ContentField.ListOfDimension = value;
            }
        }

        /// <summary>
        /// Forwards the content's TotalQuantity, which is typed as that nested local class.
        /// </summary>
        public BaseItemDetailType.TotalQuantityLocalType TotalQuantity
        {
            get
            {
                return this.ContentField.TotalQuantity;
            }
            set
            {
                this.ContentField.TotalQuantity = value;
            }
        }

        public BaseItemDetailType.MaxBackOrderQuantityLocalType MaxBackOrderQuantity
        {
            get
            {
                return this.ContentField.MaxBackOrderQuantity;
            }
            set
            {
                this.ContentField.MaxBackOrderQuantity = value;
            }
        }

        public ListOfQuantityCoded ListOfQuantityCoded
        {
            get
            {
                return this.ContentField.ListOfQuantityCoded;
            }
            set
            {
                this.ContentField.ListOfQuantityCoded = value;
            }
        }

        /// <summary>
        /// A nullable bool, so three states pass through: true, false, and null when the content
        /// reports no value.
        /// </summary>
        public System.Nullable<bool> OffCatalogFlag
        {
            get
            {
                return this.ContentField.OffCatalogFlag;
            }
            set
            {
                this.ContentField.OffCatalogFlag = value;
            }
        }

        public CatalogReference CatalogReference
        {
            get
            {
                return this.ContentField.CatalogReference;
            }
            set
            {
                this.ContentField.CatalogReference = value;
            }
        }

        public BaseItemDetailType.ItemContractReferencesLocalType ItemContractReferences
        {
            get
            {
                return this.ContentField.ItemContractReferences;
            }
            set
            {
                this.ContentField.ItemContractReferences = value;
            }
        }

        public BaseItemDetailType.ListOfItemReferencesLocalType ListOfItemReferences
        {
            get
            {
                return this.ContentField.ListOfItemReferences;
            }
            set
            {
                this.ContentField.ListOfItemReferences = value;
            }
        }

        public BaseItemDetailType.CountryOfOriginLocalType CountryOfOrigin
        {
            get
            {
                return this.ContentField.CountryOfOrigin;
            }
            set
            {
                this.ContentField.CountryOfOrigin = value;
            }
        }

        public BaseItemDetailType.CountryOfDestinationLocalType CountryOfDestination
        {
            get
            {
                return this.ContentField.CountryOfDestination;
            }
            set
            {
                this.ContentField.CountryOfDestination = value;
            }
        }

        public BaseItemDetailType.FinalRecipientLocalType FinalRecipient
        {
            get
            {
                return this.ContentField.FinalRecipient;
            }
            set
            {
                this.ContentField.FinalRecipient = value;
            }
        }

        /// <summary>
        /// Party list and conditions of sale forward to the content in the same way as the other
        /// properties.
        /// </summary>
        public ListOfPartyCoded ListOfPartyCoded
        {
            get
            {
                return this.ContentField.ListOfPartyCoded;
            }
            set
            {
                this.ContentField.ListOfPartyCoded = value;
            }
        }

        public ConditionsOfSale ConditionsOfSale
        {
            get
            {
                return this.ContentField.ConditionsOfSale;
            }
            set
            {
                this.ContentField.ConditionsOfSale = value;
            }
        }

        public BaseItemDetailType.HazardousMaterialsLocalType HazardousMaterials
        {
            get
            {
                return this.ContentField.HazardousMaterials;
            }
            set
            {
                this.ContentField.HazardousMaterials = value;
            }
        }

        /// <summary>
        /// The element lookup map for the base item comes from the content's IXMetaData
        /// implementation.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified name with the local name BaseItemDetail in the same namespace string
                // as the other four classes.
                return XName.Get("BaseItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// All Save overloads write the current Untyped, including any edits made through the
        /// forwarding properties.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        /// <summary>
        /// Loads a BaseItemDetail from a path. The following overloads load from a TextReader and
        /// parse a string, all with the shared type manager.
        /// </summary>
        public static BaseItemDetail Load(string xmlFile)
        {
            return XTypedServices.Load<BaseItemDetail, BaseItemDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static BaseItemDetail Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<BaseItemDetail, BaseItemDetailType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static BaseItemDetail Parse(string xml)
        {
            return XTypedServices.Parse<BaseItemDetail, BaseItemDetailType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Returns a new wrapper around a cloned BaseItemDetailType, so edits to the copy leave
        /// this instance's content unchanged.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new BaseItemDetail((BaseItemDetailType)this.Content.Clone());
        }

        /// <summary>
        /// Assigns the field from GetCloneIfRooted before calling SetName, which reads the field
        /// and not the argument.
        /// </summary>
        private void SetInnerType(BaseItemDetailType ContentField)
        {
            this.ContentField = ((BaseItemDetailType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns ContentModelEntity.Default, as the other four classes do.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
