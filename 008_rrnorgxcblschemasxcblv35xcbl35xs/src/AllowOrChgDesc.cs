/*
 * Typed wrapper for the AllowOrChgDesc element of the xcbl35 namespace, which
 * AllowanceOrChargeDescription holds in its single AllowOrChgDesc property. Its four data
 * properties forward to an AllowOrChgDescType kept in ContentField. RefID, ServiceCoded and
 * ServiceCodedOther are plain strings, while ListOfDescription is a nested typed element. XML
 * comes in by cast, Load or Parse and goes out through the Save overloads, each of which writes
 * the Untyped element.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class AllowOrChgDesc : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds all the element data. It is set only by SetInnerType, which both constructors
        /// call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AllowOrChgDescType ContentField;

        public static explicit operator AllowOrChgDesc(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AllowOrChgDesc, AllowOrChgDescType>(xe, LinqToXsdTypeManager.Instance);
        }

        public AllowOrChgDesc() : 
                base()
        {
            this.SetInnerType(new AllowOrChgDescType());
        }

        /// <summary>
        /// SetInnerType may store a clone rather than this argument, so take later reads from
        /// Content.
        /// </summary>
        public AllowOrChgDesc(AllowOrChgDescType  content) : 
                base()
        {
            this.SetInnerType(content);
        }

        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Keeps the wrapper and its content on the same XElement. The base is set first, then
            // the content, so reads through ContentField match what Save writes.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public AllowOrChgDescType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        public string RefID
        {
            get
            {
                return this.ContentField.RefID;
            }
            set
            {
                this.ContentField.RefID = value;
            }
        }

        /// <summary>
        /// A whole nested element rather than a string; the setter passes the object to the content
        /// as is.
        /// </summary>
        public ListOfDescription ListOfDescription
        {
            get
            {
                return this.ContentField.ListOfDescription;
            }
            set
            {
                this.ContentField.ListOfDescription = value;
            }
        }

        /// <summary>
        /// ServiceCoded and ServiceCodedOther are a pair of strings passed through without checks.
        /// </summary>
        public string ServiceCoded
        {
            get
            {
                return this.ContentField.ServiceCoded;
            }
            set
            {
                this.ContentField.ServiceCoded = value;
            }
        }

        public string ServiceCodedOther
        {
            get
            {
                return this.ContentField.ServiceCodedOther;
            }
            set
            {
                this.ContentField.ServiceCodedOther = value;
            }
        }

        /// <summary>
        /// Delegates to the content's own IXMetaData map, so the local element types come from
        /// AllowOrChgDescType.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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

        /// <summary>
        /// Fixed qualified name of this element; both strings must match the XML this type
        /// represents.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("AllowOrChgDesc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static AllowOrChgDesc Load(string xmlFile)
        {
            return XTypedServices.Load<AllowOrChgDesc, AllowOrChgDescType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static AllowOrChgDesc Load(TextReader xmlFile)
        {
            return XTypedServices.Load<AllowOrChgDesc, AllowOrChgDescType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static AllowOrChgDesc Parse(string xml)
        {
            return XTypedServices.Parse<AllowOrChgDesc, AllowOrChgDescType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the content through its own Clone, then wraps the copy so that SetInnerType names
        /// it again.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new AllowOrChgDesc(((AllowOrChgDescType)(this.Content.Clone())));
        }

        /// <summary>
        /// The parameter shares the field's name, which is why the body uses this.ContentField.
        /// </summary>
        private void SetInnerType(AllowOrChgDescType  ContentField)
        {
            this.ContentField = ((AllowOrChgDescType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
