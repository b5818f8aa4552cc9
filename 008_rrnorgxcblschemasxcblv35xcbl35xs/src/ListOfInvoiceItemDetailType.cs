/*
 * Wraps a list element whose children are repeated InvoiceItemDetail elements and exposes them as
 * one IList. The list is created on first access and cached in an instance field, bound to this
 * element and the child name, so reads and edits through it act on the XML children. The setter
 * either builds that list from the given items or refills the cached one. As in the item type, a
 * static constructor fills a name-to-type map and a one-entry sequence content model, and the
 * IXMetaData members hand both to the LinqToXsd runtime.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    
    
    /// <summary>
    /// The schema name for this type is ListOfInvoiceItemDetail; its items use the name
    /// InvoiceItemDetail.
    /// </summary>
    public class ListOfInvoiceItemDetailType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The cached list wrapper. It is null until the first get or a non-null set, and setting
        /// the property to null resets it to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceItemDetail> InvoiceItemDetailField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicitly converts an XElement to a ListOfInvoiceItemDetailType.
        ///</summary>
        public static explicit operator ListOfInvoiceItemDetailType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfInvoiceItemDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Allocates the dictionary before BuildElementDictionary adds to it, then builds the
        /// sequence; it runs once, on first use of the type.
        /// </summary>
        static ListOfInvoiceItemDetailType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InvoiceItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ListOfInvoiceItemDetailType"/> class.
        ///</summary>
        public ListOfInvoiceItemDetailType() {
        }
        
        /// <summary>
        ///Gets and sets the InvoiceItemDetail element. 
        ///Represents the child element named "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd:InvoiceItemDetail".
        ///</summary>
        /// <value>
        ///The value of the InvoiceItemDetail element as a rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceItemDetail value.
        ///The element's value will be a <see cref="global::System.Collections.Generic.IList`1"/> containing <see cref="global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceItemDetail"/> objects.
        ///</value>
        public global::System.Collections.Generic.IList<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceItemDetail> InvoiceItemDetail {
            get {
                // On the first get, this builds an XTypedList tied to this element and the
                // InvoiceItemDetail name. Later gets return that same instance, so items added
                // through one reference are visible through another.
                if ((this.InvoiceItemDetailField == null)) {
                    this.InvoiceItemDetailField = new global::Xml.Schema.Linq.XTypedList<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceItemDetail>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("InvoiceItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.InvoiceItemDetailField;
            }
            set {
                // In the code shown, a null value only drops the cached wrapper, and the next get
                // builds a fresh list for the same element name.
                if ((value == null)) {
                    this.InvoiceItemDetailField = null;
                }
                else {
                    // With no cached list, Initialize builds one bound to this element from the
                    // given items. For example, setting a two-item list on a new object takes this
                    // path.
                    if ((this.InvoiceItemDetailField == null)) {
                        this.InvoiceItemDetailField = global::Xml.Schema.Linq.XTypedList<global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceItemDetail>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("InvoiceItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        // With a cached list, SetList refills that same instance from value
                        // instead of replacing the field, so a list reference taken before the set
                        // stays bound to this element. For example, after a get and then a set of
                        // three items, the earlier reference is the one updated.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.InvoiceItemDetailField, value);
                    }
                }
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
                return global::System.Xml.Linq.XName.Get("ListOfInvoiceItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Overrides <see cref="XTypedElement.Clone"/>.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        static void BuildElementDictionary() {
            // Registers the CLR type of the repeated child. The dictionary holds one key no matter
            // how many InvoiceItemDetail children the element has.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InvoiceItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.InvoiceItemDetail));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
