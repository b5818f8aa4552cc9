/*
 * Typed wrapper for the ListOfAllowOrCharge element of the xcbl35 namespace. Its one data property
 * is a list of AllowOrCharge wrappers, each of which can in turn hold an
 * AllowanceOrChargeDescription. The list lives on a ListOfAllowOrChargeType in ContentField, and
 * this class only forwards to it. Cast, Load and Parse build instances from XML through
 * XTypedServices, and the Save overloads write the Untyped element.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class ListOfAllowOrCharge : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the list and everything else of the element. It is set only by SetInnerType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfAllowOrChargeType ContentField;

        public static explicit operator ListOfAllowOrCharge(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ListOfAllowOrCharge, ListOfAllowOrChargeType>(xe, LinqToXsdTypeManager.Instance);
        }

        public ListOfAllowOrCharge() : 
                base()
        {
            this.SetInnerType(new ListOfAllowOrChargeType());
        }

        /// <summary>
        /// The stored content is the result of GetCloneIfRooted, which may be a copy of this
        /// argument.
        /// </summary>
        public ListOfAllowOrCharge(ListOfAllowOrChargeType  content) : 
                base()
        {
            this.SetInnerType(content);
        }

        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Sets the base element and then the content's, so the list getter and Save see the
            // same XElement.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public ListOfAllowOrChargeType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// The IList comes straight from the content; the getter adds no copy, and the setter
        /// passes the new list on as is.
        /// </summary>
        public IList<AllowOrCharge> AllowOrCharge
        {
            get
            {
                return this.ContentField.AllowOrCharge;
            }
            set
            {
                this.ContentField.AllowOrCharge = value;
            }
        }

        /// <summary>
        /// Delegates to the content through an IXMetaData cast.
        /// </summary>
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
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

        /// <summary>
        /// Fixed qualified name of the list element in the xcbl35 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ListOfAllowOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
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

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static ListOfAllowOrCharge Load(string xmlFile)
        {
            return XTypedServices.Load<ListOfAllowOrCharge, ListOfAllowOrChargeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ListOfAllowOrCharge Load(TextReader xmlFile)
        {
            return XTypedServices.Load<ListOfAllowOrCharge, ListOfAllowOrChargeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static ListOfAllowOrCharge Parse(string xml)
        {
            return XTypedServices.Parse<ListOfAllowOrCharge, ListOfAllowOrChargeType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies through the content's Clone, so how deeply the AllowOrCharge items are copied is
        /// decided there, not in this wrapper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new ListOfAllowOrCharge(((ListOfAllowOrChargeType)(this.Content.Clone())));
        }

        /// <summary>
        /// The parameter has the field's name, so the assignment targets this.ContentField.
        /// </summary>
        private void SetInnerType(ListOfAllowOrChargeType  ContentField)
        {
            this.ContentField = ((ListOfAllowOrChargeType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
