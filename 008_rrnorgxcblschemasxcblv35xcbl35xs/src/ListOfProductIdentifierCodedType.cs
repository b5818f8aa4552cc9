/*
 * Gives typed list access to the ProductIdentifierCoded children of an XML element, built on the
 * LinqToXsd typed-element base class. Type-wide metadata is set up once in the static constructor:
 * a dictionary from the child element name to its CLR type, then a sequence content model with
 * that one name. Casting from XElement and cloning are delegated to XTypedServices with
 * LinqToXsdTypeManager.Instance, the same manager that the IXMetaData members return. The public
 * ProductIdentifierCoded property creates its list view on first use and routes assignments either
 * to a new list or to the cached one.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    public class ListOfProductIdentifierCodedType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ProductIdentifierCoded> ProductIdentifierCodedField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast from a plain XElement; XTypedServices.ToXTypedElement performs the
        /// wrapping, with the shared type manager resolving the types.
        /// </summary>
        public static explicit operator ListOfProductIdentifierCodedType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfProductIdentifierCodedType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ListOfProductIdentifierCodedType() {
            // Creating the dictionary comes first because BuildElementDictionary calls Add on this
            // static field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence holding one named entity, ProductIdentifierCoded, is the content model
            // that GetContentModel hands back for every instance.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfProductIdentifierCodedType() {
        }
        
        public System.Collections.Generic.IList<ProductIdentifierCoded> ProductIdentifierCoded {
            get {
                // On first access, an XTypedList is bound to this element and to the child name;
                // the cached instance is returned on each read after that.
                if ((this.ProductIdentifierCodedField == null)) {
                    this.ProductIdentifierCodedField = new Xml.Schema.Linq.XTypedList<ProductIdentifierCoded>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.ProductIdentifierCodedField;
            }
            set {
                // Setting the property to null resets only the cached field, so a later get builds
                // a new list view over the same element.
                if ((value == null)) {
                    this.ProductIdentifierCodedField = null;
                }
                else {
                    // The first assignment goes through Initialize to build the list from the
                    // values; later assignments pass the existing list and the values to SetList.
                    if ((this.ProductIdentifierCodedField == null)) {
                        this.ProductIdentifierCodedField = Xml.Schema.Linq.XTypedList<ProductIdentifierCoded>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ProductIdentifierCodedField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Lookup from child element name to wrapper type, with the single ProductIdentifierCoded
        /// entry added by BuildElementDictionary.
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
                // Reports ListOfProductIdentifierCoded as the schema name; the class name differs
                // from it by its Type suffix.
                return System.Xml.Linq.XName.Get("ListOfProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
        /// Cloning goes through CloneXTypedElement with this class as the type argument, so the
        /// copy comes back as a ListOfProductIdentifierCodedType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ListOfProductIdentifierCodedType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Called once from the static constructor; a second call would make Dictionary.Add
            // throw, because the key is already present.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProductIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ProductIdentifierCoded));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
