/*
 * Wraps an XML element that has up to two children, LocID and LocationDescription, as a typed
 * object over LINQ to XML. A static constructor builds, once per type, a dictionary from child
 * name to type and a sequence content model. The explicit IXMetaData members hand these to the
 * Xml.Schema.Linq library, together with the schema name and the shared LinqToXsdTypeManager
 * instance. Getters and setters read and write children by their namespaced XName through the base
 * XTypedElement. The nested LocIDLocalType repeats the same pattern for a LocID element with one
 * optional Identifier child.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    /// <summary>
    /// Contains identifying information about a location.
    /// </summary>
    public class LocationIdentifierType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One dictionary is shared by all instances and maps each child XName to the CLR type it
        /// is held as. BuildElementDictionary fills it once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The sequence model of the children, shared by all instances, built once in the static
        /// constructor and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through XTypedServices, using the same type
        /// manager instance that TypeManager returns.
        /// </summary>
        public static explicit operator LocationIdentifierType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocationIdentifierType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static LocationIdentifierType() {
            // Must be allocated before BuildElementDictionary runs, because that method calls Add
            // on this field; a null field there would make type initialization fail.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Fixes the child order as LocID, then LocationDescription. These names must match the
            // dictionary keys and the property XNames exactly.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LocID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LocationDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public LocationIdentifierType() {
        }
        
        /// <summary>
        /// Represents &apos;LocID&apos; element.
        /// </summary>
        /// <remarks>
        /// Min:0, Max:1
        /// </remarks>
        public LocationIdentifierType.LocIDLocalType LocID {
            // Fetches the LocID child by its namespaced name and casts it to the nested type that
            // the dictionary lists for that name.
            get {
                return ((LocationIdentifierType.LocIDLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("LocID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Stores the value as the LocID child, keyed by the same XName the getter reads.
                base.SetElement(global::System.Xml.Linq.XName.Get("LocID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Represents &apos;LocationDescription&apos; element.
        /// </summary>
        /// <remarks>
        /// Min:0, Max:1
        /// </remarks>
        public string LocationDescription {
            get {
                // Reads the LocationDescription child's text, parsed with the built-in xs:string
                // datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("LocationDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetElement with the xs:string datatype and no facet validator,
                // unlike LocationType.LocationQualifierCoded, which calls
                // SetElementWithValidation.
                base.SetElement(global::System.Xml.Linq.XName.Get("LocationDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the shared static dictionary to the library, so every instance returns the same
        /// object.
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
                // The schema name is LocationIdentifier, which differs from the class name
                // LocationIdentifierType.
                return global::System.Xml.Linq.XName.Get("LocationIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                // Returns the same singleton the explicit XElement conversion uses, so both paths
                // share one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep clones the node.
        /// </summary>
        /// <returns>
        /// Cloned node.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Passes this concrete type to XTypedServices so that the copy is made as a
            // LocationIdentifierType, though callers receive it typed as XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LocationIdentifierType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each child name may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LocID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LocationIdentifierType.LocIDLocalType));
            // LocationDescription is held as string, matching its property type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LocationDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the one shared model instance rather than a new one, so every call and every
            // instance sees the same object.
            return contentModel;
        }
        
        /// <summary>
        /// Local complex type.
        /// </summary>
        public class LocIDLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Has its own static dictionary, separate from the outer type's field of the same
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            
            public static explicit operator LocIDLocalType(global::System.Xml.Linq.XElement xe) {
                // The same conversion as the outer operator, targeting the nested type instead.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocIDLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static LocIDLocalType() {
                // Allocated first for the same reason as in the outer static constructor:
                // BuildElementDictionary adds to this field.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // A one-entry sequence, because Identifier is the only child this element models.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            /// <summary>
            /// Default constructor
            /// </summary>
            public LocIDLocalType() {
            }
            
            /// <summary>
            /// Represents &apos;Identifier&apos; element.
            /// </summary>
            /// <remarks>
            /// Min:0, Max:1
            /// </remarks>
            public Identifier Identifier {
                get {
                    // Casts the Identifier child to Identifier, the type the dictionary entry for
                    // this name records.
                    return ((Identifier)(base.GetElement(global::System.Xml.Linq.XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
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
                    // The schema name is LocID, the same XName the outer LocID property reads and
                    // writes, so parent and wrapper agree on the element name.
                    return global::System.Xml.Linq.XName.Get("LocID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                    // The same singleton as the outer type's TypeManager and both explicit
                    // conversions.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Deep clones the node.
            /// </summary>
            /// <returns>
            /// Cloned node.
            /// </returns>
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Clones as LocIDLocalType, not as the outer type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LocIDLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // The only entry. A second child would also need a content model entry and a
                // property under the same XName.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Identifier));
            }
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
