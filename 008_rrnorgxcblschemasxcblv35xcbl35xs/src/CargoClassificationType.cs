/*
 * Maps a cargo classification XML element in the xcbl35 namespace onto a typed LINQ to XSD object,
 * and nests a wrapper class for its NatureOfGoods child. Each class builds two things once, in its
 * static constructor: a map from child element name to CLR type, and a sequence content model. The
 * runtime reads both through the explicitly implemented IXMetaData members. Neither class has
 * instance fields, so every property reads or writes a child of the underlying XElement.
 * OperationalTypeCoded is the only setter that checks its value against an enumeration, which is
 * defined in OperationalTypeCode.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator.XsdObjectModel.XsdEntityGenerator", "4.0.0.0")]
    [global::Xml.Schema.Linq.SchemaOriginAttribute(Name="CargoClassification", Namespace="rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd", TypeOrigin=global::Xml.Schema.Linq.SchemaOrigin.Fragment)]
    [global::System.ComponentModel.DescriptionAttribute("The cargo classification for a vessel, conveyance, or container within a given tran" +
        "sportation phase.")]
    public partial class CargoClassificationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name this type can hold to the CLR type used for it. It is
        /// static, so one map serves every instance, and BuildElementDictionary fills it once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the four allowed child names and is returned through
        /// IXMetaData.GetContentModel. It is static and is assigned only in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives a typed CargoClassificationType view of an existing XElement, resolved through the
        /// shared LinqToXsdTypeManager singleton.
        /// </summary>
        public static explicit operator CargoClassificationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CargoClassificationType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method calls
        /// Add on the static field. If these two lines were swapped, the type initializer would
        /// fail with a null reference and the whole type would become unusable.
        /// </summary>
        static CargoClassificationType() {
            global::Xml.Schema.Linq.ContentModelEntity[] members = new global::Xml.Schema.Linq.ContentModelEntity[4];
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Array order is the schema sequence order: NatureOfGoods, OperationalTypeCoded,
            // OperationalTypeCodedOther, then TypeOfCargo. Adding a child means enlarging the
            // array size of 4 above and adding a matching dictionary entry.
            members[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"NatureOfGoods", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            members[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"OperationalTypeCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            members[2] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"OperationalTypeCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            members[3] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"TypeOfCargo", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(members);
        }
        
        public CargoClassificationType() {
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns for the NatureOfGoods name to the nested
        /// NatureOfGoodsLocalType. The setter stores the given element under that name without any
        /// value check.
        /// </summary>
        public NatureOfGoodsLocalType NatureOfGoods {
            get {
                return ((NatureOfGoodsLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(@"NatureOfGoods", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"NatureOfGoods", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// The getter only parses the child text as an xs:NMTOKEN string. The setter also checks
        /// the value against the OperationalTypeCode list, so a value outside that list can be read
        /// but not written through this property.
        /// </summary>
        public string OperationalTypeCoded {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get(@"OperationalTypeCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Checks the value against OperationalTypeCode.TypeDefinition before writing. For
                // example, "Vehicles" is in the list and passes, while "Car" is not and fails
                // validation. The string "OperationalTypeCoded" passed here names the property
                // being set.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get(@"OperationalTypeCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "OperationalTypeCoded", OperationalTypeCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free-text child, read and written as xs:string with the same built-in datatype and no
        /// enumeration check.
        /// </summary>
        public string OperationalTypeCodedOther {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get(@"OperationalTypeCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"OperationalTypeCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled the same way as OperationalTypeCodedOther, but under the TypeOfCargo element
        /// name.
        /// </summary>
        public string TypeOfCargo {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get(@"TypeOfCargo", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"TypeOfCargo", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData members keep the schema metadata off the public surface, and the
        /// LINQ to XSD runtime reaches them through the interface. This one returns the shared
        /// static map, so any change to it affects every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the qualified name of the element this type represents: CargoClassification in
        /// the xcbl35 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get(@"CargoClassification", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Reports Fragment, the same origin declared in the class attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the cast operator and the nested class use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through CloneXTypedElement, typed as CargoClassificationType so the
        /// result can be cast back to this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CargoClassificationType>(this);
        }
        
        /// <summary>
        /// Adds one entry per content model member: NatureOfGoods maps to the nested class and the
        /// three text children map to string. Keys must stay unique, because Dictionary.Add throws
        /// on a duplicate name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"NatureOfGoods", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(NatureOfGoodsLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"OperationalTypeCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"OperationalTypeCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"TypeOfCargo", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, which no instance rebuilds.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator.XsdObjectModel.XsdEntityGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::Xml.Schema.Linq.SchemaOriginAttribute(Name="", Namespace="", TypeOrigin=global::Xml.Schema.Linq.SchemaOrigin.Fragment)]
        public partial class NatureOfGoodsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Nested wrapper for the NatureOfGoods child. Like the outer class, it keeps a static
            /// name-to-type map and a content model, here holding the single child Identifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Gives a typed view of an existing XElement through the shared type manager, as the
            /// outer class's cast does.
            /// </summary>
            public static explicit operator NatureOfGoodsLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NatureOfGoodsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same ordering rule as the outer static constructor: the map is created
            /// before BuildElementDictionary adds to it. The sequence has exactly one member, so
            /// the array size is 1.
            /// </summary>
            static NatureOfGoodsLocalType() {
                global::Xml.Schema.Linq.ContentModelEntity[] members = new global::Xml.Schema.Linq.ContentModelEntity[1];
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                members[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"Identifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(members);
            }
            
            public NatureOfGoodsLocalType() {
            }
            
            /// <summary>
            /// The getter casts the Identifier child to the Identifier type. The setter writes the
            /// given element under that name with no value validation.
            /// </summary>
            public Identifier Identifier {
                get {
                    return ((Identifier)(base.GetElement(global::System.Xml.Linq.XName.Get(@"Identifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get(@"Identifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports NatureOfGoods in the xcbl35 namespace, the same name the outer class uses to
            /// store this element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get(@"NatureOfGoods", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a copy typed as the nested class.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NatureOfGoodsLocalType>(this);
            }
            
            /// <summary>
            /// Adds the only entry, which matches the single-member content model.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"Identifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Identifier));
            }
            
            /// <summary>
            /// Returns the static one-member sequence.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
