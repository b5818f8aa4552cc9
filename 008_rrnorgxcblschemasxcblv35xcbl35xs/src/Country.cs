/*
 * Gives a typed handle on a Country element whose two coded values are stored in a CountryType
 * object kept in ContentField. Construction, conversion from XElement, Load and Parse all attach
 * that inner object. The properties then read and write through it, and Save writes the element it
 * shares with the wrapper. The IXMetaData members report the element's qualified name and the type
 * manager to the LINQ to XSD runtime.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    public class Country : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Inner content object; null only until SetInnerType runs in the constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CountryType ContentField;

        /// <summary>
        /// Explicit cast from an XElement; the type manager is passed so nested elements map to
        /// their generated classes.
        /// </summary>
        public static explicit operator Country(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Country, CountryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Country(
                CountryType content) 
        {
            this.SetInnerType(content);
        }
        
        public Country()
        {
            // A new wrapper starts from a freshly built CountryType with no values assigned.
            CountryType c_1 = new CountryType();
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
                // The base element and the content element are set together so that both views
                // stay on the same XElement.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public CountryType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// CountryCoded and CountryCodedOther forward to the content object and keep no copy here.
        /// </summary>
        public string CountryCoded
        {
            set
            {
                this.ContentField.CountryCoded = value;
            }
            get
            {
                return this.ContentField.CountryCoded;
            }
        }
        
        public string CountryCodedOther
        {
            set
            {
                this.ContentField.CountryCodedOther = value;
            }
            get
            {
                return this.ContentField.CountryCodedOther;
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
                // Qualified name of the element; SetInnerType's naming step gives the content
                // element this name.
                return XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            // The Save overloads serialise the shared element, so any value set through the
            // properties is written.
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
        
        public static Country Load(string xmlFile)
        {
            return XTypedServices.Load<Country, CountryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Country Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Country, CountryType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Country Parse(string xml)
        {
            return XTypedServices.Parse<Country, CountryType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // The content is cloned before wrapping, so the new Country is detached from this one.
            return new Country(((CountryType)(this.Content.Clone())));
        }
        
        void SetInnerType(CountryType ContentField)
        {
            // A rooted content object is copied rather than taken over, and the field is set
            // before naming because the Untyped override reads it.
            this.ContentField = ((CountryType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
