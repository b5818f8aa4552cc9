/*
 * Wraps a SealInfo XML element in a typed object. All of its data lives in a SealInfoType content
 * object held in ContentField, so reading or writing SealNumber, SealIssuer or
 * SealStatusDescription goes straight to that content. Both constructors set the content through
 * SetInnerType, and the Untyped setter keeps the wrapper and its content on one element. Instances
 * can also be made by an explicit cast from XElement, or by Load or Parse, which all use the
 * shared LinqToXsdTypeManager. Save writes the current element out, and the IXMetaData members
 * give the LINQ to XSD services this element's name and type manager.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{

    public class SealInfo : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// The content that stores every property of this element. Only SetInnerType assigns it,
        /// while the Untyped setter repoints its element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private SealInfoType ContentField;

        /// <summary>
        /// Lets an existing XElement be read as (SealInfo)element, converted through the same type
        /// manager that Load and Parse use.
        /// </summary>
        public static explicit operator SealInfo(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SealInfo, SealInfoType>(xe, LinqToXsdTypeManager.Instance);
        }

        public SealInfo() : 
                base()
        {
            // Starts with a fresh, empty SealInfoType, so the properties can be set right away
            // without a null content.
            this.SetInnerType(new SealInfoType());
            return;
        }

        /// <summary>
        /// The caller's content may not be the object stored: SetInnerType copies it first if it
        /// already sits in another tree.
        /// </summary>
        public SealInfo(SealInfoType content) : 
                base()
        {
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
                // Repoints the content as well. Without this line, the delegated properties would
                // still read and write the previous element.
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Read-only: the content can only be supplied through a constructor, and Clone copies from
        /// it.
        /// </summary>
        public SealInfoType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// This property and the two below keep no value in the wrapper; each one reads and writes
        /// the content object directly.
        /// </summary>
        public string SealNumber
        {
            get
            {
                return this.ContentField.SealNumber;
            }
            set
            {
                this.ContentField.SealNumber = value;
            }
        }

        public SealIssuer SealIssuer
        {
            get
            {
                return this.ContentField.SealIssuer;
            }
            set
            {
                this.ContentField.SealIssuer = value;
            }
        }

        public SealStatusDescription SealStatusDescription
        {
            get
            {
                return this.ContentField.SealStatusDescription;
            }
            set
            {
                this.ContentField.SealStatusDescription = value;
            }
        }

        /// <summary>
        /// Forwarded to the content, so the map from child element names to types is the one
        /// SealInfoType supplies.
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
                // The qualified name of this element: local name SealInfo in the xCBL 3.5 schema
                // namespace.
                return global::System.Xml.Linq.XName.Get("SealInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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

        /// <summary>
        /// Each Save overload writes Untyped, which is the element this wrapper currently points
        /// at.
        /// </summary>
        public void Save(string xmlFile)
        {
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

        /// <summary>
        /// Load and Parse build the wrapper and its SealInfoType content through the same type
        /// manager as the cast.
        /// </summary>
        public static SealInfo Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<SealInfo, SealInfoType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static SealInfo Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<SealInfo, SealInfoType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static SealInfo Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<SealInfo, SealInfoType>(xml, LinqToXsdTypeManager.Instance);
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones the content first and then wraps the copy, so changes made to the result
            // leave this element as it was.
            return new SealInfo(((SealInfoType)(this.Content.Clone())));
        }

        private void SetInnerType(SealInfoType ContentField)
        {
            // The parameter shadows the field, so the this prefix is needed. A content object
            // already rooted in a tree is copied rather than taken over.
            this.ContentField = ((SealInfoType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            // Applies this wrapper's element name to the content that was just stored.
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
            return;
        }

        /// <summary>
        /// Returns the Default content model entity instead of describing any children here.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
