/*
 * Represents the xCBL Location element: a qualifier given as code or alternative text, plus an
 * identifier, an external address ID, a name and address, and GPS coordinates. Child elements
 * appear as their own typed wrappers, for example LocationIdentifier and GPSCooridinates. All of
 * it lives in one LocationType content object installed by SetInnerType, and every accessor and
 * IXMetaData member delegates to it. Casting, Load and Parse create wrappers through
 * XTypedServices, Clone copies the content, and Save writes the shared Untyped element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;


namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public class Location : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Binds an XElement to this wrapper and a LocationType content using the shared type
        /// manager.
        /// </summary>
        public static explicit operator Location(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Location, LocationType>(xe, LinqToXsdTypeManager.Instance);
        }
        #region constructors and property
        
        public Location()
        {
            SetInnerType(new LocationType());
        }
        
        /// <summary>
        /// The argument may be replaced by a clone inside SetInnerType.
        /// </summary>
        public Location(LocationType content)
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
                // Both layers must share the element; leaving ContentField on the old one would
                // split reads and writes between two trees.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public LocationType Content
        {
            get
            {
                return ContentField;
            }
        }
        #endregion
        #region type accessors
        
        public string LocationQualifierCoded
        {
			get
			{ return ContentField.LocationQualifierCoded;}
			set
			{ ContentField.LocationQualifierCoded = value;}
		}
		
		public string LocationQualifierCodedOther
		{
			get
			{ return ContentField.LocationQualifierCodedOther;}
			set
			{ ContentField.LocationQualifierCodedOther = value;}
		}
		
		/// <summary>
		/// Returns or assigns the nested wrapper as held by the content; this class adds no
		/// copying.
		/// </summary>
		public LocationIdentifier LocationIdentifier
		{
			get
			{ return ContentField.LocationIdentifier;}
			set
			{ ContentField.LocationIdentifier = value;}
		}
		
		public string ExternalAddressID
		{
			get
			{ return ContentField.ExternalAddressID;}
			set
			{ ContentField.ExternalAddressID = value;}
		}
		
		public NameAddress NameAddress
		{
			get
			{ return ContentField.NameAddress;}
			set
			{ ContentField.NameAddress = value;}
		}
		
		/// <summary>
		/// Same pass-through for the coordinates wrapper.
		/// </summary>
		public GPSCooridinates GPSCooridinates
		{
			get
			{ return ContentField.GPSCooridinates;}
			set
			{ ContentField.GPSCooridinates = value;}
		}
		#endregion
		
		#region IXMetaData Members
		
		Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			// Child-element types come from the content, which declares the identifier, address
			// and coordinate children.
			get { return ((IXMetaData)this.Content).LocalElementsDictionary; }
		}
		
		XTypedElement IXMetaData.Content
		{
			get { return this.Content; }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			// Name and namespace of this element in the xCBL 3.5 schema.
			get { return System.Xml.Linq.XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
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
		/// Save writes the shared Untyped element, nested children included.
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
		/// Load and Parse build a new Location around the root element that was read.
		/// </summary>
		public static Location Load(string xmlFile)
		{
			return XTypedServices.Load<Location, LocationType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		
		public static Location Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<Location, LocationType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		
		public static Location Parse(string xml)
		{
			return XTypedServices.Parse<Location, LocationType>(xml, LinqToXsdTypeManager.Instance);
		}
        #endregion
        #region XTypedElement overides

        public override XTypedElement Clone()
        {
            // Clones the whole content, nested wrappers included, before wrapping it.
            return new Location((LocationType)(this.Content.Clone()));
        }
        #endregion
        #region private members

        private void SetInnerType(LocationType ContentField)
        {
            // The possibly cloned result is what gets stored.
            this.ContentField = (LocationType)XTypedServices.GetCloneIfRooted(ContentField);
            // Names the stored content, so it runs after the assignment.
            XTypedServices.SetName(this, this.ContentField);
        }        
        #endregion

        #region private fields
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LocationType ContentField;
        #endregion
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
