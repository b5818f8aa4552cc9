/*
 * Wraps a location element as a typed object over LINQ to XML. It has up to six children:
 * LocationQualifierCoded, which is required, then LocationQualifierCodedOther, LocationIdentifier,
 * ExternalAddressID, NameAddress and GPSCooridinates. The static constructor builds, once, the
 * name-to-type dictionary and the six-entry sequence model that fixes child order. The IXMetaData
 * members expose these with the schema name Location and the shared type manager. String children
 * are read with built-in datatypes, and only LocationQualifierCoded is checked on write, against
 * LocationQualifierCode.TypeDefinition. Complex children are fetched from the base XTypedElement
 * and cast to their element types.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    /// <summary>
    /// Defines the location of a party such as: a supplier&apos;s shipping point, customer&apos;s invoice address, or freight forwarding address.
    /// </summary>
    public class LocationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// One dictionary is shared by all instances and maps each of the six child names to its
        /// CLR type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The six-entry sequence model shared by all instances, which GetContentModel returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through XTypedServices, using the same type manager instance
        /// that TypeManager returns.
        /// </summary>
        public static explicit operator LocationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LocationType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static LocationType() {
            // Created before BuildElementDictionary because that method adds to it; a null field
            // there would make type initialization fail.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Fixes the child order as listed here, from LocationQualifierCoded through
            // GPSCooridinates. Each XName must match its dictionary key and the XName its property
            // uses, character for character.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LocationQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LocationQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LocationIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExternalAddressID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NameAddress", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GPSCooridinates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public LocationType() {
        }
        
        /// <summary>
        /// Represents &apos;LocationQualifierCoded&apos; element.
        /// </summary>
        /// <remarks>
        /// Min:1, Max:1
        /// </remarks>
        public string LocationQualifierCoded {
            get {
                // Parsed as xs:NMTOKEN, a whitespace-collapsed token, unlike the xs:string
                // children in this class.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("LocationQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // The only validating setter in this class. Before the value is stored, it is
                // checked against LocationQualifierCode.TypeDefinition, with the element name
                // passed alongside.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("LocationQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "LocationQualifierCoded", global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LocationQualifierCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Represents &apos;LocationQualifierCodedOther&apos; element.
        /// </summary>
        /// <remarks>
        /// Min:0, Max:1
        /// </remarks>
        public string LocationQualifierCodedOther {
            get {
                // A plain xs:string read, with no facet restriction.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("LocationQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // No validator is passed, so the setter accepts any string.
                base.SetElement(global::System.Xml.Linq.XName.Get("LocationQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Represents &apos;LocationIdentifier&apos; element.
        /// </summary>
        /// <remarks>
        /// Min:0, Max:1
        /// </remarks>
        public LocationIdentifier LocationIdentifier {
            get {
                // Casts to LocationIdentifier, the type this name maps to in the dictionary, not
                // to LocationIdentifierType.
                return ((LocationIdentifier)(base.GetElement(global::System.Xml.Linq.XName.Get("LocationIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("LocationIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Represents &apos;ExternalAddressID&apos; element.
        /// </summary>
        /// <remarks>
        /// Min:0, Max:1
        /// </remarks>
        public string ExternalAddressID {
            get {
                // Read as xs:string, in the same way as LocationQualifierCodedOther.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ExternalAddressID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ExternalAddressID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Represents &apos;NameAddress&apos; element.
        /// </summary>
        /// <remarks>
        /// Min:0, Max:1
        /// </remarks>
        public NameAddress NameAddress {
            get {
                // Casts to NameAddress, matching the dictionary entry for this name.
                return ((NameAddress)(base.GetElement(global::System.Xml.Linq.XName.Get("NameAddress", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NameAddress", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Represents &apos;GPSCooridinates&apos; element.
        /// </summary>
        /// <remarks>
        /// Min:0, Max:1
        /// </remarks>
        public GPSCooridinates GPSCooridinates {
            get {
                // The XName GPSCooridinates must match the dictionary key and the content model
                // entry exactly, or the getter and setter address a different element.
                return ((GPSCooridinates)(base.GetElement(global::System.Xml.Linq.XName.Get("GPSCooridinates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("GPSCooridinates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Every instance returns the same shared static dictionary.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name is Location, while the class is named LocationType.
                return global::System.Xml.Linq.XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                // The shared singleton, the same one the explicit conversion passes to
                // XTypedServices.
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
            // Makes the copy as a LocationType, though callers receive it typed as XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LocationType>(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor. Add throws ArgumentException on a repeated name,
        /// so each child appears only once.
        /// </summary>
        private static void BuildElementDictionary() {
            // Both qualifier children are held as string; only the coded one is validated, in its
            // setter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LocationQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LocationQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            // Maps to LocationIdentifier, matching the property type, rather than to
            // LocationIdentifierType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LocationIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LocationIdentifier));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExternalAddressID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NameAddress", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(NameAddress));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GPSCooridinates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(GPSCooridinates));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, so children are written in schema
        /// order, like LocationIdentifierType.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
