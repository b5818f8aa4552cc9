/*
 * Wraps the global HazardousShipmentInformation element of the xcbl35 namespace as a typed object.
 * Its children are reached through one HazardousShipmentInformationType content object, installed
 * by SetInnerType from either constructor and kept on the wrapper's own XElement by the Untyped
 * setter. XTypedServices does the work for the explicit cast, Load, Parse and Save. The metadata
 * members report the element name and forward child lookups to the content.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global HazardousShipmentInformation element; its children live in a HazardousShipmentInformationType content object that shares the same XElement.
    /// </summary>
    public class HazardousShipmentInformation : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Both constructors set this through SetInnerType, so it is never left unset after
        /// construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HazardousShipmentInformationType ContentField;
        
        public static explicit operator HazardousShipmentInformation(XElement xe)
        {
            // Two type arguments are passed so the library can build both the wrapper and its
            // content type from the element.
            return XTypedServices.ToXTypedElement<HazardousShipmentInformation, HazardousShipmentInformationType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public HazardousShipmentInformation()
        {
            this.SetInnerType(new HazardousShipmentInformationType());
        }
        
        public HazardousShipmentInformation(HazardousShipmentInformationType content)
        {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Setting the base first and then the content keeps both on one XElement; if only
                // the base were set, Content would no longer match what Save writes.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public HazardousShipmentInformationType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Forwards to the content because the wrapper adds no children of its own.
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
                return XName.Get("HazardousShipmentInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public static HazardousShipmentInformation Load(string xmlFile)
        {
            return XTypedServices.Load<HazardousShipmentInformation, HazardousShipmentInformationType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static HazardousShipmentInformation Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<HazardousShipmentInformation, HazardousShipmentInformationType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static HazardousShipmentInformation Parse(string xml)
        {
            return XTypedServices.Parse<HazardousShipmentInformation, HazardousShipmentInformationType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // A deep copy of the content is wrapped in a new instance, so edits to the clone leave
            // this one unchanged.
            return new HazardousShipmentInformation(((HazardousShipmentInformationType)(this.Content.Clone())));
        }
        
        private void SetInnerType(HazardousShipmentInformationType ContentField)
        {
            // GetCloneIfRooted copies content that already belongs to another tree before it is
            // stored, and SetName then gives the wrapper that content's element.
            this.ContentField = ((HazardousShipmentInformationType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Default is returned because the child sequence is described by the content type, not
            // here.
            return ContentModelEntity.Default;
        }
    }
}
