namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System;
    using System.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///A series of TransportLocation predicate logic statements, in chronological order, which describe the means of transport and the focal points or critical locations through which the shipment passes
    ///from point of origin to destination.
    ///
    ///
    /// <para>The following schema fragment specifies the expected content contained within this class.</para>
    /// <code>
    /// &lt;xs:complexType xmlns="rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd" name="TransportLocationListType">
    ///   &lt;xs:annotation>
    ///     <xs:documentation>A series of TransportLocation predicate logic statements, in chronological order, which describe the means of transport and the focal points or critical locations through which the shipment passes
    ///from point of origin to destination.</xs:documentation>
    ///   &lt;/xs:annotation>
    ///   &lt;xs:sequence>
    ///     &lt;xs:element name="StartTransportLocation" type="TransportLocationListType.StartTransportLocationLocalType"/>
    ///     &lt;xs:element name="InterimTransportLocation" type="TransportLocationListType.InterimTransportLocationLocalType" minOccurs="0" maxOccurs="unbounded"/>
    ///     &lt;xs:element name="EndTransportLocation" type="TransportLocationListType.EndTransportLocationLocalType"/>
    ///   &lt;/xs:sequence>
    /// &lt;/xs:complexType>
    /// </code>
    /// </summary>
    public class TransportLocationListType : XTypedElement, IXMetaData {
        
        /// <summary>
        ///Typed Element representing the&lt;Anonymous>&lt;/Anonymous> XML Element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<InterimTransportLocationLocalType> InterimTransportLocationField;
        
        /// <summary>
        ///Returns the XName dictionary containing an entry for each child element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        ///Returns the content model entity describing the model of an instance of this XTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        #region XTypedElement Operators
        
        /// <summary>
        /// Wraps an existing XElement as this typed class rather than copying it, so edits made
        /// through the typed properties change the underlying XML tree. The type manager decides
        /// which typed classes the child elements map to.
        /// </summary>
        public static explicit operator TransportLocationListType(XElement xe) {
            return XTypedServices.ToXTypedElement<TransportLocationListType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Constructor(s)
        
        /// <summary>
        /// The static constructor fills the element dictionary first and only then builds the
        /// content model. Both are shared by every instance and are built once per type, before the
        /// first instance or static member is used.
        /// </summary>
        static TransportLocationListType() {
            localElementDictionary = new Dictionary<XName, Type>();
            // Each child name may be added only once. A repeated key would make Dictionary.Add
            // throw inside the static constructor, and the type would then be unusable.
            BuildElementDictionary();
            // Content Model
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("StartTransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("InterimTransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("EndTransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the &lt;Anonymous&gt; class. This is the default constructor.
        /// </summary>
        public TransportLocationListType() {
        }
        #endregion
        
        #region ElementProperties
        
        /// <summary>
        ///Gets or sets the TransportLocationListType.StartTransportLocationLocalType element.
        /// </summary>
        public TransportLocationListType.StartTransportLocationLocalType StartTransportLocation {
            // Returns null when no StartTransportLocation child is present. The schema requires
            // one, but nothing here checks that it exists.
            get {
                return ((TransportLocationListType.StartTransportLocationLocalType)(base.GetElement(XName.Get("StartTransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            // SetElement relies on the sequence content model to place the child in schema order,
            // so Start comes before any Interim and End comes last. Assigning null removes the
            // child.
            set {
                base.SetElement(XName.Get("StartTransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the TransportLocationListType.InterimTransportLocationLocalType element collection.
        /// </summary>
        public IList<TransportLocationListType.InterimTransportLocationLocalType> InterimTransportLocation {
            // The list is created on first read and is a live view over the matching child
            // elements, not a separate copy. A missing element therefore gives an empty list,
            // never null.
            get {
                // The list is created lazily, so reading the property on an element that has no
                // interim stops still allocates the wrapper but adds no XML.
                if ((this.InterimTransportLocationField == null)) {
                    this.InterimTransportLocationField = new XTypedList<TransportLocationListType.InterimTransportLocationLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("InterimTransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.InterimTransportLocationField;
            }
            // Null only drops the cached wrapper; the existing InterimTransportLocation child
            // elements are left in the tree by this branch. The next read builds a fresh view over
            // them.
            set {
                if ((value == null)) {
                    this.InterimTransportLocationField = null;
                }
                else {
                    // On the first assignment the wrapper is built from the given items. On later
                    // assignments the contents of the existing wrapper are replaced so that its
                    // ties to the XML stay in place.
                    if ((this.InterimTransportLocationField == null)) {
                        this.InterimTransportLocationField = XTypedList<TransportLocationListType.InterimTransportLocationLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("InterimTransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        // Replaces the current interim elements with the given items, keeping the
                        // order of the list. That order is the chronological order of the stops in
                        // the route.
                        XTypedServices.SetList(this.InterimTransportLocationField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the TransportLocationListType.EndTransportLocationLocalType element.
        /// </summary>
        public TransportLocationListType.EndTransportLocationLocalType EndTransportLocation {
            // Returns null when no EndTransportLocation child is present, even though the schema
            // requires exactly one.
            get {
                return ((TransportLocationListType.EndTransportLocationLocalType)(base.GetElement(XName.Get("EndTransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("EndTransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        #endregion
        
        /// <summary>
        ///Gets the local element dictionary which maps child elements to their XML qualified name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        ///Gets the name of the schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // This is the schema name reported for this class. It is TransportLocationListType,
            // the name of the complex type in the schema.
            get {
                return XName.Get("TransportLocationListType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        ///Gets the schema origin of the schema type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        ///Gets the LinqToXsd Type Manager containing type mapping information for all xml infoset
        ///items under this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        #region XTypedElement Members
        
        /// <summary>
        ///Make a copy of this object
        /// </summary>
        public override XTypedElement Clone() {
            // Makes a copy of this element and its subtree, so changes to the copy do not reach
            // the original message.
            return XTypedServices.CloneXTypedElement<TransportLocationListType>(this);
        }
        #endregion
        
        /// <summary>
        ///This method builds up the dictionary mapping of all the XName Get and its corresponding
        ///Element/Attribute.
        /// </summary>
        private static void BuildElementDictionary() {
            // The keys must match the names in the content model exactly, namespace included. A
            // child whose name is not in this dictionary is not mapped to a typed class.
            localElementDictionary.Add(XName.Get("StartTransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportLocationListType.StartTransportLocationLocalType));
            localElementDictionary.Add(XName.Get("InterimTransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportLocationListType.InterimTransportLocationLocalType));
            localElementDictionary.Add(XName.Get("EndTransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportLocationListType.EndTransportLocationLocalType));
        }
        
        /// <summary>
        ///Gets the content model entity describing this class.
        /// </summary>
        /// <returns></returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///Typed Element representing the&lt;Anonymous> XML Element.
        ///
        /// <para>The following schema fragment specifies the expected content contained within this class.</para>
        /// <code>
        /// &lt;xs:element name="StartTransportLocation" xmlns="rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd">
        ///   &lt;xs:complexType name="TransportLocationListType.StartTransportLocationLocalType">
        ///     &lt;xs:sequence>
        ///       &lt;xs:element name="TransportLocation" type="TransportLocation"/>
        ///     &lt;/xs:sequence>
        ///   &lt;/xs:complexType>
        /// &lt;/xs:element>
        /// </code>
        /// </summary>
        public class StartTransportLocationLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            ///Returns the XName dictionary containing an entry for each child element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            ///Returns the content model entity describing the model of an instance of this XTypedElement.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            #region XTypedElement Operators
            
            /// <summary>
            /// Start, Interim and End each wrap exactly one TransportLocation child. They differ
            /// only in the element name they are bound to.
            /// </summary>
            public static explicit operator StartTransportLocationLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<StartTransportLocationLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion
            
            #region Constructor(s)
            
            /// <summary>
            /// As in the outer class, the dictionary is filled before the one-entry sequence model
            /// is built.
            /// </summary>
            static StartTransportLocationLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Content Model
                contentModel = 
                    new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("TransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            ///Initializes a new instance of the &lt;Anonymous&gt; class. This is the default constructor.
            /// </summary>
            public StartTransportLocationLocalType() {
            }
            #endregion
            
            #region ElementProperties
            
            /// <summary>
            ///Gets or sets the TransportLocation element.
            /// </summary>
            public TransportLocation TransportLocation {
                get {
                    // Returns null if the TransportLocation child is missing.
                    return ((TransportLocation)(base.GetElement(XName.Get("TransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("TransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            #endregion
            
            /// <summary>
            ///Gets the local element dictionary which maps child elements to their XML qualified name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            ///Gets the name of the schema type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports the element name StartTransportLocation as the schema name, because
                    // this local type has no global type name.
                    return XName.Get("StartTransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            /// <summary>
            ///Gets the schema origin of the schema type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            ///Gets the LinqToXsd Type Manager containing type mapping information for all xml infoset
            ///items under this class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            #region XTypedElement Members
            
            /// <summary>
            ///Make a copy of this object
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<StartTransportLocationLocalType>(this);
            }
            #endregion
            
            /// <summary>
            ///This method builds up the dictionary mapping of all the XName Get and its corresponding
            ///Element/Attribute.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("TransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportLocation));
            }
            
            /// <summary>
            ///Gets the content model entity describing this class.
            /// </summary>
            /// <returns></returns>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        ///Typed Element representing the&lt;Anonymous> XML Element.
        ///
        /// <para>The following schema fragment specifies the expected content contained within this class.</para>
        /// <code>
        /// &lt;xs:element name="InterimTransportLocation" maxOccurs="unbounded" minOccurs="0" xmlns="rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd">
        ///   &lt;xs:complexType name="TransportLocationListType.InterimTransportLocationLocalType">
        ///     &lt;xs:sequence>
        ///       &lt;xs:element name="TransportLocation" type="TransportLocation"/>
        ///     &lt;/xs:sequence>
        ///   &lt;/xs:complexType>
        /// &lt;/xs:element>
        /// </code>
        /// </summary>
        public class InterimTransportLocationLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            ///Returns the XName dictionary containing an entry for each child element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            ///Returns the content model entity describing the model of an instance of this XTypedElement.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            #region XTypedElement Operators
            
            public static explicit operator InterimTransportLocationLocalType(XElement xe) {
                // The same wrapping is used for each item that the interim list creates.
                return XTypedServices.ToXTypedElement<InterimTransportLocationLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion
            
            #region Constructor(s)
            
            static InterimTransportLocationLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Content Model
                contentModel = 
                    new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("TransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            ///Initializes a new instance of the &lt;Anonymous&gt; class. This is the default constructor.
            /// </summary>
            public InterimTransportLocationLocalType() {
            }
            #endregion
            
            #region ElementProperties
            
            /// <summary>
            ///Gets or sets the TransportLocation element.
            /// </summary>
            public TransportLocation TransportLocation {
                get {
                    return ((TransportLocation)(base.GetElement(XName.Get("TransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("TransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            #endregion
            
            /// <summary>
            ///Gets the local element dictionary which maps child elements to their XML qualified name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            ///Gets the name of the schema type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports the element name InterimTransportLocation as the schema name,
                    // because this local type has no global type name.
                    return XName.Get("InterimTransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            /// <summary>
            ///Gets the schema origin of the schema type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            ///Gets the LinqToXsd Type Manager containing type mapping information for all xml infoset
            ///items under this class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            #region XTypedElement Members
            
            /// <summary>
            ///Make a copy of this object
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<InterimTransportLocationLocalType>(this);
            }
            #endregion
            
            /// <summary>
            ///This method builds up the dictionary mapping of all the XName Get and its corresponding
            ///Element/Attribute.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("TransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportLocation));
            }
            
            /// <summary>
            ///Gets the content model entity describing this class.
            /// </summary>
            /// <returns></returns>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        ///Typed Element representing the&lt;Anonymous> XML Element.
        ///
        /// <para>The following schema fragment specifies the expected content contained within this class.</para>
        /// <code>
        /// &lt;xs:element name="EndTransportLocation" xmlns="rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd">
        ///   &lt;xs:complexType name="TransportLocationListType.EndTransportLocationLocalType">
        ///     &lt;xs:sequence>
        ///       &lt;xs:element name="TransportLocation" type="TransportLocation"/>
        ///     &lt;/xs:sequence>
        ///   &lt;/xs:complexType>
        /// &lt;/xs:element>
        /// </code>
        /// </summary>
        public class EndTransportLocationLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            ///Returns the XName dictionary containing an entry for each child element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            ///Returns the content model entity describing the model of an instance of this XTypedElement.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            #region XTypedElement Operators
            
            public static explicit operator EndTransportLocationLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<EndTransportLocationLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #endregion
            
            #region Constructor(s)
            
            static EndTransportLocationLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Content Model
                contentModel = 
                    new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("TransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            ///Initializes a new instance of the &lt;Anonymous&gt; class. This is the default constructor.
            /// </summary>
            public EndTransportLocationLocalType() {
            }
            #endregion
            
            #region ElementProperties
            
            /// <summary>
            ///Gets or sets the TransportLocation element.
            /// </summary>
            public TransportLocation TransportLocation {
                get {
                    // Returns null if the TransportLocation child is missing.
                    return ((TransportLocation)(base.GetElement(XName.Get("TransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("TransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            #endregion
            
            /// <summary>
            ///Gets the local element dictionary which maps child elements to their XML qualified name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            ///Gets the name of the schema type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports the element name EndTransportLocation as the schema name, because
                    // this local type has no global type name.
                    return XName.Get("EndTransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            /// <summary>
            ///Gets the schema origin of the schema type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            ///Gets the LinqToXsd Type Manager containing type mapping information for all xml infoset
            ///items under this class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            #region XTypedElement Members
            
            /// <summary>
            ///Make a copy of this object
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<EndTransportLocationLocalType>(this);
            }
            #endregion
            
            /// <summary>
            ///This method builds up the dictionary mapping of all the XName Get and its corresponding
            ///Element/Attribute.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("TransportLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportLocation));
            }
            
            /// <summary>
            ///Gets the content model entity describing this class.
            /// </summary>
            /// <returns></returns>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
