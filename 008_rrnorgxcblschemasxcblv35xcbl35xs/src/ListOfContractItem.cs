/*
 * Wraps the ListOfContractItem element, a container whose one property is a list of ContractItem
 * wrappers, as a typed LINQ to XSD object. The list and all other data belong to a
 * ListOfContractItemType content object in ContentField, installed by SetInnerType when the
 * wrapper is built. The Untyped setter points wrapper and content at a single XElement, so changes
 * made through the list and later saves work on the same tree. Load, Parse and the explicit cast
 * create instances from XML through the shared type manager.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Xml.Linq;
    using System.IO;
    using System.Xml;
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35;
    
    
    /// <summary>
    ///<para>Name: ListOfContractItem</para>
    ///<para>Namespace URI: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd</para>
    ///</summary>
    public class ListOfContractItem : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Content object that owns the ContractItem list; the accessor and metadata members read
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfContractItemType ContentField;
        
        /// <summary>
        /// Turns an XElement already held by the caller into this wrapper, with
        /// ListOfContractItemType as content.
        /// </summary>
        public static explicit operator ListOfContractItem(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ListOfContractItem, ListOfContractItemType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with a new ListOfContractItemType and goes through the same SetInnerType path as
        /// the other constructor.
        /// </summary>
        public ListOfContractItem() : 
                this(new ListOfContractItemType())
        {
        }
        
        public ListOfContractItem(ListOfContractItemType content)
        {
            SetInnerType(content);
        }

        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Sets the base element before the content's, keeping both on one XElement; skipping
            // the second assignment would leave the list tied to the old element.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        public ListOfContractItemType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        #region Content accessors
        /// <summary>
        /// Hands back whatever list the content exposes, so edits to it go through the content. The
        /// setter passes a whole new list to the content in one step.
        /// </summary>
        public System.Collections.Generic.IList<ContractItem> ContractItem
        {
            get
            {
                return this.ContentField.ContractItem;
            }
            set
            {
                this.ContentField.ContractItem = value;
            }
        }
        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Child element types are declared on ListOfContractItemType, so the content's map is
        /// returned.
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

        /// <summary>
        /// Name and namespace the runtime matches to pick this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ListOfContractItem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// The Save overloads serialize Untyped, which the content shares, so the list as it stands
        /// now is written.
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
        /// Reads from a file path; the TextReader overload and Parse cover readers and strings, all
        /// through the same type manager.
        /// </summary>
        public static ListOfContractItem Load(string xmlFile)
        {
            return XTypedServices.Load<ListOfContractItem, ListOfContractItemType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ListOfContractItem Load(TextReader xmlFile)
        {
            return XTypedServices.Load<ListOfContractItem, ListOfContractItemType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ListOfContractItem Parse(string xml)
        {
            return XTypedServices.Parse<ListOfContractItem, ListOfContractItemType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion
        /// <summary>
        /// Clones the content, list included, and wraps the clone, so the two wrappers do not share
        /// one content object.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new ListOfContractItem((ListOfContractItemType)Content.Clone());
        }

        /// <summary>
        /// The kept content may be a clone produced by GetCloneIfRooted rather than the argument
        /// itself. SetName then names its element ListOfContractItem.
        /// </summary>
        private void SetInnerType(ListOfContractItemType ContentField)
        {
            this.ContentField = (ListOfContractItemType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// No own content model; the content type describes the children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
