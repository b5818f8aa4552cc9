namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using System.IO;
    using System.Collections;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Typed wrapper for the InvoiceHeader element of xCBL 3.5. Every property forwards to the
    /// InvoiceHeaderType held in ContentField, so the wrapper adds no state of its own beyond that
    /// reference.
    /// </summary>
    public class InvoiceHeader : XTypedElement, IXMetaData {
        // casting operator, constructors, factories
        #region C#

        /// <summary>
        /// Defines an explicit conversion of an XElement to a InvoiceHeader.
        /// </summary>
        /// <param name="xe">XElement to be converted to a InvoiceHeader</param>
        /// <returns>InvoiceHeader</returns>
        public static explicit operator InvoiceHeader(XElement xe) {
            // The element must be named InvoiceHeader in the xCBL 3.5 namespace for the type
            // manager to map it to this class.
            return XTypedServices.ToXTypedElement<InvoiceHeader, InvoiceHeaderType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes a new instance of the InvoiceHeader class.
        /// </summary>
        public InvoiceHeader() {
            // Starts with an empty header content. Required children are not filled in, so a
            // header saved straight away may not satisfy the schema.
            SetInnerType(new InvoiceHeaderType());
        }

        /// <summary>
        /// Initializes a new instance of the InvoiceHeader class from a
        /// InvoiceHeaderType instance.
        /// </summary>
        /// <param name="content">InvoiceHeaderType instance</param>
        public InvoiceHeader(InvoiceHeaderType content) {
            // The supplied content may be replaced by a clone in SetInnerType, so callers should
            // read Content afterwards rather than keep their own reference.
            SetInnerType(content);
        }
        #endregion // C#

        // untyped and content
        #region C#

        /// <summary>
        /// Gets and sets the untyped element.
        /// </summary>
        public override XElement Untyped {
            get { return base.Untyped; }
            // Both assignments are needed. Dropping the second would leave the typed properties
            // reading a detached tree while Save writes the new one.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        /// <summary>
        /// The content, behind the element represented by this element.
        /// </summary>
        public InvoiceHeaderType Content {
            get {
                return this.ContentField;
            }
        }
        #endregion // C#

        // inner type properies
        #region C#

        public InvoiceNumber InvoiceNumber {
            // Each property below reads and writes the content directly. Null and empty values are
            // passed on as given, and nothing is checked here.
            get { return ContentField.InvoiceNumber; }
            set { ContentField.InvoiceNumber = value; }
        }

        /// <summary>
        /// Dates are plain strings at this level. No format is parsed or enforced by the wrapper,
        /// so a malformed date only shows up in schema validation.
        /// </summary>
        public string InvoiceIssueDate {
            get { return ContentField.InvoiceIssueDate; }
            set { ContentField.InvoiceIssueDate = value; }
        }

        /// <summary>
        /// Like the issue date, this is an unchecked string.
        /// </summary>
        public string TaxPointDate {
            get { return ContentField.TaxPointDate; }
            set { ContentField.TaxPointDate = value; }
        }

        /// <summary>
        /// The list is returned as exposed by the content type. Adding to it changes the header's
        /// children in place, and assigning replaces the whole set.
        /// </summary>
        public IList<InvoiceReferences> InvoiceReferences {
            get { return ContentField.InvoiceReferences; }
            set { ContentField.InvoiceReferences = value; }
        }

        public InvoicePurpose InvoicePurpose {
            get { return ContentField.InvoicePurpose; }
            set { ContentField.InvoicePurpose = value; }
        }

        public InvoiceType InvoiceType {
            get { return ContentField.InvoiceType; }
            set { ContentField.InvoiceType = value; }
        }

        /// <summary>
        /// Local types are nested in InvoiceHeaderType because they exist only inside this header
        /// in the schema. They cannot be swapped for the same-named global types.
        /// </summary>
        public InvoiceHeaderType.InvoiceCurrencyLocalType InvoiceCurrency {
            get { return ContentField.InvoiceCurrency; }
            set { ContentField.InvoiceCurrency = value; }
        }

        public InvoiceHeaderType.PaymentCurrencyLocalType PaymentCurrency {
            get { return ContentField.PaymentCurrency; }
            set { ContentField.PaymentCurrency = value; }
        }

        public ListOfRateOfExchangeDetail ListOfRateOfExchangeDetail {
            get { return ContentField.ListOfRateOfExchangeDetail; }
            set { ContentField.ListOfRateOfExchangeDetail = value; }
        }

        public InvoiceHeaderType.TaxAccountingCurrencyLocalType TaxAccountingCurrency {
            get { return ContentField.TaxAccountingCurrency; }
            set { ContentField.TaxAccountingCurrency = value; }
        }

        public InvoiceHeaderType.InvoiceLanguageLocalType InvoiceLanguage {
            get { return ContentField.InvoiceLanguage; }
            set { ContentField.InvoiceLanguage = value; }
        }

        public InvoiceHeaderType.InvoiceTaxReferenceLocalType InvoiceTaxReference {
            get { return ContentField.InvoiceTaxReference; }
            set { ContentField.InvoiceTaxReference = value; }
        }

        public InvoiceMedium InvoiceMedium {
            get { return ContentField.InvoiceMedium; }
            set { ContentField.InvoiceMedium = value; }
        }

        public AllowOrChargeTreatment AllowOrChargeTreatment {
            get { return ContentField.AllowOrChargeTreatment; }
            set { ContentField.AllowOrChargeTreatment = value; }
        }

        public InvoiceDates InvoiceDates {
            get { return ContentField.InvoiceDates; }
            set { ContentField.InvoiceDates = value; }
        }

        public InvoiceParty InvoiceParty {
            get { return ContentField.InvoiceParty; }
            set { ContentField.InvoiceParty = value; }
        }

        public ListOfTransportRouting ListOfTransportRouting {
            get { return ContentField.ListOfTransportRouting; }
            set { ContentField.ListOfTransportRouting = value; }
        }

        public InvoiceHeaderType.InvoiceTermsOfDeliveryLocalType InvoiceTermsOfDelivery {
            get { return ContentField.InvoiceTermsOfDelivery; }
            set { ContentField.InvoiceTermsOfDelivery = value; }
        }

        public InvoiceHeaderType.InvoicePaymentInstructionsLocalType InvoicePaymentInstructions {
            get { return ContentField.InvoicePaymentInstructions; }
            set { ContentField.InvoicePaymentInstructions = value; }
        }

        public InvoiceHeaderType.InvoiceAllowancesOrChargesLocalType InvoiceAllowancesOrCharges {
            get { return ContentField.InvoiceAllowancesOrCharges; }
            set { ContentField.InvoiceAllowancesOrCharges = value; }
        }

        /// <summary>
        /// A null here is passed on to the content. What that does to the child element depends on
        /// the content type.
        /// </summary>
        public CountrySpecificRequirements CountrySpecificRequirements {
            get { return ContentField.CountrySpecificRequirements; }
            set { ContentField.CountrySpecificRequirements = value; }
        }

        /// <summary>
        /// The note is a plain string. Any length or character rules are left to the schema.
        /// </summary>
        public string InvoiceHeaderNote {
            get { return ContentField.InvoiceHeaderNote; }
            set { ContentField.InvoiceHeaderNote = value; }
        }

        public ListOfStructuredNote ListOfStructuredNote {
            get { return ContentField.ListOfStructuredNote; }
            set { ContentField.ListOfStructuredNote = value; }
        }

        public ListOfNameValueSet ListOfNameValueSet {
            get { return ContentField.ListOfNameValueSet; }
            set { ContentField.ListOfNameValueSet = value; }
        }

        /// <summary>
        /// Attachments use a nested local type, like the currency fields above.
        /// </summary>
        public InvoiceHeaderType.InvoiceHeaderAttachmentsLocalType InvoiceHeaderAttachments {
            get { return ContentField.InvoiceHeaderAttachments; }
            set { ContentField.InvoiceHeaderAttachments = value; }
        }
        #endregion // C#
        #region IXMetaData Members
        Dictionary<XName, Type>IXMetaData.LocalElementsDictionary {
            // The element map comes from the content. Adding a child element means changing
            // InvoiceHeaderType, not this class.
            get { return ((IXMetaData)Content).LocalElementsDictionary; }
        }
        XTypedElement IXMetaData.Content {
            get { return Content; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // This must match the schema element name and namespace exactly, or Load and Parse
            // will not pick this class.
            get { return XName.Get("InvoiceHeader", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Element; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        #endregion
        // inner memberwise methods
        #region C#

        /// <summary>
        /// Saves the untyped element into a file.
        /// </summary>
        /// <param name="xmlFile">A file to save to.</param>
        public void Save(string xmlFile) {
            // Writes the current untyped tree, so unsynchronised edits made elsewhere to Untyped
            // are what gets saved.
            XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Saves the untyped element into a text writer.
        /// </summary>
        /// <param name="tw">A text writer to save to.</param>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Saves the untyped element into an xml writer.
        /// </summary>
        /// <param name="xmlWriter">An xml writer to save to.</param>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Creates an instance of InvoiceHeader from the xml file.
        /// </summary>
        /// <param name="xmlFile">A file that contains xml for  InvoiceHeader </param>
        /// <returns>A new instance of InvoiceHeader class.</returns>
        public static InvoiceHeader Load(string xmlFile) {
            // File and parse errors come from the library call unchanged. This wrapper adds no
            // error handling.
            return XTypedServices.Load<InvoiceHeader, InvoiceHeaderType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of InvoiceHeader from the  TextReader.
        /// </summary>
        /// <param name="xmlFile">TextReader that has xml for InvoiceHeader.</param>
        /// <returns>A new instance of InvoiceHeader class.</returns>
        public static InvoiceHeader Load(TextReader xmlFile) {
            return XTypedServices.Load<InvoiceHeader, InvoiceHeaderType>(xmlFile, LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Creates an instance of InvoiceHeader from an xml string.
        /// </summary>
        /// <param name="xml">The xml string with xml for InvoiceHeader.</param>
        /// <returns>A new instance of InvoiceHeader class.</returns>
        public static InvoiceHeader Parse(string xml) {
            // The string must be a complete XML document whose root is InvoiceHeader.
            return XTypedServices.Parse<InvoiceHeader, InvoiceHeaderType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion // C#

        // inner methods
        #region C#

        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        /// <returns>New InvoiceHeader clone.</returns>
        public override XTypedElement Clone() {
            // Deep copy: the cloned content is wrapped again, and the constructor names it, so the
            // copy has no parent and shares no nodes with the original.
            return new InvoiceHeader((InvoiceHeaderType)this.Content.Clone());
        }

        private void SetInnerType(InvoiceHeaderType ContentField) {
            // If the content is already attached elsewhere, a copy is taken, because one XElement
            // cannot sit under two parents.
            this.ContentField = (InvoiceHeaderType)XTypedServices.GetCloneIfRooted(ContentField);
            // Naming must follow the assignment above, since it acts on the stored content.
            XTypedServices.SetName(this, this.ContentField); ;
        }
        #endregion // C#
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private InvoiceHeaderType ContentField;
        ContentModelEntity IXMetaData.GetContentModel() {
            // The content model is left at the default. Child order rules live in the content
            // type.
            return ContentModelEntity.Default;
        }
    }
}
