/*
 * Maps a PackageDetail XML element onto a typed object with three children in fixed order: a
 * package type, a package count and a package list. Getters and setters work directly on the child
 * elements of the underlying XElement. Two children are typed wrapper elements, and the count is
 * an xs:int value. A static constructor builds the name-to-type map and the sequence content model
 * once, and the runtime reads them through the explicit IXMetaData members.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator.XsdObjectModel.XsdEntityGenerator", "4.0.0.0")]
    [global::Xml.Schema.Linq.SchemaOriginAttribute(Name="PackageDetail", Namespace="rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd", TypeOrigin=global::Xml.Schema.Linq.SchemaOrigin.Fragment)]
    [global::System.ComponentModel.DescriptionAttribute("Characteristics with regard to the packages itemized in a list of package.")]
    public partial class PackageDetailType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from child name to CLR type, shared by all instances and filled once by
        /// BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence PackageType, NumberOfPackages, ListOfPackage, exposed through
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives a typed PackageDetailType view of an existing XElement through the shared type
        /// manager.
        /// </summary>
        public static explicit operator PackageDetailType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PackageDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created first because BuildElementDictionary adds to it. If the
        /// order were reversed, the type initializer would fail with a null reference.
        /// </summary>
        static PackageDetailType() {
            global::Xml.Schema.Linq.ContentModelEntity[] members = new global::Xml.Schema.Linq.ContentModelEntity[3];
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Array order is the schema order. Inserting a child means resizing the array and
            // adding a matching dictionary entry with a unique name.
            members[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"PackageType", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            members[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"NumberOfPackages", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            members[2] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"ListOfPackage", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(members);
        }
        
        public PackageDetailType() {
        }
        
        /// <summary>
        /// The getter casts the child element to PackageType. The setter stores the given element
        /// under that name without any value check.
        /// </summary>
        public PackageType PackageType {
            get {
                return ((PackageType)(base.GetElement(global::System.Xml.Linq.XName.Get(@"PackageType", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"PackageType", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Stores the count as the text of a NumberOfPackages child and converts it with the
        /// built-in xs:int datatype, so the value stays within Int32 range. For example, setting 3
        /// writes the text 3, and reading it parses back to 3.
        /// </summary>
        public int NumberOfPackages {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(base.GetElement(global::System.Xml.Linq.XName.Get(@"NumberOfPackages", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"NumberOfPackages", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Casts the child element to ListOfPackage and handles it the same way as PackageType.
        /// </summary>
        public ListOfPackage ListOfPackage {
            get {
                return ((ListOfPackage)(base.GetElement(global::System.Xml.Linq.XName.Get(@"ListOfPackage", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(@"ListOfPackage", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Returns the static map shared by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the qualified name PackageDetail in the xcbl35 namespace, the same name
        /// ListOfPackageDetailType uses for its repeated child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get(@"PackageDetail", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as PackageDetailType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PackageDetailType>(this);
        }
        
        /// <summary>
        /// Adds one entry per content model member: NumberOfPackages maps to int, and the other two
        /// map to their wrapper classes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"PackageType", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"NumberOfPackages", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"ListOfPackage", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackage));
        }
        
        /// <summary>
        /// Returns the static three-member sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
