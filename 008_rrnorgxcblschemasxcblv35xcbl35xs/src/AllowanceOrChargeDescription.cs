/*
 * Typed wrapper for the AllowanceOrChargeDescription element of the xcbl35 namespace. Its single
 * data property carries an AllowOrChgDesc element, and AllowOrCharge exposes this wrapper through
 * a property of the same name. Data lives in an AllowanceOrChargeDescriptionType held in
 * ContentField, which SetInnerType sets from either constructor. Cast, Load and Parse build
 * instances from XML through XTypedServices, and the Save overloads write the Untyped element back
 * out.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class AllowanceOrChargeDescription : XTypedElement, IXMetaData
    {
        /// <summary>
        /// The one place the element's data is kept; the property and the IXMetaData members all
        /// reach it through Content or this field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AllowanceOrChargeDescriptionType ContentField;

        /// <summary>
        /// Converts an existing XElement into this wrapper through the shared type manager instead
        /// of building new content.
        /// </summary>
        public static explicit operator AllowanceOrChargeDescription(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AllowanceOrChargeDescription, AllowanceOrChargeDescriptionType>(xe, LinqToXsdTypeManager.Instance);
        }

        public AllowanceOrChargeDescription() : 
                base()
        {
            this.SetInnerType(new AllowanceOrChargeDescriptionType());
        }

        /// <summary>
        /// The stored content is what GetCloneIfRooted returns, so it may differ from the argument.
        /// </summary>
        public AllowanceOrChargeDescription(AllowanceOrChargeDescriptionType  content) : 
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
            // Sets the base first and then the content, so both refer to one XElement; otherwise
            // the AllowOrChgDesc getter and Save could work on different elements.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        public AllowanceOrChargeDescriptionType Content
        {
            get
            {
                return this.ContentField;
            }
        }

        /// <summary>
        /// Passes the nested AllowOrChgDesc wrapper to and from the content without copying it
        /// here.
        /// </summary>
        public AllowOrChgDesc AllowOrChgDesc
        {
            get
            {
                return this.ContentField.AllowOrChgDesc;
            }
            set
            {
                this.ContentField.AllowOrChgDesc = value;
            }
        }

        /// <summary>
        /// Taken from the content through an IXMetaData cast rather than built by this class.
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
        /// Fixed local name and xcbl35 namespace URI the runtime reports for this element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("AllowanceOrChargeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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

        public static AllowanceOrChargeDescription Load(string xmlFile)
        {
            return XTypedServices.Load<AllowanceOrChargeDescription, AllowanceOrChargeDescriptionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static AllowanceOrChargeDescription Load(TextReader xmlFile)
        {
            return XTypedServices.Load<AllowanceOrChargeDescription, AllowanceOrChargeDescriptionType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static AllowanceOrChargeDescription Parse(string xml)
        {
            return XTypedServices.Parse<AllowanceOrChargeDescription, AllowanceOrChargeDescriptionType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content, not the wrapper, and builds a fresh wrapper around the copy.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new AllowanceOrChargeDescription(((AllowanceOrChargeDescriptionType)(this.Content.Clone())));
        }

        private void SetInnerType(AllowanceOrChargeDescriptionType  ContentField)
        {
            // The parameter hides the field, so the field is reached with this.
            this.ContentField = ((AllowanceOrChargeDescriptionType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
