/*
 * Wraps the xCBL AllowOrChargeTreatment element as a typed LinqToXsd object whose whole state is
 * one AllowOrChargeTreatmentType content object. Every constructor goes through SetInnerType,
 * which stores the content and names its element. The string accessors and the IXMetaData members
 * then read and write through that stored content. Casting from an XElement, loading, parsing and
 * cloning all produce a wrapper around such a content object, and the Save overloads write out the
 * wrapper's Untyped element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Xml.Schema.Linq;


namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    public class AllowOrChargeTreatment : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Explicit cast from a raw XElement; the type manager and the wrapper/content type pair
        /// tell XTypedServices which classes to build around the element.
        /// </summary>
        public static explicit operator AllowOrChargeTreatment(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AllowOrChargeTreatment, AllowOrChargeTreatmentType>(xe, LinqToXsdTypeManager.Instance);
        }
        #region constructors and property
        
        public AllowOrChargeTreatment()
        {
            SetInnerType(new AllowOrChargeTreatmentType());
        }
        
        /// <summary>
        /// The content passed in can be swapped for a clone inside SetInnerType, so read Content
        /// afterwards instead of keeping your own reference.
        /// </summary>
        public AllowOrChargeTreatment(AllowOrChargeTreatmentType content)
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
                // Both the wrapper and the content must point at the same element; if only the
                // base were set, accessors that go through ContentField would still see the old
                // tree.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public AllowOrChargeTreatmentType Content
        {
            get
            {
                return ContentField;
            }
        }
        #endregion
        #region type accessors
        
        /// <summary>
        /// Reads and writes go straight to the content object; the wrapper keeps no copy.
        /// </summary>
        public string AllowOrChargeTreatmentCoded
        {
			get
			{ return ContentField.AllowOrChargeTreatmentCoded;}
			set
			{ ContentField.AllowOrChargeTreatmentCoded = value;}
		}
		
		public string AllowOrChargeTreatmentCodedOther
		{
			get
			{ return ContentField.AllowOrChargeTreatmentCodedOther;}
			set
			{ ContentField.AllowOrChargeTreatmentCodedOther = value;}
		}
		#endregion
		
		#region IXMetaData Members
		
		/// <summary>
		/// Child-element lookup is answered by the content type, because all child data lives
		/// there.
		/// </summary>
		Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get { return ((IXMetaData)this.Content).LocalElementsDictionary; }
		}
		
		XTypedElement IXMetaData.Content
		{
			get { return this.Content; }
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName
		{
			// This namespace and local name identify the element in the xCBL 3.5 schema.
			get { return System.Xml.Linq.XName.Get("AllowOrChargeTreatment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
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
		
		public static AllowOrChargeTreatment Load(string xmlFile)
		{
			return XTypedServices.Load<AllowOrChargeTreatment, AllowOrChargeTreatmentType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		
		public static AllowOrChargeTreatment Load(System.IO.TextReader xmlFile)
		{
			return XTypedServices.Load<AllowOrChargeTreatment, AllowOrChargeTreatmentType>(xmlFile, LinqToXsdTypeManager.Instance);
		}
		
		public static AllowOrChargeTreatment Parse(string xml)
		{
			return XTypedServices.Parse<AllowOrChargeTreatment, AllowOrChargeTreatmentType>(xml, LinqToXsdTypeManager.Instance);
		}
        #endregion
        #region XTypedElement overides

        /// <summary>
        /// Clones the content first and wraps the copy, so edits to the clone leave this instance
        /// untouched.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new AllowOrChargeTreatment((AllowOrChargeTreatmentType)(this.Content.Clone()));
        }
        #endregion
        #region private members

        private void SetInnerType(AllowOrChargeTreatmentType ContentField)
        {
            // The cast result is stored, not the argument, because GetCloneIfRooted may return a
            // different object than it was given.
            this.ContentField = (AllowOrChargeTreatmentType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }        
        #endregion

        #region private fields
        
        /// <summary>
        /// Sole state of the wrapper; Content and every accessor go through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private AllowOrChargeTreatmentType ContentField;
        #endregion
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
