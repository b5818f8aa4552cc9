/*
 * Wraps a list element whose content is a repeated PackageDetail child and exposes those children
 * as an IList through LINQ to XSD. The list view is created lazily and cached in an instance
 * field. The name-to-type map and the sequence content model are static and are built once in the
 * static constructor. The runtime reads this metadata through the explicit IXMetaData members.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator.XsdObjectModel.XsdEntityGenerator", "4.0.0.0")]
    [global::Xml.Schema.Linq.SchemaOriginAttribute(Name="ListOfPackageDetail", Namespace="rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd", TypeOrigin=global::Xml.Schema.Linq.SchemaOrigin.Fragment)]
    [global::System.ComponentModel.DescriptionAttribute("A list of details with regard to a set of cargo packages.")]
    public partial class ListOfPackageDetailType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Caches the list view over the PackageDetail children for this instance. It stays null
        /// until the getter first runs, and becomes null again when the setter receives null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<PackageDetail> PackageDetailField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives a typed ListOfPackageDetailType view of an existing XElement through the shared
        /// type manager.
        /// </summary>
        public static explicit operator ListOfPackageDetailType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfPackageDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary adds to it, otherwise type
        /// initialization fails. The content model has a single member, PackageDetail.
        /// </summary>
        static ListOfPackageDetailType() {
            global::Xml.Schema.Linq.ContentModelEntity[] members = new global::Xml.Schema.Linq.ContentModelEntity[1];
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            members[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(@"PackageDetail", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(members);
        }
        
        public ListOfPackageDetailType() {
        }
        
        /// <summary>
        /// The getter returns the cached list, or builds one bound to this element and the
        /// PackageDetail name, so repeated reads return the same list object.
        /// </summary>
        public global::System.Collections.Generic.IList<PackageDetail> PackageDetail {
            get {
                if ((PackageDetailField == null)) {
                    PackageDetailField = new global::Xml.Schema.Linq.XTypedList<PackageDetail>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(@"PackageDetail", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return PackageDetailField;
            }
            set {
                // Null clears only the cached field, and nothing in this branch touches the XML
                // children. The next get therefore builds a new list.
                if ((value == null)) {
                    PackageDetailField = null;
                }
                else {
                    // With no list yet, Initialize builds one bound to this element from the items
                    // in value. Otherwise SetList replaces the contents of the existing list, so a
                    // list reference obtained earlier remains the one in use.
                    if ((PackageDetailField == null)) {
                        PackageDetailField = global::Xml.Schema.Linq.XTypedList<PackageDetail>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(@"PackageDetail", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(PackageDetailField, value);
                    }
                }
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
        /// Returns the element name this type stands for: ListOfPackageDetail in the xcbl35
        /// namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get(@"ListOfPackageDetail", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Returns a copy typed as ListOfPackageDetailType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ListOfPackageDetailType>(this);
        }
        
        /// <summary>
        /// Maps PackageDetail to its class in the only entry, which must match the content model
        /// member.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"PackageDetail", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageDetail));
        }
        
        /// <summary>
        /// Returns the static one-member sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
