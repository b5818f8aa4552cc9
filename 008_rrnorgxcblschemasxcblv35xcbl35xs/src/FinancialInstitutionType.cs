/*
 * Maps an XML element of the schema's financial institution type onto a typed object whose
 * properties read and write its child elements by qualified name through the base class. Ten
 * children are plain strings, and two, branch region and branch country, are wrapper elements
 * modelled by the nested classes, each of which holds one child. The static constructor of each
 * class fills that class's name-to-type dictionary and then builds a sequence content model before
 * any instance is used. The IXMetaData members pass these tables, a schema name, an origin and the
 * shared type manager to the library. The explicit operators turn a raw XElement into each typed
 * class through that same type manager.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    /// <summary>
    /// Serves both as the typed view over the element and, through IXMetaData, as the description
    /// of that element which the library asks for by interface.
    /// </summary>
    public class FinancialInstitutionType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One dictionary per class, shared by every instance; it is filled once in the static
        /// constructor and handed out unchanged by LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered list of allowed child names; it stays null until the static
        /// constructor has run and is then only read.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement rather than creating a new element, resolving the target type
        /// through the same type manager that IXMetaData.TypeManager reports, so a cast and the
        /// metadata agree.
        /// </summary>
        public static explicit operator FinancialInstitutionType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FinancialInstitutionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use of the class, and the order inside it matters: the dictionary
        /// must exist before BuildElementDictionary adds to it, or the first Add throws
        /// NullReferenceException.
        /// </summary>
        static FinancialInstitutionType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws ArgumentException on a repeated key, so a duplicated child
            // name in BuildElementDictionary would make the type initializer fail and the whole
            // class unusable.
            BuildElementDictionary();
            // Lists the twelve child names in a fixed sequence; the order here, not the order of
            // the properties, is the order the content model describes, so a new child must be
            // slotted at its schema position.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FinancialInstitutionID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FinancialInstitutionName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIBranchID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIBranchName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIBranchStreet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIBranchHouseNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIBranchStreetSupplement1", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIBranchStreetSupplement2", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIBranchPostalCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIBranchCity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIBranchRegion", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FIBranchCountry", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Creates an instance with no children; every property then starts out absent until it is
        /// set.
        /// </summary>
        public FinancialInstitutionType() {
        }
        
        /// <summary>
        /// The ten string properties below all follow one pattern: the getter looks up the child by
        /// qualified name and parses its text as xs:string, and the setter writes the value back
        /// with that same datatype.
        /// </summary>
        public string FinancialInstitutionID {
            get {
                // XName.Get returns the atomized name, so the repeated call per access is a lookup
                // rather than a new allocation; the namespace must match the one in the dictionary
                // and content model exactly, or the child is not found.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FinancialInstitutionID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passing the xs:string datatype makes the setter format the value the same way
                // the getter parses it, so a round trip returns the same text.
                this.SetElement(global::System.Xml.Linq.XName.Get("FinancialInstitutionID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as FinancialInstitutionID, bound to a different child name.
        /// </summary>
        public string FinancialInstitutionName {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FinancialInstitutionName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FinancialInstitutionName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string FIBranchID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FIBranchID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FIBranchID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string FIBranchName {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FIBranchName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FIBranchName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string FIBranchStreet {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FIBranchStreet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FIBranchStreet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string FIBranchHouseNumber {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FIBranchHouseNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FIBranchHouseNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The two street supplement properties are separate children with distinct names, one per
        /// supplement, each with its own slot in the content model.
        /// </summary>
        public string FIBranchStreetSupplement1 {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FIBranchStreetSupplement1", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FIBranchStreetSupplement1", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string FIBranchStreetSupplement2 {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FIBranchStreetSupplement2", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FIBranchStreetSupplement2", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a string with no number parsing, so any characters in the postal code are stored
        /// as text.
        /// </summary>
        public string FIBranchPostalCode {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FIBranchPostalCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FIBranchPostalCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string FIBranchCity {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("FIBranchCity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FIBranchCity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the string properties, this child is a wrapper element, so it is typed as the
        /// nested class rather than parsed as a simple value.
        /// </summary>
        public FinancialInstitutionType.FIBranchRegionLocalType FIBranchRegion {
            get {
                // The cast uses the explicit XElement operator of FIBranchRegionLocalType,
                // building the typed wrapper around the found child element.
                return (FinancialInstitutionType.FIBranchRegionLocalType)this.GetElement(global::System.Xml.Linq.XName.Get("FIBranchRegion", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set {
                // No datatype is passed because the value is a typed element, not a simple value
                // that needs formatting.
                this.SetElement(global::System.Xml.Linq.XName.Get("FIBranchRegion", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Follows the same wrapper pattern as FIBranchRegion, using the nested country class.
        /// </summary>
        public FinancialInstitutionType.FIBranchCountryLocalType FIBranchCountry {
            get {
                // Goes through the explicit operator declared on FIBranchCountryLocalType.
                return (FinancialInstitutionType.FIBranchCountryLocalType)this.GetElement(global::System.Xml.Linq.XName.Get("FIBranchCountry", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("FIBranchCountry", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Exposes the static dictionary itself, so every instance reports the same name-to-type
        /// map built in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name returned here is the element name, which differs from the class name;
        /// both the outer and nested classes use the same namespace string as their child names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("FinancialInstitution", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Every class in this file reports the Fragment origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared instance that the explicit operator passes to ToXTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's clone helper typed to this class, so the result is a
        /// FinancialInstitutionType returned as the base type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FinancialInstitutionType>(this);
        }
        
        /// <summary>
        /// Each entry pairs a child name with the CLR type its property exposes: string for the
        /// first ten, and the nested classes for region and country; changing a property's type
        /// needs the matching entry changed here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FinancialInstitutionID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FinancialInstitutionName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIBranchID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIBranchName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIBranchStreet", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIBranchHouseNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIBranchStreetSupplement1", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIBranchStreetSupplement2", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIBranchPostalCode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIBranchCity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            // The two wrapper children map to the nested classes, not to the types they wrap,
            // matching the return types of FIBranchRegion and FIBranchCountry.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIBranchRegion", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(FinancialInstitutionType.FIBranchRegionLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FIBranchCountry", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(FinancialInstitutionType.FIBranchCountryLocalType));
        }
        
        /// <summary>
        /// Returns the model built in the static constructor, which is already set by the time any
        /// instance exists.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the branch region element, whose only child is a single Region element; it repeats
        /// the outer class's metadata pattern at a smaller scale.
        /// </summary>
        public class FIBranchRegionLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// This is a separate static dictionary from the outer class's one, holding only the
            /// single Region entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Used by the outer FIBranchRegion getter to turn the found child element into this
            /// typed wrapper.
            /// </summary>
            public static explicit operator FinancialInstitutionType.FIBranchRegionLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FinancialInstitutionType.FIBranchRegionLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The same ordering rule as the outer static constructor applies: create the
            /// dictionary, fill it, then build the one-entry sequence model.
            /// </summary>
            static FIBranchRegionLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Region", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            /// Creates an empty wrapper; Region stays absent until it is assigned.
            /// </summary>
            public FIBranchRegionLocalType() {
            }
            
            /// <summary>
            /// Reads by casting the child element to Region and writes it back as a typed element,
            /// with no simple-value datatype involved.
            /// </summary>
            public Region Region {
                get {
                    return (Region)this.GetElement(global::System.Xml.Linq.XName.Get("Region", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Region", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            /// <summary>
            /// Returns this nested class's own dictionary, which is distinct from the outer class's
            /// table.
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
                    // The schema name here is the wrapper element's name in the outer sequence,
                    // not the name of its inner Region child.
                    return global::System.Xml.Linq.XName.Get("FIBranchRegion", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The nested class shares the same type manager instance as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Delegates to the same clone helper, typed to this nested class.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FinancialInstitutionType.FIBranchRegionLocalType>(this);
            }
            
            /// <summary>
            /// Holds exactly one entry, since Region is the only child in this class's content
            /// model.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Region", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Region));
            }
            
            /// <summary>
            /// Returns the one-entry sequence built in this class's static constructor.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wraps the branch country element, whose only child is a single Country element; it
        /// mirrors FIBranchRegionLocalType with a different child name and type.
        /// </summary>
        public class FIBranchCountryLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Used by the outer FIBranchCountry getter to build this wrapper from the found child
            /// element.
            /// </summary>
            public static explicit operator FinancialInstitutionType.FIBranchCountryLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FinancialInstitutionType.FIBranchCountryLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is created before it is filled, and the content model is built last,
            /// as in the other two static constructors.
            /// </summary>
            static FIBranchCountryLocalType() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public FIBranchCountryLocalType() {
            }
            
            /// <summary>
            /// The getter casts the found child element to Country, and the setter stores a typed
            /// element, so no datatype argument is passed.
            /// </summary>
            public Country Country {
                get {
                    return (Country)this.GetElement(global::System.Xml.Linq.XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            /// <summary>
            /// Reports this class's own one-entry dictionary.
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
                    // Reports the wrapper's element name, which matches the name the outer class
                    // uses for this child.
                    return global::System.Xml.Linq.XName.Get("FIBranchCountry", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            /// Delegates to the clone helper typed to this nested class.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FinancialInstitutionType.FIBranchCountryLocalType>(this);
            }
            
            /// <summary>
            /// Holds only the Country entry, matching the one-entry content model.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Country));
            }
            
            /// <summary>
            /// Returns the model set once in the static constructor.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
