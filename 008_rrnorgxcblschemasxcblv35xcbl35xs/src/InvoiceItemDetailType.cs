/*
 * Gives typed access to one xCBL 3.5 invoice line-item detail element. It wraps an XML element and
 * reads or writes that element's named children through the inherited GetElement and SetElement
 * calls. Each class here builds two static tables once per type in its static constructor: a map
 * from child element name to the .NET type that child is read as, and a sequence content model
 * that lists the allowed children in schema order. The IXMetaData members hand both tables to the
 * LinqToXsd runtime. The two nested classes repeat the same pattern for the LineItemDates and
 * LineItemAttachments children, and each of those allows one child. The conversion operators and
 * Clone go through XTypedServices and the shared LinqToXsdTypeManager instance.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// The schema name for this type is InvoiceItemDetail (see SchemaName below), not the class
    /// name. The class has no instance fields, so every property reads and writes the wrapped XML
    /// element directly instead of caching child values.
    /// </summary>
    public class InvoiceItemDetailType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances. It maps each child element name to the CLR type used for that
        /// child, is filled once by BuildElementDictionary, and is exposed to the runtime through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// A sequence of the nine allowed children in schema order, handed to the runtime through
        /// GetContentModel. Its names match the dictionary's keys one for one, and keeping both in
        /// step keeps the two descriptions of the children alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicitly converts an XElement to a InvoiceItemDetailType.
        ///</summary>
        public static explicit operator InvoiceItemDetailType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager, so an
            // element found elsewhere can be cast, for example (InvoiceItemDetailType)someElement,
            // and then read through the properties below.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<InvoiceItemDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The order inside matters:
        /// BuildElementDictionary calls Add on localElementDictionary, which would still be null if
        /// the allocation came after that call.
        /// </summary>
        static InvoiceItemDetailType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a repeated key. Inside a static constructor that surfaces
            // as a TypeInitializationException and leaves the whole type unusable, so each child
            // name may be listed only once.
            BuildElementDictionary();
            // Entries follow schema order. Each XName pairs a local name with the xcbl35 namespace
            // URI, and XName equality compares both parts, so the same local name in another
            // namespace counts as a different child.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InvoiceBaseItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InvoicePricingDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LineItemDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OtherInvoiceParties", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DeliveryDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LineItemNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListOfStructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListOfNameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LineItemAttachments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="InvoiceItemDetailType"/> class.
        ///</summary>
        public InvoiceItemDetailType() {
        }
        
        /// <summary>
        ///Gets and sets the InvoiceBaseItemDetail element. 
        ///Represents the child element named "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:InvoiceBaseItemDetail".
        ///</summary>
        /// <value>
        ///The value of the InvoiceBaseItemDetail element as a rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceBaseItemDetail value.
        ///</value>
        public InvoiceBaseItemDetail InvoiceBaseItemDetail {
            get {
                // GetElement looks up the child by its namespaced name, and the cast turns the
                // returned XElement into the typed wrapper. The other element-typed properties
                // below read their children the same way, each with its own name.
                return ((InvoiceBaseItemDetail)(this.GetElement(global::System.Xml.Linq.XName.Get("InvoiceBaseItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Writes or replaces the child under this element. The content model built in the
                // static constructor gives the runtime the sequence order of the nine children.
                this.SetElement(global::System.Xml.Linq.XName.Get("InvoiceBaseItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the InvoicePricingDetail element. 
        ///Represents the child element named "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:InvoicePricingDetail".
        ///</summary>
        /// <value>
        ///The value of the InvoicePricingDetail element as a rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoicePricingDetail value.
        ///</value>
        public InvoicePricingDetail InvoicePricingDetail {
            get {
                return ((InvoicePricingDetail)(this.GetElement(global::System.Xml.Linq.XName.Get("InvoicePricingDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // The content model lets the runtime put this child in its sequence slot. For
                // example, on an element that already holds InvoiceBaseItemDetail and
                // DeliveryDetail, InvoicePricingDetail belongs between them rather than at the
                // end.
                this.SetElement(global::System.Xml.Linq.XName.Get("InvoicePricingDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the LineItemDates element. 
        ///Represents the child element named "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:LineItemDates".
        ///</summary>
        /// <value>
        ///The value of the LineItemDates element as a LineItemDatesLocalType value.
        ///</value>
        public LineItemDatesLocalType LineItemDates {
            get {
                // Uses the nested LineItemDatesLocalType, the same type registered for
                // LineItemDates in BuildElementDictionary, so the property and the runtime's
                // dictionary agree on how this child is wrapped.
                return ((LineItemDatesLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("LineItemDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("LineItemDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the OtherInvoiceParties element. 
        ///Represents the child element named "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:OtherInvoiceParties".
        ///</summary>
        /// <value>
        ///The value of the OtherInvoiceParties element as a rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.OtherInvoiceParties value.
        ///</value>
        public OtherInvoiceParties OtherInvoiceParties {
            get {
                // Same lookup-and-cast pattern as the properties above, keyed on the
                // OtherInvoiceParties name.
                return ((OtherInvoiceParties)(this.GetElement(global::System.Xml.Linq.XName.Get("OtherInvoiceParties", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("OtherInvoiceParties", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the DeliveryDetail element. 
        ///Represents the child element named "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:DeliveryDetail".
        ///</summary>
        /// <value>
        ///The value of the DeliveryDetail element as a rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.DeliveryDetail value.
        ///</value>
        public DeliveryDetail DeliveryDetail {
            get {
                return ((DeliveryDetail)(this.GetElement(global::System.Xml.Linq.XName.Get("DeliveryDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("DeliveryDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the LineItemNote element. 
        ///Represents the child element named "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:LineItemNote".
        ///The element is or contains an item of an atomic type.
        ///</summary>
        /// <value>
        ///The value of the LineItemNote element as a System.String value.
        ///</value>
        public string LineItemNote {
            get {
                // LineItemNote is the only simple-valued child here. ParseValue reads the child's
                // value with the built-in xs:string datatype instead of wrapping it in a typed
                // element, which is why the dictionary maps this name to string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("LineItemNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes value as the content of the LineItemNote child, converted with the same
                // xs:string datatype the getter parses with, so reading and writing stay
                // symmetric.
                this.SetElement(global::System.Xml.Linq.XName.Get("LineItemNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets and sets the ListOfStructuredNote element. 
        ///Represents the child element named "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:ListOfStructuredNote".
        ///</summary>
        /// <value>
        ///The value of the ListOfStructuredNote element as a rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfStructuredNote value.
        ///</value>
        public ListOfStructuredNote ListOfStructuredNote {
            get {
                return ((ListOfStructuredNote)(this.GetElement(global::System.Xml.Linq.XName.Get("ListOfStructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ListOfStructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the ListOfNameValueSet element. 
        ///Represents the child element named "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:ListOfNameValueSet".
        ///</summary>
        /// <value>
        ///The value of the ListOfNameValueSet element as a rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfNameValueSet value.
        ///</value>
        public ListOfNameValueSet ListOfNameValueSet {
            get {
                return ((ListOfNameValueSet)(this.GetElement(global::System.Xml.Linq.XName.Get("ListOfNameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ListOfNameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the LineItemAttachments element. 
        ///Represents the child element named "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:LineItemAttachments".
        ///</summary>
        /// <value>
        ///The value of the LineItemAttachments element as a LineItemAttachmentsLocalType value.
        ///</value>
        public LineItemAttachmentsLocalType LineItemAttachments {
            get {
                // Like LineItemDates, this child uses a nested local type, the one registered for
                // it in the dictionary.
                return ((LineItemAttachmentsLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("LineItemAttachments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("LineItemAttachments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are explicit interface implementations, so they can only be
        /// reached through an IXMetaData reference, which is how the LinqToXsd runtime queries
        /// them. They return the static tables, not per-instance data.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema element name for this type is InvoiceItemDetail, the same child name
                // ListOfInvoiceItemDetailType uses for its repeated items.
                return global::System.Xml.Linq.XName.Get("InvoiceItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the type as coming from a schema fragment; both nested types report the
                // same origin.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // All classes in this file use the one LinqToXsdTypeManager.Instance, the same
                // manager the conversion operators pass in.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Overrides <see cref="XTypedElement.Clone"/>.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy itself is done by XTypedServices.CloneXTypedElement, which is given this
            // instance.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been allocated. It
        /// adds nine entries, one per property, with the same names as the content model.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InvoiceBaseItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceBaseItemDetail));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InvoicePricingDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoicePricingDetail));
            // Two entries point at nested local types rather than namespace-level classes: this
            // one and LineItemAttachments below.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LineItemDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceItemDetailType.LineItemDatesLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OtherInvoiceParties", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.OtherInvoiceParties));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DeliveryDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.DeliveryDetail));
            // Maps to string, the .NET type of the xs:string value that the LineItemNote property
            // parses.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LineItemNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListOfStructuredNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfStructuredNote));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListOfNameValueSet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfNameValueSet));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LineItemAttachments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoiceItemDetailType.LineItemAttachmentsLocalType));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor, so every instance hands out
        /// the same object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the LineItemDates child, whose one allowed child is InvoiceDates. Its static
        /// fields share names with the outer class's fields but belong to this type, so its
        /// BuildElementDictionary fills its own one-entry map.
        /// </summary>
        public class LineItemDatesLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            ///Gets and sets the InvoiceDates element. 
            ///Represents the child element named "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:InvoiceDates".
            ///</summary>
            /// <value>
            ///The value of the InvoiceDates element as a rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceDates value.
            ///</value>
            public InvoiceDates InvoiceDates {
                get {
                    // Same pattern as the outer properties: fetch the InvoiceDates child by its
                    // namespaced name and cast it to the typed wrapper.
                    return ((InvoiceDates)(this.GetElement(global::System.Xml.Linq.XName.Get("InvoiceDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("InvoiceDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            /// <summary>
            ///Explicitly converts an XElement to a LineItemDatesLocalType.
            ///</summary>
            public static explicit operator LineItemDatesLocalType(global::System.Xml.Linq.XElement xe) {
                // Casting an XElement here wraps it as this nested type, the same route the outer
                // operator takes for the parent type.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LineItemDatesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Keeps the same order as the outer static constructor: allocate, fill, then build the
            /// one-entry sequence. It runs when this nested type is first used, separately from the
            /// outer type's static constructor.
            /// </summary>
            static LineItemDatesLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InvoiceDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            ///Initializes a new instance of the <see cref="LineItemDatesLocalType"/> class.
            ///</summary>
            public LineItemDatesLocalType() {
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The schema name is LineItemDates, the name under which the outer dictionary
                    // and content model list this type.
                    return global::System.Xml.Linq.XName.Get("LineItemDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Overrides <see cref="XTypedElement.Clone"/>.
            ///</summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            static void BuildElementDictionary() {
                // A single entry, so the key set equals the one name in the content model.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InvoiceDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceDates));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps LineItemAttachments, whose one allowed child is ListOfAttachment. It is built the
        /// same way as LineItemDatesLocalType, with its own static tables.
        /// </summary>
        public class LineItemAttachmentsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            ///Gets and sets the ListOfAttachment element. 
            ///Represents the child element named "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:ListOfAttachment".
            ///</summary>
            /// <value>
            ///The value of the ListOfAttachment element as a rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfAttachment value.
            ///</value>
            public ListOfAttachment ListOfAttachment {
                get {
                    // Reads the ListOfAttachment child by its namespaced name and casts it to the
                    // typed wrapper.
                    return ((ListOfAttachment)(this.GetElement(global::System.Xml.Linq.XName.Get("ListOfAttachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("ListOfAttachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            /// <summary>
            ///Explicitly converts an XElement to a LineItemAttachmentsLocalType.
            ///</summary>
            public static explicit operator LineItemAttachmentsLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LineItemAttachmentsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same allocate, fill, build order as the other static constructors, run on first use
            /// of this nested type.
            /// </summary>
            static LineItemAttachmentsLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListOfAttachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            ///Initializes a new instance of the <see cref="LineItemAttachmentsLocalType"/> class.
            ///</summary>
            public LineItemAttachmentsLocalType() {
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The schema name is LineItemAttachments, matching the outer class's
                    // dictionary entry and sequence entry for this child.
                    return global::System.Xml.Linq.XName.Get("LineItemAttachments", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Overrides <see cref="XTypedElement.Clone"/>.
            ///</summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            static void BuildElementDictionary() {
                // The only entry, keyed on the same name as the one-child sequence.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListOfAttachment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.ListOfAttachment));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
