/*
 * Wraps a SealStatusDescription XML element in a typed object that keeps its data in a
 * SealStatusDescriptionType content object. The three string properties, SealStatusCoded,
 * SealStatusCodedOther and SealStatusInfo, read and write that content directly. The content
 * enters only through the constructors and SetInnerType, which copy it if it is already rooted and
 * then name it. The Untyped setter moves both the wrapper and the content to a new element
 * together. The cast, Load and Parse build instances through the shared LinqToXsdTypeManager, and
 * Save writes the current element.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{

    public class SealStatusDescription : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// The content object behind all three properties. Because the wrapper holds no values
        /// itself, replacing or repointing this field changes what every property returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private SealStatusDescriptionType ContentField;

        /// <summary>
        /// Turns an XElement into a SealStatusDescription through the type manager, so the result
        /// reads that element's data.
        /// </summary>
        public static explicit operator SealStatusDescription(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SealStatusDescription, SealStatusDescriptionType>(xe, LinqToXsdTypeManager.Instance);
        }

        public SealStatusDescription() : 
                base()
        {
            // Creates empty content so the wrapper never starts without one.
            this.SetInnerType(new SealStatusDescriptionType());
            return;
        }

        public SealStatusDescription(SealStatusDescriptionType content) : 
                base()
        {
            // Hands the content to SetInnerType, which may store a copy instead of the caller's
            // object.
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
                // Order matters here: the base element is set first, and then the content is moved
                // to the same element, so both stay on one element.
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Read-only view of the content; IXMetaData.Content returns the same object.
        /// </summary>
        public SealStatusDescriptionType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Each of the three string properties below is a direct pass-through to the content, with
        /// no caching and no checks.
        /// </summary>
        public string SealStatusCoded
        {
            get
            {
                return this.ContentField.SealStatusCoded;
            }
            set
            {
                this.ContentField.SealStatusCoded = value;
            }
        }

        public string SealStatusCodedOther
        {
            get
            {
                return this.ContentField.SealStatusCodedOther;
            }
            set
            {
                this.ContentField.SealStatusCodedOther = value;
            }
        }

        public string SealStatusInfo
        {
            get
            {
                return this.ContentField.SealStatusInfo;
            }
            set
            {
                this.ContentField.SealStatusInfo = value;
            }
        }

        /// <summary>
        /// Child-element lookups are answered by the content type, not by this wrapper.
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
                // The qualified element name is built from the local name SealStatusDescription
                // and the xCBL 3.5 namespace URI.
                return global::System.Xml.Linq.XName.Get("SealStatusDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            // All three Save overloads write the same element, Untyped; only the destination
            // differs.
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

        public static SealStatusDescription Load(string xmlFile)
        {
            // Load from a path and Load from a TextReader both build the wrapper and its content
            // with the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.Load<SealStatusDescription, SealStatusDescriptionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static SealStatusDescription Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<SealStatusDescription, SealStatusDescriptionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static SealStatusDescription Parse(string xml)
        {
            // Parses XML text held in a string rather than reading a file.
            return global::Xml.Schema.Linq.XTypedServices.Parse<SealStatusDescription, SealStatusDescriptionType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The content is cloned before wrapping, so the returned object and this one do not
            // share content.
            return new SealStatusDescription(((SealStatusDescriptionType)(this.Content.Clone())));
        }

        private void SetInnerType(SealStatusDescriptionType ContentField)
        {
            // Copies the argument if it is already rooted in a tree, and stores it as is
            // otherwise. The parameter name hides the field, hence this.
            this.ContentField = ((SealStatusDescriptionType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Gives the stored content this wrapper's element name.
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
