/*
 * Gives typed access to a UnitOfMeasurement element in the xCBL 3.5 namespace. That access is a
 * pair of strings, UOMCoded and UOMCodedOther, kept on a UnitOfMeasurementType content object.
 * Every constructor calls SetInnerType, which sets the content and binds it to the wrapper's
 * element. The XElement cast, Load and Parse go through LinqToXsdTypeManager, and Save writes the
 * shared element.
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



    public class UnitOfMeasurement : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Creates a UnitOfMeasurement and its content type over the given element by way of the
        /// type manager.
        /// </summary>
        public static explicit operator UnitOfMeasurement(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UnitOfMeasurement, UnitOfMeasurementType>(xe, LinqToXsdTypeManager.Instance);
        }

        public UnitOfMeasurement() {
            this.SetInnerType(new UnitOfMeasurementType());
          
          
          
        }

        /// <summary>
        /// Takes prepared content. It may be replaced by a clone when it already sits in a tree.
        /// </summary>
        public UnitOfMeasurement(UnitOfMeasurementType content) {
            this.SetInnerType(content);
          
          
          
        }

        /// <summary>
        /// Keeps the wrapper and content on one element, so UOMCoded and UOMCodedOther stay in step
        /// with what Save writes.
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
        /// Both unit properties dereference this field, which only SetInnerType assigns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private UnitOfMeasurementType ContentField;

        public UnitOfMeasurementType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// UOMCoded and UOMCodedOther are forwarded unchanged; no check here ties one to the other
        /// or validates the code.
        /// </summary>
        public string UOMCoded {
            get {
                return ContentField.UOMCoded;
            }
            set {
                ContentField.UOMCoded = value;
            }
        }

        public string UOMCodedOther {
            get {
                return ContentField.UOMCodedOther;
            }
            set {
                ContentField.UOMCodedOther = value;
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
        /// Name and namespace of the element this wrapper stands for, used when the content is
        /// bound.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        public static UnitOfMeasurement Load(string xmlFile) {
            return XTypedServices.Load<UnitOfMeasurement, UnitOfMeasurementType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static UnitOfMeasurement Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<UnitOfMeasurement, UnitOfMeasurementType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static UnitOfMeasurement Parse(string xml) {
            return XTypedServices.Parse<UnitOfMeasurement, UnitOfMeasurementType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Wraps a clone of the content in a new UnitOfMeasurement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new UnitOfMeasurement((UnitOfMeasurementType)(this.Content.Clone()));
        }

        /// <summary>
        /// Assigns the field first, with a clone when the content is rooted elsewhere, and then
        /// binds it through SetName.
        /// </summary>
        private void SetInnerType(UnitOfMeasurementType ContentField)
        {
            this.ContentField = (UnitOfMeasurementType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField); 
        }
   
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
