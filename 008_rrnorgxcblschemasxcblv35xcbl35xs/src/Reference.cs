namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using System.IO;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Typed wrapper for the Reference element of xCBL 3.5, which holds a reference number and its
    /// date. It is reused as the child of BillOfLadingNumber and LetterOfCreditNumber.
    /// </summary>
    public class Reference : XTypedElement, IXMetaData {
        // casting operator, constructors, factories
        #region C#

        /// <summary>
        /// Defines an explicit conversion of an XElement to a Reference.
        /// </summary>
        /// <param name="xe">XElement to be converted to a Reference</param>
        /// <returns>Reference</returns>
        public static explicit operator Reference(XElement xe) {
            // The source element must be named Reference in the xCBL 3.5 namespace for the mapping
            // to this class.
            return XTypedServices.ToXTypedElement<Reference, ReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes a new instance of the Reference class.
        /// </summary>
        public Reference() {
            // A new content object is created, so defaults are those of ReferenceType.
            SetInnerType(new ReferenceType());
        }

        /// <summary>
        /// Initializes a new instance of the Reference class from a
        /// ReferenceType instance.
        /// </summary>
        /// <param name="content">ReferenceType instance</param>
        public Reference(ReferenceType content) {
            // The supplied content may be cloned if it already has a parent.
            SetInnerType(content);
        }
        #endregion // C#

        // untyped and content
        #region C#

        /// <summary>
        /// Gets and sets the untyped element.
        /// </summary>
        public override XElement Untyped {
            get { return base.Untyped; }
            // Keeps the base element and the content on the same tree, so typed reads and Save
            // agree.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        /// <summary>
        /// The content, behind the element represented by this element.
        /// </summary>
        public ReferenceType Content {
            get {
                return this.ContentField;
            }
        }
        #endregion // C#

        // inner type properies
        #region C#

        public string RefNum {
            // A plain string with no format or length check here. Null and empty values are passed
            // through.
            get { return ContentField.RefNum; }
            set { ContentField.RefNum = value; }
        }

        public string RefDate {
            // The date is an unparsed string. Its format is only checked by schema validation.
            get { return ContentField.RefDate; }
            set { ContentField.RefDate = value; }
        }
        #endregion // C#
        #region IXMetaData Members
        Dictionary<XName, Type>IXMetaData.LocalElementsDictionary {
            get { return ((IXMetaData)Content).LocalElementsDictionary; }
        }
        XTypedElement IXMetaData.Content {
            get { return Content; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The name and namespace must match the schema, or loading will not resolve to this
            // class.
            get { return XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Element; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        #endregion
        // inner memberwise methods
        #region C#

        /// <summary>
        /// Saves the untyped element into a file.
        /// </summary>
        /// <param name="xmlFile">A file to save to.</param>
        public void Save(string xmlFile) {
            // Saves the current untyped tree only.
            XTypedServices.Save(xmlFile, Untyped);
        }

        /// <summary>
        /// Saves the untyped element into a text writer.
        /// </summary>
        /// <param name="tw">A text writer to save to.</param>
        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        /// <summary>
        /// Saves the untyped element into an xml writer.
        /// </summary>
        /// <param name="xmlWriter">An xml writer to save to.</param>
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Creates an instance of Reference from the xml file.
        /// </summary>
        /// <param name="xmlFile">A file that contains xml for  Reference </param>
        /// <returns>A new instance of Reference class.</returns>
        public static Reference Load(string xmlFile) {
            // Errors from a missing file or bad XML propagate from the library call.
            return XTypedServices.Load<Reference, ReferenceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of Reference from the  TextReader.
        /// </summary>
        /// <param name="xmlFile">TextReader that has xml for Reference.</param>
        /// <returns>A new instance of Reference class.</returns>
        public static Reference Load(TextReader xmlFile) {
            return XTypedServices.Load<Reference, ReferenceType>(xmlFile, LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Creates an instance of Reference from an xml string.
        /// </summary>
        /// <param name="xml">The xml string with xml for Reference.</param>
        /// <returns>A new instance of Reference class.</returns>
        public static Reference Parse(string xml) {
            // Expects a whole XML document with Reference as its root.
            return XTypedServices.Parse<Reference, ReferenceType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion // C#

        // inner methods
        #region C#

        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        /// <returns>New Reference clone.</returns>
        public override XTypedElement Clone() {
            // The copy gets its own content and element and shares no nodes with the original.
            return new Reference((ReferenceType)this.Content.Clone());
        }

        private void SetInnerType(ReferenceType ContentField) {
            // Clones content that is already rooted, so one element never has two parents.
            this.ContentField = (ReferenceType)XTypedServices.GetCloneIfRooted(ContentField);
            // Must run after the assignment, because it names the stored content.
            XTypedServices.SetName(this, this.ContentField); ;
        }
        #endregion // C#
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ReferenceType ContentField;
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
