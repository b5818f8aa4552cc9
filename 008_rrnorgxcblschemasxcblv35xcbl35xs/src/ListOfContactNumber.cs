/*
 * Wraps the global ListOfContactNumber element in a typed object backed by a
 * ListOfContactNumberType content object on the same XElement. Construction always goes through
 * SetInnerType, which stores the content, possibly as a copy, and then applies SetName. Replacing
 * the element through Untyped moves both objects at once, so the ContactNumber list stays on the
 * wrapper's element. Static Load and Parse create the pair from XML, Save writes it, and the
 * metadata members describe the element while borrowing the content's child map.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Global ListOfContactNumber element; its children live in a ListOfContactNumberType content object that shares the same XElement.
    /// </summary>
    public class ListOfContactNumber : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Content object exposing the ContactNumber list. It is written only by SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfContactNumberType ContentField;
        
        public static explicit operator ListOfContactNumber(XElement xe)
        {
            // Builds the wrapper around an existing XElement, with ListOfContactNumberType as its
            // content type.
            return XTypedServices.ToXTypedElement<ListOfContactNumber, ListOfContactNumberType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ListOfContactNumber()
        {
            // The new content has an empty ContactNumber list until children are added.
            this.SetInnerType(new ListOfContactNumberType());
        }
        
        public ListOfContactNumber(ListOfContactNumberType content)
        {
            this.SetInnerType(content);
        }
        
        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
                // Must follow the base assignment so the content is moved onto the same element.
                // Otherwise reads through Content would see the old children.
                this.ContentField.Untyped = value;
            }
        }
        
        public ListOfContactNumberType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Passes through to the content, whose map contains only ContactNumber.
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
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Wrapper and content report the same element name; they differ only in origin.
                return XName.Get("ListOfContactNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Element origin marks the top-level form; the content type reports Fragment.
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
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        public static ListOfContactNumber Load(string xmlFile)
        {
            // Supplies both types so the loaded element comes back already split into wrapper and
            // content.
            return XTypedServices.Load<ListOfContactNumber, ListOfContactNumberType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfContactNumber Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<ListOfContactNumber, ListOfContactNumberType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfContactNumber Parse(string xml)
        {
            return XTypedServices.Parse<ListOfContactNumber, ListOfContactNumberType>(xml, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            // Copies the content before wrapping it, so the returned wrapper and this one do not
            // share children.
            return new ListOfContactNumber(((ListOfContactNumberType)(this.Content.Clone())));
        }
        
        private void SetInnerType(ListOfContactNumberType ContentField)
        {
            // The content may be replaced by a copy from GetCloneIfRooted, so reach it through
            // Content afterwards.
            this.ContentField = ((ListOfContactNumberType)(XTypedServices.GetCloneIfRooted(ContentField)));
            // Applied to the stored content after assignment, not to the constructor argument.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The default model is used because the ContactNumber sequence lives in the content
            // type.
            return ContentModelEntity.Default;
        }
    }
}
