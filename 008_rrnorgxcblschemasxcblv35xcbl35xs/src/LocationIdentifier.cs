using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;


namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    /// <summary>
    /// Wraps the xCBL LocationIdentifier element, which holds a LocID value of a nested local type
    /// and an optional string description. The wrapper's only state is a LocationIdentifierType
    /// content object, set by SetInnerType from either constructor. Accessors, IXMetaData members
    /// and Clone all work through that content. XElement casts, Load and Parse return wrappers
    /// built by XTypedServices, and the Save overloads write the shared Untyped element.
    /// </summary>
    public class LocationIdentifier : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Explicit conversion from XElement, producing a wrapper with LocationIdentifierType
        /// content.
        /// </summary>
        public static explicit operator LocationIdentifier(XElement xe)
        {
            return XTypedServices.ToXTypedElement<LocationIdentifier, LocationIdentifierType>(xe, LinqToXsdTypeManager.Instance);
        }
        #region constructors and property
        
        public LocationIdentifier()
        {
            SetInnerType(new LocationIdentifierType());
        }
        
        /// <summary>
        /// SetInnerType may keep a clone of this argument instead of the argument itself.
        /// </summary>
        public LocationIdentifier(LocationIdentifierType content)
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
                // Both base and content are repointed so LocID and LocationDescription read the
                // new element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public LocationIdentifierType Content
        {
            get
            {
                return ContentField;
            }
        }
        #endregion
        #region type accessors
        
        /// <summary>
        /// LocID uses a local type nested in the content class; it is handed through as is.
        /// </summary>
        public LocationIdentifierType.LocIDLocalType LocID
        {
			get
			{ return ContentField.LocID;}
			set
			{ ContentField.LocID = value;}
		}
		
		public string LocationDescription
		{
			get
			{ return ContentField.LocationDescription;}
			set
			{ ContentField.LocationDescription = value;}
		}
		#endregion
		
		#region IXMetaData Members
		
		Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			// Lookup of child element types is left to the content type.
			get { return ((IXMetaData)this.Content).LocalElementsDictionary; }
		}
		
		XTypedElement IXMetaData.Content
		{
			get { return this.Content; }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			// Qualified name under which this element is matched in xCBL 3.5 XML.
			get { return System.Xml.Linq.XName.Get("LocationIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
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
		/// Each Save overload writes the Untyped element shared with the content.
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
		/// Load and Parse return a new LocationIdentifier wrapping the document root.
		/// </summary>
		public static LocationIdentifier Load(string xmlFile)
		{
			return XTypedServices.Load<LocationIdentifier, LocationIdentifierType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		
		public static LocationIdentifier Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<LocationIdentifier, LocationIdentifierType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		
		public static LocationIdentifier Parse(string xml)
		{
			return XTypedServices.Parse<LocationIdentifier, LocationIdentifierType>(xml, LinqToXsdTypeManager.Instance);
		}
        #endregion
        #region XTypedElement overides

        public override XTypedElement Clone()
        {
            // Wraps a copy of the content so the clone and this instance do not share elements.
            return new LocationIdentifier((LocationIdentifierType)(this.Content.Clone()));
        }
        #endregion
        #region private members

        private void SetInnerType(LocationIdentifierType ContentField)
        {
            // Stores the object GetCloneIfRooted returns, which may be a copy.
            this.ContentField = (LocationIdentifierType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }        
        #endregion

        #region private fields
        
        /// <summary>
        /// Single field behind every accessor and the Content property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LocationIdentifierType ContentField;
        #endregion
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
