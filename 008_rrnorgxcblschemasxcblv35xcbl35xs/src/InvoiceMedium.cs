/*
 * Provides typed access to the xCBL InvoiceMedium element, which carries a coded value and an
 * alternative free-text value. The wrapper keeps a single InvoiceMediumType content object
 * installed by SetInnerType, and every accessor and IXMetaData member works through it. XElement
 * casts, Load and Parse produce wrappers via XTypedServices. Clone wraps a copied content object,
 * and Save writes the shared Untyped element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;


namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public class InvoiceMedium : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Converts an XElement into this wrapper with InvoiceMediumType content, via the shared
        /// type manager.
        /// </summary>
        public static explicit operator InvoiceMedium(XElement xe)
        {
            return XTypedServices.ToXTypedElement<InvoiceMedium, InvoiceMediumType>(xe, LinqToXsdTypeManager.Instance);
        }
        #region constructors and property
        
        public InvoiceMedium()
        {
            SetInnerType(new InvoiceMediumType());
        }
        
        /// <summary>
        /// SetInnerType can store a clone instead of this argument, so use Content afterwards.
        /// </summary>
        public InvoiceMedium(InvoiceMediumType content)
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
                // Updating both keeps the wrapper and its content on one element; otherwise the
                // accessors would edit a detached tree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public InvoiceMediumType Content
        {
            get
            {
                return ContentField;
            }
        }
        #endregion
        #region type accessors
        
        /// <summary>
        /// Both string properties pass straight through to the content; no code list is checked
        /// here.
        /// </summary>
        public string InvoiceMediumCoded
        {
			get
			{ return ContentField.InvoiceMediumCoded;}
			set
			{ ContentField.InvoiceMediumCoded = value;}
		}
		
		public string InvoiceMediumCodedOther
		{
			get
			{ return ContentField.InvoiceMediumCodedOther;}
			set
			{ ContentField.InvoiceMediumCodedOther = value;}
		}
		#endregion
		
		#region IXMetaData Members
		
		Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			// Delegated because the content type owns the element's children.
			get { return ((IXMetaData)this.Content).LocalElementsDictionary; }
		}
		
		XTypedElement IXMetaData.Content
		{
			get { return this.Content; }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			// The element's qualified name in the xCBL 3.5 namespace.
			get { return System.Xml.Linq.XName.Get("InvoiceMedium", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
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
		/// The three Save overloads differ only in destination; each writes Untyped.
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
		/// Load and Parse hand back a new wrapper around the document's root element.
		/// </summary>
		public static InvoiceMedium Load(string xmlFile)
		{
			return XTypedServices.Load<InvoiceMedium, InvoiceMediumType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		
		public static InvoiceMedium Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<InvoiceMedium, InvoiceMediumType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		
		public static InvoiceMedium Parse(string xml)
		{
			return XTypedServices.Parse<InvoiceMedium, InvoiceMediumType>(xml, LinqToXsdTypeManager.Instance);
		}
        #endregion
        #region XTypedElement overides

        public override XTypedElement Clone()
        {
            // Copies the content before wrapping it, so changes to the clone do not reach this
            // instance.
            return new InvoiceMedium((InvoiceMediumType)(this.Content.Clone()));
        }
        #endregion
        #region private members

        private void SetInnerType(InvoiceMediumType ContentField)
        {
            // The returned object is kept because GetCloneIfRooted may return a copy.
            this.ContentField = (InvoiceMediumType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }        
        #endregion

        #region private fields
        
        /// <summary>
        /// Holds all of the wrapper's data.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private InvoiceMediumType ContentField;
        #endregion
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
