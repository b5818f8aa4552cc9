/*
 * Wraps a TransportLocationList XML element in a typed object backed by a
 * TransportLocationListType content object. StartTransportLocation and EndTransportLocation use
 * single local types nested in the content class, while InterimTransportLocation is an IList of
 * another nested local type. Each property passes straight through to the content. The
 * constructors set the content through SetInnerType, and the Untyped setter keeps the wrapper and
 * its content on the same element. The cast, Load and Parse go through the shared
 * LinqToXsdTypeManager, and Save writes the current element out.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{

    public class TransportLocationList : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// The content object behind the start, interim and end properties. Only SetInnerType
        /// assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private TransportLocationListType ContentField;

        /// <summary>
        /// Converts an XElement into a TransportLocationList through the type manager, so that code
        /// can use a cast instead of calling Parse.
        /// </summary>
        public static explicit operator TransportLocationList(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TransportLocationList, TransportLocationListType>(xe, LinqToXsdTypeManager.Instance);
        }

        public TransportLocationList() : 
                base()
        {
            // A new instance gets its own empty content before any of the three properties is
            // touched.
            this.SetInnerType(new TransportLocationListType());
            return;
        }

        public TransportLocationList(TransportLocationListType content) : 
                base()
        {
            // SetInnerType may store a copy of this content if the content is already rooted
            // elsewhere.
            this.SetInnerType(content);
            return;
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // The content must follow the wrapper to the new element. Without this line, the
                // start, interim and end properties would still read the old element.
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Read-only access to the content; the nested local types used by the properties below are
        /// declared inside its class.
        /// </summary>
        public TransportLocationListType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Start and end each hold a single value of a local type nested in
        /// TransportLocationListType, and are passed straight through to the content.
        /// </summary>
        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.TransportLocationListType.StartTransportLocationLocalType StartTransportLocation
        {
            get
            {
                return this.ContentField.StartTransportLocation;
            }
            set
            {
                this.ContentField.StartTransportLocation = value;
            }
        }

        /// <summary>
        /// The getter returns whatever list the content returns, and the setter gives the content a
        /// whole new list rather than adding items to it.
        /// </summary>
        public global::System.Collections.Generic.IList<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.TransportLocationListType.InterimTransportLocationLocalType> InterimTransportLocation
        {
            get
            {
                return this.ContentField.InterimTransportLocation;
            }
            set
            {
                this.ContentField.InterimTransportLocation = value;
            }
        }

        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.TransportLocationListType.EndTransportLocationLocalType EndTransportLocation
        {
            get
            {
                return this.ContentField.EndTransportLocation;
            }
            set
            {
                this.ContentField.EndTransportLocation = value;
            }
        }

        /// <summary>
        /// Forwarded, so the map from child element names to types is the one
        /// TransportLocationListType provides.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The name reported for this element: TransportLocationList in the xCBL 3.5 schema
                // namespace.
                return global::System.Xml.Linq.XName.Get("TransportLocationList", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports that this class stands for a schema element.
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile)
        {
            // Each Save overload writes Untyped, including any interim locations the content
            // holds.
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static TransportLocationList Load(string xmlFile)
        {
            // Load and Parse build the wrapper and its content through the same singleton type
            // manager as the cast.
            return global::Xml.Schema.Linq.XTypedServices.Load<TransportLocationList, TransportLocationListType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TransportLocationList Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<TransportLocationList, TransportLocationListType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static TransportLocationList Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<TransportLocationList, TransportLocationListType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones the content, with its start, interim and end data, and wraps the copy so the
            // two lists are independent.
            return new TransportLocationList(((TransportLocationListType)(this.Content.Clone())));
        }

        private void SetInnerType(TransportLocationListType ContentField)
        {
            // Rooted content is copied before it is stored. The this prefix separates the field
            // from the parameter of the same name.
            this.ContentField = ((TransportLocationListType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Names the stored content after this wrapper's element.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            return;
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the Default content model entity.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
