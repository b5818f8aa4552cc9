/*
 * Wraps five XML element fragments as typed classes over LINQ to XML, using the LINQ to XSD
 * runtime (Xml.Schema.Linq). Each class has a static constructor that builds two static tables
 * once: a map from each child element's qualified name to its CLR type, and a sequence content
 * model listing the child names in order. The explicit IXMetaData members hand both tables to the
 * runtime, along with the element name and the shared type manager. Scalar properties read and
 * write child elements by qualified name and convert their text through a built-in XSD datatype.
 * Repeating children are exposed as lazily created XTypedList wrappers bound to the owning
 * element. Instances come from the parameterless constructor or from casting an existing XElement,
 * and Clone copies through XTypedServices.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Represents a &lt;element&gt; schema fragment.
    /// Corresponding type is StandardCategoryIDType, schema type origin is Fragment.
    /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 85).
    /// </summary>
    public class StandardCategoryIDType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary; it maps each child's
        /// qualified name to the CLR type used for it, here string for all three children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the child names, built in the static constructor and returned
        /// unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into this typed class through XTypedServices and the shared
        /// LinqToXsdTypeManager instance, written as (StandardCategoryIDType)element.
        /// </summary>
        public static explicit operator StandardCategoryIDType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<StandardCategoryIDType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method calls Add on the field and would hit
        /// null otherwise. An exception thrown here becomes a TypeInitializationException on every
        /// later use of the class.
        /// </summary>
        static StandardCategoryIDType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence order is StandardCategoryType, ClassificationID, TechnicalID, which is
            // the same order as the properties below. Each name repeats the namespace string the
            // accessors use, so changing one without the others splits the model from the
            // accessors.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StandardCategoryType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ClassificationID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TechnicalID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Creates an empty instance; the static tables are already filled because the static
        /// constructor runs before any instance exists.
        /// </summary>
        public StandardCategoryIDType()
        {
        }
        
        /// <summary>
        /// string StandardCategoryType
        /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 87).
        /// </summary>
        public string StandardCategoryType
        {
            // Looks up the StandardCategoryType child by name and namespace and parses its text
            // with the built-in xs:string datatype.
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("StandardCategoryType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes the value into the StandardCategoryType child, using the same xs:string
            // datatype the getter reads with.
            set
            {
                this.SetElement(XName.Get("StandardCategoryType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// string ClassificationID
        /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 88).
        /// </summary>
        public string ClassificationID
        {
            // Same pattern as StandardCategoryType with only the local name changed; a typo in
            // either name string would make the getter and setter address different elements.
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ClassificationID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // The setter must use the same XName as the getter so a written value reads back.
                this.SetElement(XName.Get("ClassificationID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// string TechnicalID
        /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 89).
        /// </summary>
        public string TechnicalID
        {
            get
            {
                // TechnicalID is also handled as xs:string, in agreement with its typeof(string)
                // entry in the element dictionary.
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("TechnicalID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("TechnicalID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it can only be reached through an IXMetaData reference. It
        /// returns the static field itself, so every instance shares the same entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the element name StandardCategoryID, which differs from the class name; keep it
        /// in step with the element this class wraps.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("StandardCategoryID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Marks the type as a schema fragment, the value all five classes here return.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the LinqToXsdTypeManager singleton, the same instance the cast operator passes
        /// in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement, typed with this class so the result is
        /// a StandardCategoryIDType returned as XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<StandardCategoryIDType>(this);
        }
        
        /// <summary>
        /// Adds one entry per child. Dictionary.Add throws on a duplicate key, so listing a name
        /// twice would make type initialization fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StandardCategoryType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ClassificationID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TechnicalID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Hands the runtime the shared sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Represents a &lt;element&gt; schema fragment.
    /// Corresponding type is CatalogReferenceType, schema type origin is Fragment.
    /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 109).
    /// </summary>
    public class CatalogReferenceType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Child-name-to-type map; it differs from its siblings by holding System.Uri for
        /// CatalogURL.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model in the order CatalogURL, CatalogID, CatalogItemID.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts an existing XElement into a CatalogReferenceType through XTypedServices and the
        /// shared type manager.
        /// </summary>
        public static explicit operator CatalogReferenceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CatalogReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created first, because BuildElementDictionary adds to it; the content
        /// model is built afterwards and does not depend on it.
        /// </summary>
        static CatalogReferenceType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CatalogURL", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CatalogID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CatalogItemID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Empty instance; the static tables are ready before any instance is made.
        /// </summary>
        public CatalogReferenceType()
        {
        }
        
        /// <summary>
        /// System.Uri CatalogURL
        /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 111).
        /// </summary>
        public System.Uri CatalogURL
        {
            get
            {
                // Parses the CatalogURL text with the xs:anyURI datatype into a System.Uri. The
                // generic argument, the datatype and the dictionary entry for CatalogURL all name
                // Uri, and they have to stay in agreement.
                return XTypedServices.ParseValue<System.Uri>(base.GetElement(System.Xml.Linq.XName.Get("CatalogURL", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                // Turns the Uri back into element text through the same anyURI datatype the getter
                // uses.
                this.SetElement(XName.Get("CatalogURL", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// string CatalogID
        /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 112).
        /// </summary>
        public string CatalogID
        {
            get
            {
                // CatalogID is read as plain xs:string text from its child element.
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CatalogID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("CatalogID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// string CatalogItemID
        /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 113).
        /// </summary>
        public string CatalogItemID
        {
            get
            {
                // CatalogItemID follows the same xs:string pattern as CatalogID, under its own
                // element name.
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CatalogItemID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("CatalogItemID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // The element name is CatalogReference, not the class name.
                return System.Xml.Linq.XName.Get("CatalogReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Copies through XTypedServices, typed with CatalogReferenceType.
            return XTypedServices.CloneXTypedElement<CatalogReferenceType>(this);
        }
        
        /// <summary>
        /// CatalogURL is the only entry here whose type is not string.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CatalogURL", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CatalogID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CatalogItemID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the three-name sequence shared by all instances.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Represents a &lt;element&gt; schema fragment.
    /// Corresponding type is ListOfContractItemType, schema type origin is Fragment.
    /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 160).
    /// </summary>
    public class ListOfContractItemType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper for the ContractItem children. It is null until the getter first
        /// runs, and again after the setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ContractItem> ContractItemField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model holding the single name ContractItem.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ListOfContractItemType(XElement xe)
        {
            // Casts an existing XElement into a ListOfContractItemType through the shared type
            // manager.
            return XTypedServices.ToXTypedElement<ListOfContractItemType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ListOfContractItemType()
        {
            // The dictionary is created before BuildElementDictionary adds its single entry.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContractItem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ListOfContractItemType()
        {
        }
        
        /// <summary>
        /// ContractItemType ContractItem
        /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 162).
        /// Cardinality is OneOrMore.
        /// </summary>
        public System.Collections.Generic.IList<ContractItem> ContractItem
        {
            // Lazy creation: the first get builds an XTypedList bound to this element, the type
            // manager and the ContractItem name. Later gets return that same wrapper.
            get
            {
                if ((ContractItemField == null))
                {
                    ContractItemField = new XTypedList<ContractItem>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ContractItem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return ContractItemField;
            }
            // Handles three cases. Null drops the cached wrapper, so the next get builds a new
            // one. If no wrapper exists yet, XTypedList.Initialize builds one from value.
            // Otherwise XTypedServices.SetList loads value into the existing wrapper. For example,
            // assigning a two-item list to a fresh instance takes the Initialize branch, and
            // assigning again takes SetList.
            set
            {
                if ((value == null))
                {
                    ContractItemField = null;
                }
                else
                {
                    if ((ContractItemField == null))
                    {
                        ContractItemField = XTypedList<ContractItem>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ContractItem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(ContractItemField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Reports the element name ListOfContractItem.
                return System.Xml.Linq.XName.Get("ListOfContractItem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Copies through XTypedServices, typed with ListOfContractItemType.
            return XTypedServices.CloneXTypedElement<ListOfContractItemType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Registers ContractItem as the CLR type of the ContractItem child, the same type the
            // list property carries.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContractItem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContractItem));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the single-name sequence built in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Represents a &lt;element&gt; schema fragment.
    /// Corresponding type is ContractItemType, schema type origin is Fragment.
    /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 169).
    /// </summary>
    public class ContractItemType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps Contract to its typed class and ContractItemNumber to string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model in the order Contract, ContractItemNumber.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ContractItemType(XElement xe)
        {
            // Casts an existing XElement into a ContractItemType through the shared type manager.
            return XTypedServices.ToXTypedElement<ContractItemType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ContractItemType()
        {
            // Creates the map before filling it, then builds the two-name sequence.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Contract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContractItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ContractItemType()
        {
        }
        
        /// <summary>
        /// ContractType Contract
        /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 171).
        /// </summary>
        public Contract Contract
        {
            get
            {
                // Returns the Contract child by casting the result of GetElement, not by
                // ParseValue, because this child is a typed element rather than a simple value.
                return ((Contract)(base.GetElement(System.Xml.Linq.XName.Get("Contract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                // Passes the typed value without a datatype, unlike the string setters, which
                // convert through xs:string.
                this.SetElement(XName.Get("Contract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// string ContractItemNumber
        /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 172).
        /// </summary>
        public string ContractItemNumber
        {
            get
            {
                // ContractItemNumber is read as xs:string text from its child element.
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ContractItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes ContractItemNumber through the same xs:string datatype the getter uses.
                this.SetElement(XName.Get("ContractItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Reports the element name ContractItem, which is the same name the list property
                // in ListOfContractItemType uses for its children.
                return System.Xml.Linq.XName.Get("ContractItem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Copies through XTypedServices, typed with ContractItemType.
            return XTypedServices.CloneXTypedElement<ContractItemType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Contract is registered with its own class type and ContractItemNumber with string,
            // matching how the two accessors read them.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Contract", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Contract));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContractItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the two-name sequence.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Represents a &lt;element&gt; schema fragment.
    /// Corresponding type is ConditionsOfSaleType, schema type origin is Fragment.
    /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 195).
    /// </summary>
    public class ConditionsOfSaleType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper for the SalesRequirement children. The getter creates it lazily and
        /// the setter can reset it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<SalesRequirement> SalesRequirementField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model in the order SalesRequirement, SalesActionCoded, SalesActionCodedOther,
        /// SalesActionValue.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ConditionsOfSaleType(XElement xe)
        {
            // Casts an existing XElement into a ConditionsOfSaleType through the shared type
            // manager.
            return XTypedServices.ToXTypedElement<ConditionsOfSaleType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ConditionsOfSaleType()
        {
            // Creates the map before BuildElementDictionary adds its four entries, then builds the
            // sequence.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SalesRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SalesActionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SalesActionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SalesActionValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ConditionsOfSaleType()
        {
        }
        
        /// <summary>
        /// SalesRequirementType SalesRequirement
        /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 208).
        /// </summary>
        public System.Collections.Generic.IList<SalesRequirement> SalesRequirement
        {
            get
            {
                // The first get creates the SalesRequirement list bound to this element. Later
                // calls reuse it, so callers keep working with one wrapper.
                if ((SalesRequirementField == null))
                {
                    SalesRequirementField = new XTypedList<SalesRequirement>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SalesRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return SalesRequirementField;
            }
            set
            {
                // Same three-way handling as the ContractItem list. Null clears the cache, a first
                // assignment goes through Initialize, and later assignments go through SetList on
                // the existing wrapper.
                if ((value == null))
                {
                    SalesRequirementField = null;
                }
                else
                {
                    if ((SalesRequirementField == null))
                    {
                        SalesRequirementField = XTypedList<SalesRequirement>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SalesRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(SalesRequirementField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// string SalesActionCoded
        /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 209).
        /// </summary>
        public string SalesActionCoded
        {
            get
            {
                // Parses SalesActionCoded with the built-in xs:NMTOKEN datatype. The setter checks
                // against SalesActionCode.TypeDefinition instead, so reads and writes use
                // different type rules.
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("SalesActionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // The only setter in this document that uses SetElementWithValidation. It passes
                // the property name and the SalesActionCode type definition, not a built-in
                // datatype.
                this.SetElementWithValidation(XName.Get("SalesActionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "SalesActionCoded", global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.SalesActionCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// string SalesActionCodedOther
        /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 210).
        /// </summary>
        public string SalesActionCodedOther
        {
            get
            {
                // SalesActionCodedOther is plain xs:string text with no validation against a
                // restricted type.
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("SalesActionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("SalesActionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// string SalesActionValue
        /// Type origin is SchemaLocation: rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd (Line#: 217).
        /// </summary>
        public string SalesActionValue
        {
            get
            {
                // SalesActionValue is read as xs:string text from its child element.
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("SalesActionValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes SalesActionValue through the same xs:string datatype the getter uses.
                this.SetElement(XName.Get("SalesActionValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // Reports the element name ConditionsOfSale.
                return System.Xml.Linq.XName.Get("ConditionsOfSale", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Copies through XTypedServices, typed with ConditionsOfSaleType.
            return XTypedServices.CloneXTypedElement<ConditionsOfSaleType>(this);
        }
        
        /// <summary>
        /// SalesRequirement is registered with its class type and the other three children with
        /// string. SalesActionCoded is registered as string even though its setter validates
        /// against a restricted type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalesRequirement", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(SalesRequirement));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalesActionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalesActionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalesActionValue", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the four-name sequence shared by every instance.
            return contentModel;
        }
    }
}
