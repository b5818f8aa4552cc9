/*
 * Gives a typed LINQ to XSD wrapper for the CatalogReference element, whose data lives in a
 * CatalogReferenceType content object kept in ContentField. Both constructors go through
 * SetInnerType, which stores the content and gives its element this wrapper's name. After that,
 * the catalog properties read and write straight through to the content. The Untyped setter keeps
 * wrapper and content on one XElement, so Save writes exactly what the accessors changed. The
 * IXMetaData members report the schema name, origin and type manager, and borrow the content's
 * local element map.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Xml.Linq;
    using System.IO;
    using System.Xml;
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35;
    
    
    /// <summary>
    ///<para>Name: CatalogReference</para>
    ///<para>Namespace URI: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd</para>
    ///</summary>
    public class CatalogReference : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Content object holding the element's data. Every accessor and metadata member below
        /// reads it, so SetInnerType must have set it before any of them runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CatalogReferenceType ContentField;
        
        /// <summary>
        /// Lets a caller cast an XElement it already holds, for example one found by a LINQ query,
        /// into this wrapper. The shared type manager supplies CatalogReferenceType as the content
        /// type.
        /// </summary>
        public static explicit operator CatalogReference(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CatalogReference, CatalogReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a freshly built CatalogReferenceType and passes it through the same path as
        /// the other constructor.
        /// </summary>
        public CatalogReference() : 
                this(new CatalogReferenceType())
        {
        }
        
        public CatalogReference(CatalogReferenceType content)
        {
            SetInnerType(content);
        }

        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // The base element is set first and then the content's, so both objects stay on the
            // same XElement. Setting only the base would leave the accessors working on the old
            // element.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public CatalogReferenceType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        #region Content accessors
        /// <summary>
        /// These accessors keep no state of their own; writing CatalogURL here is the same as
        /// writing Content.CatalogURL.
        /// </summary>
        public System.Uri CatalogURL
        {
            get
            {
                return this.ContentField.CatalogURL;
            }
            set
            {
                this.ContentField.CatalogURL = value;
            }
        }
        
        public string CatalogID
        {
            get
            {
                return this.ContentField.CatalogID;
            }
            set
            {
                this.ContentField.CatalogID = value;
            }
        }
        
        public string CatalogItemID
        {
            get
            {
                return this.ContentField.CatalogItemID;
            }
            set
            {
                this.ContentField.CatalogItemID = value;
            }
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Child elements are declared on CatalogReferenceType, not on the wrapper, so the
        /// content's name-to-type map is returned.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>
            Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.Content).LocalElementsDictionary;
            }
        }

        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("CatalogReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region Shortcuts
        /// <summary>
        /// Writes Untyped, the same element the content edits, so the saved XML reflects every
        /// accessor change made so far.
        /// </summary>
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


        /// <summary>
        /// Reads the file and builds the wrapper with CatalogReferenceType content. The TextReader
        /// overload and Parse do the same from a reader or a string.
        /// </summary>
        public static CatalogReference Load(string xmlFile)
        {
            return XTypedServices.Load<CatalogReference, CatalogReferenceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static CatalogReference Load(TextReader xmlFile)
        {
            return XTypedServices.Load<CatalogReference, CatalogReferenceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static CatalogReference Parse(string xml)
        {
            return XTypedServices.Parse<CatalogReference, CatalogReferenceType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
        /// <summary>
        /// Clones the content and wraps the copy, so later edits to the clone are made on a
        /// separate content object.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new CatalogReference((CatalogReferenceType)Content.Clone());
        }

        /// <summary>
        /// Keeps what GetCloneIfRooted returns, which may be a copy rather than the object passed
        /// in, so callers should read Content afterwards instead of holding their own reference.
        /// SetName then names the content's element after this wrapper.
        /// </summary>
        private void SetInnerType(CatalogReferenceType ContentField)
        {
            this.ContentField = (CatalogReferenceType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// The wrapper adds no content model of its own; the structure belongs to
        /// CatalogReferenceType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
