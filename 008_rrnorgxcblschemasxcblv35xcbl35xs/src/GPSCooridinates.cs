/*
 * Gives typed access to the xCBL GPSCooridinates element, with GPSSystem, Latitude and Longitude
 * kept as plain strings. The wrapper holds nothing but a GPSCooridinatesType content object, set
 * once by SetInnerType from either constructor. Property reads and writes, the IXMetaData answers
 * and Clone all pass through that content. The XElement cast, Load and Parse build wrappers
 * through XTypedServices, and Save writes the shared Untyped element back out.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;


namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public class GPSCooridinates : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns an untyped XElement into this wrapper with a GPSCooridinatesType inside, using the
        /// shared type manager.
        /// </summary>
        public static explicit operator GPSCooridinates(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GPSCooridinates, GPSCooridinatesType>(xe, LinqToXsdTypeManager.Instance);
        }
        #region constructors and property
        
        public GPSCooridinates()
        {
            SetInnerType(new GPSCooridinatesType());
        }
        
        /// <summary>
        /// SetInnerType may store a clone of the argument rather than the argument itself.
        /// </summary>
        public GPSCooridinates(GPSCooridinatesType content)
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
                // Setting the base alone would leave ContentField bound to the previous element,
                // so both are updated together.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public GPSCooridinatesType Content
        {
            get
            {
                return ContentField;
            }
        }
        #endregion
        #region type accessors
        
        public string GPSSystem
        {
			get
			{ return ContentField.GPSSystem;}
			set
			{ ContentField.GPSSystem = value;}
		}
		
		/// <summary>
		/// Latitude and Longitude are strings, so no numeric range or format is checked here.
		/// </summary>
		public string Latitude
		{
			get
			{ return ContentField.Latitude;}
			set
			{ ContentField.Latitude = value;}
		}
		
		public string Longitude
		{
			get
			{ return ContentField.Longitude;}
			set
			{ ContentField.Longitude = value;}
		}
		#endregion
		
		#region IXMetaData Members
		
		Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			// Delegated to the content type, which owns the child elements.
			get { return ((IXMetaData)this.Content).LocalElementsDictionary; }
		}
		
		XTypedElement IXMetaData.Content
		{
			get { return this.Content; }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			// Must match the element's name and namespace in the XML being read or written.
			get { return System.Xml.Linq.XName.Get("GPSCooridinates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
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
		/// Every Save overload serializes Untyped, the element shared with the content.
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
		/// Load and Parse return a fresh wrapper built by XTypedServices around the parsed root.
		/// </summary>
		public static GPSCooridinates Load(string xmlFile)
		{
			return XTypedServices.Load<GPSCooridinates, GPSCooridinatesType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		
		public static GPSCooridinates Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<GPSCooridinates, GPSCooridinatesType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		
		public static GPSCooridinates Parse(string xml)
		{
			return XTypedServices.Parse<GPSCooridinates, GPSCooridinatesType>(xml, LinqToXsdTypeManager.Instance);
		}
        #endregion
        #region XTypedElement overides

        public override XTypedElement Clone()
        {
            // Wraps a cloned content object, so the copy does not share elements with this
            // instance.
            return new GPSCooridinates((GPSCooridinatesType)(this.Content.Clone()));
        }
        #endregion
        #region private members

        private void SetInnerType(GPSCooridinatesType ContentField)
        {
            // Keeps whatever GetCloneIfRooted returns, which may differ from the object passed in.
            this.ContentField = (GPSCooridinatesType)XTypedServices.GetCloneIfRooted(ContentField);
            // Called after the field is set so it names the content actually kept.
            XTypedServices.SetName(this, this.ContentField);
        }        
        #endregion

        #region private fields
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GPSCooridinatesType ContentField;
        #endregion
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
