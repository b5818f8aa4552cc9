namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/PurchaseOrder10.xsd#PurchaseOrder/PurchaseOrderReference in the schema.</summary>
    public class PurchaseOrderReferenceType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Performs explicit conversion from <see cref="Xml.Linq.XElement"/> to <see cref="PurchaseOrderReferenceType"/>.
        /// </summary>
        /// <param name="xe"><see cref="Xml.Linq.XElement"/> to be converted to <see cref="PurchaseOrderReferenceType"/>.</param>
        /// <returns><see cref="PurchaseOrderReferenceType"/> built from <see cref="Xml.Linq.XElement"/>.</returns>
        public static explicit operator PurchaseOrderReferenceType(System.Xml.Linq.XElement xe) {
            // The conversion wraps the given element with the shared type manager, so the typed
            // object reads and writes that same XML tree.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PurchaseOrderReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created and filled before anything reads it;
        /// BuildElementDictionary writes into it, so swapping these two lines throws a
        /// NullReferenceException during type initialization.
        /// </summary>
        static PurchaseOrderReferenceType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence order is the order the children are written in: number, date, line item
            // number, partial-order code, then its free-text companion. Reordering these entries
            // changes where setters insert new elements.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PurchaseOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PurchaseOrderDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PurchaseOrderLineItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartialOrderCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PartialOrderCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="PurchaseOrderReferenceType"/> class.</para>
        /// <para>The proper use of this constructor is to pass it to the Add method or AddBeforeSelf or AddAfterSelf or ReplaceWith method of an XContainer derivative,
        /// e.g. (XElement or XDocument).</para>
        /// <para>If the element is not a constructed part of tree, use GetXTypedElement or ToXTypedElement extension methods to construct a strongly to XSD type.</para>
        /// <para>If schema type is simple, then this constructor cannot be used. Instead, use the empty constructor followed by setting the ValueAsXXX property.</para>
        /// </summary>
        public PurchaseOrderReferenceType() {
        }
        
        /// <summary>
        /// <para>There are no comments for PurchaseOrderNumber in the schema.</para>
        /// <para>The element allows white space.</para>
        /// </summary>
        public PurchaseOrderReferenceType.PurchaseOrderNumberLocalType PurchaseOrderNumber {
            get {
                return ((PurchaseOrderReferenceType.PurchaseOrderNumberLocalType)(base.GetElement(System.Xml.Linq.XName.Get("PurchaseOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PurchaseOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>There are no comments for PurchaseOrderDate in the schema.</para>
        /// <para>The element allows white space.</para>
        /// <para>The element's type is xcblDatetime/ <see cref="string"/>clr type with (<see cref="PurchaseOrderDate"/> clrfacets) </para>
        /// </summary>
        public string PurchaseOrderDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PurchaseOrderDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The date setter is validated against xcblDatetime, but the getter parses with
                // the plain string datatype, so reading never rejects a stored value that the
                // setter would refuse.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("PurchaseOrderDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "PurchaseOrderDate", xcblDatetime.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>There are no comments for PurchaseOrderLineItemNumber in the schema.</para>
        /// <para>The element allows white space.</para>
        /// <para>The element's type is xcblString/ <see cref="string"/>clr type with (<see cref="PurchaseOrderLineItemNumber"/> clrfacets) </para>
        /// </summary>
        public string PurchaseOrderLineItemNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PurchaseOrderLineItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("PurchaseOrderLineItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>There are no comments for PartialOrderCoded in the schema.</para>
        /// <para>The element allows white space.</para>
        /// <para>The element's type is ASNPartialOrderCode/ <see cref="string"/>clr type with (<see cref="PartialOrderCoded"/> clrfacets) </para>
        /// </summary>
        public string PartialOrderCoded {
            get {
                // The getter parses as NMTOKEN and does not check the enumeration, so a value
                // already in a loaded document comes back even if it is outside the allowed set.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PartialOrderCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // The setter checks the value against ASNPartialOrderCode, so only "Other",
                // "CompleteOrder" or "PartialOrder" are accepted, after whitespace is collapsed.
                // Anything else fails here instead of producing an invalid document.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("PartialOrderCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "PartialOrderCoded", ASNPartialOrderCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>There are no comments for PartialOrderCodedOther in the schema.</para>
        /// <para>The element allows white space.</para>
        /// <para>The element's type is xcblString/ <see cref="string"/>clr type with (<see cref="PartialOrderCodedOther"/> clrfacets) </para>
        /// </summary>
        public string PartialOrderCodedOther {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PartialOrderCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // PartialOrderCodedOther is free text with no enumeration check; it sits beside
                // PartialOrderCoded for values that the fixed list does not cover.
                base.SetElement(System.Xml.Linq.XName.Get("PartialOrderCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets the <code>System.Collections.Generic.Dictionary{XName, System.Type}</code> which maps a local element with its respective type.
        /// </summary>
        /// <value>Returns the <code>System.Collections.Generic.Dictionary{XName, Type}</code> which maps a local element with its respective type.</value>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="Xml.Linq.XName"/> with which type is annotated in the schema.
        /// </summary>
        /// <value>Returns the <see cref="Xml.Linq.XName"/> with which the type is annotated in the schema.</value>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("PurchaseOrderReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Gets the <see cref="Xml.Schema.Linq.SchemaOrigin"/> which denotes the origin of this type e.g global, anonymous etc.
        /// </summary>
        /// <value>Returns the <see cref="Xml.Schema.Linq.SchemaOrigin"/> which denotes the origin of this type e.g global, anonymous etc.</value>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="Xml.Schema.Linq.ILinqToXsdTypeManager"/>.
        /// </summary>
        /// <value>Returns the <see cref="Xml.Schema.Linq.ILinqToXsdTypeManager"/>.</value>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones the current instance and performs a deep copy operation.
        /// </summary>
        /// <returns>The cloned <see cref="PurchaseOrderReferenceType"/>.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is deep, so changes to the clone do not reach the source tree.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PurchaseOrderReferenceType>(this);
        }
        
        /// <summary>
        /// Each key must appear exactly once, because Dictionary.Add throws on a duplicate name and
        /// that would fail the static constructor. The mapped types must match the property types,
        /// or typed reads come back as the wrong class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PurchaseOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PurchaseOrderReferenceType.PurchaseOrderNumberLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PurchaseOrderDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PurchaseOrderLineItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartialOrderCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PartialOrderCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Gets the <see cref="Xml.Schema.Linq.ContentModelEntity"/> which represents the content model of current type.
        /// </summary>
        /// <returns>The <see cref="Xml.Schema.Linq.ContentModelEntity"/> which represents the content model of current type.</returns>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// <para>The anonymous type declared by rrn:org.xcbl:schemas/xcbl/v3_5/PurchaseOrder10.xsd#PurchaseOrder/PurchaseOrderReference/PurchaseOrderNumber</para>
        /// </summary>
        public class PurchaseOrderNumberLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            /// <summary>
            /// Performs explicit conversion from <see cref="Xml.Linq.XElement"/> to <see cref="PurchaseOrderReferenceType.PurchaseOrderNumberLocalType"/>.
            /// </summary>
            /// <param name="xe"><see cref="Xml.Linq.XElement"/> to be converted to <see cref="PurchaseOrderReferenceType.PurchaseOrderNumberLocalType"/>.</param>
            /// <returns><see cref="PurchaseOrderReferenceType.PurchaseOrderNumberLocalType"/> built from <see cref="Xml.Linq.XElement"/>.</returns>
            public static explicit operator PurchaseOrderReferenceType.PurchaseOrderNumberLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PurchaseOrderReferenceType.PurchaseOrderNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order rule as the outer type: the dictionary is filled before the one-element
            /// content model is built.
            /// </summary>
            static PurchaseOrderNumberLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // The only child is Reference, so PurchaseOrderNumber always wraps its value in a
                // Reference element and never holds bare text.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            /// <summary>
            /// <para>Initializes a new instance of the <see cref="PurchaseOrderReferenceType.PurchaseOrderNumberLocalType"/> class.</para>
            /// <para>The proper use of this constructor is to pass it to the Add method or AddBeforeSelf or AddAfterSelf or ReplaceWith method of an XContainer derivative,
            /// e.g. (XElement or XDocument).</para>
            /// <para>If the element is not a constructed part of tree, use GetXTypedElement or ToXTypedElement extension methods to construct a strongly to XSD type.</para>
            /// <para>If schema type is simple, then this constructor cannot be used. Instead, use the empty constructor followed by setting the ValueAsXXX property.</para>
            /// </summary>
            public PurchaseOrderNumberLocalType() {
            }
            /// <summary>
            /// <para>There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/PurchaseOrder10.xsd#PurchaseOrder/PurchaseOrderReference/PurchaseOrderNumber/Reference in the schema.</para>
            /// </summary>
            public Reference Reference {
                get {
                    return ((Reference)(base.GetElement(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            /// <summary>
            /// Gets the <code>System.Collections.Generic.Dictionary{XName, System.Type}</code> which maps a local element with its respective type.
            /// </summary>
            /// <value>Returns the <code>System.Collections.Generic.Dictionary{XName, Type}</code> which maps a local element with its respective type.</value>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Gets the <see cref="Xml.Linq.XName"/> with which type is annotated in the schema.
            /// </summary>
            /// <value>Returns the <see cref="Xml.Linq.XName"/> with which the type is annotated in the schema.</value>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("PurchaseOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            /// <summary>
            /// Gets the <see cref="Xml.Schema.Linq.SchemaOrigin"/> which denotes the origin of this type e.g global, anonymous etc.
            /// </summary>
            /// <value>Returns the <see cref="Xml.Schema.Linq.SchemaOrigin"/> which denotes the origin of this type e.g global, anonymous etc.</value>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Gets the <see cref="Xml.Schema.Linq.ILinqToXsdTypeManager"/>.
            /// </summary>
            /// <value>Returns the <see cref="Xml.Schema.Linq.ILinqToXsdTypeManager"/>.</value>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones the current instance and performs a deep copy operation.
            /// </summary>
            /// <returns>The cloned <see cref="PurchaseOrderReferenceType.PurchaseOrderNumberLocalType"/>.</returns>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PurchaseOrderReferenceType.PurchaseOrderNumberLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Reference maps to the Reference class; the Reference property casts to that
                // class, so the two must stay in step.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            }
            
            /// <summary>
            /// Gets the <see cref="Xml.Schema.Linq.ContentModelEntity"/> which represents the content model of current type.
            /// </summary>
            /// <returns>The <see cref="Xml.Schema.Linq.ContentModelEntity"/> which represents the content model of current type.</returns>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
    
    /// <summary>There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/PurchaseOrder10.xsd#PurchaseOrder/PurchaseOrderReference/PartialOrderCoded/@ASNPartialOrderCode in the schema.</summary>
    public sealed class ASNPartialOrderCode {
        
        /// <summary>
        /// The private constructor blocks instances; the class exists only to hold the shared
        /// TypeDefinition validator.
        /// </summary>
        private ASNPartialOrderCode() {
        }
        
        /// <summary>Represents ASNPartialOrderCode type definition.</summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Other",
                        "CompleteOrder",
                        "PartialOrder"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/PurchaseOrder10.xsd#PurchaseOrder/PurchaseOrderConfirmationRequest/PurchaseOrderRequestLine/Contract in the schema.</summary>
    public class ContractType1 : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static metadata is shared by every instance and is filled once by the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Performs explicit conversion from <see cref="Xml.Linq.XElement"/> to <see cref="ContractType1"/>.
        /// </summary>
        /// <param name="xe"><see cref="Xml.Linq.XElement"/> to be converted to <see cref="ContractType1"/>.</param>
        /// <returns><see cref="ContractType1"/> built from <see cref="Xml.Linq.XElement"/>.</returns>
        public static explicit operator ContractType1(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContractType1>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Dictionary first, then content model; BuildElementDictionary adds into the field created
        /// on the line before.
        /// </summary>
        static ContractType1() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Children are kept in the order ContractID, ContractType, ValidityDates, SystemID,
            // and setters use this sequence to decide where to insert.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContractID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContractType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ValidityDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SystemID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="ContractType1"/> class.</para>
        /// <para>The proper use of this constructor is to pass it to the Add method or AddBeforeSelf or AddAfterSelf or ReplaceWith method of an XContainer derivative,
        /// e.g. (XElement or XDocument).</para>
        /// <para>If the element is not a constructed part of tree, use GetXTypedElement or ToXTypedElement extension methods to construct a strongly to XSD type.</para>
        /// <para>If schema type is simple, then this constructor cannot be used. Instead, use the empty constructor followed by setting the ValueAsXXX property.</para>
        /// </summary>
        public ContractType1() {
        }
        
        /// <summary>
        /// <para>There are no comments for ContractID in the schema.</para>
        /// <para>The element allows white space.</para>
        /// </summary>
        public ContractType1.ContractIDLocalType ContractID {
            get {
                return ((ContractType1.ContractIDLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ContractID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ContractID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>There are no comments for ContractType in the schema.</para>
        /// </summary>
        public ContractType ContractType {
            get {
                return ((ContractType)(base.GetElement(System.Xml.Linq.XName.Get("ContractType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ContractType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>There are no comments for ValidityDates in the schema.</para>
        /// </summary>
        public ValidityDates ValidityDates {
            get {
                return ((ValidityDates)(base.GetElement(System.Xml.Linq.XName.Get("ValidityDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ValidityDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>There are no comments for SystemID in the schema.</para>
        /// <para>The element allows white space.</para>
        /// <para>The element's type is xcblString/ <see cref="string"/>clr type with (<see cref="SystemID"/> clrfacets) </para>
        /// </summary>
        public string SystemID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("SystemID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // SystemID is checked only as a plain string, so any text is accepted.
                base.SetElement(System.Xml.Linq.XName.Get("SystemID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets the <code>System.Collections.Generic.Dictionary{XName, System.Type}</code> which maps a local element with its respective type.
        /// </summary>
        /// <value>Returns the <code>System.Collections.Generic.Dictionary{XName, Type}</code> which maps a local element with its respective type.</value>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="Xml.Linq.XName"/> with which type is annotated in the schema.
        /// </summary>
        /// <value>Returns the <see cref="Xml.Linq.XName"/> with which the type is annotated in the schema.</value>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name is "Contract", not "ContractType1"; the class name has a suffix,
                // but the XML element written and matched is Contract.
                return System.Xml.Linq.XName.Get("Contract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Gets the <see cref="Xml.Schema.Linq.SchemaOrigin"/> which denotes the origin of this type e.g global, anonymous etc.
        /// </summary>
        /// <value>Returns the <see cref="Xml.Schema.Linq.SchemaOrigin"/> which denotes the origin of this type e.g global, anonymous etc.</value>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="Xml.Schema.Linq.ILinqToXsdTypeManager"/>.
        /// </summary>
        /// <value>Returns the <see cref="Xml.Schema.Linq.ILinqToXsdTypeManager"/>.</value>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones the current instance and performs a deep copy operation.
        /// </summary>
        /// <returns>The cloned <see cref="ContractType1"/>.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContractType1>(this);
        }
        
        /// <summary>
        /// ContractType and ValidityDates map to classes of the same name as their elements; the
        /// ContractType property shadows the class name inside this class, so the casts refer to
        /// the type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContractID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContractType1.ContractIDLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContractType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContractType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ValidityDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ValidityDates));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SystemID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Gets the <see cref="Xml.Schema.Linq.ContentModelEntity"/> which represents the content model of current type.
        /// </summary>
        /// <returns>The <see cref="Xml.Schema.Linq.ContentModelEntity"/> which represents the content model of current type.</returns>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// <para>The anonymous type declared by rrn:org.xcbl:schemas/xcbl/v3_5/PurchaseOrder10.xsd#PurchaseOrder/PurchaseOrderConfirmationRequest/PurchaseOrderRequestLine/Contract/ContractID</para>
        /// </summary>
        public class ContractIDLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            /// <summary>
            /// Performs explicit conversion from <see cref="Xml.Linq.XElement"/> to <see cref="ContractType1.ContractIDLocalType"/>.
            /// </summary>
            /// <param name="xe"><see cref="Xml.Linq.XElement"/> to be converted to <see cref="ContractType1.ContractIDLocalType"/>.</param>
            /// <returns><see cref="ContractType1.ContractIDLocalType"/> built from <see cref="Xml.Linq.XElement"/>.</returns>
            public static explicit operator ContractType1.ContractIDLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContractType1.ContractIDLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is filled before the content model, as in the enclosing type.
            /// </summary>
            static ContractIDLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // ContractID holds a single Identifier child and no text of its own.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            /// <summary>
            /// <para>Initializes a new instance of the <see cref="ContractType1.ContractIDLocalType"/> class.</para>
            /// <para>The proper use of this constructor is to pass it to the Add method or AddBeforeSelf or AddAfterSelf or ReplaceWith method of an XContainer derivative,
            /// e.g. (XElement or XDocument).</para>
            /// <para>If the element is not a constructed part of tree, use GetXTypedElement or ToXTypedElement extension methods to construct a strongly to XSD type.</para>
            /// <para>If schema type is simple, then this constructor cannot be used. Instead, use the empty constructor followed by setting the ValueAsXXX property.</para>
            /// </summary>
            public ContractIDLocalType() {
            }
            /// <summary>
            /// <para>There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/PurchaseOrder10.xsd#PurchaseOrder/PurchaseOrderConfirmationRequest/PurchaseOrderRequestLine/Contract/ContractID/Identifier in the schema.</para>
            /// </summary>
            public Identifier Identifier {
                get {
                    return ((Identifier)(base.GetElement(System.Xml.Linq.XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(System.Xml.Linq.XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            /// <summary>
            /// Gets the <code>System.Collections.Generic.Dictionary{XName, System.Type}</code> which maps a local element with its respective type.
            /// </summary>
            /// <value>Returns the <code>System.Collections.Generic.Dictionary{XName, Type}</code> which maps a local element with its respective type.</value>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Gets the <see cref="Xml.Linq.XName"/> with which type is annotated in the schema.
            /// </summary>
            /// <value>Returns the <see cref="Xml.Linq.XName"/> with which the type is annotated in the schema.</value>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("ContractID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            /// <summary>
            /// Gets the <see cref="Xml.Schema.Linq.SchemaOrigin"/> which denotes the origin of this type e.g global, anonymous etc.
            /// </summary>
            /// <value>Returns the <see cref="Xml.Schema.Linq.SchemaOrigin"/> which denotes the origin of this type e.g global, anonymous etc.</value>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Gets the <see cref="Xml.Schema.Linq.ILinqToXsdTypeManager"/>.
            /// </summary>
            /// <value>Returns the <see cref="Xml.Schema.Linq.ILinqToXsdTypeManager"/>.</value>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones the current instance and performs a deep copy operation.
            /// </summary>
            /// <returns>The cloned <see cref="ContractType1.ContractIDLocalType"/>.</returns>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContractType1.ContractIDLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Identifier maps to the Identifier class, which the property getter casts to.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Identifier));
            }
            
            /// <summary>
            /// Gets the <see cref="Xml.Schema.Linq.ContentModelEntity"/> which represents the content model of current type.
            /// </summary>
            /// <returns>The <see cref="Xml.Schema.Linq.ContentModelEntity"/> which represents the content model of current type.</returns>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
    
    /// <summary>There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/PurchaseOrder10.xsd#PurchaseOrder/PurchaseOrderConfirmationRequest/PurchaseOrderRequestLine/Contract/ContractID/Identifier in the schema.</summary>
    public class IdentifierType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Performs explicit conversion from <see cref="Xml.Linq.XElement"/> to <see cref="IdentifierType"/>.
        /// </summary>
        /// <param name="xe"><see cref="Xml.Linq.XElement"/> to be converted to <see cref="IdentifierType"/>.</param>
        /// <returns><see cref="IdentifierType"/> built from <see cref="Xml.Linq.XElement"/>.</returns>
        public static explicit operator IdentifierType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IdentifierType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is filled before the content model is built; Add on an uncreated
        /// dictionary would fail the type initializer.
        /// </summary>
        static IdentifierType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Agency comes before Ident, so an identifier is written as the issuing agency
            // followed by the identifying value.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Agency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Ident", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="IdentifierType"/> class.</para>
        /// <para>The proper use of this constructor is to pass it to the Add method or AddBeforeSelf or AddAfterSelf or ReplaceWith method of an XContainer derivative,
        /// e.g. (XElement or XDocument).</para>
        /// <para>If the element is not a constructed part of tree, use GetXTypedElement or ToXTypedElement extension methods to construct a strongly to XSD type.</para>
        /// <para>If schema type is simple, then this constructor cannot be used. Instead, use the empty constructor followed by setting the ValueAsXXX property.</para>
        /// </summary>
        public IdentifierType() {
        }
        
        /// <summary>
        /// <para>There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/PurchaseOrder10.xsd#PurchaseOrder/PurchaseOrderConfirmationRequest/PurchaseOrderRequestLine/Contract/ContractID/Identifier/Agency in the schema.</para>
        /// </summary>
        public Agency Agency {
            get {
                return ((Agency)(base.GetElement(System.Xml.Linq.XName.Get("Agency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Agency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// <para>There are no comments for rrn:org.xcbl:schemas/xcbl/v3_5/PurchaseOrder10.xsd#PurchaseOrder/PurchaseOrderConfirmationRequest/PurchaseOrderRequestLine/Contract/ContractID/Identifier/Ident in the schema.</para>
        /// <para>The element allows white space.</para>
        /// <para>The element's type is xcblString/ <see cref="string"/>clr type with (<see cref="Ident"/> clrfacets) </para>
        /// </summary>
        public string Ident {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Ident", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Ident accepts any string; nothing here checks it against the agency.
                base.SetElement(System.Xml.Linq.XName.Get("Ident", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets the <code>System.Collections.Generic.Dictionary{XName, System.Type}</code> which maps a local element with its respective type.
        /// </summary>
        /// <value>Returns the <code>System.Collections.Generic.Dictionary{XName, Type}</code> which maps a local element with its respective type.</value>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="Xml.Linq.XName"/> with which type is annotated in the schema.
        /// </summary>
        /// <value>Returns the <see cref="Xml.Linq.XName"/> with which the type is annotated in the schema.</value>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name is "Identifier" although the class is IdentifierType; this name
                // is what gets matched against elements in the document.
                return System.Xml.Linq.XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Gets the <see cref="Xml.Schema.Linq.SchemaOrigin"/> which denotes the origin of this type e.g global, anonymous etc.
        /// </summary>
        /// <value>Returns the <see cref="Xml.Schema.Linq.SchemaOrigin"/> which denotes the origin of this type e.g global, anonymous etc.</value>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="Xml.Schema.Linq.ILinqToXsdTypeManager"/>.
        /// </summary>
        /// <value>Returns the <see cref="Xml.Schema.Linq.ILinqToXsdTypeManager"/>.</value>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones the current instance and performs a deep copy operation.
        /// </summary>
        /// <returns>The cloned <see cref="IdentifierType"/>.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IdentifierType>(this);
        }
        
        /// <summary>
        /// Agency maps to its own class and Ident to string, matching the two property types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Agency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Agency));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Ident", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Gets the <see cref="Xml.Schema.Linq.ContentModelEntity"/> which represents the content model of current type.
        /// </summary>
        /// <returns>The <see cref="Xml.Schema.Linq.ContentModelEntity"/> which represents the content model of current type.</returns>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
