/*
 * Gives typed read and write access to two XML shapes from the xCBL 3.5 namespace through the LINQ
 * to XSD runtime: a list holding any number of CarrierReference children, and a CarrierReference
 * holding a CarrierReferenceNumber (itself wrapping one Reference) and an integer
 * TransportRouteID. Each class keeps the underlying XElement as its storage, so properties read
 * and write child elements rather than private copies. Per-class static tables, filled once in
 * each static constructor, tell the runtime which CLR type stands for each child name and in what
 * order the children form a sequence.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Wraps the ListOfCarrierReference element; its only public member is the repeating
    /// CarrierReference child list.
    /// </summary>
    public class ListOfCarrierReferenceType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CarrierReference> carrierReferenceField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement produces a typed view bound to that same element through the shared
        /// type manager.
        /// </summary>
        public static explicit operator ListOfCarrierReferenceType(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfCarrierReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the static field and would hit a null reference otherwise.
        /// </summary>
        static ListOfCarrierReferenceType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("CarrierReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }
        
        public ListOfCarrierReferenceType() {
        }
        
        /// <summary>
        /// The getter creates the list wrapper lazily, so reading the property on a fresh instance
        /// returns an empty, live list instead of null.
        /// </summary>
        public IList<CarrierReference> CarrierReference {
            get {
                if (this.carrierReferenceField == null) {
                    this.carrierReferenceField = new XTypedList<CarrierReference>(this, LinqToXsdTypeManager.Instance, XName.Get("CarrierReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.carrierReferenceField;
            }
            set {
                // Assigning null only drops the cached wrapper; the next read builds a new one
                // bound to this element.
                if (value == null) {
                    this.carrierReferenceField = null;
                }
                else if (this.carrierReferenceField == null) {
                    this.carrierReferenceField = XTypedList<CarrierReference>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CarrierReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                else {
                    XTypedServices.SetList<CarrierReference>(this.carrierReferenceField, value);
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ListOfCarrierReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as this class, so callers do not need to cast from XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ListOfCarrierReferenceType>(this);
        }
        
        /// <summary>
        /// Must list the same child names the content model uses, each paired with the CLR type the
        /// typed properties expect.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CarrierReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CarrierReference));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps a single CarrierReference element: one CarrierReferenceNumber followed by one
    /// TransportRouteID.
    /// </summary>
    public class CarrierReferenceType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator CarrierReferenceType(XElement xe) {
            return XTypedServices.ToXTypedElement<CarrierReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static CarrierReferenceType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order here matters: CarrierReferenceNumber is declared before TransportRouteID,
            // matching the schema sequence.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("CarrierReferenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("TransportRouteID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }
        
        public CarrierReferenceType() {
        }
        
        /// <summary>
        /// Returns the child as the nested CarrierReferenceNumberLocalType, reading it from the
        /// element by name; the setter writes the given object as that child.
        /// </summary>
        public CarrierReferenceNumberLocalType CarrierReferenceNumber {
            get {
                return (CarrierReferenceNumberLocalType)this.GetElement(XName.Get("CarrierReferenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set {
                this.SetElement(XName.Get("CarrierReferenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public int TransportRouteID {
            get {
                // The child's text is parsed with the XSD int datatype, so values must fit a
                // 32-bit signed integer, for example the text "42" reads as 42.
                return XTypedServices.ParseValue<int>(this.GetElement(XName.Get("TransportRouteID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                // Writing uses the same XSD int datatype, so setting 42 stores the element text
                // "42" and a later read gives 42 back.
                this.SetElement(XName.Get("TransportRouteID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CarrierReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CarrierReferenceType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CarrierReferenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CarrierReferenceNumberLocalType));
            // TransportRouteID is registered as int, not as a typed element class, because it
            // holds only simple text content.
            localElementDictionary.Add(XName.Get("TransportRouteID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Nested class with its own static dictionary and content model; these private statics
        /// hide the outer fields of the same names.
        /// </summary>
        public class CarrierReferenceNumberLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator CarrierReferenceNumberLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CarrierReferenceNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static CarrierReferenceNumberLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
            }
            
            public CarrierReferenceNumberLocalType() {
            }
            
            /// <summary>
            /// Single Reference child, read and written by name; the Reference type itself is
            /// defined outside this class.
            /// </summary>
            public Reference Reference {
                get {
                    return (Reference)this.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                set {
                    this.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // The schema name matches the child name used in the outer CarrierReference
                // sequence.
                get {
                    return XName.Get("CarrierReferenceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<CarrierReferenceNumberLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
