/*
 * Wraps xCBL 3.5 XML elements in typed classes built on the LINQ to XSD base class XTypedElement,
 * so that callers can read and write child elements through properties instead of walking XElement
 * trees. ReturnableContainerInfoType and InvoiceSummaryType each map one property to one child
 * element in the xCBL namespace, and ReturnableContainerInfoType nests a one-child wrapper around
 * PartNum. Each of these three classes builds two static structures once in its static
 * constructor: a map from child name to .NET type, and a sequence content model. The IXMetaData
 * members return these, together with LinqToXsdTypeManager.Instance. The sealed
 * PaymentResponsibilityCode and ReturnLoadCode classes hold only enumeration validators, which the
 * setters of the matching coded string properties pass to SetElementWithValidation.
 */
#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    ///An element of type ReturnableContainerInfoType.
    ///</summary>
    public class ReturnableContainerInfoType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static, so one map from child element name to .NET type is shared by every instance. The
        /// static constructor creates and fills it before any instance exists, and the
        /// IXMetaData.LocalElementsDictionary property returns this same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model listing the child element names in schema order. It is built once
        /// in the static constructor and returned unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (ReturnableContainerInfoType)someXElement. The element is handed to
        /// XTypedServices.ToXTypedElement together with the shared type manager, which produces the
        /// typed wrapper.
        /// </summary>
        public static explicit operator ReturnableContainerInfoType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReturnableContainerInfoType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order of these steps matters. The dictionary must be assigned before
        /// BuildElementDictionary runs, because that method calls Add on the static field and would
        /// get a null reference otherwise.
        /// </summary>
        static ReturnableContainerInfoType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Six named entries in sequence, matching the six keys added in
            // BuildElementDictionary. If a child is added or removed, both lists and the matching
            // property have to change together.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReturnableContainerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PaymentResponsibilityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PaymentResponsibilityCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReturnLoadCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReturnLoadCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReturnNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Creates a wrapper with no children set. The properties return whatever GetElement finds,
        /// so string values stay unset until a setter writes them.
        /// </summary>
        public ReturnableContainerInfoType() {
        }
        
        /// <summary>
        /// The one complex child of this type: its value is the nested
        /// ReturnableContainerPartNumberLocalType rather than a parsed string.
        /// </summary>
        public ReturnableContainerPartNumberLocalType ReturnableContainerPartNumber {
            get {
                // GetElement looks up the child by its namespaced name, and the cast runs the
                // nested type's explicit operator to wrap that XElement.
                return ((ReturnableContainerPartNumberLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ReturnableContainerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Passes the typed object straight to SetElement with no datatype argument, unlike
                // the string properties below, which pass a schema datatype.
                base.SetElement(global::System.Xml.Linq.XName.Get("ReturnableContainerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Coded value read as an NMTOKEN and written only through enumeration validation.
        /// </summary>
        public string PaymentResponsibilityCoded {
            get {
                // The getter parses with the built-in NMTOKEN datatype. It does not compare
                // against the enumeration, so whatever text the element holds is returned.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PaymentResponsibilityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // The setter checks the value against PaymentResponsibilityCode.TypeDefinition.
                // For example, "PaidBySupplier" is one of the four allowed strings, while "Paid"
                // is not. The string "PaymentResponsibilityCoded" is passed along with the value.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("PaymentResponsibilityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "PaymentResponsibilityCoded", PaymentResponsibilityCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free-text companion to PaymentResponsibilityCoded. It has no enumeration, so any string
        /// is written using the xs:string datatype.
        /// </summary>
        public string PaymentResponsibilityCodedOther {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PaymentResponsibilityCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("PaymentResponsibilityCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as PaymentResponsibilityCoded, but the value is validated against
        /// ReturnLoadCode's eleven allowed values.
        /// </summary>
        public string ReturnLoadCoded {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ReturnLoadCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Only the setter validates. For example, "EmptyContainer" passes, and the getter
                // above returns stored text without checking it against the list.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ReturnLoadCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ReturnLoadCoded", ReturnLoadCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free-text companion to ReturnLoadCoded, read and written as xs:string without
        /// enumeration checks.
        /// </summary>
        public string ReturnLoadCodedOther {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ReturnLoadCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ReturnLoadCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Last child in the sequence, a plain xs:string note.
        /// </summary>
        public string ReturnNote {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ReturnNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ReturnNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they can only be reached through
        /// the interface. They are also hidden from the debugger's variable view.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ReturnableContainerInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Clones through the generic helper, so the copy is typed as ReturnableContainerInfoType
        /// and not just as XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReturnableContainerInfoType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so each child name must appear once, and a second call would fail on the
        /// first Add.
        /// </summary>
        private static void BuildElementDictionary() {
            // PartNumber maps to the nested wrapper type. The other five children map to
            // typeof(string), matching their string properties.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReturnableContainerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ReturnableContainerPartNumberLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PaymentResponsibilityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PaymentResponsibilityCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReturnLoadCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReturnLoadCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReturnNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared static model, so every instance reports the same child order.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///An anonymous type.
        ///</summary>
        public class ReturnableContainerPartNumberLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Static name-to-type map for the nested type, separate from the outer class's field
            /// of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Static content model holding a single PartNum entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Casts an XElement to this nested wrapper through the same type manager the outer
            /// class uses.
            /// </summary>
            public static explicit operator ReturnableContainerPartNumberLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReturnableContainerPartNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor: the dictionary is created before it is
            /// filled, and then the one-entry sequence is built.
            /// </summary>
            static ReturnableContainerPartNumberLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PartNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            /// Creates an empty wrapper with PartNum not yet set.
            /// </summary>
            public ReturnableContainerPartNumberLocalType() {
            }
            
            /// <summary>
            /// Only child of this type. Its value is wrapped as the PartNum class rather than
            /// parsed from text.
            /// </summary>
            public PartNum PartNum {
                get {
                    // The cast to PartNum runs that type's conversion on the XElement that
                    // GetElement returns.
                    return ((PartNum)(base.GetElement(global::System.Xml.Linq.XName.Get("PartNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    // Stores the typed PartNum object as the single child.
                    base.SetElement(global::System.Xml.Linq.XName.Get("PartNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            /// <summary>
            /// Hands the static one-entry map to the library through the interface.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("ReturnableContainerPartNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// Typed clone of the nested wrapper.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReturnableContainerPartNumberLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single PartNum entry and is called once from the static constructor; a
            /// second call would throw on the duplicate key.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PartNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartNum));
            }
            
            /// <summary>
            /// Returns the static one-element sequence model.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
    
    /// <summary>
    ///An atomic simple type.
    ///</summary>
    public sealed class PaymentResponsibilityCode {
        
        /// <summary>
        /// The private constructor blocks instances; the class exists only to hold the static
        /// TypeDefinition.
        /// </summary>
        private PaymentResponsibilityCode() {
        }
        
        /// <summary>
        /// Validator for an NMTOKEN restricted by enumeration to four strings, with whitespace set
        /// to collapse, so in XSD terms leading and trailing spaces are trimmed before comparison.
        /// The zero and null arguments leave the other facets unset, since only the Enumeration
        /// flag is passed.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Other",
                        "PaidByCustomer",
                        "Free",
                        "PaidBySupplier"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    ///An atomic simple type.
    ///</summary>
    public sealed class ReturnLoadCode {
        
        /// <summary>
        /// The private constructor blocks instances; only the static validator is used.
        /// </summary>
        private ReturnLoadCode() {
        }
        
        /// <summary>
        /// Same construction as PaymentResponsibilityCode but with eleven allowed NMTOKEN values.
        /// Values must match these strings exactly, including their case and spelling as written
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Other",
                        "LoadedEithEmpty4BlockForBlockingPurposes",
                        "EmptyContainerWithDunnage",
                        "EmptyContainer",
                        "LoadedWithProductionMaterial",
                        "MixedEmptyAndLoaded",
                        "ObsoleteMaterial",
                        "LoadedWithExcessReturnedProductionMaterial",
                        "LoadedWithRejectedMaterial",
                        "ServicePartObsoleteContainer",
                        "LoadedWithReturnedProcessedMaterial"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    ///An element of type InvoiceSummaryType.
    ///</summary>
    public class InvoiceSummaryType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Static name-to-type map for the seven summary children, filled once in the static
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model with the seven summary children in schema order.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts an XElement to InvoiceSummaryType through the shared type manager.
        /// </summary>
        public static explicit operator InvoiceSummaryType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InvoiceSummaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it, so the order of
        /// these steps is required here as in the other classes.
        /// </summary>
        static InvoiceSummaryType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Seven entries, matching the seven keys in BuildElementDictionary. NumberOfLines
            // comes first and SummaryNote last.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOfLines", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InvoiceTotals", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListOfTaxSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AllowOrChargeSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InvoicePaymentStatus", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListOfActualPayment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SummaryNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Creates an empty summary, so NumberOfLines reads back null until it is set.
        /// </summary>
        public InvoiceSummaryType() {
        }
        
        /// <summary>
        /// The only value-typed child here. It is nullable so that a missing element can be told
        /// apart from a count of zero.
        /// </summary>
        public global::System.Nullable<int> NumberOfLines {
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("NumberOfLines", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                // If there is no NumberOfLines child, the getter returns an empty Nullable<int>
                // instead of trying to parse anything.
                if ((e == null)) {
                    return new global::System.Nullable<int>();
                }
                // Otherwise the text is parsed as xs:int; for example, an element holding "12"
                // yields 12. Text that is not a valid 32-bit integer cannot be parsed as int.
                return new global::System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set {
                // The Nullable<int> value is written using the xs:int datatype.
                base.SetElement(global::System.Xml.Linq.XName.Get("NumberOfLines", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Complex child wrapped as InvoiceTotals via a cast on the XElement that GetElement
        /// returns.
        /// </summary>
        public InvoiceTotals InvoiceTotals {
            get {
                return ((InvoiceTotals)(base.GetElement(global::System.Xml.Linq.XName.Get("InvoiceTotals", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("InvoiceTotals", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Complex child wrapped as ListOfTaxSummary in the same way.
        /// </summary>
        public ListOfTaxSummary ListOfTaxSummary {
            get {
                return ((ListOfTaxSummary)(base.GetElement(global::System.Xml.Linq.XName.Get("ListOfTaxSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ListOfTaxSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Complex child wrapped as AllowOrChargeSummary.
        /// </summary>
        public AllowOrChargeSummary AllowOrChargeSummary {
            get {
                return ((AllowOrChargeSummary)(base.GetElement(global::System.Xml.Linq.XName.Get("AllowOrChargeSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("AllowOrChargeSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Complex child wrapped as InvoicePaymentStatus.
        /// </summary>
        public InvoicePaymentStatus InvoicePaymentStatus {
            get {
                return ((InvoicePaymentStatus)(base.GetElement(global::System.Xml.Linq.XName.Get("InvoicePaymentStatus", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("InvoicePaymentStatus", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Complex child wrapped as ListOfActualPayment.
        /// </summary>
        public ListOfActualPayment ListOfActualPayment {
            get {
                return ((ListOfActualPayment)(base.GetElement(global::System.Xml.Linq.XName.Get("ListOfActualPayment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ListOfActualPayment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence, read and written as plain xs:string with no enumeration
        /// check.
        /// </summary>
        public string SummaryNote {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("SummaryNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SummaryNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the static seven-entry map through the interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("InvoiceSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Typed clone of the summary.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<InvoiceSummaryType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. NumberOfLines maps to typeof(int), and the
        /// complex children map to their wrapper classes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOfLines", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InvoiceTotals", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceTotals));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListOfTaxSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfTaxSummary));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AllowOrChargeSummary", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AllowOrChargeSummary));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InvoicePaymentStatus", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicePaymentStatus));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListOfActualPayment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfActualPayment));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SummaryNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared static sequence model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
