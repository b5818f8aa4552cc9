/*
 * Gives a typed handle on a Timezone element, keeping its coded value and alternative text in a
 * TimezoneType object stored in ContentField. The constructors, explicit cast, Load and Parse each
 * attach that inner object, and the two properties forward to it. Save writes the element the
 * wrapper shares with its content. The IXMetaData members provide the element name, origin and
 * type manager to the LINQ to XSD runtime.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    public class Timezone : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Inner content object; it must be set before the Untyped setter or any property is used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TimezoneType ContentField;

        /// <summary>
        /// Turns an existing XElement into a typed Timezone by way of the shared type manager.
        /// </summary>
        public static explicit operator Timezone(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Timezone, TimezoneType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public Timezone(
                TimezoneType content) 
        {
            this.SetInnerType(content);
        }
        
        public Timezone()
        {
            // A new wrapper starts from a freshly built TimezoneType with no values assigned.
            TimezoneType c_1 = new TimezoneType();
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
                // The wrapper's element and the content's element are assigned together so that
                // both views stay on one XElement.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public TimezoneType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// TimezoneCoded and TimezoneCodedOther keep no copy here and go straight to the content
        /// object.
        /// </summary>
        public string TimezoneCoded
        {
            set
            {
                this.ContentField.TimezoneCoded = value;
            }
            get
            {
                return this.ContentField.TimezoneCoded;
            }
        }
        
        public string TimezoneCodedOther
        {
            set
            {
                this.ContentField.TimezoneCodedOther = value;
            }
            get
            {
                return this.ContentField.TimezoneCodedOther;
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
                // Qualified element name, which the naming step in SetInnerType applies to the
                // content element.
                return XName.Get("Timezone", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            // Each Save overload writes the shared element, so values set through the properties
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
        
        public static Timezone Load(string xmlFile)
        {
            return XTypedServices.Load<Timezone, TimezoneType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Timezone Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Timezone, TimezoneType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static Timezone Parse(string xml)
        {
            return XTypedServices.Parse<Timezone, TimezoneType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Deep-copies the content before wrapping, so later edits to the clone do not reach
            // this object.
            return new Timezone(((TimezoneType)(this.Content.Clone())));
        }
        
        void SetInnerType(TimezoneType ContentField)
        {
            // Content already in a tree is copied rather than taken over, and ContentField is
            // assigned before naming because the Untyped override dereferences it.
            this.ContentField = ((TimezoneType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
