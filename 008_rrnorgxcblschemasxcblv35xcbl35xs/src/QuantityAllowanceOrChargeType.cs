#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for QuantityAllowanceOrChargeType in the schema.
    /// </summary>
    public class QuantityAllowanceOrChargeType : XTypedElement, IXMetaData
    {
        // Define local element name dictionary for fast access to member element
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static private System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the three child element names. The static constructor sets it once,
        /// and IXMetaData.GetContentModel returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel;

        /// <summary>
        /// Converts System.Xml.Linq.XElement to <see cref="QuantityAllowanceOrChargeType"/>.
        /// </summary>
        public static explicit operator QuantityAllowanceOrChargeType(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as this typed class through the shared
            // LinqToXsdTypeManager. The cast is explicit because an arbitrary element may not
            // match this type.
            return XTypedServices.ToXTypedElement<QuantityAllowanceOrChargeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. Nested classes have their own static
        /// constructors and static fields, so their state is built separately.
        /// </summary>
        static QuantityAllowanceOrChargeType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. Swapping these two lines would throw a NullReferenceException
            // inside the type initializer, and the whole class would become unusable.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence order is Quantity, then Rate, then QuantityMonetaryValue. Keep it
            // matching the dictionary entries and the schema's declared order when adding or
            // moving a child.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("Rate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("QuantityMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="QuantityAllowanceOrChargeType"/> class.
        /// </summary>
        public QuantityAllowanceOrChargeType()
        {
        }
        
        /// <summary>
        /// There are no comments for Element Quantity in the schema.
        /// </summary>
        public Quantity Quantity
        {
            get
            {
                // Looks up the child by its name in the xCBL namespace. The cast to Quantity
                // depends on BuildElementDictionary mapping that same name to typeof(Quantity).
                return ((Quantity)(this.GetElement(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Writes the child under the same qualified name the getter reads. The two name
                // strings must stay identical, or a value that was set could not be read back.
                this.SetElement(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Element Rate in the schema.
        /// </summary>
        public Rate Rate
        {
            get
            {
                // Same lookup pattern as Quantity. The name "Rate" here must agree with the entry
                // in BuildElementDictionary.
                return ((Rate)(this.GetElement(System.Xml.Linq.XName.Get("Rate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Stores the Rate child by name. The content model gives its place in the
                // sequence, between Quantity and QuantityMonetaryValue.
                this.SetElement(System.Xml.Linq.XName.Get("Rate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for QuantityMonetaryValueLocalType in the schema.
        /// </summary>
        public class QuantityMonetaryValueLocalType : XTypedElement, IXMetaData
        {
            // Define local element name dictionary for fast access to member element
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            static private System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Sequence holding the single MonetaryValue child of the QuantityMonetaryValue
            /// element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            static private ContentModelEntity contentModel;

            /// <summary>
            /// Converts System.Xml.Linq.XElement to <see cref="QuantityMonetaryValueLocalType"/>.
            /// </summary>
            public static explicit operator QuantityMonetaryValueLocalType(System.Xml.Linq.XElement xe)
            {
                // Converts an XElement into the nested local type. The generic argument names the
                // nested class, so the result is not an instance of the outer class.
                return XTypedServices.ToXTypedElement<QuantityMonetaryValueLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds this nested type's own dictionary and content model. The statics are separate
            /// from the outer class's fields of the same names.
            /// </summary>
            static QuantityMonetaryValueLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // One-entry sequence. The name must equal the single key that
                // BuildElementDictionary adds below.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="QuantityMonetaryValueLocalType"/> class.
            /// </summary>
            public QuantityMonetaryValueLocalType()
            {
            }
            
            /// <summary>
            /// There are no comments for Element MonetaryValue in the schema.
            /// </summary>
            public MonetaryValue MonetaryValue
            {
                get
                {
                    // Reads MonetaryValue by its xCBL-qualified name and casts it to the type
                    // registered for that name.
                    return ((MonetaryValue)(this.GetElement(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    // Writes MonetaryValue under the same name the getter and the dictionary use.
                    this.SetElement(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            /// <summary>
            /// Returns the static dictionary itself, not a copy. A caller that changed it would
            /// change the mapping for every instance of this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    // The element name is QuantityMonetaryValue, the same name the outer class's
                    // QuantityMonetaryValue property reads and writes, so the wrapper and its
                    // parent slot line up.
                    return System.Xml.Linq.XName.Get("QuantityMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // The origin is Fragment: this type is content within its parent, not a
                    // top-level declaration.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Every class here returns the same LinqToXsdTypeManager.Instance, so
                    // conversions and clones resolve types through one shared manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Creates and returns a deep copy of the current <see cref="XTypedElement"/> object
            /// </summary>
            public override XTypedElement Clone()
            {
                // Deep copy typed as the nested class, which is why the fully qualified
                // QuantityAllowanceOrChargeType.QuantityMonetaryValueLocalType is given.
                return XTypedServices.CloneXTypedElement<QuantityAllowanceOrChargeType.QuantityMonetaryValueLocalType>(this);
            }
            
            /// <summary>
            /// Called only from the static constructor after the dictionary is created. A second
            /// call would add a duplicate key and throw.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Registers the sole child name against typeof(MonetaryValue). This entry is what
                // makes the cast in the MonetaryValue getter line up.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(MonetaryValue));
            }
            
            /// <summary>
            /// Exposes the sequence built in the static constructor.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        /// <summary>
        /// The outer class's shared dictionary, with three entries after initialization. It is
        /// returned by reference, like the nested one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The schema element name is QuantityAllowanceOrCharge; the class name adds a Type
                // suffix that the XML name does not carry.
                return System.Xml.Linq.XName.Get("QuantityAllowanceOrCharge", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// There are no comments for Element QuantityMonetaryValue in the schema.
        /// </summary>
        public QuantityAllowanceOrChargeType.QuantityMonetaryValueLocalType QuantityMonetaryValue
        {
            get
            {
                // Returns the child as the nested local type. The dictionary's third entry maps
                // this name to that nested class rather than to a top-level type.
                return ((QuantityAllowanceOrChargeType.QuantityMonetaryValueLocalType)(this.GetElement(System.Xml.Linq.XName.Get("QuantityMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Stores the nested wrapper under QuantityMonetaryValue, the last slot in the
                // sequence.
                this.SetElement(System.Xml.Linq.XName.Get("QuantityMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates and returns a deep copy of the current <see cref="XTypedElement"/> object
        /// </summary>
        public override XTypedElement Clone()
        {
            // Deep copy through the library, returned as the base XTypedElement, so callers must
            // cast back to QuantityAllowanceOrChargeType.
            return XTypedServices.CloneXTypedElement<QuantityAllowanceOrChargeType>(this);
        }
        
        /// <summary>
        /// Fills the map that the library uses to choose a CLR type for each child name.
        /// Dictionary.Add throws on a repeated name, so a duplicate entry would fail type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Rate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Rate));
            // The one entry that points at a nested class. Its key matches the nested type's
            // SchemaName.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("QuantityMonetaryValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(QuantityAllowanceOrChargeType.QuantityMonetaryValueLocalType));
        }
        
        /// <summary>
        /// Returns the three-child sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for RateType in the schema.
    /// </summary>
    public class RateType : XTypedElement, IXMetaData
    {
        // Define local element name dictionary for fast access to member element
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static private System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence of RatePerUnit, UnitPriceBasis and UnitOfMeasurement, set in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel;

        /// <summary>
        /// Converts System.Xml.Linq.XElement to <see cref="RateType"/>.
        /// </summary>
        public static explicit operator RateType(System.Xml.Linq.XElement xe)
        {
            // Explicit conversion from XElement through the shared type manager, the same as for
            // the other wrappers.
            return XTypedServices.ToXTypedElement<RateType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created first, then filled, then the content model is built; the
        /// earlier steps must come before BuildElementDictionary.
        /// </summary>
        static RateType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Child order is RatePerUnit, UnitPriceBasis, then UnitOfMeasurement. It must agree
            // with the three Add calls in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("RatePerUnit", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("UnitPriceBasis", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RateType"/> class.
        /// </summary>
        public RateType()
        {
        }
        
        /// <summary>
        /// There are no comments for RatePerUnitLocalType in the schema.
        /// </summary>
        public class RatePerUnitLocalType : XTypedElement, IXMetaData
        {
            // Define local element name dictionary for fast access to member element
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            static private System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// One-element sequence containing UnitPrice.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            static private ContentModelEntity contentModel;

            /// <summary>
            /// Converts System.Xml.Linq.XElement to <see cref="RatePerUnitLocalType"/>.
            /// </summary>
            public static explicit operator RatePerUnitLocalType(System.Xml.Linq.XElement xe)
            {
                // Converts an XElement to the nested RatePerUnit wrapper, not to RateType.
                return XTypedServices.ToXTypedElement<RatePerUnitLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Independent static setup for the nested type. Its dictionary holds only UnitPrice.
            /// </summary>
            static RatePerUnitLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // The name UnitPrice here must equal the key added in this nested
                // BuildElementDictionary.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(System.Xml.Linq.XName.Get("UnitPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="RatePerUnitLocalType"/> class.
            /// </summary>
            public RatePerUnitLocalType()
            {
            }
            
            /// <summary>
            /// There are no comments for Element UnitPrice in the schema.
            /// </summary>
            public UnitPrice UnitPrice
            {
                get
                {
                    // Reads the UnitPrice child and casts it to the type registered for that name.
                    return ((UnitPrice)(this.GetElement(System.Xml.Linq.XName.Get("UnitPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    // Writes UnitPrice under the same qualified name.
                    this.SetElement(System.Xml.Linq.XName.Get("UnitPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                get
                {
                    // Schema name RatePerUnit matches the name the outer RatePerUnit property
                    // uses.
                    return System.Xml.Linq.XName.Get("RatePerUnit", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Same shared manager instance as every other type here.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Creates and returns a deep copy of the current <see cref="XTypedElement"/> object
            /// </summary>
            public override XTypedElement Clone()
            {
                // Deep copy typed with the qualified nested class name.
                return XTypedServices.CloneXTypedElement<RateType.RatePerUnitLocalType>(this);
            }
            
            private static void BuildElementDictionary()
            {
                // Single registration. The getter's cast depends on it.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("UnitPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(UnitPrice));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the outer RateType's static map by reference.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The element is named Rate, the same name QuantityAllowanceOrChargeType uses for
                // its Rate child.
                return System.Xml.Linq.XName.Get("Rate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// There are no comments for Element RatePerUnit in the schema.
        /// </summary>
        public RateType.RatePerUnitLocalType RatePerUnit
        {
            get
            {
                // Returns the nested RatePerUnit wrapper registered for this name.
                return ((RateType.RatePerUnitLocalType)(this.GetElement(System.Xml.Linq.XName.Get("RatePerUnit", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("RatePerUnit", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Element UnitPriceBasis in the schema.
        /// </summary>
        public decimal UnitPriceBasis
        {
            get
            {
                // Parses the element text as built-in xs:decimal. Reading does not apply the
                // Decimal18_3 digit limits; only the setter checks them.
                return XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("UnitPriceBasis", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Validates against Decimal18_3 before storing, so reads and writes use different
                // rules. For example, 2.5 passes, while a value with four decimal places fails the
                // fraction-digit facet.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("UnitPriceBasis", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "UnitPriceBasis", Decimal18_3.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// There are no comments for Element UnitOfMeasurement in the schema.
        /// </summary>
        public UnitOfMeasurement UnitOfMeasurement
        {
            get
            {
                // Cast to UnitOfMeasurement, the type registered for this name in the RateType
                // dictionary.
                return ((UnitOfMeasurement)(this.GetElement(System.Xml.Linq.XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Stores UnitOfMeasurement, the last child in the RateType sequence.
                this.SetElement(System.Xml.Linq.XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates and returns a deep copy of the current <see cref="XTypedElement"/> object
        /// </summary>
        public override XTypedElement Clone()
        {
            // Deep copy of the RateType, including its children.
            return XTypedServices.CloneXTypedElement<RateType>(this);
        }
        
        /// <summary>
        /// Three entries whose order matches the content model. A duplicate name would throw from
        /// Add during type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RatePerUnit", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(RateType.RatePerUnitLocalType));
            // The simple-typed child maps to the CLR decimal itself, not to a wrapper class, which
            // is why its property uses ParseValue and SetElementWithValidation instead of a cast.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UnitPriceBasis", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(UnitOfMeasurement));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for UnitPriceType in the schema.
    /// </summary>
    public class UnitPriceType : XTypedElement, IXMetaData
    {
        // Define local element name dictionary for fast access to member element
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static private System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence of UnitPriceValue, Currency and UnitOfMeasurement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel;

        /// <summary>
        /// Converts System.Xml.Linq.XElement to <see cref="UnitPriceType"/>.
        /// </summary>
        public static explicit operator UnitPriceType(System.Xml.Linq.XElement xe)
        {
            // Explicit XElement conversion through the shared type manager.
            return XTypedServices.ToXTypedElement<UnitPriceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same setup order as the other classes: create the dictionary, fill it, then build the
        /// sequence.
        /// </summary>
        static UnitPriceType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Children in order UnitPriceValue, Currency, UnitOfMeasurement, matching the
            // dictionary below.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("UnitPriceValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(System.Xml.Linq.XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UnitPriceType"/> class.
        /// </summary>
        public UnitPriceType()
        {
        }
        
        /// <summary>
        /// There are no comments for Element UnitPriceValue in the schema.
        /// </summary>
        public decimal UnitPriceValue
        {
            get
            {
                // Parses the text as plain xs:decimal. The Decimal21_6 restriction used by the
                // setter is not applied on read.
                return XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("UnitPriceValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Validated against the Decimal21_6 definition rather than the Decimal18_3 used
                // for UnitPriceBasis, so the two decimal children here accept different digit
                // limits.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("UnitPriceValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "UnitPriceValue", Decimal21_6.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for Element Currency in the schema.
        /// </summary>
        public Currency Currency
        {
            get
            {
                // Cast to Currency, matching the dictionary entry for this name.
                return ((Currency)(this.GetElement(System.Xml.Linq.XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Element UnitOfMeasurement in the schema.
        /// </summary>
        public UnitOfMeasurement UnitOfMeasurement
        {
            get
            {
                // This UnitOfMeasurement is registered in this class's own dictionary, separate
                // from the one in RateType.
                return ((UnitOfMeasurement)(this.GetElement(System.Xml.Linq.XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The schema element name is UnitPrice, the same name the nested RatePerUnit
                // wrapper reads and writes.
                return System.Xml.Linq.XName.Get("UnitPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates and returns a deep copy of the current <see cref="XTypedElement"/> object
        /// </summary>
        public override XTypedElement Clone()
        {
            // Deep copy returned as XTypedElement.
            return XTypedServices.CloneXTypedElement<UnitPriceType>(this);
        }
        
        /// <summary>
        /// Registers three children. UnitPriceValue maps to decimal, and the other two map to
        /// wrapper classes.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UnitPriceValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Currency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Currency));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UnitOfMeasurement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(UnitOfMeasurement));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for Simple Type Decimal18_3 in the schema.
    /// </summary>
    public sealed class Decimal18_3
    {
        
        /// <summary>
        /// The private constructor prevents instances; the class exists only to hold the static
        /// TypeDefinition.
        /// </summary>
        private Decimal18_3()
        {
        }
        /// <summary>
        /// Based on xs:decimal, with the TotalDigits and FractionDigits facets enabled by the
        /// flags, using 18 total digits and 3 fraction digits with collapsed whitespace. For
        /// example, 1234.567 has 7 digits with 3 after the point and passes; 1.2345 has 4 fraction
        /// digits and fails. Being a static field, it is initialized before the first setter that
        /// uses it reads it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new RestrictionFacets(RestrictionFlags.TotalDigits | RestrictionFlags.FractionDigits, null, 3, 0, null, null, 0, null, null, 0, null, 18, XmlSchemaWhiteSpace.Collapse));
    }
}
#pragma warning restore 1591
