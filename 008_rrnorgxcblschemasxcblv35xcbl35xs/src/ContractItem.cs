/*
 * Provides a typed LINQ to XSD wrapper for the ContractItem element, which pairs a Contract child
 * with a ContractItemNumber string. The wrapper keeps no data itself: a ContractItemType content
 * object in ContentField holds it, and both properties forward to it. SetInnerType installs the
 * content, and the Untyped setter keeps wrapper and content on the same XElement. That shared
 * element is what Save writes and what Load, Parse and the explicit cast start from.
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
    ///<para>Name: ContractItem</para>
    ///<para>Namespace URI: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd</para>
    ///</summary>
    public class ContractItem : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Holds the ContractItemType that carries all of this element's data. It is set once per
        /// construction by SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ContractItemType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement as a ContractItem, with ContractItemType as content, through
        /// the shared type manager.
        /// </summary>
        public static explicit operator ContractItem(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ContractItem, ContractItemType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ContractItem() : 
                this(new ContractItemType())
        {
        }
        
        /// <summary>
        /// Every instance is built here, including the parameterless one, which passes in a new
        /// ContractItemType.
        /// </summary>
        public ContractItem(ContractItemType content)
        {
            SetInnerType(content);
        }

        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Updates the base first, then the content, so reads through Contract and
            // ContractItemNumber come from the newly assigned element.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public ContractItemType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        #region Content accessors
        /// <summary>
        /// Gets or sets the nested Contract wrapper on the content; this class adds no handling of
        /// its own.
        /// </summary>
        public Contract Contract
        {
            get
            {
                return this.ContentField.Contract;
            }
            set
            {
                this.ContentField.Contract = value;
            }
        }
        
        public string ContractItemNumber
        {
            get
            {
                return this.ContentField.ContractItemNumber;
            }
            set
            {
                this.ContentField.ContractItemNumber = value;
            }
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// The child-element map lives on ContractItemType, so it is taken from the content.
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
                return XName.Get("ContractItem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Same shared type manager instance that the cast, Load and Parse pass to XTypedServices.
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
        /// Writes the shared Untyped element, so the file or writer gets the current content.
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
        /// Builds the wrapper from a file; the next two methods do the same from a TextReader or an
        /// XML string.
        /// </summary>
        public static ContractItem Load(string xmlFile)
        {
            return XTypedServices.Load<ContractItem, ContractItemType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ContractItem Load(TextReader xmlFile)
        {
            return XTypedServices.Load<ContractItem, ContractItemType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ContractItem Parse(string xml)
        {
            return XTypedServices.Parse<ContractItem, ContractItemType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
        /// <summary>
        /// Wraps a cloned content object, so the new ContractItem has its own content rather than
        /// this one's.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new ContractItem((ContractItemType)Content.Clone());
        }

        /// <summary>
        /// GetCloneIfRooted may return a copy instead of the argument, so only ContentField, not
        /// the caller's object, is certain to be tied to this wrapper. SetName gives that content's
        /// element the ContractItem name.
        /// </summary>
        private void SetInnerType(ContractItemType ContentField)
        {
            this.ContentField = (ContractItemType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// Returns the default entity; the wrapper defines no content model of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
