/*
 * Wraps an xCBL ListOfPackage element as a typed LINQ to XSD object whose content is a sequence of
 * Package elements. A static constructor builds two things once per type: a dictionary that maps
 * child names to types, and a sequence content model. The explicit IXMetaData members pass these,
 * the schema name and the shared type manager to the library. Callers work with the children
 * through the Package list, which is bound to this element and to the Package name in the xCBL
 * namespace.
 */
#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// <para>xs:complexType name="ListOfPackage"</para>
    /// </summary>
    public class ListOfPackageType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Package> PackageField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement in this type through the shared type manager, so parsed XML
        /// can be read with the typed accessors.
        /// </summary>
        public static explicit operator ListOfPackageType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfPackageType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary runs because that method only
        /// adds to it. The content model names Package as the only member of the sequence.
        /// </summary>
        static ListOfPackageType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Package", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfPackageType() {
        }
        
        /// <summary>
        /// <para>class instance accessor for the Package element.</para>
        /// <para>minOccurs: 1</para>
        /// <para>maxOccurs: Unbounded</para>
        /// </summary>
        public System.Collections.Generic.IList<Package> Package {
            // The list is created on the first read and then cached. Reading therefore never
            // returns null, even when the element has no Package children.
            get {
                if ((this.PackageField == null)) {
                    this.PackageField = new Xml.Schema.Linq.XTypedList<Package>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Package", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.PackageField;
            }
            set {
                // Assigning null drops the cached list, so the next read builds a new bound list.
                if ((value == null)) {
                    this.PackageField = null;
                }
                else {
                    // The first assignment builds the bound list from the given items with
                    // Initialize. Later assignments hand the items to SetList and keep the same
                    // list object in the field.
                    if ((this.PackageField == null)) {
                        this.PackageField = Xml.Schema.Linq.XTypedList<Package>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Package", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Package>(this.PackageField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The library uses this shared map to decide which .NET type wraps each child element
        /// name.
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
                return System.Xml.Linq.XName.Get("ListOfPackage", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        
        /// <summary>
        /// Copies through the library's generic clone for this exact type, so the copy is a
        /// ListOfPackageType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ListOfPackageType>(this);
        }
        
        /// <summary>
        /// Only the static constructor calls this. A second call would throw, because
        /// Dictionary.Add rejects a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Package", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Package));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
