/*
 * Wraps a SealIssuer XML element in a typed object backed by a SealIssuerType content object.
 * SealIssuerCoded and SealIssuerCodedOther are plain string pass-throughs to that content.
 * Construction goes through SetInnerType, which copies content that is already rooted and then
 * names it. The explicit cast from XElement, Load and Parse all use the shared
 * LinqToXsdTypeManager. Save writes whichever element Untyped currently points at, and the
 * IXMetaData members report the element's name and forward the child-element map to the content.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{

    public class SealIssuer : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// The backing content for both string properties. It is assigned only in SetInnerType and
        /// is never left null by either constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private SealIssuerType ContentField;

        /// <summary>
        /// Converts an XElement into a SealIssuer so that callers can cast instead of calling Parse
        /// on its text.
        /// </summary>
        public static explicit operator SealIssuer(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SealIssuer, SealIssuerType>(xe, LinqToXsdTypeManager.Instance);
        }

        public SealIssuer() : 
                base()
        {
            // Gives a new SealIssuer its own empty content, so setting SealIssuerCoded right after
            // construction works.
            this.SetInnerType(new SealIssuerType());
            return;
        }

        public SealIssuer(SealIssuerType content) : 
                base()
        {
            // Stores the given content, or a copy of it when it already belongs to a tree.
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
                // Keeps the content on the same element as the wrapper. If this step were dropped,
                // the getters below would return values from the old element.
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// The only access to the content object; there is no setter, so replacing the content
        /// means building a new SealIssuer.
        /// </summary>
        public SealIssuerType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Values are passed through as strings with no checks in this class; a null is handed
        /// straight to the content.
        /// </summary>
        public string SealIssuerCoded
        {
            get
            {
                return this.ContentField.SealIssuerCoded;
            }
            set
            {
                this.ContentField.SealIssuerCoded = value;
            }
        }

        public string SealIssuerCodedOther
        {
            get
            {
                return this.ContentField.SealIssuerCodedOther;
            }
            set
            {
                this.ContentField.SealIssuerCodedOther = value;
            }
        }

        /// <summary>
        /// The child-element map is owned by SealIssuerType, and this wrapper only forwards it.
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
                // The element name reported to the LINQ to XSD services: SealIssuer in the xCBL
                // 3.5 schema namespace.
                return global::System.Xml.Linq.XName.Get("SealIssuer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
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
            // Writes the element that Untyped currently points at, so the output reflects any
            // earlier Untyped assignment.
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

        public static SealIssuer Load(string xmlFile)
        {
            // Reads a whole file and returns it as a typed SealIssuer with a SealIssuerType
            // content.
            return global::Xml.Schema.Linq.XTypedServices.Load<SealIssuer, SealIssuerType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static SealIssuer Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<SealIssuer, SealIssuerType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static SealIssuer Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<SealIssuer, SealIssuerType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Deep-copies through the content. The copy gets a new wrapper, so the two objects no
            // longer share data.
            return new SealIssuer(((SealIssuerType)(this.Content.Clone())));
        }

        private void SetInnerType(SealIssuerType ContentField)
        {
            // The this prefix is needed because the parameter has the same name as the field. A
            // rooted argument is copied before it is stored.
            this.ContentField = ((SealIssuerType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the stored content this wrapper's element name.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            return;
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The Default content model entity is returned rather than one built for this element.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
