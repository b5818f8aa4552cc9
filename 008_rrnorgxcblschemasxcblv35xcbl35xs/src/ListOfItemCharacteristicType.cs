/*
 * Wraps an XML element whose content is a sequence of ItemCharacteristic child elements, so that
 * callers can read and edit them as a typed list through the LinqToXsd library. The static
 * constructor builds shared metadata once per type: a name-to-type map for the child element and a
 * one-entry sequence content model. The explicit conversion operator and Clone both hand off to
 * XTypedServices, using LinqToXsdTypeManager.Instance, which is also what the IXMetaData members
 * report. The ItemCharacteristic property caches a list view over the children and keeps it in
 * step with assigned values.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    public class ListOfItemCharacteristicType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ItemCharacteristic> ItemCharacteristicField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an untyped XElement be cast to this wrapper, for example
        /// (ListOfItemCharacteristicType)element, with the conversion done by XTypedServices using
        /// the shared type manager.
        /// </summary>
        public static explicit operator ListOfItemCharacteristicType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfItemCharacteristicType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ListOfItemCharacteristicType() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // adds to it directly and would fail on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The content model is a sequence with a single named entry, ItemCharacteristic, in
            // the same namespace that the property and the dictionary use.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ItemCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfItemCharacteristicType() {
        }
        
        public System.Collections.Generic.IList<ItemCharacteristic> ItemCharacteristic {
            get {
                // The list is created lazily on first read and then cached, so later reads return
                // the same list object instead of building a new one.
                if ((this.ItemCharacteristicField == null)) {
                    this.ItemCharacteristicField = new Xml.Schema.Linq.XTypedList<ItemCharacteristic>(
                            this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ItemCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.ItemCharacteristicField;
            }
            set {
                // Assigning null only clears the cached list; the next read then builds a fresh
                // list over this element.
                if ((value == null)) {
                    this.ItemCharacteristicField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the assigned values; with
                    // one already cached, SetList is given the cached list and the new values.
                    if ((this.ItemCharacteristicField == null)) {
                        this.ItemCharacteristicField = Xml.Schema.Linq.XTypedList<ItemCharacteristic>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ItemCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ItemCharacteristicField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Maps each child element name to the CLR type used to wrap it; it holds exactly one
        /// entry, filled in once by the static constructor.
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
                // The schema name is ListOfItemCharacteristic, without the Type suffix that the
                // class name carries.
                return System.Xml.Linq.XName.Get("ListOfItemCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ListOfItemCharacteristicType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so this must run only once; here it is
            // called only from the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ItemCharacteristic", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ItemCharacteristic));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
