/*
 * Offers a typed LINQ to XSD view of the StandardCategoryID element, exposing
 * StandardCategoryType, ClassificationID and TechnicalID as strings. Those values are stored in a
 * StandardCategoryIDType content object in ContentField, and the three properties only forward to
 * it. Both constructors install the content through SetInnerType, which also gives the content's
 * element this wrapper's name. The Untyped setter ties wrapper and content to one XElement, which
 * Save writes and Load, Parse and the explicit cast produce.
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
    ///<para>Name: StandardCategoryID</para>
    ///<para>Namespace URI: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd</para>
    ///</summary>
    public class StandardCategoryID : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Sole holder of this element's data; it must be set before any property is read, which
        /// the constructors ensure.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StandardCategoryIDType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement using the shared type manager, with StandardCategoryIDType as
        /// content.
        /// </summary>
        public static explicit operator StandardCategoryID(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StandardCategoryID, StandardCategoryIDType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Feeds a new StandardCategoryIDType into the content constructor, so every path ends in
        /// SetInnerType.
        /// </summary>
        public StandardCategoryID() : 
                this(new StandardCategoryIDType())
        {
        }
        
        public StandardCategoryID(StandardCategoryIDType content)
        {
            SetInnerType(content);
        }

        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Both the base and the content receive the element, base first. If only one were set,
            // the three ID properties would work on a different element than Save writes.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public StandardCategoryIDType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        #region Content accessors
        /// <summary>
        /// Pass-through to the content, like ClassificationID and TechnicalID below; no checks or
        /// conversion happen here.
        /// </summary>
        public string StandardCategoryType
        {
            get
            {
                return this.ContentField.StandardCategoryType;
            }
            set
            {
                this.ContentField.StandardCategoryType = value;
            }
        }
        
        public string ClassificationID
        {
            get
            {
                return this.ContentField.ClassificationID;
            }
            set
            {
                this.ContentField.ClassificationID = value;
            }
        }
        
        public string TechnicalID
        {
            get
            {
                return this.ContentField.TechnicalID;
            }
            set
            {
                this.ContentField.TechnicalID = value;
            }
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Returns the content's local element map, since the child elements are declared on
        /// StandardCategoryIDType.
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
                return XName.Get("StandardCategoryID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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

        /// <summary>
        /// The shared type manager, the same one the cast, Load and Parse use.
        /// </summary>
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
        /// Writes Untyped, so the output includes every value set through the three properties.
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
        /// Builds a wrapper from a file; the reader overload and Parse accept a TextReader or an
        /// XML string instead.
        /// </summary>
        public static StandardCategoryID Load(string xmlFile)
        {
            return XTypedServices.Load<StandardCategoryID, StandardCategoryIDType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static StandardCategoryID Load(TextReader xmlFile)
        {
            return XTypedServices.Load<StandardCategoryID, StandardCategoryIDType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static StandardCategoryID Parse(string xml)
        {
            return XTypedServices.Parse<StandardCategoryID, StandardCategoryIDType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
        /// <summary>
        /// Wraps a clone of the content, so the returned object does not share a content object
        /// with this one.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new StandardCategoryID((StandardCategoryIDType)Content.Clone());
        }

        /// <summary>
        /// GetCloneIfRooted may hand back a copy instead of the argument, so later edits should go
        /// through Content. SetName then gives the kept content's element the StandardCategoryID
        /// name.
        /// </summary>
        private void SetInnerType(StandardCategoryIDType ContentField)
        {
            this.ContentField = (StandardCategoryIDType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// The default entity is returned because the wrapper defines no content model beyond its
        /// content type's.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
