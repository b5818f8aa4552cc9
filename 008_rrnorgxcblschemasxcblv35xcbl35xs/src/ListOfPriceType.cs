/*
 * Wraps an XML element in the xcbl v3_5 namespace as a typed object whose only modelled child is a
 * repeated Price element, using the LINQ to XSD runtime in Xml.Schema.Linq. A static constructor
 * builds two shared tables once: a map from child element name to CLR type, and a one-entry
 * sequence content model. The explicit IXMetaData members hand these tables, the element name and
 * the shared type manager to the runtime. The Price property reads and writes the children through
 * a lazily created typed list bound to this element.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// There are no comments for ListOfPriceType in the schema.
    /// </summary>
    public class ListOfPriceType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list over the Price children. It stays null until the Price getter first runs or
        /// the setter gets a non-null value, and it goes back to null when the setter is given
        /// null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Price> PriceField;
        
        /// <summary>
        /// Shared by every instance. It maps the qualified name Price to typeof(Price), is filled
        /// once by BuildElementDictionary, and is returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement by passing it and the shared type manager to
        /// XTypedServices.ToXTypedElement. The cast is explicit, so callers must write
        /// (ListOfPriceType)element.
        /// </summary>
        public static explicit operator ListOfPriceType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfPriceType>(xe, LinqToXsdTypeManager.Instance) ;
        }
        
        static ListOfPriceType() {
            // The dictionary must exist before BuildElementDictionary adds to it; otherwise Add
            // would run on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Price", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfPriceType() {
        }

        /// <summary>
        /// There are no comments for Price in the schema.
        /// </summary>
        public System.Collections.Generic.IList<Price> Price {
            get {
                // Only the first read builds the list. Later reads return that same object.
                if ((this.PriceField==null)) {
                    this.PriceField = new Xml.Schema.Linq.XTypedList<Price>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Price", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.PriceField;
            }
            set {
                if ((value == null)) {
                    this.PriceField = null;
                }
                else {
                    // With no list yet, Initialize builds one from the supplied items. With an
                    // existing list, SetList loads the items into it, so the cached list object is
                    // kept rather than replaced.
                    if ((this.PriceField==null)) {
                        this.PriceField = Xml.Schema.Linq.XTypedList<Price>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Price", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.PriceField, value);
                    }
                }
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
                return System.Xml.Linq.XName.Get("ListOfPrice", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ListOfPriceType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated key, so this may run only
            // once, which the static constructor ensures.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Price", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Price));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
