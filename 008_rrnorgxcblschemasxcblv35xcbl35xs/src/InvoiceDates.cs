/*
 * Exposes the xCBL InvoiceDates element as a typed object. The due, ship-to and receipt times are
 * strings, and three nested local types carry the tax period, the invoicing period and a list of
 * other dates. All data sits in one InvoiceDatesType content object, which SetInnerType installs
 * from either constructor and every accessor and IXMetaData member reads through. Casting, Load
 * and Parse create wrappers through XTypedServices, Clone copies the content, and the Save
 * overloads write the shared Untyped element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;


namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public class InvoiceDates : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Explicit cast that asks XTypedServices to bind an XElement to this wrapper and an
        /// InvoiceDatesType content.
        /// </summary>
        public static explicit operator InvoiceDates(XElement xe)
        {
            return XTypedServices.ToXTypedElement<InvoiceDates, InvoiceDatesType>(xe, LinqToXsdTypeManager.Instance);
        }
        #region constructors and property
        
        public InvoiceDates()
        {
            SetInnerType(new InvoiceDatesType());
        }
        
        /// <summary>
        /// The given content may be cloned inside SetInnerType, so later changes should go through
        /// Content.
        /// </summary>
        public InvoiceDates(InvoiceDatesType content)
        {
            SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Base and content are both repointed; skipping the second line would leave the
                // date accessors reading the old element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public InvoiceDatesType Content
        {
            get
            {
                return ContentField;
            }
        }
        #endregion
        #region type accessors
        
        /// <summary>
        /// Dates are held as strings, so no date parsing or validation happens in this wrapper.
        /// </summary>
        public string InvoiceDueDate
        {
			get
			{ return ContentField.InvoiceDueDate;}
			set
			{ ContentField.InvoiceDueDate = value;}
		}
		
		public string ExpectedShipToDateTime
		{
			get
			{ return ContentField.ExpectedShipToDateTime;}
			set
			{ ContentField.ExpectedShipToDateTime = value;}
		}
		
		public string ActualShipToDateTime
		{
			get
			{ return ContentField.ActualShipToDateTime;}
			set
			{ ContentField.ActualShipToDateTime = value;}
		}
		
		public string ReceiptDateTime
		{
			get
			{ return ContentField.ReceiptDateTime;}
			set
			{ ContentField.ReceiptDateTime = value;}
		}
		
		/// <summary>
		/// The nested period and list types belong to InvoiceDatesType and are handed through
		/// unchanged.
		/// </summary>
		public InvoiceDatesType.TaxPeriodLocalType TaxPeriod
		{
			get
			{ return ContentField.TaxPeriod;}
			set
			{ ContentField.TaxPeriod = value;}
		}
		
		public InvoiceDatesType.InvoicingPeriodLocalType InvoicingPeriod
		{
			get
			{ return ContentField.InvoicingPeriod;}
			set
			{ ContentField.InvoicingPeriod = value;}
		}
		
		public InvoiceDatesType.ListOfOtherInvoiceDatesLocalType ListOfOtherInvoiceDates
		{
			get
			{ return ContentField.ListOfOtherInvoiceDates;}
			set
			{ ContentField.ListOfOtherInvoiceDates = value;}
		}
		#endregion
		
		#region IXMetaData Members
		
		Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			// Child-element map comes from the content type, which defines the nested periods and
			// date list.
			get { return ((IXMetaData)this.Content).LocalElementsDictionary; }
		}
		
		XTypedElement IXMetaData.Content
		{
			get { return this.Content; }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			// Namespace and local name under which this element appears in xCBL 3.5 documents.
			get { return System.Xml.Linq.XName.Get("InvoiceDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Element; }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return LinqToXsdTypeManager.Instance; }
		}
		#endregion
		#region Helper methods
		
		/// <summary>
		/// Save writes the Untyped element, which the setter keeps in step with the content.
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
		/// Load and Parse wrap the root of the read document in a new InvoiceDates.
		/// </summary>
		public static InvoiceDates Load(string xmlFile)
		{
			return XTypedServices.Load<InvoiceDates, InvoiceDatesType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		
		public static InvoiceDates Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<InvoiceDates, InvoiceDatesType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		
		public static InvoiceDates Parse(string xml)
		{
			return XTypedServices.Parse<InvoiceDates, InvoiceDatesType>(xml, LinqToXsdTypeManager.Instance);
		}
        #endregion
        #region XTypedElement overides

        public override XTypedElement Clone()
        {
            // Deep-copies the content and wraps the copy, so the clone's dates and periods are
            // independent of this instance.
            return new InvoiceDates((InvoiceDatesType)(this.Content.Clone()));
        }
        #endregion
        #region private members

        private void SetInnerType(InvoiceDatesType ContentField)
        {
            // Stores the returned object, which can be a clone when the argument was not usable as
            // is.
            this.ContentField = (InvoiceDatesType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }        
        #endregion

        #region private fields
        
        /// <summary>
        /// Only state in the wrapper; every accessor goes through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private InvoiceDatesType ContentField;
        #endregion
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
