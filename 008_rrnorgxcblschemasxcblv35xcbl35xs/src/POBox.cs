/*
 * Gives a typed handle on a POBox element whose text and POBoxPostalCode value are stored in a
 * POBoxType object kept in ContentField. Constructors, the explicit cast, Load and Parse attach
 * that inner object, and both properties forward to it. Save writes the element shared by the
 * wrapper and its content. The IXMetaData members supply the element name and type manager to the
 * LINQ to XSD runtime.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    public class POBox : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Inner content object; set once by SetInnerType and read by every property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private POBoxType ContentField;

        /// <summary>
        /// Converts an existing XElement into a typed POBox through the shared type manager.
        /// </summary>
        public static explicit operator POBox(XElement xe)
        {
            return XTypedServices.ToXTypedElement<POBox, POBoxType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public POBox(
                POBoxType content) 
        {
            this.SetInnerType(content);
        }
        
        public POBox()
        {
            // A new wrapper starts from a freshly built POBoxType with no values assigned.
            POBoxType c_1 = new POBoxType();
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
                // Updating both sides keeps the wrapper and its content on one XElement, so Save
                // sees property writes.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public POBoxType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// TypedValue and POBoxPostalCode keep no copy here; both go straight to the content
        /// object.
        /// </summary>
        public string TypedValue
        {
            set
            {
                this.ContentField.TypedValue = value;
            }
            get
            {
                return this.ContentField.TypedValue;
            }
        }
        
        public string POBoxPostalCode
        {
            set
            {
                this.ContentField.POBoxPostalCode = value;
            }
            get
            {
                return this.ContentField.POBoxPostalCode;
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
                // Qualified element name reported to the runtime and applied to the content
                // element during SetInnerType.
                return XName.Get("POBox", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            // All Save overloads serialise the shared element, including values set through the
            // properties.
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
        
        public static POBox Load(string xmlFile)
        {
            return XTypedServices.Load<POBox, POBoxType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static POBox Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<POBox, POBoxType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static POBox Parse(string xml)
        {
            return XTypedServices.Parse<POBox, POBoxType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // The content is cloned before wrapping, so the new POBox is independent of this one.
            return new POBox(((POBoxType)(this.Content.Clone())));
        }
        
        void SetInnerType(POBoxType ContentField)
        {
            // A rooted content object is copied instead of taken over, and the field is assigned
            // before naming because the Untyped override reads it.
            this.ContentField = ((POBoxType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
