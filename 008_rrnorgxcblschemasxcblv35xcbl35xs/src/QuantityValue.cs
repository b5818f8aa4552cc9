/*
 * Gives typed access to a QuantityValue element in the xCBL 3.5 namespace. That access is a
 * decimal TypedValue with significance and conditions code strings, all stored on a
 * QuantityValueType content object. Each constructor calls SetInnerType, which fixes the content
 * and binds it to the wrapper's element, before any property can be used. Converting from
 * XElement, Load and Parse all go through LinqToXsdTypeManager, and the three Save overloads write
 * the shared element.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Xml.Schema.Linq;



    public class QuantityValue : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Produces a QuantityValue over the given element, with the type manager pairing it with
        /// QuantityValueType content.
        /// </summary>
        public static explicit operator QuantityValue(XElement xe)
        {
            return XTypedServices.ToXTypedElement<QuantityValue, QuantityValueType>(xe, LinqToXsdTypeManager.Instance);
        }

        public QuantityValue() {
            this.SetInnerType(new QuantityValueType());
          
          
          
        }

        /// <summary>
        /// Uses the given content, or a clone of it when it is already rooted, so the caller's
        /// object is not always the one stored.
        /// </summary>
        public QuantityValue(QuantityValueType content) {
            this.SetInnerType(content);
          
          
          
        }

        /// <summary>
        /// Moves the content onto the same element as the wrapper. Without this, the typed members
        /// would read one element while Save writes another.
        /// </summary>
        public override XElement Untyped {
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
                
            }
            get {
                return base.Untyped;
            }
        }

        /// <summary>
        /// This field is the single store behind every property below. Only SetInnerType writes it,
        /// and a null value would make each property throw.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QuantityValueType ContentField;

        public QuantityValueType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// Forwards the decimal to the content object. There is no range, sign or scale check in
        /// this wrapper.
        /// </summary>
        public decimal TypedValue {
            get {
                return ContentField.TypedValue;
            }
            set {
                ContentField.TypedValue = value;
            }
        }

        /// <summary>
        /// SignificanceCoded and the other code strings pass straight to the content. Their values
        /// are not checked against any code list here.
        /// </summary>
        public string SignificanceCoded {
            get {
                return ContentField.SignificanceCoded;
            }
            set {
                ContentField.SignificanceCoded = value;
            }
        }

        public string SignificanceCodedOther {
            get {
                return ContentField.SignificanceCodedOther;
            }
            set {
                ContentField.SignificanceCodedOther = value;
            }
        }

        public string ConditionsCoded {
            get {
                return ContentField.ConditionsCoded;
            }
            set {
                ContentField.ConditionsCoded = value;
            }
        }

        public string ConditionsCodedOther {
            get {
                return ContentField.ConditionsCodedOther;
            }
            set {
                ContentField.ConditionsCodedOther = value;
            }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }

        XTypedElement IXMetaData.Content {
            get { 
                return Content;
            }
        }

        /// <summary>
        /// Element name and namespace that identify this wrapper to LinqToXsd and are used when
        /// SetInnerType binds the content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("QuantityValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Load from a path or a TextReader, and Parse from a string, each go through the same type
        /// pair and type manager.
        /// </summary>
        public static QuantityValue Load(string xmlFile) {
            return XTypedServices.Load<QuantityValue, QuantityValueType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static QuantityValue Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<QuantityValue, QuantityValueType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static QuantityValue Parse(string xml) {
            return XTypedServices.Parse<QuantityValue, QuantityValueType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates a new QuantityValue that holds a clone of this content.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new QuantityValue((QuantityValueType)(this.Content.Clone()));
        }

        /// <summary>
        /// Stores the content, cloned if it is rooted elsewhere, and then hands the stored object
        /// to SetName.
        /// </summary>
        private void SetInnerType(QuantityValueType ContentField)
        {
            this.ContentField = (QuantityValueType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField); 
        }
   
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
