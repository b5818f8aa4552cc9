/*
 * Gives typed access to a MaximumValue element in the xCBL 3.5 namespace. That access is a decimal
 * TypedValue plus two pairs of string properties for significance and conditions codes, and all of
 * them are stored on a MaximumValueType content object. The constructors go through SetInnerType,
 * which fixes that content object and binds it to the wrapper's element; the forwarding properties
 * depend on that having run. Conversion from XElement, Load and Parse go through
 * LinqToXsdTypeManager, and the Save overloads write the shared element.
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



    public class MaximumValue : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Builds a MaximumValue and its MaximumValueType content over the given element by way of
        /// the type manager.
        /// </summary>
        public static explicit operator MaximumValue(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MaximumValue, MaximumValueType>(xe, LinqToXsdTypeManager.Instance);
        }

        public MaximumValue() {
            this.SetInnerType(new MaximumValueType());
          
          
          
        }

        /// <summary>
        /// Uses a prepared content object. Because SetInnerType passes it through GetCloneIfRooted,
        /// content that is already attached to a tree can be replaced by a clone, and then later
        /// edits to the argument do not show up here.
        /// </summary>
        public MaximumValue(MaximumValueType content) {
            this.SetInnerType(content);
          
          
          
        }

        /// <summary>
        /// The base element and the content element are set together, so the typed properties keep
        /// reading the element that Save writes. Setting only the base would split the two.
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
        /// Each property below dereferences this field, so it must already be set by SetInnerType
        /// when any of them runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MaximumValueType ContentField;

        public MaximumValueType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// The decimal value is read from and written to the content object. The wrapper applies no
        /// range or scale check of its own.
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
        /// The Significance and Conditions pairs are plain string pass-throughs. Nothing here
        /// checks that a code is valid or that its Other value is filled in.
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
        /// This name and namespace are how the wrapper identifies its element to LinqToXsd;
        /// SetInnerType uses it when it binds the content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MaximumValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public static MaximumValue Load(string xmlFile) {
            return XTypedServices.Load<MaximumValue, MaximumValueType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static MaximumValue Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<MaximumValue, MaximumValueType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static MaximumValue Parse(string xml) {
            return XTypedServices.Parse<MaximumValue, MaximumValueType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content and wraps the copy in a new MaximumValue through the content
        /// constructor.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new MaximumValue((MaximumValueType)(this.Content.Clone()));
        }

        /// <summary>
        /// Stores the content, cloned first if it is rooted elsewhere, and only then calls SetName,
        /// because SetName is handed that stored object.
        /// </summary>
        private void SetInnerType(MaximumValueType ContentField)
        {
            this.ContentField = (MaximumValueType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField); 
        }
   
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
