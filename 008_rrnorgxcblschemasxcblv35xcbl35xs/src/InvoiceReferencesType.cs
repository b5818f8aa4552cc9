/*
 * Gives typed .NET access, through the LINQ to XSD runtime, to an element in the
 * rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd namespace whose content is a sequence of eighteen
 * named child elements. Each property getter asks the XTypedElement base for the child with a
 * fixed qualified name and casts the result to a wrapper class. Each setter passes the same name
 * and the new value back to the base. For every class, a static constructor builds two shared
 * tables once, a name-to-type dictionary and an ordered sequence model, and the explicit
 * IXMetaData members hand those tables, the schema name, the origin and the LinqToXsdTypeManager
 * singleton to the runtime. Eleven nested classes wrap single-child elements: nine hold one
 * Reference, one holds a Contract and one holds a ListOfReferenceCoded. Raw XElement values come
 * in through the explicit conversion operators, and copies are made through Clone.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Typed view over one element. The class declares no instance fields, so every value its
    /// properties return comes from the base class's XML handling. The two static tables below are
    /// shared by all instances and are never replaced after the static constructor has run.
    /// </summary>
    public class InvoiceReferencesType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each allowed child XName to the wrapper class used for it. For example, the XName
        /// for AccountNumber in this namespace maps to typeof(AccountNumberLocalType). It is filled
        /// once by BuildElementDictionary and returned as-is by IXMetaData.LocalElementsDictionary,
        /// so every instance sees the same dictionary object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the eighteen child names, in the same order as the properties and
        /// the dictionary entries. It is built in the static constructor and returned unchanged by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        

        /// <summary>
        /// Lets callers write (InvoiceReferencesType)element to get a typed wrapper over an
        /// existing XElement. The conversion is delegated to XTypedServices together with the same
        /// type manager singleton that the TypeManager metadata member reports.
        /// </summary>
        public static explicit operator InvoiceReferencesType(XElement xe) {
            return XTypedServices.ToXTypedElement<InvoiceReferencesType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of the type. The dictionary must be allocated before
        /// BuildElementDictionary is called, because that method calls Add on it. Reversing the two
        /// lines would raise a NullReferenceException inside the type initializer, and every later
        /// use of the class would then fail with TypeInitializationException.
        /// </summary>
        static InvoiceReferencesType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Sequence model of named entries, kept in schema order. Adding a child element means
            // touching three places that must agree on the same XName: this list,
            // BuildElementDictionary, and a new property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PurchaseOrderReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ContractReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("AccountNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ProformaInvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ASNNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ASNOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("SupplierOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("PriceListNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("PriceListVersionNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("BuyersCatalogNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("BillOfLadingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("AirWayBillNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("LetterOfCreditNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("AuthorizationReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("DeliveryNoteNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("CostAllocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ListOfRelatedInvoiceRef", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("OtherInvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }

        /// <summary>
        /// Takes no arguments and adds no children of its own. Any remaining setup is left to the
        /// base constructor.
        /// </summary>
        public InvoiceReferencesType() {
        }

        /// <summary>
        /// Every property below follows one pattern. The getter builds the qualified name from a
        /// local name and the shared namespace string, then casts what GetElement returns. The
        /// setter passes that same name and the new value to SetElement. XName.Get returns an
        /// atomized name, so building it on each call yields the same XName instance every time.
        /// </summary>
        public PurchaseOrderReference PurchaseOrderReference {
            get {
                // If GetElement returns null, the cast passes it through as null. A non-null
                // object of a different class would throw InvalidCastException, so the type in the
                // dictionary entry and the type in this cast must be the same.
                return ((PurchaseOrderReference)(base.GetElement(XName.Get("PurchaseOrderReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // The name here must match the getter's name exactly, including the namespace.
                // Otherwise the setter would write one child while the getter reads another.
                base.SetElement(XName.Get("PurchaseOrderReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Typed with the nested ContractReferenceLocalType, whose only child is Contract, so
        /// reading the contract takes two steps: ContractReference.Contract.
        /// </summary>
        public ContractReferenceLocalType ContractReference {
            get {
                return ((ContractReferenceLocalType)(base.GetElement(XName.Get("ContractReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("ContractReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// This property and several below use nested local classes that each wrap a single
        /// Reference child. The value is therefore reached as, for example,
        /// AccountNumber.Reference.
        /// </summary>
        public AccountNumberLocalType AccountNumber {
            get {
                return ((AccountNumberLocalType)(base.GetElement(XName.Get("AccountNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("AccountNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Same two-level shape as AccountNumber, through ProformaInvoiceNumberLocalType.
        /// </summary>
        public ProformaInvoiceNumberLocalType ProformaInvoiceNumber {
            get {
                return ((ProformaInvoiceNumberLocalType)(base.GetElement(XName.Get("ProformaInvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("ProformaInvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Wrapped by ASNNumberLocalType, one of the nine nested classes whose only child is
        /// Reference.
        /// </summary>
        public ASNNumberLocalType ASNNumber {
            get {
                return ((ASNNumberLocalType)(base.GetElement(XName.Get("ASNNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("ASNNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Unlike ASNNumber above, this property is typed with a non-nested class that has the same
        /// name as the property. The matching dictionary entry uses that same class.
        /// </summary>
        public ASNOrderNumber ASNOrderNumber {
            get {
                return ((ASNOrderNumber)(base.GetElement(XName.Get("ASNOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("ASNOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Two-level access again: SupplierOrderNumber.Reference.
        /// </summary>
        public SupplierOrderNumberLocalType SupplierOrderNumber {
            get {
                return ((SupplierOrderNumberLocalType)(base.GetElement(XName.Get("SupplierOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("SupplierOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// PriceListNumber and PriceListVersionNumber are separate children, each with its own
        /// nested wrapper class, even though both wrappers hold just a Reference.
        /// </summary>
        public PriceListNumberLocalType PriceListNumber {
            get {
                return ((PriceListNumberLocalType)(base.GetElement(XName.Get("PriceListNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("PriceListNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        public PriceListVersionNumberLocalType PriceListVersionNumber {
            get {
                return ((PriceListVersionNumberLocalType)(base.GetElement(XName.Get("PriceListVersionNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("PriceListVersionNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Nested wrapper class with a single Reference child, like the other local types.
        /// </summary>
        public BuyersCatalogNumberLocalType BuyersCatalogNumber {
            get {
                return ((BuyersCatalogNumberLocalType)(base.GetElement(XName.Get("BuyersCatalogNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("BuyersCatalogNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// BillOfLadingNumber, LetterOfCreditNumber, AuthorizationReference, CostAllocation and
        /// ListOfRelatedInvoiceRef all use non-nested classes that share the property's name. Their
        /// casts and dictionary entries refer to those same classes.
        /// </summary>
        public BillOfLadingNumber BillOfLadingNumber {
            get {
                return ((BillOfLadingNumber)(base.GetElement(XName.Get("BillOfLadingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("BillOfLadingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Nested wrapper class again, placed between two properties that use non-nested classes.
        /// </summary>
        public AirWayBillNumberLocalType AirWayBillNumber {
            get {
                return ((AirWayBillNumberLocalType)(base.GetElement(XName.Get("AirWayBillNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("AirWayBillNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        public LetterOfCreditNumber LetterOfCreditNumber {
            get {
                return ((LetterOfCreditNumber)(base.GetElement(XName.Get("LetterOfCreditNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("LetterOfCreditNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        public AuthorizationReference AuthorizationReference {
            get {
                return ((AuthorizationReference)(base.GetElement(XName.Get("AuthorizationReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("AuthorizationReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// DeliveryNoteNumberLocalType is the last of the nine Reference-holding wrappers in the
        /// sequence.
        /// </summary>
        public DeliveryNoteNumberLocalType DeliveryNoteNumber {
            get {
                return ((DeliveryNoteNumberLocalType)(base.GetElement(XName.Get("DeliveryNoteNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("DeliveryNoteNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Getter and setter use the same XName, CostAllocation, as the fifteenth content-model
        /// entry.
        /// </summary>
        public CostAllocation CostAllocation {
            get {
                return ((CostAllocation)(base.GetElement(XName.Get("CostAllocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("CostAllocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// The property returns the list wrapper as a whole; individual items are reached through
        /// that object's own members.
        /// </summary>
        public ListOfRelatedInvoiceRef ListOfRelatedInvoiceRef {
            get {
                return ((ListOfRelatedInvoiceRef)(base.GetElement(XName.Get("ListOfRelatedInvoiceRef", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("ListOfRelatedInvoiceRef", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Last child in the sequence. Its nested wrapper holds a list element rather than a single
        /// Reference.
        /// </summary>
        public OtherInvoiceReferencesLocalType OtherInvoiceReferences {
            get {
                return ((OtherInvoiceReferencesLocalType)(base.GetElement(XName.Get("OtherInvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("OtherInvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so these metadata members can only be reached through
        /// an IXMetaData reference and do not appear on the class's public surface.
        /// DebuggerBrowsable also hides them from debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the element name as InvoiceReferences, which is not the class name
        /// InvoiceReferencesType. Code that matches elements by name has to use this value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("InvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        /// <summary>
        /// Returns SchemaOrigin.Fragment, the same value returned by every class in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Returns the LinqToXsdTypeManager singleton, the same instance the explicit operator
        /// passes to XTypedServices, so conversions and metadata use one shared type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a new wrapper of this exact class from XTypedServices. The static return type is
        /// XTypedElement, so callers must cast the copy back to InvoiceReferencesType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<InvoiceReferencesType>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each XName may appear only once. With the eighteen distinct names
        /// below, the table ends up with eighteen entries.
        /// </summary>
        private static void BuildElementDictionary() {
            // Entries follow the content-model order. Nested local types appear here unqualified
            // because this method is inside the enclosing class.
            localElementDictionary.Add(XName.Get("PurchaseOrderReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PurchaseOrderReference));
            localElementDictionary.Add(XName.Get("ContractReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContractReferenceLocalType));
            localElementDictionary.Add(XName.Get("AccountNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AccountNumberLocalType));
            localElementDictionary.Add(XName.Get("ProformaInvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ProformaInvoiceNumberLocalType));
            localElementDictionary.Add(XName.Get("ASNNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ASNNumberLocalType));
            localElementDictionary.Add(XName.Get("ASNOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ASNOrderNumber));
            localElementDictionary.Add(XName.Get("SupplierOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SupplierOrderNumberLocalType));
            localElementDictionary.Add(XName.Get("PriceListNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PriceListNumberLocalType));
            localElementDictionary.Add(XName.Get("PriceListVersionNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PriceListVersionNumberLocalType));
            localElementDictionary.Add(XName.Get("BuyersCatalogNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BuyersCatalogNumberLocalType));
            localElementDictionary.Add(XName.Get("BillOfLadingNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BillOfLadingNumber));
            localElementDictionary.Add(XName.Get("AirWayBillNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AirWayBillNumberLocalType));
            localElementDictionary.Add(XName.Get("LetterOfCreditNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LetterOfCreditNumber));
            localElementDictionary.Add(XName.Get("AuthorizationReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(AuthorizationReference));
            localElementDictionary.Add(XName.Get("DeliveryNoteNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(DeliveryNoteNumberLocalType));
            localElementDictionary.Add(XName.Get("CostAllocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CostAllocation));
            localElementDictionary.Add(XName.Get("ListOfRelatedInvoiceRef", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfRelatedInvoiceRef));
            // Last entry. It maps to the nested OtherInvoiceReferencesLocalType, matching the cast
            // in the OtherInvoiceReferences getter.
            localElementDictionary.Add(XName.Get("OtherInvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(OtherInvoiceReferencesLocalType));
        }


        /// <summary>
        /// Returns the sequence model built in the static constructor. Every call returns the same
        /// object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ContractReference element, whose content is a one-entry sequence holding
        /// Contract. It repeats the outer class's layout. Because it is a separate class, its
        /// private statics are independent of the outer fields with the same names.
        /// </summary>
        public class ContractReferenceLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            

            /// <summary>
            /// Converts a raw XElement into this nested wrapper. Code outside the enclosing class
            /// has to name the target as InvoiceReferencesType.ContractReferenceLocalType.
            /// </summary>
            public static explicit operator ContractReferenceLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ContractReferenceLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same order as the outer static constructor: allocate the dictionary, fill it, then
            /// build the single-entry model. The ordering rule is the same, because
            /// BuildElementDictionary calls Add.
            /// </summary>
            static ContractReferenceLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Contract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            /// <summary>
            /// Takes no arguments and adds no Contract child. That child appears only once the
            /// setter below is given a value.
            /// </summary>
            public ContractReferenceLocalType() {
            }

            /// <summary>
            /// The only child accessor. A null from GetElement passes through the cast as null.
            /// </summary>
            public Contract Contract {
                get {
                    return ((Contract)(base.GetElement(XName.Get("Contract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Contract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Reports ContractReference, the name this nested type has in the outer
                    // sequence and in the outer dictionary.
                    return XName.Get("ContractReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// The copy is a ContractReferenceLocalType, not an instance of the outer class.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ContractReferenceLocalType>(this);
            }

            /// <summary>
            /// A single entry mapping Contract to its class. The same name is the only entry in the
            /// content model above.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Contract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Contract));
            }


            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wrapper for the AccountNumber element: a sequence with one Reference child. Eight more
        /// nested classes below have exactly this shape and differ only in class name and in the
        /// SchemaName they report.
        /// </summary>
        public class AccountNumberLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            

            /// <summary>
            /// The conversion target is this nested class. The type manager singleton is passed
            /// just as in the outer operator.
            /// </summary>
            public static explicit operator AccountNumberLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<AccountNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Builds this class's own dictionary and model. They are not shared with the other
            /// Reference-holding wrappers, even though their contents are identical.
            /// </summary>
            static AccountNumberLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public AccountNumberLocalType() {
            }

            /// <summary>
            /// Property and type share the name Reference. The cast names the type, and the setter
            /// stores the value under the Reference child name.
            /// </summary>
            public Reference Reference {
                get {
                    return ((Reference)(base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // SchemaName is the only metadata value that differs between this class and
                    // its Reference-holding siblings.
                    return XName.Get("AccountNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// The clone keeps the class, so the copy still reports AccountNumber as its
            /// SchemaName.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<AccountNumberLocalType>(this);
            }

            private static void BuildElementDictionary() {
                // A single dictionary entry, so a lookup with the Reference XName returns
                // typeof(Reference) and any other name has no entry.
                localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            }


            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wrapper for ProformaInvoiceNumber, with the same single-Reference layout as
        /// AccountNumberLocalType.
        /// </summary>
        public class ProformaInvoiceNumberLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            

            public static explicit operator ProformaInvoiceNumberLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ProformaInvoiceNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Runs once for this nested class, independently of the outer static constructor and
            /// of the sibling wrappers.
            /// </summary>
            static ProformaInvoiceNumberLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public ProformaInvoiceNumberLocalType() {
            }

            public Reference Reference {
                get {
                    return ((Reference)(base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Reports ProformaInvoiceNumber, matching the outer content-model entry this
                    // type fills.
                    return XName.Get("ProformaInvoiceNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// The clone is produced as ProformaInvoiceNumberLocalType through the same generic
            /// helper.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ProformaInvoiceNumberLocalType>(this);
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            }


            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wrapper for ASNNumber, holding one Reference child like its siblings.
        /// </summary>
        public class ASNNumberLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            

            public static explicit operator ASNNumberLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ASNNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Allocation has to come before BuildElementDictionary here as well.
            /// </summary>
            static ASNNumberLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public ASNNumberLocalType() {
            }

            public Reference Reference {
                get {
                    return ((Reference)(base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Reports ASNNumber. The outer ASNOrderNumber child does not use this class.
                    return XName.Get("ASNNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement<ASNNumberLocalType>(this);
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            }


            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wrapper for SupplierOrderNumber, holding one Reference child.
        /// </summary>
        public class SupplierOrderNumberLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            

            public static explicit operator SupplierOrderNumberLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SupplierOrderNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static SupplierOrderNumberLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public SupplierOrderNumberLocalType() {
            }

            /// <summary>
            /// Reads or replaces the single Reference child. The name used by the getter and the
            /// setter is the same.
            /// </summary>
            public Reference Reference {
                get {
                    return ((Reference)(base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Reports SupplierOrderNumber, the seventh name in the outer sequence.
                    return XName.Get("SupplierOrderNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement<SupplierOrderNumberLocalType>(this);
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            }


            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wrapper for PriceListNumber, holding one Reference child.
        /// </summary>
        public class PriceListNumberLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            

            public static explicit operator PriceListNumberLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PriceListNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static PriceListNumberLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public PriceListNumberLocalType() {
            }

            public Reference Reference {
                get {
                    return ((Reference)(base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Reports PriceListNumber. The sibling PriceListVersionNumberLocalType reports
                    // its own name, even though its layout is identical.
                    return XName.Get("PriceListNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement<PriceListNumberLocalType>(this);
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            }


            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wrapper for PriceListVersionNumber, holding one Reference child.
        /// </summary>
        public class PriceListVersionNumberLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            

            public static explicit operator PriceListVersionNumberLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PriceListVersionNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static PriceListVersionNumberLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public PriceListVersionNumberLocalType() {
            }

            public Reference Reference {
                get {
                    return ((Reference)(base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Reports PriceListVersionNumber, the ninth name in the outer sequence.
                    return XName.Get("PriceListVersionNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// The copy is a PriceListVersionNumberLocalType, so it keeps the SchemaName above.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PriceListVersionNumberLocalType>(this);
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            }


            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wrapper for BuyersCatalogNumber, holding one Reference child.
        /// </summary>
        public class BuyersCatalogNumberLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            

            public static explicit operator BuyersCatalogNumberLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<BuyersCatalogNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static BuyersCatalogNumberLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public BuyersCatalogNumberLocalType() {
            }

            public Reference Reference {
                get {
                    return ((Reference)(base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Reports BuyersCatalogNumber, the tenth name in the outer sequence.
                    return XName.Get("BuyersCatalogNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement<BuyersCatalogNumberLocalType>(this);
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            }


            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wrapper for AirWayBillNumber, holding one Reference child.
        /// </summary>
        public class AirWayBillNumberLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            

            public static explicit operator AirWayBillNumberLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<AirWayBillNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static AirWayBillNumberLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public AirWayBillNumberLocalType() {
            }

            public Reference Reference {
                get {
                    return ((Reference)(base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Reports AirWayBillNumber, the twelfth name in the outer sequence.
                    return XName.Get("AirWayBillNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement<AirWayBillNumberLocalType>(this);
            }

            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            }


            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wrapper for DeliveryNoteNumber, the last of the nine single-Reference classes.
        /// </summary>
        public class DeliveryNoteNumberLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            

            public static explicit operator DeliveryNoteNumberLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DeliveryNoteNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static DeliveryNoteNumberLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public DeliveryNoteNumberLocalType() {
            }

            public Reference Reference {
                get {
                    return ((Reference)(base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Reports DeliveryNoteNumber, the fifteenth name in the outer sequence.
                    return XName.Get("DeliveryNoteNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement<DeliveryNoteNumberLocalType>(this);
            }

            private static void BuildElementDictionary() {
                // The same single entry as the other Reference wrappers, held in this class's own
                // dictionary.
                localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            }


            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps OtherInvoiceReferences. Unlike the other nested types, its single child is
        /// ListOfReferenceCoded, so entries are reached one level further down through that
        /// property.
        /// </summary>
        public class OtherInvoiceReferencesLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            

            public static explicit operator OtherInvoiceReferencesLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<OtherInvoiceReferencesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Builds a one-entry dictionary and a one-entry sequence, both naming
            /// ListOfReferenceCoded.
            /// </summary>
            static OtherInvoiceReferencesLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }

            public OtherInvoiceReferencesLocalType() {
            }

            /// <summary>
            /// Returns the list element as a typed wrapper, or null when GetElement returns null.
            /// </summary>
            public ListOfReferenceCoded ListOfReferenceCoded {
                get {
                    return ((ListOfReferenceCoded)(base.GetElement(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // Reports OtherInvoiceReferences, the eighteenth and last name in the outer
                    // sequence.
                    return XName.Get("OtherInvoiceReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// The copy is an OtherInvoiceReferencesLocalType, returned with the static type
            /// XTypedElement.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<OtherInvoiceReferencesLocalType>(this);
            }

            private static void BuildElementDictionary() {
                // Maps ListOfReferenceCoded to its class. This must agree with the cast in the
                // property above.
                localElementDictionary.Add(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfReferenceCoded));
            }


            /// <summary>
            /// Returns the shared one-entry sequence model built in this class's static
            /// constructor.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
