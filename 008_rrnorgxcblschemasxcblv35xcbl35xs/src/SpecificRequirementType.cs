/*
 * Wraps an XML element in the xcbl35 namespace whose children, in sequence, are
 * RequirementTypeCoded, RequirementTypeCodedOther, RequirementReference and RequirementDetails.
 * Three of these are text values converted through built-in XML Schema datatypes. The fourth is a
 * nested wrapper, RequirementReferenceLocalType, around a single Reference child. Each of the two
 * classes has a static constructor that fills its own name-to-type dictionary and sequence content
 * model. Each class's IXMetaData members then pass these, along with its schema name and the
 * shared type manager, to the library.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;

    
    public class SpecificRequirementType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through the shared type manager, so the
        /// properties read and write that element's children.
        /// </summary>
        public static explicit operator SpecificRequirementType(XElement xe) {
            return XTypedServices.ToXTypedElement<SpecificRequirementType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static SpecificRequirementType() {
            // The dictionary must be created before BuildElementDictionary fills it, because that
            // method adds to it without a null check.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Order matters here: the four names follow the schema sequence, with the coded value
            // first and the details last.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("RequirementTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("RequirementTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("RequirementReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                        new NamedContentModelEntity(XName.Get("RequirementDetails", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public SpecificRequirementType() {
        }
        
        /// <summary>
        /// The value is read and written as an NMTOKEN, not as a plain string, so it goes through
        /// that datatype's parsing in both directions.
        /// </summary>
        public string RequirementTypeCoded {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RequirementTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Written as an NMTOKEN, as the getter reads it; null removes the child element.
                base.SetElement(XName.Get("RequirementTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Both get and set convert the text through the built-in xs:string datatype, unlike the
        /// NMTOKEN conversion used for RequirementTypeCoded.
        /// </summary>
        public string RequirementTypeCodedOther {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RequirementTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("RequirementTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the RequirementReference child cast to the nested wrapper type, and assigning
        /// writes that child under this element.
        /// </summary>
        public RequirementReferenceLocalType RequirementReference {
            get {
                return ((RequirementReferenceLocalType)(base.GetElement(XName.Get("RequirementReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("RequirementReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Both get and set pass the details text through the xs:string datatype.
        /// </summary>
        public string RequirementDetails {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("RequirementDetails", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("RequirementDetails", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name is SpecificRequirement, which differs from this class's name.
                return XName.Get("SpecificRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The library makes the copy and returns it as XTypedElement, so a cast back to this type
        /// is needed.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add rejects duplicates, so each of the four names can appear here only
            // once.
            localElementDictionary.Add(XName.Get("RequirementTypeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("RequirementTypeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            // Only RequirementReference maps to a generated class, and the other three children
            // map to string.
            localElementDictionary.Add(XName.Get("RequirementReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(RequirementReferenceLocalType));
            localElementDictionary.Add(XName.Get("RequirementDetails", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the RequirementReference child, whose only content is one Reference element. It
        /// keeps its own static dictionary and content model, separate from those of the enclosing
        /// class.
        /// </summary>
        public class RequirementReferenceLocalType : XTypedElement, IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Turns an XElement into this nested wrapper through the shared type manager.
            /// </summary>
            public static explicit operator RequirementReferenceLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<RequirementReferenceLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            static RequirementReferenceLocalType() {
                // Created before BuildElementDictionary, because that method adds to it directly.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
            }
            
            public RequirementReferenceLocalType() {
            }
            
            /// <summary>
            /// Reads the Reference child cast to the Reference wrapper, and assigning writes that
            /// child under this element.
            /// </summary>
            public Reference Reference {
                get {
                    return ((Reference)(base.GetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    base.SetElement(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // The schema name RequirementReference matches the child name the outer class
                    // uses for this element.
                    return XName.Get("RequirementReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// The copy is typed as XTypedElement and must be cast back to the nested type.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }
            
            private static void BuildElementDictionary() {
                // Registers the only child, and a second Add of the same name would throw.
                localElementDictionary.Add(XName.Get("Reference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Reference));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
