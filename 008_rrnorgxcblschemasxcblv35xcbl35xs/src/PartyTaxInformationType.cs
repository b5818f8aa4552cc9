/*
 * Typed wrappers over XML elements in the rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd namespace,
 * built on the Xml.Schema.Linq (LINQ to XSD) runtime. Each class wraps an XElement, and its
 * properties read and write child elements by qualified name through GetElement and SetElement, or
 * through a lazily built XTypedList for repeated children. A static constructor in each class
 * fills a dictionary mapping child element names to CLR types and builds a sequence content model.
 * All instances share both, and they reach the runtime only through the explicit IXMetaData
 * members, alongside the shared LinqToXsdTypeManager.Instance.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;

    /// <summary>
    /// Wraps party tax details as five child elements in a fixed sequence: a nested
    /// TaxIdentifierLocalType, a top-level TaxLocation, and three plain strings.
    /// </summary>
    public class PartyTaxInformationType: XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (PartyTaxInformationType)someXElement. The conversion is delegated to
        /// XTypedServices, using the same type manager instance the IXMetaData members report.
        /// </summary>
        public static explicit operator PartyTaxInformationType(XElement xe) {
            return XTypedServices.ToXTypedElement<PartyTaxInformationType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before first use of the type. The dictionary must be allocated before
        /// BuildElementDictionary runs, because calling Add on the still-null static field would
        /// throw and fail type initialisation.
        /// </summary>
        static PartyTaxInformationType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("TaxIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("RegisteredName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("RegisteredOffice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("TaxLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("CompanyRegistrationNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }

        public PartyTaxInformationType() {
        }

        /// <summary>
        /// The getter fetches the raw child XElement and converts it through the nested class's
        /// explicit operator, so the result is a TaxIdentifierLocalType view over that element.
        /// </summary>
        public TaxIdentifierLocalType TaxIdentifier {
            get {
                return (TaxIdentifierLocalType)GetElement(XName.Get("TaxIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set {
                SetElement(XName.Get("TaxIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Text is parsed and written through the built-in xs:string datatype, so the value comes
        /// back as stored, with no numeric or code conversion. RegisteredOffice and
        /// CompanyRegistrationNumber below follow the same pattern with their own element names.
        /// </summary>
        public string RegisteredName {
            get {
                XElement x = GetElement(XName.Get("RegisteredName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("RegisteredName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string RegisteredOffice {
            get {
                XElement x = GetElement(XName.Get("RegisteredOffice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("RegisteredOffice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Resolves to the top-level TaxLocation type, not a nested class. The cast therefore goes
        /// through that type's own explicit operator from XElement.
        /// </summary>
        public TaxLocation TaxLocation {
            get {
                return (TaxLocation)GetElement(XName.Get("TaxLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set {
                SetElement(XName.Get("TaxLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        public string CompanyRegistrationNumber {
            get {
                XElement x = GetElement(XName.Get("CompanyRegistrationNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("CompanyRegistrationNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface members stay hidden from normal callers and the debugger. They hand
        /// the runtime the static per-class data, so every instance reports the same dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports PartyTaxInformation, without the Type suffix the class name carries, as
                // the schema name for this type.
                return XName.Get("PartyTaxInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks this type as coming from a schema fragment rather than a top-level element
                // declaration.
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
        /// The generic call is closed over this class, so the copy is built as a
        /// PartyTaxInformationType even though it is returned as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PartyTaxInformationType>(this);
        }

        /// <summary>
        /// Adds one entry per member of the content model. Dictionary.Add throws ArgumentException
        /// on a repeated key, so adding a duplicate name here would break the static constructor
        /// and every later use of the class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("TaxIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TaxIdentifierLocalType));
            localElementDictionary.Add(XName.Get("RegisteredName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("RegisteredOffice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TaxLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TaxLocation));
            localElementDictionary.Add(XName.Get("CompanyRegistrationNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Nested wrapper for the TaxIdentifier child, holding a single Identifier element. It
        /// keeps its own static dictionary and content model, which are separate from the outer
        /// class's fields of the same names.
        /// </summary>
        public class TaxIdentifierLocalType: XTypedElement, IXMetaData {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            public static explicit operator TaxIdentifierLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<TaxIdentifierLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same ordering constraint as the outer static constructor: the dictionary is created
            /// before it is filled, and then the one-entry sequence model is built.
            /// </summary>
            static TaxIdentifierLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
            }

            public TaxIdentifierLocalType() {
            }

            /// <summary>
            /// Returns the Identifier child converted through that type's explicit operator. The
            /// setter stores the given typed element under the same qualified name.
            /// </summary>
            public Identifier Identifier {
                get {
                    return (Identifier)GetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                set {
                    SetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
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
                    // The reported schema name is TaxIdentifier, matching the element name under
                    // which the outer class stores this child.
                    return XName.Get("TaxIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// Produces a copy typed as the nested class.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<TaxIdentifierLocalType>(this);
            }

            /// <summary>
            /// Maps the single Identifier child to the top-level Identifier type. The entry must
            /// agree with the one name in the content model above.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Identifier));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }

    /// <summary>
    /// Wraps a list element whose only child kind is PartyCoded, which may repeat. The repeated
    /// children are exposed as an IList view rather than a single-value property.
    /// </summary>
    public class ListOfPartyCodedType: XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PartyCoded> PartyCodedField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator ListOfPartyCodedType(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfPartyCodedType>(xe, LinqToXsdTypeManager.Instance);
        }

        static ListOfPartyCodedType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence holds one named entry. Repetition of PartyCoded is handled by the
            // XTypedList view, not by this model.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }

        public ListOfPartyCodedType() {
        }

        /// <summary>
        /// Returns a live list bound to this element and the PartyCoded name, so edits through the
        /// list act on the wrapped children.
        /// </summary>
        public IList<PartyCoded> PartyCoded {
            get {
                // Lazy creation: the first read builds an empty-or-current view bound to this
                // instance, and later reads return the same cached object.
                if (PartyCodedField == null) {
                    PartyCodedField = new XTypedList<PartyCoded>(this, LinqToXsdTypeManager.Instance, XName.Get("PartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return PartyCodedField;
            }
            set {
                // Assigning null only drops the cached view. The next read builds a fresh wrapper
                // through the getter's lazy branch.
                if (value == null) {
                    PartyCodedField = null;
                }
                else if (PartyCodedField == null) {
                    // With no cached view yet, Initialize builds a wrapper bound to this element
                    // and seeds it from the assigned sequence.
                    PartyCodedField = XTypedList<PartyCoded>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                else {
                    // An existing view is refilled in place through SetList rather than replaced.
                    // A list reference obtained earlier from the getter therefore stays the same
                    // object as the field.
                    XTypedServices.SetList<PartyCoded>(PartyCodedField, value);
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
                return XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            return XTypedServices.CloneXTypedElement<ListOfPartyCodedType>(this);
        }

        private static void BuildElementDictionary() {
            // The single entry maps PartyCoded to its typed class, so the runtime builds
            // PartyCoded objects for each matching child.
            localElementDictionary.Add(XName.Get("PartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PartyCoded));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Extends PartyType with a party role code and a free-text role. Its content model lists the
    /// inherited-looking party elements followed by these two role elements.
    /// </summary>
    public class PartyCodedType: PartyType, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator PartyCodedType(XElement xe) {
            return XTypedServices.ToXTypedElement<PartyCodedType>(xe, LinqToXsdTypeManager.Instance);
        }

        static PartyCodedType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Records eleven names in sequence order. Only the last two have properties declared
            // in this class, and they must stay last to match this order.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("PartyID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("ListOfIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("MDFBusiness", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("NameAddress", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("OrderContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("ReceivingContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("ShippingContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("OtherContacts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("CorrespondenceLanguage", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("PartyRoleCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get("PartyRoleCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }

        public PartyCodedType() {
        }

        /// <summary>
        /// Reads the code as an xs:NMTOKEN. Reading applies no check against the PartyRoleCode
        /// definition; that check happens only when the value is set.
        /// </summary>
        public string PartyRoleCoded {
            get {
                XElement x = GetElement(XName.Get("PartyRoleCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Writing goes through SetElementWithValidation, passing the property name and
                // PartyRoleCode.TypeDefinition, so the value is checked against that simple type
                // rather than stored blindly.
                SetElementWithValidation(XName.Get("PartyRoleCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "PartyRoleCoded", PartyRoleCode.TypeDefinition);
            }
        }

        /// <summary>
        /// Free-text companion to PartyRoleCoded. It is read and written as a plain xs:string with
        /// no validation against a code list.
        /// </summary>
        public string PartyRoleCodedOther {
            get {
                XElement x = GetElement(XName.Get("PartyRoleCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("PartyRoleCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // Reports PartyCoded as the schema name, the same name the list wrapper above uses
                // for its repeated children.
                return XName.Get("PartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            return XTypedServices.CloneXTypedElement<PartyCodedType>(this);
        }

        /// <summary>
        /// Eleven entries, one per name in the content model. The two role elements map to string,
        /// matching the property types declared above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PartyID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
            localElementDictionary.Add(XName.Get("ListOfIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfIdentifier));
            localElementDictionary.Add(XName.Get("MDFBusiness", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(bool));
            localElementDictionary.Add(XName.Get("NameAddress", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(NameAddress));
            localElementDictionary.Add(XName.Get("OrderContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
            localElementDictionary.Add(XName.Get("ReceivingContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
            localElementDictionary.Add(XName.Get("ShippingContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
            localElementDictionary.Add(XName.Get("OtherContacts", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
            localElementDictionary.Add(XName.Get("CorrespondenceLanguage", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(void));
            localElementDictionary.Add(XName.Get("PartyRoleCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("PartyRoleCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps a list element whose only child kind is TransportRouting, using the same lazily cached
    /// XTypedList pattern as ListOfPartyCodedType.
    /// </summary>
    public class ListOfTransportRoutingType: XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TransportRouting> TransportRoutingField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator ListOfTransportRoutingType(XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfTransportRoutingType>(xe, LinqToXsdTypeManager.Instance);
        }

        static ListOfTransportRoutingType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("TransportRouting", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }

        public ListOfTransportRoutingType() {
        }

        /// <summary>
        /// The getter builds the view on first access and then returns the same bound instance on
        /// every later read.
        /// </summary>
        public IList<TransportRouting> TransportRouting {
            get {
                if (TransportRoutingField == null) {
                    TransportRoutingField = new XTypedList<TransportRouting>(this, LinqToXsdTypeManager.Instance, XName.Get("TransportRouting", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return TransportRoutingField;
            }
            set {
                // Null only discards the cached view, so a later read builds a new wrapper bound
                // to this element.
                if (value == null) {
                    TransportRoutingField = null;
                }
                else if (TransportRoutingField == null) {
                    // First non-null assignment builds the wrapper from the given sequence through
                    // Initialize.
                    TransportRoutingField = XTypedList<TransportRouting>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TransportRouting", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                else {
                    // A cached view is refilled in place, so the field keeps pointing at the same
                    // list object that callers may already hold.
                    XTypedServices.SetList<TransportRouting>(TransportRoutingField, value);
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
                // Reports ListOfTransportRouting, without the Type suffix, as this type's schema
                // name.
                return XName.Get("ListOfTransportRouting", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Copies this wrapper as a ListOfTransportRoutingType. The copy starts with its own unset
        /// list cache field, which its getter fills on first read.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ListOfTransportRoutingType>(this);
        }

        private static void BuildElementDictionary() {
            // Maps the single TransportRouting child to its typed class, matching the one entry in
            // the sequence model.
            localElementDictionary.Add(XName.Get("TransportRouting", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportRouting));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
