/*
 * Gives a typed handle on a Region element, storing its coded value and alternative text in a
 * RegionType object kept in ContentField. Every construction path, whether constructor, explicit
 * cast, Load or Parse, attaches that inner object. The two properties read and write through it,
 * and Save writes the element that the wrapper and content share. The IXMetaData members tell the
 * LINQ to XSD runtime the element name, origin and type manager.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    public class Region : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Inner content object; properties and the Untyped setter dereference it, so it is set in
        /// every constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RegionType ContentField;

        /// <summary>
        /// Binds a typed Region to an existing XElement through the shared type manager.
        /// </summary>
        public static explicit operator Region(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Region, RegionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Region(
                RegionType content) 
        {
            this.SetInnerType(content);
        }
        
        public Region()
        {
            // A new wrapper starts from a freshly built RegionType with no values assigned.
            RegionType c_1 = new RegionType();
            this.SetInnerType(c_1);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Both assignments are needed so that the wrapper and its content keep referring
                // to the same element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public RegionType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// RegionCoded and RegionCodedOther are forwarded to the content and held nowhere else.
        /// </summary>
        public string RegionCoded
        {
            set
            {
                this.ContentField.RegionCoded = value;
            }
            get
            {
                return this.ContentField.RegionCoded;
            }
        }
        
        public string RegionCodedOther
        {
            set
            {
                this.ContentField.RegionCodedOther = value;
            }
            get
            {
                return this.ContentField.RegionCodedOther;
            }
        }
        
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                // Qualified element name; SetInnerType gives the content element this name.
                return XName.Get("Region", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public void Save(string xmlFile)
        {
            // The Save overloads write the shared element, so edits made through the properties
            // are included.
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
        
        public static Region Load(string xmlFile)
        {
            return XTypedServices.Load<Region, RegionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Region Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Region, RegionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Region Parse(string xml)
        {
            return XTypedServices.Parse<Region, RegionType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // The content is cloned first, so the returned Region shares no element with this one.
            return new Region(((RegionType)(this.Content.Clone())));
        }
        
        void SetInnerType(RegionType ContentField)
        {
            // A rooted content object is copied rather than moved, and the field is set before
            // naming because the Untyped override uses it.
            this.ContentField = ((RegionType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
