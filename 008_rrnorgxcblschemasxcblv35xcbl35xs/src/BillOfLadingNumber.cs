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
    /// Typed wrapper for the BillOfLadingNumber element of the xCBL 3.5 namespace. It holds a
    /// BillOfLadingNumberType in ContentField and forwards every member to it, so the wrapper and
    /// its content always describe one element.
    /// </summary>
    public class BillOfLadingNumber : XTypedElement, IXMetaData {
        // casting operator, constructors, factories
        #region C#

        /// <summary>
        /// Defines an explicit conversion of an XElement to a BillOfLadingNumber.
        /// </summary>
        /// <param name="xe">XElement to be converted to a BillOfLadingNumber</param>
        /// <returns>BillOfLadingNumber</returns>
        public static explicit operator BillOfLadingNumber(XElement xe) {
            // The conversion goes through the shared type manager, so the element must carry the
            // BillOfLadingNumber name in the xCBL 3.5 namespace for the mapping to this wrapper to
            // apply.
            return XTypedServices.ToXTypedElement<BillOfLadingNumber, BillOfLadingNumberType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes a new instance of the BillOfLadingNumber class.
        /// </summary>
        public BillOfLadingNumber() {
            // A fresh content type is created here, so a new wrapper never shares state with
            // another instance.
            SetInnerType(new BillOfLadingNumberType());
        }

        /// <summary>
        /// Initializes a new instance of the BillOfLadingNumber class from a
        /// BillOfLadingNumberType instance.
        /// </summary>
        /// <param name="content">BillOfLadingNumberType instance</param>
        public BillOfLadingNumber(BillOfLadingNumberType content) {
            // The content passes through SetInnerType, which may substitute a clone, so later
            // edits to the caller's object need not reach this wrapper.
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
            // The base element and the content must point at the same XElement. If only the base
            // were set, typed members would keep reading the old tree while Save wrote the new
            // one.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        /// <summary>
        /// The content, behind the element represented by this element.
        /// </summary>
        public BillOfLadingNumberType Content {
            get {
                return this.ContentField;
            }
        }
        #endregion // C#

        // inner type properies
        #region C#

        public Reference Reference {
            // Reads and writes go straight to the content. Setting null is passed on unchanged,
            // and this wrapper does no validation.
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
            // This name must match the schema element exactly, including the namespace string, or
            // conversion and loading will not map to this class.
            get { return XName.Get("BillOfLadingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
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
            // Only the untyped tree is written, so whatever Save emits is the current state of
            // Untyped.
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
        /// Creates an instance of BillOfLadingNumber from the xml file.
        /// </summary>
        /// <param name="xmlFile">A file that contains xml for  BillOfLadingNumber </param>
        /// <returns>A new instance of BillOfLadingNumber class.</returns>
        public static BillOfLadingNumber Load(string xmlFile) {
            // Parsing errors and missing files surface from the library call. Nothing is caught
            // here.
            return XTypedServices.Load<BillOfLadingNumber, BillOfLadingNumberType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates an instance of BillOfLadingNumber from the  TextReader.
        /// </summary>
        /// <param name="xmlFile">TextReader that has xml for BillOfLadingNumber.</param>
        /// <returns>A new instance of BillOfLadingNumber class.</returns>
        public static BillOfLadingNumber Load(TextReader xmlFile) {
            return XTypedServices.Load<BillOfLadingNumber, BillOfLadingNumberType>(xmlFile, LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Creates an instance of BillOfLadingNumber from an xml string.
        /// </summary>
        /// <param name="xml">The xml string with xml for BillOfLadingNumber.</param>
        /// <returns>A new instance of BillOfLadingNumber class.</returns>
        public static BillOfLadingNumber Parse(string xml) {
            return XTypedServices.Parse<BillOfLadingNumber, BillOfLadingNumberType>(xml, LinqToXsdTypeManager.Instance);
        }
        #endregion // C#

        // inner methods
        #region C#

        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        /// <returns>New BillOfLadingNumber clone.</returns>
        public override XTypedElement Clone() {
            // Only the content is cloned. The new wrapper then gets its own element through the
            // constructor.
            return new BillOfLadingNumber((BillOfLadingNumberType)this.Content.Clone());
        }

        private void SetInnerType(BillOfLadingNumberType ContentField) {
            // If the content already belongs to another tree, a copy is taken, so one content
            // object is never attached to two parents.
            this.ContentField = (BillOfLadingNumberType)XTypedServices.GetCloneIfRooted(ContentField);
            // Gives the content this element's schema name. It must run after ContentField is
            // assigned.
            XTypedServices.SetName(this, this.ContentField); ;
        }
        #endregion // C#
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BillOfLadingNumberType ContentField;
        ContentModelEntity IXMetaData.GetContentModel() {
            // Default model: child order is governed by the content type, not by this wrapper.
            return ContentModelEntity.Default;
        }
    }
}
