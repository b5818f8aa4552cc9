namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    
    
    public class ListOfContractType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Contract> ContractField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts the element to <see cref="ListOfContractType"/>. 
        /// </summary>
        /// <param name="xe"><see cref="System.Xml.Linq.XElement"/> to be cast.</param>
        /// <returns>Returns a <see cref="ListOfContractType"/> instance.</returns>
        public static explicit operator ListOfContractType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ListOfContractType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ListOfContractType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Contract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfContractType() {
        }
        
        public System.Collections.Generic.IList<Contract> Contract {
            get {
                if ((ContractField == null)) {
                    ContractField = new Xml.Schema.Linq.XTypedList<Contract>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Contract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return ContractField;
            }
            set {
                if ((value == null)) {
                    ContractField = null;
                }
                else {
                    if ((ContractField == null)) {
                        ContractField = Xml.Schema.Linq.XTypedList<Contract>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Contract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(ContractField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This method is for internal use only and is not intended for public usage.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This method is for internal use only and is not intended for public usage.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ListOfContract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// This method is for internal use only and is not intended for public usage.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// This method is for internal use only and is not intended for public usage.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// When implemented in a derived class, performs a deep clone of this <see cref="Xml.Schema.Linq.XTypedElement"/>.
        /// </summary>
        /// <returns>Newly cloned instance of <see cref="Xml.Schema.Linq.XTypedElement"/>.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Contract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Contract));
        }
        
        /// <summary>
        /// This method is for internal use only and is not intended for public usage.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
