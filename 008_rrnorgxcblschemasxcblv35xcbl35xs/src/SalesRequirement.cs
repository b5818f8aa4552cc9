/*
 * Wraps a SalesRequirementType content object as the typed XML element SalesRequirement in the
 * xCBL 3.5 namespace. Every constructor goes through SetInnerType, which stores the content and
 * gives it this element's name. The coded properties read and write straight through to that
 * content, and the wrapper holds no values of its own. Save, Load, Parse and the explicit cast
 * hand the underlying XElement to XTypedServices together with the shared LinqToXsdTypeManager
 * instance.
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
    ///<para>Name: SalesRequirement</para>
    ///<para>Namespace URI: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd</para>
    ///</summary>
    public class SalesRequirement : XTypedElement, IXMetaData
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SalesRequirementType ContentField;
        
        /// <summary>
        /// Both the wrapper type and the content type are passed, so the converted element gets a
        /// SalesRequirementType content object rather than only a bare element.
        /// </summary>
        public static explicit operator SalesRequirement(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SalesRequirement, SalesRequirementType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new, empty SalesRequirementType, so ContentField is set before any
        /// accessor can reach it.
        /// </summary>
        public SalesRequirement() : 
                this(new SalesRequirementType())
        {
        }
        
        public SalesRequirement(SalesRequirementType content)
        {
            SetInnerType(content);
        }

        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // Both assignments are needed so the wrapper and its content point at the same
                // element; without the second one, the content accessors would keep reading the
                // old element.
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public SalesRequirementType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        #region Content accessors
        /// <summary>
        /// Delegates to ContentField, so a value set here appears in the content's element and in
        /// Content at once.
        /// </summary>
        public string SalesRequirementCoded
        {
            get
            {
                return this.ContentField.SalesRequirementCoded;
            }
            set
            {
                this.ContentField.SalesRequirementCoded = value;
            }
        }
        
        public string SalesRequirementCodedOther
        {
            get
            {
                return this.ContentField.SalesRequirementCodedOther;
            }
            set
            {
                this.ContentField.SalesRequirementCodedOther = value;
            }
        }
        #endregion

        #region IXMetaData Members

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>
            Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The content is cast to IXMetaData, so the child-element map comes from the
                // content type and this wrapper does not keep its own copy.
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
                // Returns the element name and namespace URI that Save writes and that Load and
                // Parse accept for this type.
                return XName.Get("SalesRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Every Save overload writes Untyped, the element currently shared by the wrapper and its
        /// content.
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


        public static SalesRequirement Load(string xmlFile)
        {
            return XTypedServices.Load<SalesRequirement, SalesRequirementType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static SalesRequirement Load(TextReader xmlFile)
        {
            return XTypedServices.Load<SalesRequirement, SalesRequirementType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static SalesRequirement Parse(string xml)
        {
            return XTypedServices.Parse<SalesRequirement, SalesRequirementType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
        /// <summary>
        /// Only the content is cloned, and the new wrapper goes through SetInnerType again, so the
        /// copy gets its own named content object.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new SalesRequirement((SalesRequirementType)Content.Clone());
        }

        private void SetInnerType(SalesRequirementType ContentField)
        {
            // Stores whatever GetCloneIfRooted returns rather than the argument itself, and
            // assigns the field before SetName reads it.
            this.ContentField = (SalesRequirementType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
