/*
 * Wraps the ListOfQuantityCoded element of the xCBL 3.5 namespace as a typed object, and keeps its
 * data in a ListOfQuantityCodedType content object. Each constructor passes through SetInnerType,
 * so the wrapper and its content end up sharing one XElement. The QuantityCoded property and the
 * IXMetaData members forward to that content. The explicit cast, Load and Parse create instances
 * through LinqToXsdTypeManager, and the Save overloads write out the shared element.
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



    public class ListOfQuantityCoded : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Asks the type manager to build the wrapper and its content type over the given element,
        /// so the cast produces a typed view of that element.
        /// </summary>
        public static explicit operator ListOfQuantityCoded(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ListOfQuantityCoded, ListOfQuantityCodedType>(xe, LinqToXsdTypeManager.Instance);
        }

        public ListOfQuantityCoded() {
            this.SetInnerType(new ListOfQuantityCodedType());
          
          
          
        }

        public ListOfQuantityCoded(ListOfQuantityCodedType content) {
            this.SetInnerType(content);
          
          
          
        }

        /// <summary>
        /// Setting the wrapper and then the content keeps both on the same element. Without the
        /// second assignment, QuantityCoded would keep working on the old element.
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
        /// Every forwarding member dereferences this field. It is assigned only in SetInnerType, so
        /// that call must finish before any property is used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListOfQuantityCodedType ContentField;

        public ListOfQuantityCodedType Content {
            get {
                return ContentField;
            }
        }

        /// <summary>
        /// Reads and replaces the QuantityCoded collection on the content object. The wrapper holds
        /// no list of its own.
        /// </summary>
        public IList<QuantityCoded> QuantityCoded {
            get {
                return ContentField.QuantityCoded;
            }
            set {
                ContentField.QuantityCoded = value;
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ListOfQuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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

        /// <summary>
        /// All three Save overloads write Untyped, which is the element shared with the content, so
        /// values set through the properties are what get saved.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }
        
        public static ListOfQuantityCoded Load(string xmlFile) {
            return XTypedServices.Load<ListOfQuantityCoded, ListOfQuantityCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfQuantityCoded Load(System.IO.TextReader xmlFile) {
            return XTypedServices.Load<ListOfQuantityCoded, ListOfQuantityCodedType>(xmlFile, LinqToXsdTypeManager.Instance);
        }
        
        public static ListOfQuantityCoded Parse(string xml) {
            return XTypedServices.Parse<ListOfQuantityCoded, ListOfQuantityCodedType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Wraps a clone of the content in a new ListOfQuantityCoded, so the result has its own
        /// content object.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new ListOfQuantityCoded((ListOfQuantityCodedType)(this.Content.Clone()));
        }

        /// <summary>
        /// GetCloneIfRooted runs first, so content that already sits in another tree is not taken
        /// over by this wrapper. ContentField is stored before SetName, which then binds the
        /// wrapper and content under the SchemaName below.
        /// </summary>
        private void SetInnerType(ListOfQuantityCodedType ContentField)
        {
            this.ContentField = (ListOfQuantityCodedType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField); 
        }
   
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
