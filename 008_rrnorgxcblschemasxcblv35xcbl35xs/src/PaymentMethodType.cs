/*
 * Gives typed, property-based access to an XML element that describes a payment method and to
 * three single-child elements nested inside it, using the LinqToXsd XTypedElement base, where each
 * property reads or writes a child element of the wrapped XElement. Each class has a static
 * constructor that fills a shared name-to-type dictionary and an ordered sequence content model
 * once. Its explicit IXMetaData members hand those to the library, along with the schema name and
 * the single LinqToXsdTypeManager instance. Two code properties check new values against
 * enumeration validators held in sibling classes such as PaymentSystemCode.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    /// <summary>
    /// The schema element this class stands for is named PaymentMethod, as SchemaName returns,
    /// while the class carries a Type suffix. All eight values are stored as child elements and
    /// none as attributes. Apart from static metadata, the class declares no fields, so all
    /// instance data lives in the XElement held by the base class.
    /// </summary>
    public class PaymentMethodType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance, this maps each of the eight child names to the CLR type used
        /// for it: string for the four simple-valued children, the nested wrappers for three, and
        /// CardInfo for the last. The static constructor fills it once and LocalElementsDictionary
        /// returns this same object, so a change to it would affect all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the same eight child names, from PaymentMeanCoded first to CardInfo
        /// last. It is built once in the static constructor and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast a XElement to PaymentMethodType
        /// </summary>
        /// <param name="xe">.Net Framework XML element</param>
        public static explicit operator PaymentMethodType(global::System.Xml.Linq.XElement xe) {
            // Conversion goes through XTypedServices with the same single type manager instance
            // that TypeManager returns, so this class and the other generated classes are typed
            // through one registry. The inner cast to XElement has no effect, because xe already
            // has that type.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PaymentMethodType>((global::System.Xml.Linq.XElement) xe, (global::Xml.Schema.Linq.ILinqToXsdTypeManager) global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the first use of the type.
        /// </summary>
        static PaymentMethodType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // The dictionary has to exist before this call, because BuildElementDictionary adds
            // straight into the static field and would get a null reference if the order were
            // swapped.
            BuildElementDictionary();
            // The array lists the same eight names as the dictionary, in schema order, so adding
            // or renaming a child needs matching changes here, in BuildElementDictionary and in a
            // property.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PaymentMeanCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PaymentMeanCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PaymentMeanReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PaymentSystemCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PaymentSystemCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OriginatingFIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReceivingFIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CardInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the PaymentMethodType class. This is the default constructor
        /// </summary>
        public PaymentMethodType() {
                }
        
        /// <summary>
        /// Gets or sets value of the PaymentMeanCoded property. Value will be validated against PaymentMeanCode type.
        /// </summary>
        /// <value>Value will be validated against PaymentMeanCode type.</value>
        public string PaymentMeanCoded {
            // The getter does no enumeration check.
            get {
                // The child's text is parsed only with the built-in NMTOKEN datatype, not with
                // PaymentMeanCode.TypeDefinition. A value loaded from XML that the setter would
                // refuse can therefore still be read back.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PaymentMeanCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Unlike the getter, the setter checks the value against
                // PaymentMeanCode.TypeDefinition before writing. The string "PaymentMeanCoded" is
                // the property name given to the validation call and is separate from the XName
                // that selects the element.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("PaymentMeanCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "PaymentMeanCoded", global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PaymentMeanCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets value of the PaymentMeanCodedOther property.
        /// </summary>
        public string PaymentMeanCodedOther {
            get {
                // Free-text companion to PaymentMeanCoded, read with the plain xs:string datatype,
                // so no list of allowed values applies.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PaymentMeanCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with SetElement and the string datatype rather than
                // SetElementWithValidation, so the only check is the one that datatype carries.
                base.SetElement(global::System.Xml.Linq.XName.Get("PaymentMeanCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value of the PaymentMeanReference property.
        /// </summary>
        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PaymentMethodType.PaymentMeanReferenceLocalType PaymentMeanReference {
            get {
                // GetElement yields an XElement, so this cast runs the explicit operator declared
                // on PaymentMeanReferenceLocalType, which wraps that element as the nested type.
                return ((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PaymentMethodType.PaymentMeanReferenceLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PaymentMeanReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Uses the same XName as the getter. The wrapper's own SchemaName is also
                // PaymentMeanReference.
                base.SetElement(global::System.Xml.Linq.XName.Get("PaymentMeanReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets value of the PaymentSystemCoded property. Value will be validated against PaymentSystemCode type.
        /// </summary>
        /// <value>Value will be validated against PaymentSystemCode type.</value>
        public string PaymentSystemCoded {
            get {
                // As with PaymentMeanCoded, reading applies only the NMTOKEN datatype and not the
                // enumeration.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PaymentSystemCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Checked against the 27 strings in PaymentSystemCode.TypeDefinition. For example,
                // "Fedwire" and "NationalACH" are in that list and pass, while "Wire" is not and
                // fails validation.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("PaymentSystemCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "PaymentSystemCoded", global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PaymentSystemCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets value of the PaymentSystemCodedOther property.
        /// </summary>
        public string PaymentSystemCodedOther {
            get {
                // Free-text companion to PaymentSystemCoded, read as a plain string with no
                // enumeration.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("PaymentSystemCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored without the enumeration validator, so any text is accepted apart from
                // what the xs:string datatype checks.
                base.SetElement(global::System.Xml.Linq.XName.Get("PaymentSystemCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets value of the OriginatingFIAccount property.
        /// </summary>
        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PaymentMethodType.OriginatingFIAccountLocalType OriginatingFIAccount {
            get {
                // The cast runs the explicit XElement operator of OriginatingFIAccountLocalType,
                // whose content is a single FIAccount child.
                return ((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PaymentMethodType.OriginatingFIAccountLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("OriginatingFIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Takes the whole wrapper, not an FIAccount directly. Callers build an
                // OriginatingFIAccountLocalType, set its FIAccount, and assign it here.
                base.SetElement(global::System.Xml.Linq.XName.Get("OriginatingFIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets value of the ReceivingFIAccount property.
        /// </summary>
        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PaymentMethodType.ReceivingFIAccountLocalType ReceivingFIAccount {
            get {
                // Same shape as OriginatingFIAccount, but the property type is a separate nested
                // class, so an OriginatingFIAccountLocalType cannot be assigned here without
                // building a new wrapper.
                return ((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PaymentMethodType.ReceivingFIAccountLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ReceivingFIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Writes the ReceivingFIAccount child, which is distinct from the
                // OriginatingFIAccount child even though both wrap an FIAccount.
                base.SetElement(global::System.Xml.Linq.XName.Get("ReceivingFIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets value of the CardInfo property.
        /// </summary>
        public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CardInfo CardInfo {
            get {
                // CardInfo is a top-level generated type rather than a nested one, so the cast
                // uses its own explicit XElement operator.
                return ((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CardInfo)(base.GetElement(global::System.Xml.Linq.XName.Get("CardInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Last child in the content model sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("CardInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface members such as this one can be reached only through an IXMetaData
        /// reference, which keeps the metadata out of the class's public surface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself and not a copy, so every instance
                // reports the same object.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The element name is PaymentMethod, not the class name; the namespace string
                // matches the one used by every child XName in this file.
                return global::System.Xml.Linq.XName.Get("PaymentMethod", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Every class in this file returns Fragment here.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton that the explicit XElement operator passes to
                // ToXTypedElement.
                return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument makes the copy a PaymentMethodType, so callers can cast the
            // XTypedElement result back to this class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PaymentMethodType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created. Dictionary.Add
        /// throws on a duplicate key, so each name may appear once, and a second call would throw
        /// on the first entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PaymentMeanCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PaymentMeanCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            // PaymentMeanReference maps to the nested wrapper and not to Reference; the Reference
            // child is one level down, inside that wrapper.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PaymentMeanReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PaymentMethodType.PaymentMeanReferenceLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PaymentSystemCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PaymentSystemCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            // OriginatingFIAccount and ReceivingFIAccount map to two different nested types,
            // though both wrap the same FIAccount content.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OriginatingFIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PaymentMethodType.OriginatingFIAccountLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReceivingFIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PaymentMethodType.ReceivingFIAccountLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CardInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CardInfo));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor; it is the same object
            // for all instances.
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the PaymentMeanReference child, whose only content is one Reference element. It
        /// repeats the outer class's pattern of a static dictionary, a content model and explicit
        /// IXMetaData members.
        /// </summary>
        public class PaymentMeanReferenceLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Cast a XElement to PaymentMethodType.PaymentMeanReferenceLocalType
            /// </summary>
            /// <param name="xe">.Net Framework XML element</param>
            public static explicit operator PaymentMeanReferenceLocalType(global::System.Xml.Linq.XElement xe) {
                // Same conversion as the outer class: it goes through XTypedServices and the
                // shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PaymentMeanReferenceLocalType>((global::System.Xml.Linq.XElement) xe, (global::Xml.Schema.Linq.ILinqToXsdTypeManager) global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary before BuildElementDictionary fills it; reversing the two
            /// steps would give a null reference.
            /// </summary>
            static PaymentMeanReferenceLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // A one-entry sequence; Reference is the only child this wrapper expects.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            /// Initializes a new instance of the PaymentMethodType.PaymentMeanReferenceLocalType class. This is the default constructor
            /// </summary>
            public PaymentMeanReferenceLocalType() {
                            }
            
            /// <summary>
            /// Gets or sets value of the Reference property. A Reference is a string pointer to a segment which is represented by any generic set of elements, or to an element or a set of elements in the xCBL document identified by their identity. A Reference string does not specify a resolution scheme.
            /// </summary>
            /// <value>
            /// A Reference is a string pointer to a segment which is represented by any generic set of elements, or to an element or a set of elements in the xCBL document identified by their identity. A Reference string does not specify a resolution scheme.
            /// </value>
            public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Reference Reference {
                get {
                    // The Reference text in the summary describes a pointer string. This getter
                    // returns the typed Reference wrapper, cast through its explicit XElement
                    // operator.
                    return ((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Reference)(base.GetElement(global::System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Matches the XName that the outer class uses for this child,
                    // PaymentMeanReference.
                    return global::System.Xml.Linq.XName.Get("PaymentMeanReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                    return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The generic argument keeps the copy typed as this nested class.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PaymentMeanReferenceLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The single entry that maps Reference to its generated type; it is added once, so
                // Dictionary.Add cannot hit a duplicate key.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.Reference));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps the OriginatingFIAccount child, which holds one FIAccount. It has the same
        /// structure as ReceivingFIAccountLocalType, and the two differ only in class name and
        /// SchemaName.
        /// </summary>
        public class OriginatingFIAccountLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Cast a XElement to PaymentMethodType.OriginatingFIAccountLocalType
            /// </summary>
            /// <param name="xe">.Net Framework XML element</param>
            public static explicit operator OriginatingFIAccountLocalType(global::System.Xml.Linq.XElement xe) {
                // Binds the element through the shared type manager, like the other explicit
                // operators in this file.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OriginatingFIAccountLocalType>((global::System.Xml.Linq.XElement) xe, (global::Xml.Schema.Linq.ILinqToXsdTypeManager) global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is created first and the content model is built after it is filled,
            /// in the same order as the outer class.
            /// </summary>
            static OriginatingFIAccountLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // One-entry sequence holding FIAccount.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            /// Initializes a new instance of the PaymentMethodType.OriginatingFIAccountLocalType class. This is the default constructor
            /// </summary>
            public OriginatingFIAccountLocalType() {
                            }
            
            /// <summary>
            /// Gets or sets value of the FIAccount property. A Account summarizes the general identifying elements, financial terms and conditions, profile of actual usage, and balance for an account of any type at a financial institution or any type of savings program. An account may represent a credit arrangement, a deposit account or a pooled account.
            /// </summary>
            /// <value>
            /// A Account summarizes the general identifying elements, financial terms and conditions, profile of actual usage, and balance for an account of any type at a financial institution or any type of savings program. An account may represent a credit arrangement, a deposit account or a pooled account.
            /// </value>
            public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.FIAccount FIAccount {
                get {
                    // Returns the account cast to the generated FIAccount type through its
                    // explicit XElement operator.
                    return ((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.FIAccount)(base.GetElement(global::System.Xml.Linq.XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    // Replaces the FIAccount child of this wrapper and leaves the outer
                    // PaymentMethod element untouched.
                    base.SetElement(global::System.Xml.Linq.XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // This name, OriginatingFIAccount, is what sets this class apart from
                    // ReceivingFIAccountLocalType, which returns ReceivingFIAccount instead.
                    return global::System.Xml.Linq.XName.Get("OriginatingFIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                    return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The copy stays typed as OriginatingFIAccountLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OriginatingFIAccountLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Maps FIAccount to the same generated type used by ReceivingFIAccountLocalType.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.FIAccount));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps the ReceivingFIAccount child, which holds one FIAccount. Apart from names, its
        /// code matches OriginatingFIAccountLocalType line for line.
        /// </summary>
        public class ReceivingFIAccountLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Cast a XElement to PaymentMethodType.ReceivingFIAccountLocalType
            /// </summary>
            /// <param name="xe">.Net Framework XML element</param>
            public static explicit operator ReceivingFIAccountLocalType(global::System.Xml.Linq.XElement xe) {
                // Conversion through XTypedServices and the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReceivingFIAccountLocalType>((global::System.Xml.Linq.XElement) xe, (global::Xml.Schema.Linq.ILinqToXsdTypeManager) global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same initialisation order as the other classes: the dictionary is created, then
            /// filled, then the content model is built.
            /// </summary>
            static ReceivingFIAccountLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // One-entry sequence holding FIAccount.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            /// Initializes a new instance of the PaymentMethodType.ReceivingFIAccountLocalType class. This is the default constructor
            /// </summary>
            public ReceivingFIAccountLocalType() {
                            }
            
            /// <summary>
            /// Gets or sets value of the FIAccount property. A Account summarizes the general identifying elements, financial terms and conditions, profile of actual usage, and balance for an account of any type at a financial institution or any type of savings program. An account may represent a credit arrangement, a deposit account or a pooled account.
            /// </summary>
            /// <value>
            /// A Account summarizes the general identifying elements, financial terms and conditions, profile of actual usage, and balance for an account of any type at a financial institution or any type of savings program. An account may represent a credit arrangement, a deposit account or a pooled account.
            /// </value>
            public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.FIAccount FIAccount {
                get {
                    // Cast through the explicit XElement operator of FIAccount.
                    return ((global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.FIAccount)(base.GetElement(global::System.Xml.Linq.XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    // Changes only the FIAccount child inside the ReceivingFIAccount element.
                    base.SetElement(global::System.Xml.Linq.XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Returns ReceivingFIAccount, the same XName the outer class uses for this
                    // child.
                    return global::System.Xml.Linq.XName.Get("ReceivingFIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                    return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // The copy stays typed as ReceivingFIAccountLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReceivingFIAccountLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The only dictionary entry. It is the same mapping as in
                // OriginatingFIAccountLocalType, but kept in this class's own static field.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIAccount", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.FIAccount));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns this class's own one-entry sequence, not the outer class's model.
                return contentModel;
            }
        }
    }
}
