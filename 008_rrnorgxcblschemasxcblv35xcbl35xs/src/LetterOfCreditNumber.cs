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
    /// Typed wrapper for the LetterOfCreditNumber element of xCBL 3.5. Its only child is a
    /// Reference, the same shape as BillOfLadingNumber but under a different element name.
    /// </summary>
    public class LetterOfCreditNumber : XTypedElement, IXMetaData {
        // casting operator, constructors, factories
        #region C#

        /// <summary>
        /// Defines an explicit conversion of an XElement to a LetterOfCreditNumber.
        /// </summary>
        /// <param name="xe">XElement to be converted to a LetterOfCreditNumber</param>
        /// <returns>LetterOfCreditNumber</returns>
        public static explicit operator LetterOfCreditNumber(XElement xe) {
            // The element must carry the LetterOfCreditNumber name in the xCBL 3.5 namespace, or
            // the type manager will not map it here.
            return XTypedServices.ToXTypedElement<LetterOfCreditNumber, LetterOfCreditNumberType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes a new instance of the LetterOfCreditNumber class.
        /// </summary>
        public LetterOfCreditNumber() {
            // Fresh content, so the wrapper shares nothing with other instances.
            SetInnerType(new LetterOfCreditNumberType());
        }

        /// <summary>
        /// Initializes a new instance of the LetterOfCreditNumber class from a
        /// LetterOfCreditNumberType instance.
        /// </summary>
        /// <param name="content">LetterOfCreditNumberType instance</param>
        public LetterOfCreditNumber(LetterOfCreditNumberType content) {
            // The given content can be replaced by a clone in SetInnerType, so edits to the
            // caller's object may not reach this wrapper.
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
            // Both sides must be updated together. Setting only the base would split typed reads
            // from what Save writes.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        /// <summary>
        /// The content, behind the element represented by this element.
        /// </summary>
        public LetterOfCreditNumberType Content {
            get {
                return this.ContentField;
            }
        }
        #endregion // C#

        // inner type properies
        #region C#

        public Reference Reference {
            // A Reference passed in may be cloned by its holder if it already has a parent, so
            // keep using the value read back from this property.
            get { return ContentField.Reference; }
            set { ContentField.Reference = value; }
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
            // Only the element name separates this class from BillOfLadingNumber, so it must stay
            // exact.
            get { return XName.Get("LetterOfCreditNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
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
            // Writes the current untyped element.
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
        /// Creates an instance of LetterOfCreditNumber from the xml file.
        /// </summary>
        /// <param name="xmlFile">A file that contains xml for  LetterOfCreditNumber </param>
        /// <returns>A new instance of LetterOfCreditNumber class.</returns>
        public static LetterOfCreditNumber Load(string xmlFile) {
            // File and parse errors are not caught here.
            return XTypedServices.Load<LetterOfCreditNumber, LetterOfCreditNumberType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of LetterOfCreditNumber from the  TextReader.
        /// </summary>
        /// <param name="xmlFile">TextReader that has xml for LetterOfCreditNumber.</param>
        /// <returns>A new instance of LetterOfCreditNumber class.</returns>
        public static LetterOfCreditNumber Load(TextReader xmlFile) {
            return XTypedServices.Load<LetterOfCreditNumber, LetterOfCreditNumberType>(xmlFile, LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Creates an instance of LetterOfCreditNumber from an xml string.
        /// </summary>
        /// <param name="xml">The xml string with xml for LetterOfCreditNumber.</param>
        /// <returns>A new instance of LetterOfCreditNumber class.</returns>
        public static LetterOfCreditNumber Parse(string xml) {
            // The root of the string must be LetterOfCreditNumber.
            return XTypedServices.Parse<LetterOfCreditNumber, LetterOfCreditNumberType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion // C#

        // inner methods
        #region C#

        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        /// <returns>New LetterOfCreditNumber clone.</returns>
        public override XTypedElement Clone() {
            // Deep copy through the content. The constructor then gives the copy its own element
            // name.
            return new LetterOfCreditNumber((LetterOfCreditNumberType)this.Content.Clone());
        }

        private void SetInnerType(LetterOfCreditNumberType ContentField) {
            // Already-rooted content is copied so it is never attached under two parents.
            this.ContentField = (LetterOfCreditNumberType)XTypedServices.GetCloneIfRooted(ContentField);
            // Runs after assignment, because it names the stored content.
            XTypedServices.SetName(this, this.ContentField); ;
        }
        #endregion // C#
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private LetterOfCreditNumberType ContentField;
        ContentModelEntity IXMetaData.GetContentModel() {
            // Default model: the content type defines child order.
            return ContentModelEntity.Default;
        }
    }
}
