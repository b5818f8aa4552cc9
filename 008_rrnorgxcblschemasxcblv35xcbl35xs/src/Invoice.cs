/*
 * Declares pattern-restricted validators for date, time, date-time, boolean, float and double
 * text, plus two element wrappers, Invoice and InvoiceNumber. Each wrapper holds an inner content
 * object (InvoiceType1 or InvoiceNumberType) that carries the element's children. The outer object
 * supplies the element name and passes its properties, element dictionary and untyped XElement
 * through to that inner object. Load, Parse and the explicit casts build the wrapper and its
 * content together through XTypedServices and the shared type manager, and Save writes the outer
 * Untyped element.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Diagnostics;
    using Xml.Schema.Linq.CodeGen;
    using System.Xml;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Holds only a static validator. The private constructor prevents instances.
    /// </summary>
    public sealed class xcblDate
    {
        
        private xcblDate()
        {
        }
        
        /// <summary>
        /// The value must be four digits for the year, then a two-digit month and day with no
        /// separators. Months 01, 03, 05, 07, 08, 10 and 12 allow days 01–31, months 04, 06, 09 and
        /// 11 allow 01–30, and month 02 allows 01–29 with no leap-year test. Whitespace is
        /// preserved, so surrounding spaces are not stripped before the check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[0-9]{4}(((01|03|05|07|08|10|12)((0[1-9])|([1-2][0-9])|(3[0-1])))|((04|06|09|11)((0[1-" +
                        "9])|([1-2][0-9])|30))|((02)((0[1-9])|([1-2][0-9]))))"}, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class xcblTime
    {
        
        private xcblTime()
        {
        }
        
        /// <summary>
        /// Hours run from 00 to 23. They are followed by exactly two ":NN" groups with NN from 00
        /// to 59, so seconds are required. An optional +/- offset follows, with hours 00–23 and
        /// minutes 00–59. For example, 23:59:59 matches, while 12:30 fails for lack of seconds and
        /// 24:00:00 fails on the hour.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "((([0-1][0-9])|(2[0-3]))(:([0-5][0-9])){2}((\\+|-)(([0-1][0-9])|(2[0-3])):([0-5][0-9]))" +
                        "?)"}, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class xcblDatetime
    {
        
        private xcblDatetime()
        {
        }
        
        /// <summary>
        /// The date pattern and the time pattern above joined by a literal T. The date part still
        /// has no separators, and the offset stays optional.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "[0-9]{4}(((01|03|05|07|08|10|12)((0[1-9])|([1-2][0-9])|(3[0-1])))|((04|06|09|11)((0[1-" +
                        "9])|([1-2][0-9])|30))|((02)((0[1-9])|([1-2][0-9]))))T((([0-1][0-9])|(2[0-3]))(:([0-5]" +
                        "[0-9])){2}((\\+|-)(([0-1][0-9])|(2[0-3])):([0-5][0-9]))?)"}, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class xcblBoolean
    {
        
        private xcblBoolean()
        {
        }
        
        /// <summary>
        /// The base is xs:boolean, but the pattern narrows the accepted text to exactly true or
        /// false, so 1 and 0 are rejected. Collapse trims surrounding whitespace before the check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "true|false"}, 0, XmlSchemaWhiteSpace.Collapse));
    }
    
    public sealed class xcblFloat
    {
        
        private xcblFloat()
        {
        }
        
        /// <summary>
        /// Every part of the pattern is optional: a sign, digits, a dot, digits, E or e, and then
        /// digits. Thus 1.5E3 and -.5 match, but 1E-5 does not, because no sign is allowed after
        /// the exponent letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Float), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "(\\+|-)?[0-9]*\\.?[0-9]*(E|e)?[0-9]*"}, 0, XmlSchemaWhiteSpace.Collapse));
    }
    
    public sealed class xcblDouble
    {
        
        private xcblDouble()
        {
        }
        
        /// <summary>
        /// Uses the same lexical pattern as xcblFloat on an xs:double base, so the same inputs pass
        /// and fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        "(\\+|-)?[0-9]*\\.?[0-9]*(E|e)?[0-9]*"}, 0, XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Wrapper for the top-level Invoice element. Its children live in an InvoiceType1 content
    /// object, and this class adds the element name, loading and saving.
    /// </summary>
    public class Invoice : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Holds all of the invoice data. SetInnerType assigns it, and the Untyped setter keeps it
        /// pointing at the same XElement as the wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private InvoiceType1 ContentField;
        
        /// <summary>
        /// Builds both the wrapper and its InvoiceType1 content from an existing element.
        /// </summary>
        public static explicit operator Invoice (XElement xe)
        {
            return XTypedServices.ToXTypedElement<Invoice, InvoiceType1>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with empty content, which SetInnerType then names Invoice.
        /// </summary>
        public Invoice()
        {
            this.SetInnerType(new InvoiceType1());
        }
        
        /// <summary>
        /// If the content is already attached to another tree, SetInnerType may store a copy, so
        /// later edits through this wrapper need not reach the caller's object.
        /// </summary>
        public Invoice(InvoiceType1 content)
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// The setter updates the base and the content together. Setting only one would leave the
        /// wrapper and ContentField on different XElements, and reads through the delegating
        /// properties would then disagree with Save.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public InvoiceType1 Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Passes through to the content type's dictionary, because the children are declared on
        /// InvoiceType1 and not on this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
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
                return XName.Get("Invoice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Element marks a wrapper for a named top-level element, unlike the Fragment local types
        /// in FITransferType.cs.
        /// </summary>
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
        /// InvoiceHeader, InvoiceDetail and InvoiceSummary all read and write straight through
        /// ContentField, so they see whatever element it currently wraps.
        /// </summary>
        public InvoiceHeader InvoiceHeader
        {
            get { return ContentField.InvoiceHeader; }
            set { ContentField.InvoiceHeader = value; }
        }

        public InvoiceDetail InvoiceDetail
        {
            get { return ContentField.InvoiceDetail; }
            set { ContentField.InvoiceDetail = value; }
        }

        public InvoiceSummary InvoiceSummary
        {
            get { return ContentField.InvoiceSummary; }
            set { ContentField.InvoiceSummary = value; }
        }

        /// <summary>
        /// Writes the outer Untyped element, so the saved root carries the name set by
        /// SetInnerType.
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
        /// Reads the XML and builds the Invoice wrapper and its InvoiceType1 content in one step
        /// through the shared type manager.
        /// </summary>
        public static Invoice Load(string xmlFile)
        {
            return XTypedServices.Load<Invoice, InvoiceType1>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Invoice Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Invoice, InvoiceType1>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Invoice Parse(string xml)
        {
            return XTypedServices.Parse<Invoice, InvoiceType1>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content first and wraps the copy in a new Invoice. Because the copy is a
        /// separate object, the new wrapper shares no tree with this one.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new Invoice(((InvoiceType1)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Assigns a copy of the content when it is already rooted in another tree, and the content
        /// itself otherwise. SetName then gives the stored element the Invoice name. Both steps
        /// must run before the wrapper is used.
        /// </summary>
        private void SetInnerType(InvoiceType1 ContentField)
        {
            this.ContentField = ((InvoiceType1)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns the default model, because the child order is described by the content type and
        /// not by this wrapper.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Wrapper for the InvoiceNumber element, built like Invoice around an InvoiceNumberType
    /// content object.
    /// </summary>
    public class InvoiceNumber : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private InvoiceNumberType ContentField;
        
        public static explicit operator InvoiceNumber (XElement xe)
        {
            return XTypedServices.ToXTypedElement<InvoiceNumber, InvoiceNumberType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public InvoiceNumber()
        {
            this.SetInnerType(new InvoiceNumberType());
        }
        
        public InvoiceNumber(InvoiceNumberType content)
        {
            this.SetInnerType(content);
        }

        /// <summary>
        /// As in Invoice, the base and the content are set together so the Reference property and
        /// Save act on the same XElement.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public InvoiceNumberType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)(this.Content)).LocalElementsDictionary;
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
                return XName.Get("InvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// The only child accessor. It reads and writes the Reference child on the wrapped content.
        /// </summary>
        public Reference Reference
        {
            get { return ContentField.Reference; }
            set { ContentField.Reference = value; }
        }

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
        /// Builds the InvoiceNumber wrapper and its InvoiceNumberType content together from the
        /// file.
        /// </summary>
        public static InvoiceNumber Load(string xmlFile)
        {
            return XTypedServices.Load<InvoiceNumber, InvoiceNumberType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static InvoiceNumber Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<InvoiceNumber, InvoiceNumberType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static InvoiceNumber Parse(string xml)
        {
            return XTypedServices.Parse<InvoiceNumber, InvoiceNumberType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the unrooted copy in a new InvoiceNumber, which leaves this
        /// instance's tree untouched.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new InvoiceNumber(((InvoiceNumberType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Copies content that is already rooted elsewhere, then names the stored element
        /// InvoiceNumber so that it saves and loads under that name.
        /// </summary>
        private void SetInnerType(InvoiceNumberType ContentField)
        {
            this.ContentField = ((InvoiceNumberType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
