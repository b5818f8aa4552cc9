/*
 * Wraps an XCBL Hazardous XML element in a typed object whose properties read and write its child
 * elements in the xcbl35 namespace, converting text to and from schema datatypes. Each property
 * finds its child by XName through the XTypedElement base, and the class declares no instance
 * fields of its own. The static constructors fill a per-class map from child name to CLR type and
 * build a sequence content model. The IXMetaData members then hand these, the schema name and the
 * shared type manager to the LINQ to XSD runtime. Two nested classes wrap the HazardousReferences
 * and HazardousContact children, each holding one child of its own, and every class here offers an
 * explicit conversion from XElement.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for Hazardous element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
    public class HazardousType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static and shared by all instances: maps each child element name to the CLR type its
        /// property works with, filled once by BuildElementDictionary from the static constructor
        /// and returned through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model listing the twelve child names in schema order, built once in the
        /// static constructor and returned by IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates an empty wrapper; the static maps are already in place because the static
        /// constructor runs before the first instance is made.
        /// </summary>
        public HazardousType() {
        }
        
        /// <summary>
        /// There are no comments for ListOfHazardousIdentifiers element.
        /// </summary>
        public ListOfHazardousIdentifiers ListOfHazardousIdentifiers {
            get {
                // GetElement yields the raw child XElement, and the cast turns it into the typed
                // wrapper in the same way the explicit operator at the end of this class does for
                // HazardousType.
                return ((ListOfHazardousIdentifiers)(base.GetElement(XName.Get("ListOfHazardousIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("ListOfHazardousIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for HazardClassCoded element.
        /// </summary>
        public string HazardClassCoded {
            get {
                // The getter reads the text as an NMTOKEN, while the setter below checks the value
                // against the HazardClassCode type instead.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HazardClassCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Unlike the other string setters, this one goes through SetElementWithValidation,
                // so a value is checked against HazardClassCode.TypeDefinition rather than plain
                // xs:string; the property name is passed so the check can report which property
                // failed.
                base.SetElementWithValidation(XName.Get("HazardClassCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "HazardClassCoded", global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.HazardClassCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// There are no comments for HazardClassCodedOther element.
        /// </summary>
        public string HazardClassCodedOther {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HazardClassCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Free-text partner of HazardClassCoded, stored as plain xs:string with no
                // code-list check.
                base.SetElement(XName.Get("HazardClassCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for HazardousPlacardInformation element.
        /// </summary>
        public HazardousPlacardInformation HazardousPlacardInformation {
            get {
                return ((HazardousPlacardInformation)(base.GetElement(XName.Get("HazardousPlacardInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("HazardousPlacardInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for HazardousReferences element.
        /// </summary>
        public HazardousType.HazardousReferencesLocalType HazardousReferences {
            get {
                // The nested local type is used here, so the child is wrapped as
                // HazardousReferencesLocalType rather than as a shared top-level type.
                return ((HazardousType.HazardousReferencesLocalType)(base.GetElement(XName.Get("HazardousReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("HazardousReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for HazardousContact element.
        /// </summary>
        public HazardousType.HazardousContactLocalType HazardousContact {
            get {
                return ((HazardousType.HazardousContactLocalType)(base.GetElement(XName.Get("HazardousContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("HazardousContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for HazardNote element.
        /// </summary>
        public string HazardNote {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HazardNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("HazardNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for UNDGNum element.
        /// </summary>
        public global::System.Nullable<int> UNDGNum {
            // Nullable because the child is optional: an absent element must be told apart from a
            // stored zero.
            get {
                XElement el = base.GetElement(XName.Get("UNDGNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                // When the element is missing, the getter returns null instead of parsing, so
                // ParseValue<int> only ever sees an element that exists.
                if ((el == null)) {
                    return null;
                }
                // For example, a child whose text is 1203 gives 1203, parsed with the xs:int
                // datatype, whose range matches a 32-bit int.
                return XTypedServices.ParseValue<int>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                // The nullable value is handed to SetElement together with the xs:int datatype,
                // which turns it into element text.
                base.SetElement(XName.Get("UNDGNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for HazardousTemperatures element.
        /// </summary>
        public HazardousTemperatures HazardousTemperatures {
            get {
                return ((HazardousTemperatures)(base.GetElement(XName.Get("HazardousTemperatures", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("HazardousTemperatures", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for HazardousShipmentInformation element.
        /// </summary>
        public HazardousShipmentInformation HazardousShipmentInformation {
            get {
                return ((HazardousShipmentInformation)(base.GetElement(XName.Get("HazardousShipmentInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("HazardousShipmentInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for EMSNum element.
        /// </summary>
        public string EMSNum {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EMSNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("EMSNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Mfag element.
        /// </summary>
        public string Mfag {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Mfag", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("Mfag", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the runtime the static name-to-type map; every instance returns the same
        /// dictionary object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name is Hazardous, not the class name, so this is the element name
                // the runtime matches.
                return XName.Get("Hazardous", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment, the same value that both nested classes
        /// return.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the explicit XElement conversion passes to
        /// ToXTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is left to XTypedServices.CloneXTypedElement; the result is typed as
        /// XTypedElement, so callers cast it back to HazardousType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Must run only after localElementDictionary has been created, or the first Add would
        /// throw a NullReferenceException. Dictionary.Add throws on a repeated key, so each name
        /// may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ListOfHazardousIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfHazardousIdentifiers));
            localElementDictionary.Add(XName.Get("HazardClassCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("HazardClassCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("HazardousPlacardInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(HazardousPlacardInformation));
            localElementDictionary.Add(XName.Get("HazardousReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(HazardousType.HazardousReferencesLocalType));
            localElementDictionary.Add(XName.Get("HazardousContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(HazardousType.HazardousContactLocalType));
            localElementDictionary.Add(XName.Get("HazardNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            // Mapped to int, not Nullable<int>, although the property exposes int?; the map
            // records the element's value type.
            localElementDictionary.Add(XName.Get("UNDGNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
            localElementDictionary.Add(XName.Get("HazardousTemperatures", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(HazardousTemperatures));
            localElementDictionary.Add(XName.Get("HazardousShipmentInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(HazardousShipmentInformation));
            localElementDictionary.Add(XName.Get("EMSNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("Mfag", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Hands the runtime the sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// There are no comments for HazardousReferencesLocalType complex type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
        public class HazardousReferencesLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// A separate static map for this nested type with a single entry, which keeps it apart
            /// from the outer class's map.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public HazardousReferencesLocalType() {
            }
            
            /// <summary>
            /// There are no comments for ListOfReferenceCoded element.
            /// </summary>
            public ListOfReferenceCoded ListOfReferenceCoded {
                get {
                    return ((ListOfReferenceCoded)(base.GetElement(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // The schema name HazardousReferences matches the child name used by the outer
                    // property, so a child element and this wrapper line up by name.
                    return XName.Get("HazardousReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary() {
                // The only entry: this local type has one child, ListOfReferenceCoded.
                localElementDictionary.Add(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfReferenceCoded));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// Runs once before first use of the nested type: it creates the map, fills it, then
            /// builds a one-item sequence model. The map has to exist before BuildElementDictionary
            /// adds to it.
            /// </summary>
            static HazardousReferencesLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            /// Wraps an existing XElement through the shared type manager; this is the conversion
            /// that the outer HazardousReferences getter's cast relies on.
            /// </summary>
            public static explicit operator HazardousType.HazardousReferencesLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<HazardousType.HazardousReferencesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        }
        
        /// <summary>
        /// There are no comments for HazardousContactLocalType complex type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
        public class HazardousContactLocalType : XTypedElement, IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public HazardousContactLocalType() {
            }
            
            /// <summary>
            /// There are no comments for Contact element.
            /// </summary>
            public Contact Contact {
                get {
                    return ((Contact)(base.GetElement(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // The schema name HazardousContact matches the outer property's child name.
                    return XName.Get("HazardousContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Contact));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            /// <summary>
            /// The same order as the other static constructors: create the map, fill it, then build
            /// the sequence model holding the single Contact child.
            /// </summary>
            static HazardousContactLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            /// Lets the outer HazardousContact getter cast its raw child XElement to this nested
            /// type.
            /// </summary>
            public static explicit operator HazardousType.HazardousContactLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<HazardousType.HazardousContactLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        }
        
        /// <summary>
        /// Runs once per application domain before any static member or instance is used, so every
        /// IXMetaData member sees initialized maps.
        /// </summary>
        static HazardousType() {
            localElementDictionary = new Dictionary<XName, Type>();
            // Must follow the assignment above, since BuildElementDictionary adds to the field
            // without creating it.
            BuildElementDictionary();
            // The entries are listed in the same order as the properties and the dictionary
            // entries; that order is the sequence this model records.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ListOfHazardousIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("HazardClassCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("HazardClassCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("HazardousPlacardInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("HazardousReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("HazardousContact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("HazardNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("UNDGNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("HazardousTemperatures", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("HazardousShipmentInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("EMSNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("Mfag", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Converts an XElement into a HazardousType through the shared type manager, which is how
        /// callers get a typed view of parsed XML.
        /// </summary>
        public static explicit operator HazardousType(XElement xe) {
            return XTypedServices.ToXTypedElement<HazardousType>(xe, LinqToXsdTypeManager.Instance);
        }
    }
}
