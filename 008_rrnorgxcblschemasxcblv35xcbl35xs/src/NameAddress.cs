/*
 * Gives typed access to a NameAddress element, the address block that also holds nested POBox,
 * Region, Country, Timezone and Identifier elements. All values live in a NameAddressType object
 * kept in ContentField, and every property simply forwards to it. Constructors, the explicit
 * conversion, Load and Parse each attach that inner object to the wrapper's element. Save writes
 * the element the wrapper shares with its content, so nested wrappers obtained from the properties
 * edit the same tree. The IXMetaData members report the element name, origin and type manager used
 * by the LINQ to XSD runtime.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    public class NameAddress : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Inner content object; every property below reads and writes through it, so it must be
        /// set before any of them is used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private NameAddressType ContentField;

        /// <summary>
        /// Casts an XElement to a typed NameAddress, using the shared type manager to map nested
        /// elements such as Country or Region to their generated classes.
        /// </summary>
        public static explicit operator NameAddress(XElement xe)
        {
            return XTypedServices.ToXTypedElement<NameAddress, NameAddressType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Content that is already attached to some other tree is copied by SetInnerType rather
        /// than moved, so the caller's tree is unchanged.
        /// </summary>
        public NameAddress(
                NameAddressType content) 
        {
            this.SetInnerType(content);
        }
        
        public NameAddress()
        {
            // A new wrapper starts from a freshly built NameAddressType with no values assigned.
            NameAddressType c_1 = new NameAddressType();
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
                // The base element and the content element are set together; if only the base were
                // updated, property writes would go to a different element than Save writes.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public NameAddressType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Like every property in this class, ExternalAddressID keeps no value here and forwards
        /// straight to ContentField.
        /// </summary>
        public string ExternalAddressID
        {
            set
            {
                this.ContentField.ExternalAddressID = value;
            }
            get
            {
                return this.ContentField.ExternalAddressID;
            }
        }
        
        /// <summary>
        /// Name1 through Name3 are three separate values on the content object; setting one leaves
        /// the others as they were.
        /// </summary>
        public string Name1
        {
            set
            {
                this.ContentField.Name1 = value;
            }
            get
            {
                return this.ContentField.Name1;
            }
        }
        
        public string Name2
        {
            set
            {
                this.ContentField.Name2 = value;
            }
            get
            {
                return this.ContentField.Name2;
            }
        }
        
        public string Name3
        {
            set
            {
                this.ContentField.Name3 = value;
            }
            get
            {
                return this.ContentField.Name3;
            }
        }
        
        /// <summary>
        /// Identifier, POBox, Region, Country and Timezone are typed wrappers of their own rather
        /// than strings; each is handed to and taken from the content object.
        /// </summary>
        public Identifier Identifier
        {
            set
            {
                this.ContentField.Identifier = value;
            }
            get
            {
                return this.ContentField.Identifier;
            }
        }
        
        /// <summary>
        /// Returns the POBox wrapper held by the content, whose own properties carry the box number
        /// and its postal code.
        /// </summary>
        public POBox POBox
        {
            set
            {
                this.ContentField.POBox = value;
            }
            get
            {
                return this.ContentField.POBox;
            }
        }
        
        /// <summary>
        /// Street, HouseNumber and the two street supplements are each stored as a separate value
        /// rather than joined into one line.
        /// </summary>
        public string Street
        {
            set
            {
                this.ContentField.Street = value;
            }
            get
            {
                return this.ContentField.Street;
            }
        }
        
        public string HouseNumber
        {
            set
            {
                this.ContentField.HouseNumber = value;
            }
            get
            {
                return this.ContentField.HouseNumber;
            }
        }
        
        public string StreetSupplement1
        {
            set
            {
                this.ContentField.StreetSupplement1 = value;
            }
            get
            {
                return this.ContentField.StreetSupplement1;
            }
        }
        
        public string StreetSupplement2
        {
            set
            {
                this.ContentField.StreetSupplement2 = value;
            }
            get
            {
                return this.ContentField.StreetSupplement2;
            }
        }
        
        /// <summary>
        /// Building, Floor, RoomNumber, InhouseMail and Department give the location inside a site;
        /// each is forwarded as a plain string.
        /// </summary>
        public string Building
        {
            set
            {
                this.ContentField.Building = value;
            }
            get
            {
                return this.ContentField.Building;
            }
        }
        
        public string Floor
        {
            set
            {
                this.ContentField.Floor = value;
            }
            get
            {
                return this.ContentField.Floor;
            }
        }
        
        public string RoomNumber
        {
            set
            {
                this.ContentField.RoomNumber = value;
            }
            get
            {
                return this.ContentField.RoomNumber;
            }
        }
        
        public string InhouseMail
        {
            set
            {
                this.ContentField.InhouseMail = value;
            }
            get
            {
                return this.ContentField.InhouseMail;
            }
        }
        
        public string Department
        {
            set
            {
                this.ContentField.Department = value;
            }
            get
            {
                return this.ContentField.Department;
            }
        }
        
        /// <summary>
        /// PostalCode, City, County and District are plain strings, while Region and Country below
        /// are structured wrappers with coded values.
        /// </summary>
        public string PostalCode
        {
            set
            {
                this.ContentField.PostalCode = value;
            }
            get
            {
                return this.ContentField.PostalCode;
            }
        }
        
        public string City
        {
            set
            {
                this.ContentField.City = value;
            }
            get
            {
                return this.ContentField.City;
            }
        }
        
        public string County
        {
            set
            {
                this.ContentField.County = value;
            }
            get
            {
                return this.ContentField.County;
            }
        }
        
        public Region Region
        {
            set
            {
                this.ContentField.Region = value;
            }
            get
            {
                return this.ContentField.Region;
            }
        }
        
        public string District
        {
            set
            {
                this.ContentField.District = value;
            }
            get
            {
                return this.ContentField.District;
            }
        }
        
        /// <summary>
        /// Returns the Country wrapper held by the content, whose coded properties carry the
        /// country value.
        /// </summary>
        public Country Country
        {
            set
            {
                this.ContentField.Country = value;
            }
            get
            {
                return this.ContentField.Country;
            }
        }
        
        public Timezone Timezone
        {
            set
            {
                this.ContentField.Timezone = value;
            }
            get
            {
                return this.ContentField.Timezone;
            }
        }
        
        /// <summary>
        /// AddressTypeCoded and AddressTypeCodedOther are a pair of separate strings, stored
        /// through the content like the rest.
        /// </summary>
        public string AddressTypeCoded
        {
            set
            {
                this.ContentField.AddressTypeCoded = value;
            }
            get
            {
                return this.ContentField.AddressTypeCoded;
            }
        }
        
        public string AddressTypeCodedOther
        {
            set
            {
                this.ContentField.AddressTypeCodedOther = value;
            }
            get
            {
                return this.ContentField.AddressTypeCodedOther;
            }
        }
        
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Children are those of the content type, so its lookup table is returned
                // unchanged.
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
                // Qualified element name; the naming step in SetInnerType gives the content
                // element this name.
                return XName.Get("NameAddress", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            // The Save overloads write the shared element, so changes made through any property,
            // including the nested wrappers, are included.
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
        
        public static NameAddress Load(string xmlFile)
        {
            // The Load and Parse overloads differ only in input source and all use the same type
            // manager.
            return XTypedServices.Load<NameAddress, NameAddressType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static NameAddress Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<NameAddress, NameAddressType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static NameAddress Parse(string xml)
        {
            return XTypedServices.Parse<NameAddress, NameAddressType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Deep-copies the content before wrapping, so the clone shares no element with this
            // object.
            return new NameAddress(((NameAddressType)(this.Content.Clone())));
        }
        
        void SetInnerType(NameAddressType ContentField)
        {
            // ContentField is set before naming because the Untyped override dereferences it.
            this.ContentField = ((NameAddressType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
