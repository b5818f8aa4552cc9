/*
 * Wraps one XML element named Party in the xcbl35 namespace as a typed LinqToXsd object whose
 * properties read and write its child elements by qualified name. Each getter fetches the child as
 * an XElement through the base class and converts it to a typed wrapper; most setters hand the
 * value back to the base class under the same name. The one boolean child is parsed and validated
 * as a simple value instead of being wrapped. Each class builds a name-to-type dictionary and a
 * sequence content model once, in its static constructor, and exposes them with its schema name,
 * origin and type manager through IXMetaData. Six nested classes repeat this pattern for children
 * that hold exactly one element each.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    /// <summary>
    /// There are no comments for Party in the schema.
    /// </summary>
    public class PartyType : XTypedElement, IXMetaData {
        /// <summary>
        /// Maps each child element name to the CLR type used for it. The field is static, so every
        /// PartyType shares one dictionary; the static constructor fills it once and
        /// IXMetaData.LocalElementsDictionary hands it out.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model listing the nine children in order, from PartyID first to
        /// CorrespondenceLanguage last. It is built once in the static constructor, and
        /// GetContentModel returns this same object for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Enables (PartyType)someXElement. The conversion goes through
        /// XTypedServices.ToXTypedElement and passes LinqToXsdTypeManager.Instance, the same
        /// manager that the TypeManager property reports.
        /// </summary>
        public static explicit operator PartyType(XElement xe) {
            return XTypedServices.ToXTypedElement<PartyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the type is first used, so the dictionary and
        /// content model are ready before any instance reads its metadata.
        /// </summary>
        static PartyType() {
            // The dictionary must be allocated before BuildElementDictionary runs, because that
            // method calls Add on this field. Reversing the two lines would throw a
            // NullReferenceException here, which surfaces as a TypeInitializationException on
            // every later use of PartyType.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // Dictionary.Add throws ArgumentException on a repeated key, so listing the same XName
            // twice in BuildElementDictionary would also make type initialization fail.
            BuildElementDictionary();
            // The entries follow the same order as the properties and the dictionary. A new child
            // element has to be added in all three places, with an identical local name and
            // namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PartyID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ListOfIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("MDFBusiness", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("NameAddress", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("OrderContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ReceivingContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("ShippingContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("OtherContacts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("CorrespondenceLanguage", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Creates a Party with no child elements set; callers fill it through the property setters
        /// or get one by converting an existing XElement.
        /// </summary>
        public PartyType() {
        }
        /// <summary>
        /// There are no comments for PartyID in the schema.
        /// </summary>
        public PartyIDLocalType PartyID {
            // GetElement finds the child by qualified name and returns it as an XElement. The cast
            // then runs the explicit operator declared on the nested PartyIDLocalType, which wraps
            // the element through ToXTypedElement.
            get {
                return ((PartyIDLocalType)(base.GetElement(XName.Get("PartyID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            // Uses exactly the XName the getter reads. If the name or namespace differed between
            // the two, a value written here could not be read back through the property.
            set {
                base.SetElement(XName.Get("PartyID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        /// <summary>
        /// There are no comments for ListOfIdentifier in the schema.
        /// </summary>
        public ListOfIdentifier ListOfIdentifier {
            // The cast runs the conversion declared on ListOfIdentifier rather than one in this
            // file; the lookup is the same name-based GetElement call.
            get {
                return ((ListOfIdentifier)(base.GetElement(XName.Get("ListOfIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            // Stores the list wrapper under the ListOfIdentifier name, the key that
            // BuildElementDictionary maps to typeof(ListOfIdentifier).
            set {
                base.SetElement(XName.Get("ListOfIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        /// <summary>
        /// There are no comments for MDFBusiness in the schema.
        /// </summary>
        public System.Nullable<bool> MDFBusiness {
            // This child is a plain boolean, so the getter parses the element's text instead of
            // wrapping the element in a typed class.
            get {
                // Held in a local variable because it has to be checked for null before parsing.
                XElement value = base.GetElement(XName.Get("MDFBusiness", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                // A missing child returns null, so the property has three states: null when the
                // element is absent, and true or false when it is present.
                if ((value == null)) {
                    return null;
                }
                // Parses with the XSD built-in boolean datatype, whose lexical forms are "true",
                // "false", "1" and "0". For example, <MDFBusiness>1</MDFBusiness> yields true and
                // <MDFBusiness>false</MDFBusiness> yields false.
                return XTypedServices.ParseValue<bool>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Unlike the plain SetElement calls in the other setters, this passes the element
                // name as a string and xcblBoolean.TypeDefinition, so the value is checked against
                // that type definition as it is written.
                base.SetElementWithValidation(XName.Get("MDFBusiness", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "MDFBusiness", xcblBoolean.TypeDefinition);
            }
        }
        /// <summary>
        /// There are no comments for NameAddress in the schema.
        /// </summary>
        public NameAddress NameAddress {
            // NameAddress is converted through its own operator; the lookup uses the same
            // qualified-name GetElement call as the other children.
            get {
                return ((NameAddress)(base.GetElement(XName.Get("NameAddress", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            // Writes the NameAddress child under the name that the content model lists fourth in
            // the sequence.
            set {
                base.SetElement(XName.Get("NameAddress", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        /// <summary>
        /// There are no comments for OrderContact in the schema.
        /// </summary>
        public OrderContactLocalType OrderContact {
            // The cast runs the explicit operator of the nested OrderContactLocalType defined
            // below.
            get {
                return ((OrderContactLocalType)(base.GetElement(XName.Get("OrderContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            // OrderContact, ReceivingContact and ShippingContact each hold one Contact but have
            // separate types, so the compiler rejects assigning, for example, a
            // ShippingContactLocalType to this property.
            set {
                base.SetElement(XName.Get("OrderContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        /// <summary>
        /// There are no comments for ReceivingContact in the schema.
        /// </summary>
        public ReceivingContactLocalType ReceivingContact {
            // The cast runs the explicit operator of the nested ReceivingContactLocalType.
            get {
                return ((ReceivingContactLocalType)(base.GetElement(XName.Get("ReceivingContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            // Stored under ReceivingContact; the dictionary maps that name to
            // typeof(ReceivingContactLocalType), matching the property type.
            set {
                base.SetElement(XName.Get("ReceivingContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        /// <summary>
        /// There are no comments for ShippingContact in the schema.
        /// </summary>
        public ShippingContactLocalType ShippingContact {
            // The cast runs the explicit operator of the nested ShippingContactLocalType.
            get {
                return ((ShippingContactLocalType)(base.GetElement(XName.Get("ShippingContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            // Same pattern as the other contact setters; only the element name and the wrapper
            // type differ.
            set {
                base.SetElement(XName.Get("ShippingContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        /// <summary>
        /// There are no comments for OtherContacts in the schema.
        /// </summary>
        public OtherContactsLocalType OtherContacts {
            // The cast runs the explicit operator of the nested OtherContactsLocalType, which
            // wraps a ListOfContact rather than a single Contact.
            get {
                return ((OtherContactsLocalType)(base.GetElement(XName.Get("OtherContacts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            // Writes the OtherContacts child, which the content model lists eighth in the
            // sequence.
            set {
                base.SetElement(XName.Get("OtherContacts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        /// <summary>
        /// There are no comments for CorrespondenceLanguage in the schema.
        /// </summary>
        public CorrespondenceLanguageLocalType CorrespondenceLanguage {
            // The cast runs the explicit operator of the nested CorrespondenceLanguageLocalType,
            // whose only child is a Language.
            get {
                return ((CorrespondenceLanguageLocalType)(base.GetElement(XName.Get("CorrespondenceLanguage", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            // Writes the last child named in the content model sequence.
            set {
                base.SetElement(XName.Get("CorrespondenceLanguage", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the member is reachable only through IXMetaData
        /// and does not appear on PartyType's public surface. It returns the shared static
        /// dictionary itself, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns Party rather than PartyType, because it is the element name this class stands
        /// for. That name is in the same namespace as all of its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Every class in this file reports SchemaOrigin.Fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit operator passes to ToXTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Returns the result of XTypedServices.CloneXTypedElement typed as XTypedElement, so
        /// callers cast it back to PartyType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been allocated. Its
        /// nine keys mirror the nine properties and the nine content model entries one to one.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PartyID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartyIDLocalType));
            localElementDictionary.Add(XName.Get("ListOfIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfIdentifier));
            // Maps to System.Boolean rather than a generated class, matching the getter's parse
            // with the built-in XSD boolean type.
            localElementDictionary.Add(XName.Get("MDFBusiness", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.Boolean));
            localElementDictionary.Add(XName.Get("NameAddress", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(NameAddress));
            localElementDictionary.Add(XName.Get("OrderContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(OrderContactLocalType));
            localElementDictionary.Add(XName.Get("ReceivingContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ReceivingContactLocalType));
            localElementDictionary.Add(XName.Get("ShippingContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ShippingContactLocalType));
            localElementDictionary.Add(XName.Get("OtherContacts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(OtherContactsLocalType));
            localElementDictionary.Add(XName.Get("CorrespondenceLanguage", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CorrespondenceLanguageLocalType));
        }
        /// <summary>
        /// Returns the shared static sequence model, the same object for every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        
        /// <summary>
        /// There are no comments for PartyID_LocalType in the schema.
        /// </summary>
        public class PartyIDLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Static and shared by every PartyIDLocalType; it holds the single Identifier entry
            /// added by BuildElementDictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// A one-entry sequence naming Identifier, returned by GetContentModel.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// PartyType.PartyID's getter invokes this operator when it casts the XElement that
            /// GetElement returns.
            /// </summary>
            public static explicit operator PartyIDLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PartyIDLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocates the dictionary before filling it, for the same reason as in PartyType:
            /// BuildElementDictionary calls Add on the field.
            /// </summary>
            static PartyIDLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public PartyIDLocalType() {
            }
            /// <summary>
            /// There are no comments for Identifier in the schema.
            /// </summary>
            public Identifier Identifier {
                // Looks up the Identifier child by qualified name and converts it through the
                // conversion declared on Identifier.
                get {
                    return ((Identifier)(base.GetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                // Writes under the same XName the getter reads, so the two stay paired.
                set {
                    base.SetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Names the element PartyID, which matches the key PartyType uses for this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("PartyID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// Returns a clone typed as XTypedElement; callers cast it back to PartyIDLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            /// <summary>
            /// Called only from this class's static constructor; a second Add with the same key
            /// would throw ArgumentException.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Identifier));
            }
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// There are no comments for OrderContact_LocalType in the schema.
        /// </summary>
        public class OrderContactLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Shared by every OrderContactLocalType; its one entry maps Contact to
            /// typeof(Contact).
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Invoked by PartyType.OrderContact's getter through the cast on the returned
            /// XElement.
            /// </summary>
            public static explicit operator OrderContactLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<OrderContactLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocation comes before BuildElementDictionary, then a one-entry sequence naming
            /// Contact is built.
            /// </summary>
            static OrderContactLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public OrderContactLocalType() {
            }
            /// <summary>
            /// There are no comments for Contact in the schema.
            /// </summary>
            public Contact Contact {
                // Reads the single Contact child by qualified name and converts it through
                // Contact's own operator.
                get {
                    return ((Contact)(base.GetElement(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns OrderContact. This name is the only metadata that separates this class from
            /// the Receiving and Shipping variants, which have the same child layout.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("OrderContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement(this);
            }
            /// <summary>
            /// Runs once from the static constructor and adds the Contact key.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Contact));
            }
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// There are no comments for ReceivingContact_LocalType in the schema.
        /// </summary>
        public class ReceivingContactLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Shared by every ReceivingContactLocalType; it holds the single Contact entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Invoked by PartyType.ReceivingContact's getter when it casts the child XElement.
            /// </summary>
            public static explicit operator ReceivingContactLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ReceivingContactLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the other static constructors: allocate, fill, then build the
            /// one-entry sequence.
            /// </summary>
            static ReceivingContactLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public ReceivingContactLocalType() {
            }
            /// <summary>
            /// There are no comments for Contact in the schema.
            /// </summary>
            public Contact Contact {
                // Reads the one Contact child; the name matches the key added in
                // BuildElementDictionary.
                get {
                    return ((Contact)(base.GetElement(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns ReceivingContact, the name PartyType uses when it reads or writes this
            /// child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("ReceivingContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement(this);
            }
            /// <summary>
            /// Adds the Contact key once; a repeated key would fail type initialization.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Contact));
            }
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// There are no comments for ShippingContact_LocalType in the schema.
        /// </summary>
        public class ShippingContactLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Shared by every ShippingContactLocalType; it holds the single Contact entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Invoked by PartyType.ShippingContact's getter when it casts the child XElement.
            /// </summary>
            public static explicit operator ShippingContactLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ShippingContactLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocates, fills, then builds a one-entry sequence naming Contact.
            /// </summary>
            static ShippingContactLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public ShippingContactLocalType() {
            }
            /// <summary>
            /// There are no comments for Contact in the schema.
            /// </summary>
            public Contact Contact {
                // Reads the one Contact child by the same qualified name that the setter writes.
                get {
                    return ((Contact)(base.GetElement(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns ShippingContact, the only metadata that differs from the other two contact
            /// wrappers.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("ShippingContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement(this);
            }
            /// <summary>
            /// Adds the Contact key once, from the static constructor only.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Contact));
            }
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// There are no comments for OtherContacts_LocalType in the schema.
        /// </summary>
        public class OtherContactsLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Shared by every OtherContactsLocalType; its one entry maps ListOfContact to
            /// typeof(ListOfContact).
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Invoked by PartyType.OtherContacts's getter when it casts the child XElement.
            /// </summary>
            public static explicit operator OtherContactsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<OtherContactsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocates, fills, then builds a one-entry sequence naming ListOfContact.
            /// </summary>
            static OtherContactsLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ListOfContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public OtherContactsLocalType() {
            }
            /// <summary>
            /// There are no comments for ListOfContact in the schema.
            /// </summary>
            public ListOfContact ListOfContact {
                // Holds a list wrapper instead of a single Contact, which is how this class
                // differs from the three single-contact classes above.
                get {
                    return ((ListOfContact)(base.GetElement(XName.Get("ListOfContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("ListOfContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns OtherContacts, the name PartyType uses for this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("OtherContacts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return XTypedServices.CloneXTypedElement(this);
            }
            /// <summary>
            /// Adds the ListOfContact key once, from the static constructor only.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ListOfContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfContact));
            }
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// There are no comments for CorrespondenceLanguage_LocalType in the schema.
        /// </summary>
        public class CorrespondenceLanguageLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Shared by every CorrespondenceLanguageLocalType; its one entry maps Language to
            /// typeof(Language).
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Invoked by PartyType.CorrespondenceLanguage's getter when it casts the child
            /// XElement.
            /// </summary>
            public static explicit operator CorrespondenceLanguageLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CorrespondenceLanguageLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Allocates, fills, then builds a one-entry sequence naming Language.
            /// </summary>
            static CorrespondenceLanguageLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public CorrespondenceLanguageLocalType() {
            }
            /// <summary>
            /// There are no comments for Language in the schema.
            /// </summary>
            public Language Language {
                // Reads the one Language child and converts it through the conversion declared on
                // Language.
                get {
                    return ((Language)(base.GetElement(XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                // Writes under the same XName the getter and the dictionary use.
                set {
                    base.SetElement(XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns CorrespondenceLanguage, the name PartyType uses for its last child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("CorrespondenceLanguage", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// Returns a clone typed as XTypedElement; callers cast it back to
            /// CorrespondenceLanguageLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            /// <summary>
            /// Adds the Language key once, from the static constructor only.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Language));
            }
            /// <summary>
            /// Returns the shared one-entry sequence model, the same object for every instance of
            /// this class.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
