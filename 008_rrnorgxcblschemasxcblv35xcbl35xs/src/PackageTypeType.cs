/*
 * Wraps an xCBL PackageType element as a typed LINQ to XSD object with three optional children in
 * a fixed order: PackageTypeCoded, PackageTypeCodedOther and PackageTypeDescription. The first two
 * are exposed as strings. The third is a nested typed wrapper, which itself holds an optional
 * ListOfDescription. The outer class and the nested class each build their own static name-to-type
 * dictionary and sequence content model once. Both answer the library's metadata queries through
 * the shared LinqToXsdTypeManager instance.
 */
#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// <para>xs:complexType name="PackageType"</para>
    /// </summary>
    public class PackageTypeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as PackageTypeType, so loaded XML can be read through the
        /// typed accessors.
        /// </summary>
        public static explicit operator PackageTypeType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PackageTypeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The three entries are listed in the schema's sequence order: PackageTypeCoded, then
        /// PackageTypeCodedOther, then PackageTypeDescription. The dictionary must exist before
        /// BuildElementDictionary adds to it.
        /// </summary>
        static PackageTypeType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PackageTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PackageTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PackageTypeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public PackageTypeType() {
        }
        
        /// <summary>
        /// <para>class instance accessor for the PackageTypeCoded element.</para>
        /// <para>minOccurs: 0</para>
        /// <para>maxOccurs: 1</para>
        /// </summary>
        public string PackageTypeCoded {
            get {
                // Reads the child's text through the built-in NMTOKEN datatype. Writes of this
                // child go through PackageTypeCode's definition instead.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PackageTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // This is the only setter here that validates. It checks the value against
                // PackageTypeCode.TypeDefinition and passes the property name along for reporting.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("PackageTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "PackageTypeCoded", PackageTypeCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>class instance accessor for the PackageTypeCodedOther element.</para>
        /// <para>minOccurs: 0</para>
        /// <para>maxOccurs: 1</para>
        /// </summary>
        public string PackageTypeCodedOther {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PackageTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored with the built-in string datatype and no code-list check, so this setter
                // accepts any text.
                this.SetElement(System.Xml.Linq.XName.Get("PackageTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>class instance accessor for the PackageTypeDescription element.</para>
        /// <para>minOccurs: 0</para>
        /// <para>maxOccurs: 1</para>
        /// </summary>
        public PackageTypeType.PackageTypeDescriptionLocalType PackageTypeDescription {
            get {
                // The cast goes through the nested class's explicit operator, which wraps the
                // XElement returned by GetElement.
                return ((PackageTypeType.PackageTypeDescriptionLocalType)(this.GetElement(System.Xml.Linq.XName.Get("PackageTypeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Stores the typed wrapper as the PackageTypeDescription child of this element.
                this.SetElement(System.Xml.Linq.XName.Get("PackageTypeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Hands the library the static map shared by every PackageTypeType instance. The nested
        /// class keeps its own separate map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the schema type name PackageType, which differs from the class name
                // PackageTypeType.
                return System.Xml.Linq.XName.Get("PackageType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks this type as coming from a schema fragment rather than a whole document.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library's generic clone, typed as PackageTypeType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PackageTypeType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Both string children map to System.String, so the library has no wrapper class for
            // them and the accessors parse the text themselves. Only the description child maps to
            // a typed class.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PackageTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PackageTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PackageTypeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageTypeType.PackageTypeDescriptionLocalType));
        }
        
        /// <summary>
        /// Returns the sequence model built once in the static constructor. Every instance shares
        /// the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// <para>xs:anonymous</para>
        /// </summary>
        public class PackageTypeDescriptionLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// These statics belong to the nested class alone. Its own static constructor fills
            /// them, separately from the outer class's fields that share the same names.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator PackageTypeType.PackageTypeDescriptionLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PackageTypeType.PackageTypeDescriptionLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Describes a sequence with a single member, ListOfDescription. As in the outer class,
            /// the dictionary is created before BuildElementDictionary fills it.
            /// </summary>
            static PackageTypeDescriptionLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ListOfDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public PackageTypeDescriptionLocalType() {
            }
            
            /// <summary>
            /// <para>class instance accessor for the ListOfDescription element.</para>
            /// <para>minOccurs: 0</para>
            /// <para>maxOccurs: 1</para>
            /// </summary>
            public ListOfDescription ListOfDescription {
                get {
                    // Wraps the ListOfDescription child by casting the XElement returned by
                    // GetElement to ListOfDescription.
                    return ((ListOfDescription)(this.GetElement(System.Xml.Linq.XName.Get("ListOfDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    // Stores the given ListOfDescription as this element's ListOfDescription
                    // child.
                    this.SetElement(System.Xml.Linq.XName.Get("ListOfDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // The type is anonymous, so it reports the element name it is declared under,
                    // PackageTypeDescription, as its schema name.
                    return System.Xml.Linq.XName.Get("PackageTypeDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clones as the nested type, so the copy keeps the ListOfDescription accessor.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PackageTypeType.PackageTypeDescriptionLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // Maps ListOfDescription to its typed class. This is the only entry in the nested
                // dictionary, and it must be added only once.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ListOfDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDescription));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
#pragma warning restore 1591
