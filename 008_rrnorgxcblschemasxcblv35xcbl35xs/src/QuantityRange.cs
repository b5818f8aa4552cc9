/*
 * Gives typed access to a QuantityRange element in the xCBL 3.5 namespace. The range is made of a
 * MinimumValue and a MaximumValue, each a typed element wrapper, and both are stored on a
 * QuantityRangeType content object. Construction goes through SetInnerType, which fixes that
 * content and binds it to the wrapper's element. LinqToXsdTypeManager drives the XElement cast,
 * Load and Parse, and the Save overloads write out the shared element.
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



    public class QuantityRange : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Builds a QuantityRange and its QuantityRangeType content over the given element through
        /// the type manager.
        /// </summary>
        public static explicit operator QuantityRange(XElement xe)
        {
            return XTypedServices.ToXTypedElement<QuantityRange, QuantityRangeType>(xe, LinqToXsdTypeManager.Instance);
        }

        public QuantityRange() {
            this.SetInnerType(new QuantityRangeType());
          
          
          
        }

        /// <summary>
        /// Wraps prepared content; SetInnerType may keep a clone of it when it already belongs to a
        /// tree.
        /// </summary>
        public QuantityRange(QuantityRangeType content) {
            this.SetInnerType(content);
          
          
          
        }

        /// <summary>
        /// The content gets the same element as the wrapper, so MinimumValue and MaximumValue are
        /// read from the element that Save writes.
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
        /// Both range properties dereference this field, and SetInnerType is its only writer.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QuantityRangeType ContentField;

        public QuantityRangeType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// Gets and sets the lower bound on the content object. The two bounds are not compared
        /// with each other here.
        /// </summary>
        public MinimumValue MinimumValue {
            get {
                return ContentField.MinimumValue;
            }
            set {
                ContentField.MinimumValue = value;
            }
        }

        /// <summary>
        /// Gets and sets the upper bound on the content object, in the same way as the lower bound.
        /// </summary>
        public MaximumValue MaximumValue {
            get {
                return ContentField.MaximumValue;
            }
            set {
                ContentField.MaximumValue = value;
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
        /// Name and namespace of the element that SetInnerType binds the content to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("QuantityRange", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public static QuantityRange Load(string xmlFile) {
            return XTypedServices.Load<QuantityRange, QuantityRangeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static QuantityRange Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<QuantityRange, QuantityRangeType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static QuantityRange Parse(string xml) {
            return XTypedServices.Parse<QuantityRange, QuantityRangeType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Wraps a clone of the content in a new QuantityRange.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new QuantityRange((QuantityRangeType)(this.Content.Clone()));
        }

        /// <summary>
        /// The field is stored first, cloned if the content is rooted elsewhere, and SetName is
        /// called after it, because SetName is handed that field.
        /// </summary>
        private void SetInnerType(QuantityRangeType ContentField)
        {
            this.ContentField = (QuantityRangeType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField); 
        }
   
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
