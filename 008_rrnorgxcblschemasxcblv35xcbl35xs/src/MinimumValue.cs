/*
 * Gives typed access to a MinimumValue element in the xCBL 3.5 namespace. That access is a decimal
 * TypedValue and four string code properties, all stored on a MinimumValueType content object
 * rather than on the wrapper. SetInnerType sets that content and ties it to the wrapper's element,
 * and every constructor calls it before anything else can run. The XElement cast, Load and Parse
 * go through LinqToXsdTypeManager, and Save writes the element that the wrapper and content share.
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



    public class MinimumValue : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Turns an existing element into a MinimumValue by way of the type manager, which pairs it
        /// with a MinimumValueType content object.
        /// </summary>
        public static explicit operator MinimumValue(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MinimumValue, MinimumValueType>(xe, LinqToXsdTypeManager.Instance);
        }

        public MinimumValue() {
            this.SetInnerType(new MinimumValueType());
          
          
          
        }

        /// <summary>
        /// Takes the given content; if that content is already rooted in a tree, SetInnerType may
        /// keep a clone instead of the object passed in.
        /// </summary>
        public MinimumValue(MinimumValueType content) {
            this.SetInnerType(content);
          
          
          
        }

        /// <summary>
        /// Assigning to both the wrapper and its content keeps a single element behind them. If the
        /// content were left on its old element, TypedValue and the code properties would no longer
        /// match what Save writes.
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
        /// Every forwarding member dereferences this field, and only SetInnerType assigns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MinimumValueType ContentField;

        public MinimumValueType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// Reads and writes the decimal on the content object. This wrapper does no bounds or
        /// precision check of its own.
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
        /// The Significance and Conditions properties forward strings unchanged. No code list or
        /// pairing rule is enforced here.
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
        /// Reports the element name and namespace for this wrapper; SetInnerType relies on it when
        /// binding the content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MinimumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Both Load overloads and Parse pass the same type pair and type manager, so each returns
        /// a MinimumValue whose content is a MinimumValueType.
        /// </summary>
        public static MinimumValue Load(string xmlFile) {
            return XTypedServices.Load<MinimumValue, MinimumValueType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static MinimumValue Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<MinimumValue, MinimumValueType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static MinimumValue Parse(string xml) {
            return XTypedServices.Parse<MinimumValue, MinimumValueType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content, then wraps the copy in a fresh MinimumValue by way of the content
        /// constructor.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new MinimumValue((MinimumValueType)(this.Content.Clone()));
        }

        /// <summary>
        /// The parameter shadows the field, so the this-qualified field receives the content,
        /// possibly as a clone when it is rooted elsewhere, before SetName binds the two.
        /// </summary>
        private void SetInnerType(MinimumValueType ContentField)
        {
            this.ContentField = (MinimumValueType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField); 
        }
   
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
