/*
 * Presents one element of the xcbl35 namespace as a typed line-item detail object whose properties
 * read and write named child elements through the XTypedElement base of the LINQ to XSD library. A
 * static constructor fills a name-to-type dictionary and then builds an ordered sequence content
 * model. The explicit IXMetaData members hand both of these to the library, along with a schema
 * name, an origin and the shared type manager. Nine nested classes each wrap one child of the
 * outer element and declare a single child of their own, repeating the same static setup. The
 * dictionary, the content model and the property names must all use the same XNames.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    #region Complex Type : BaseItemDetailType
    /// <summary>
    /// Declares no instance fields, so all per-object state lives in the XML element that the
    /// XTypedElement base wraps. Each property is a thin accessor that looks a child up by its
    /// namespaced name. Nothing here caches a child, so a value read after a write reflects the
    /// current tree rather than an earlier copy.
    /// </summary>
    public class BaseItemDetailType : XTypedElement, IXMetaData
    {

        #region state
        /// <summary>
        /// Maps each child element name to the .NET type used for it. It is static, so one map is
        /// shared by every instance; it is filled once by BuildElementDictionary and returned
        /// through IXMetaData.LocalElementsDictionary. The field initializer runs before the static
        /// constructor body, so the dictionary already exists when BuildElementDictionary adds to
        /// it.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        static private Dictionary <XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Ordered description of the allowed children, assigned once in the static constructor and
        /// returned by IXMetaData.GetContentModel. It is only read after the type initializer has
        /// finished, because any static or instance use of the class triggers that initializer
        /// first.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel;
        /// <summary>
        /// Lets an existing XElement be viewed as this type, as in (BaseItemDetailType)someElement.
        /// The conversion goes through XTypedServices.ToXTypedElement with
        /// LinqToXsdTypeManager.Instance, the same manager that IXMetaData.TypeManager reports, so
        /// conversions and metadata lookups resolve through one manager.
        /// </summary>
        public static explicit operator  BaseItemDetailType(XElement xe){
            return XTypedServices.ToXTypedElement<BaseItemDetailType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the first use of the class. The dictionary is built first and the
        /// content model second. Dictionary.Add throws ArgumentException on a repeated name, which
        /// would surface as a TypeInitializationException and leave the whole class unusable, so
        /// every name in BuildElementDictionary must be distinct.
        /// </summary>
        static BaseItemDetailType () {
            BuildElementDictionary();
            // The sequence lists eighteen children in element order, from LineItemNum first to
            // HazardousMaterials eighteenth. When a child is added, removed or moved here,
            // BuildElementDictionary and the matching property must change too, or the three lists
            // of names will disagree.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("LineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("LineItemType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("ParentItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("ItemIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("TotalQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("MaxBackOrderQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("ListOfQuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("OffCatalogFlag", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("CatalogReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("ItemContractReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("ListOfItemReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("CountryOfOrigin", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("CountryOfDestination", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("FinalRecipient", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("ConditionsOfSale", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(XName.Get("HazardousMaterials", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
            });
        }
        #endregion

        #region ctor
        /// <summary>
        /// Creates an instance with no children. Until a setter runs, the OffCatalogFlag getter on
        /// it returns null, because the element lookup finds nothing.
        /// </summary>
        public BaseItemDetailType()
        {
        }
        #endregion

        #region properties
        /// <summary>
        /// Every element-typed property below follows one pattern. The getter looks the child up
        /// with GetElement by its namespaced name and casts the result to the wrapper type. The
        /// setter passes the value to SetElement under that same XName. The name string must match
        /// the content-model entry exactly, including the namespace part.
        /// </summary>
        public LineItemNum LineItemNum
        {
            get 
            { 
                // GetElement yields the child as an XElement, and the cast turns it into the
                // LineItemNum wrapper.
                return ((LineItemNum)(GetElement(XName.Get("LineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                // Uses the same XName as the getter, so the child this writes is the one the
                // getter finds.
                SetElement(XName.Get("LineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Exposed as its own wrapper class, unlike OffCatalogFlag, which is surfaced as a plain
        /// nullable bool.
        /// </summary>
        public LineItemType LineItemType
        {
            get 
            { 
                return ((LineItemType)(GetElement(XName.Get("LineItemType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                SetElement(XName.Get("LineItemType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Uses a type nested in this class rather than a top-level one. ParentItemNumberLocalType
        /// itself wraps a single LineItemNumberReference, so reaching the reference takes two
        /// steps: detail.ParentItemNumber.LineItemNumberReference.
        /// </summary>
        public BaseItemDetailType.ParentItemNumberLocalType ParentItemNumber
        {
            get 
            { 
                return ((BaseItemDetailType.ParentItemNumberLocalType)(GetElement(XName.Get("ParentItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                SetElement(XName.Get("ParentItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// ItemIdentifiers and ListOfDimension map to wrapper types declared outside this class, in
        /// the same namespace, rather than to nested local types.
        /// </summary>
        public ItemIdentifiers ItemIdentifiers
        {
            get 
            { 
                return ((ItemIdentifiers)(GetElement(XName.Get("ItemIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                SetElement(XName.Get("ItemIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public ListOfDimension ListOfDimension
        {
            get 
            { 
                return ((ListOfDimension)(GetElement(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                SetElement(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// TotalQuantity and MaxBackOrderQuantity both wrap a Quantity child, but through two
        /// distinct nested types. A TotalQuantityLocalType value therefore cannot be assigned to
        /// MaxBackOrderQuantity, even though the two have the same shape.
        /// </summary>
        public BaseItemDetailType.TotalQuantityLocalType TotalQuantity
        {
            get 
            { 
                return ((BaseItemDetailType.TotalQuantityLocalType)(GetElement(XName.Get("TotalQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                SetElement(XName.Get("TotalQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// The nested type behind this property reports MaxBackOrderQuantity as its own SchemaName,
        /// which matches the XName used here.
        /// </summary>
        public BaseItemDetailType.MaxBackOrderQuantityLocalType MaxBackOrderQuantity
        {
            get 
            { 
                return ((BaseItemDetailType.MaxBackOrderQuantityLocalType)(GetElement(XName.Get("MaxBackOrderQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                SetElement(XName.Get("MaxBackOrderQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Modeled as a single named entry in the content model, so this property reads and writes
        /// one ListOfQuantityCoded child.
        /// </summary>
        public ListOfQuantityCoded ListOfQuantityCoded
        {
            get 
            { 
                return ((ListOfQuantityCoded)(GetElement(XName.Get("ListOfQuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                SetElement(XName.Get("ListOfQuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// The only child surfaced as a simple value instead of a wrapper class. The nullable bool
        /// keeps an absent element (null) distinct from one that holds false.
        /// </summary>
        public Nullable<bool> OffCatalogFlag
        {
            get 
            { 
                // Fetches the raw child first, because parsing needs an element and the element
                // may be missing.
                XElement element = GetElement(XName.Get("OffCatalogFlag", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                // A missing child maps to null rather than false. Callers that want a default must
                // choose it themselves, for example detail.OffCatalogFlag ?? false.
                if (element == null)
                    return null;                    
                // Parsed with the built-in xs:boolean datatype, which accepts true, false, 1 and
                // 0. Thus <OffCatalogFlag>1</OffCatalogFlag> yields true and
                // <OffCatalogFlag>false</OffCatalogFlag> yields false.
                return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set 
            { 
                // Writing goes through SetElementWithValidation against
                // xcblBoolean.TypeDefinition, with the property name as the third argument.
                // Reading uses the built-in boolean datatype instead, so the read and write paths
                // name different type definitions.
                SetElementWithValidation(XName.Get("OffCatalogFlag", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"),
                                                    value, "OffCatalogFlag", xcblBoolean.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Like ItemIdentifiers, this child maps to a type declared outside this class and needs no
        /// nested wrapper.
        /// </summary>
        public CatalogReference CatalogReference
        {
            get 
            { 
                return ((CatalogReference)(GetElement(XName.Get("CatalogReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                SetElement(XName.Get("CatalogReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// ItemContractReferencesLocalType wraps one ListOfContractItem child, so contract items
        /// are reached through detail.ItemContractReferences.ListOfContractItem.
        /// </summary>
        public BaseItemDetailType.ItemContractReferencesLocalType ItemContractReferences
        {
            get 
            { 
                return ((BaseItemDetailType.ItemContractReferencesLocalType)(GetElement(XName.Get("ItemContractReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                SetElement(XName.Get("ItemContractReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// ListOfItemReferencesLocalType wraps one ListOfReferenceCoded child, so the coded
        /// references sit one level below this property.
        /// </summary>
        public BaseItemDetailType.ListOfItemReferencesLocalType ListOfItemReferences
        {
            get 
            { 
                return ((BaseItemDetailType.ListOfItemReferencesLocalType)(GetElement(XName.Get("ListOfItemReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                SetElement(XName.Get("ListOfItemReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// CountryOfOrigin and CountryOfDestination each hold one Country child through separate
        /// nested types. Only the element name written by each setter tells origin apart from
        /// destination in the XML.
        /// </summary>
        public BaseItemDetailType.CountryOfOriginLocalType CountryOfOrigin
        {
            get 
            { 
                return ((BaseItemDetailType.CountryOfOriginLocalType)(GetElement(XName.Get("CountryOfOrigin", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                SetElement(XName.Get("CountryOfOrigin", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Same shape as CountryOfOrigin. Only the XName string separates the two, so it must match
        /// its content-model entry exactly, or origin and destination would be read from or written
        /// to the wrong child.
        /// </summary>
        public BaseItemDetailType.CountryOfDestinationLocalType CountryOfDestination
        {
            get 
            { 
                return ((BaseItemDetailType.CountryOfDestinationLocalType)(GetElement(XName.Get("CountryOfDestination", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                SetElement(XName.Get("CountryOfDestination", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// FinalRecipientLocalType wraps a Party child, which gives detail.FinalRecipient.Party as
        /// the path to the recipient's party data.
        /// </summary>
        public BaseItemDetailType.FinalRecipientLocalType FinalRecipient
        {
            get 
            { 
                return ((BaseItemDetailType.FinalRecipientLocalType)(GetElement(XName.Get("FinalRecipient", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                SetElement(XName.Get("FinalRecipient", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Maps to a top-level type, in contrast to FinalRecipient, whose Party sits inside a
        /// nested wrapper.
        /// </summary>
        public ListOfPartyCoded ListOfPartyCoded
        {
            get 
            { 
                return ((ListOfPartyCoded)(GetElement(XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                SetElement(XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Top-level wrapper type, read and written with the same lookup-and-cast pattern as the
        /// other element properties.
        /// </summary>
        public ConditionsOfSale ConditionsOfSale
        {
            get 
            { 
                return ((ConditionsOfSale)(GetElement(XName.Get("ConditionsOfSale", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                SetElement(XName.Get("ConditionsOfSale", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Last entry in the sequence. HazardousMaterialsLocalType wraps a single Hazardous
        /// element, reached as detail.HazardousMaterials.Hazardous.
        /// </summary>
        public BaseItemDetailType.HazardousMaterialsLocalType HazardousMaterials
        {
            get 
            { 
                return ((BaseItemDetailType.HazardousMaterialsLocalType)(GetElement(XName.Get("HazardousMaterials", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set 
            { 
                SetElement(XName.Get("HazardousMaterials", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Explicit interface members are reachable only through an IXMetaData reference, which
        /// keeps them off the public surface of the typed object. This one returns the shared
        /// static map itself, not a copy, so any change made through the returned dictionary
        /// affects every instance.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        Dictionary <XName, Type> IXMetaData.LocalElementsDictionary 
        {
            get { return BaseItemDetailType.localElementDictionary; }
        }

        /// <summary>
        /// Reports BaseItemDetail, without the Type suffix, as the schema name. This string differs
        /// from the class name and must keep the schema's spelling and namespace.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName 
        {
            get { return XName.Get("BaseItemDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
        }

        /// <summary>
        /// Reports Fragment as the origin; each of the nested types below reports the same value.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin 
        {
            get { return SchemaOrigin.Fragment; }
        }

        /// <summary>
        /// Returns the same singleton manager that the explicit XElement conversion passes to
        /// XTypedServices.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager 
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        #endregion

        #region Cloning
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the result as the base
        /// XTypedElement, so callers must cast back to BaseItemDetailType to use the typed
        /// properties.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        /// <summary>
        /// Called only from the static constructor, before contentModel is assigned. A second call
        /// would repeat every Add with names already present and throw ArgumentException.
        /// </summary>
        private static void BuildElementDictionary () 
        {
            localElementDictionary.Add(XName.Get("LineItemNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LineItemNum));
            localElementDictionary.Add(XName.Get("LineItemType", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LineItemType));
            localElementDictionary.Add(XName.Get("ParentItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BaseItemDetailType.ParentItemNumberLocalType));
            localElementDictionary.Add(XName.Get("ItemIdentifiers", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ItemIdentifiers));
            localElementDictionary.Add(XName.Get("ListOfDimension", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDimension));
            localElementDictionary.Add(XName.Get("TotalQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BaseItemDetailType.TotalQuantityLocalType));
            localElementDictionary.Add(XName.Get("MaxBackOrderQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BaseItemDetailType.MaxBackOrderQuantityLocalType));
            localElementDictionary.Add(XName.Get("ListOfQuantityCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfQuantityCoded));
            // OffCatalogFlag maps to typeof(bool) rather than to a wrapper class, matching the
            // nullable bool property that parses the element's text.
            localElementDictionary.Add(XName.Get("OffCatalogFlag", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(bool));
            localElementDictionary.Add(XName.Get("CatalogReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CatalogReference));
            localElementDictionary.Add(XName.Get("ItemContractReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BaseItemDetailType.ItemContractReferencesLocalType));
            localElementDictionary.Add(XName.Get("ListOfItemReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BaseItemDetailType.ListOfItemReferencesLocalType));
            localElementDictionary.Add(XName.Get("CountryOfOrigin", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BaseItemDetailType.CountryOfOriginLocalType));
            localElementDictionary.Add(XName.Get("CountryOfDestination", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BaseItemDetailType.CountryOfDestinationLocalType));
            localElementDictionary.Add(XName.Get("FinalRecipient", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BaseItemDetailType.FinalRecipientLocalType));
            localElementDictionary.Add(XName.Get("ListOfPartyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPartyCoded));
            localElementDictionary.Add(XName.Get("ConditionsOfSale", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ConditionsOfSale));
            localElementDictionary.Add(XName.Get("HazardousMaterials", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(BaseItemDetailType.HazardousMaterialsLocalType));
        }


        /// <summary>
        /// Returns the static sequence built in the static constructor, which is the same object
        /// for every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #region Complex Type : BaseItemDetailType.ParentItemNumberLocalType
        /// <summary>
        /// Holds one LineItemNumberReference child. Its static fields are separate from the outer
        /// class's fields of the same name. Inside this class the unqualified names
        /// localElementDictionary and contentModel refer to its own copies, so its
        /// BuildElementDictionary fills only its own one-entry map.
        /// </summary>
        public class ParentItemNumberLocalType : XTypedElement, IXMetaData
        {

            #region state
            /// <summary>
            /// One-entry map; this declaration hides the outer class's field of the same name
            /// within this class.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private Dictionary <XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private ContentModelEntity contentModel;
            /// <summary>
            /// Converts an XElement into this nested type through the shared type manager. Code
            /// outside the outer class must write the full name
            /// BaseItemDetailType.ParentItemNumberLocalType.
            /// </summary>
            public static explicit operator  BaseItemDetailType.ParentItemNumberLocalType(XElement xe){
                return XTypedServices.ToXTypedElement<BaseItemDetailType.ParentItemNumberLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Runs independently of the outer class's static constructor, on first use of this
            /// nested type. It follows the same order: fill the dictionary, then build a one-entry
            /// sequence.
            /// </summary>
            static ParentItemNumberLocalType () {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("LineItemNumberReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                });
            }
            #endregion

            #region ctor
            public ParentItemNumberLocalType()
            {
            }
            #endregion

            #region properties
            /// <summary>
            /// The single child. The getter casts the looked-up element to LineItemNumberReference,
            /// and the setter writes under the same XName.
            /// </summary>
            public LineItemNumberReference LineItemNumberReference
            {
                get 
                { 
                    return ((LineItemNumberReference)(GetElement(XName.Get("LineItemNumberReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set 
                { 
                    SetElement(XName.Get("LineItemNumberReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            #endregion

            #region IXMetaData Members
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            Dictionary <XName, Type> IXMetaData.LocalElementsDictionary 
            {
                // Qualified with the full nested path, so it plainly returns this class's map
                // rather than the outer one.
                get { return BaseItemDetailType.ParentItemNumberLocalType.localElementDictionary; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName 
            {
                // Reports ParentItemNumber, the same name the outer property uses to store this
                // child.
                get { return XName.Get("ParentItemNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin 
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager 
            {
                get { return LinqToXsdTypeManager.Instance; }
            }
            #endregion

            #region Cloning
            /// <summary>
            /// Cloning goes through the same XTypedServices helper as the outer class and returns
            /// the base type.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            #endregion
        /// <summary>
        /// Adds only LineItemNumberReference, whose name matches the single content-model entry
        /// above.
        /// </summary>
        private static void BuildElementDictionary () 
        {
            localElementDictionary.Add(XName.Get("LineItemNumberReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(LineItemNumberReference));
        }


            /// <summary>
            /// Returns this nested class's one-entry sequence, not the outer eighteen-entry one.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

        }
        #endregion
        #region Complex Type : BaseItemDetailType.TotalQuantityLocalType
        /// <summary>
        /// Holds one Quantity child and has the same structure as MaxBackOrderQuantityLocalType.
        /// The two differ only in SchemaName and in which outer property uses them.
        /// </summary>
        public class TotalQuantityLocalType : XTypedElement, IXMetaData
        {

            #region state
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private Dictionary <XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private ContentModelEntity contentModel;
            /// <summary>
            /// Wraps an existing XElement as this type via the shared type manager.
            /// </summary>
            public static explicit operator  BaseItemDetailType.TotalQuantityLocalType(XElement xe){
                return XTypedServices.ToXTypedElement<BaseItemDetailType.TotalQuantityLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Using BaseItemDetailType does not run this initializer, and neither does typeof in
            /// the outer dictionary; only the first use of this nested type does.
            /// </summary>
            static TotalQuantityLocalType () {
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                });
            }
            #endregion

            #region ctor
            public TotalQuantityLocalType()
            {
            }
            #endregion

            #region properties
            /// <summary>
            /// Reads and writes the Quantity child; its name also appears in this class's
            /// dictionary and sequence.
            /// </summary>
            public Quantity Quantity
            {
                get 
                { 
                    return ((Quantity)(GetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set 
                { 
                    SetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            #endregion

            #region IXMetaData Members
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            Dictionary <XName, Type> IXMetaData.LocalElementsDictionary 
            {
                get { return BaseItemDetailType.TotalQuantityLocalType.localElementDictionary; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName 
            {
                // Reports TotalQuantity, which matches the XName the outer TotalQuantity property
                // reads and writes.
                get { return XName.Get("TotalQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin 
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager 
            {
                get { return LinqToXsdTypeManager.Instance; }
            }
            #endregion

            #region Cloning
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            #endregion
        /// <summary>
        /// One entry, Quantity. Adding a second child here also requires a matching content-model
        /// entry and property.
        /// </summary>
        private static void BuildElementDictionary () 
        {
            localElementDictionary.Add(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
        }


            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

        }
        #endregion
        #region Complex Type : BaseItemDetailType.MaxBackOrderQuantityLocalType
        /// <summary>
        /// Same single-Quantity shape as TotalQuantityLocalType, kept as a distinct class so each
        /// outer property has its own type and schema name.
        /// </summary>
        public class MaxBackOrderQuantityLocalType : XTypedElement, IXMetaData
        {

            #region state
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private Dictionary <XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private ContentModelEntity contentModel;
            public static explicit operator  BaseItemDetailType.MaxBackOrderQuantityLocalType(XElement xe){
                return XTypedServices.ToXTypedElement<BaseItemDetailType.MaxBackOrderQuantityLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static MaxBackOrderQuantityLocalType () {
                BuildElementDictionary();
                // Builds a one-entry sequence naming Quantity, after the dictionary is filled.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                });
            }
            #endregion

            #region ctor
            public MaxBackOrderQuantityLocalType()
            {
            }
            #endregion

            #region properties
            /// <summary>
            /// Casts the Quantity child on read and writes it under the same XName.
            /// </summary>
            public Quantity Quantity
            {
                get 
                { 
                    return ((Quantity)(GetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set 
                { 
                    SetElement(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            #endregion

            #region IXMetaData Members
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            Dictionary <XName, Type> IXMetaData.LocalElementsDictionary 
            {
                get { return BaseItemDetailType.MaxBackOrderQuantityLocalType.localElementDictionary; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName 
            {
                // Reports MaxBackOrderQuantity, matching the outer property's element name.
                get { return XName.Get("MaxBackOrderQuantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin 
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager 
            {
                get { return LinqToXsdTypeManager.Instance; }
            }
            #endregion

            #region Cloning
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            #endregion
        /// <summary>
        /// Fills this class's own map; the outer map and the TotalQuantity map are untouched.
        /// </summary>
        private static void BuildElementDictionary () 
        {
            localElementDictionary.Add(XName.Get("Quantity", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Quantity));
        }


            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

        }
        #endregion
        #region Complex Type : BaseItemDetailType.ItemContractReferencesLocalType
        /// <summary>
        /// Wrapper around one ListOfContractItem child, used by the outer ItemContractReferences
        /// property.
        /// </summary>
        public class ItemContractReferencesLocalType : XTypedElement, IXMetaData
        {

            #region state
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private Dictionary <XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private ContentModelEntity contentModel;
            public static explicit operator  BaseItemDetailType.ItemContractReferencesLocalType(XElement xe){
                return XTypedServices.ToXTypedElement<BaseItemDetailType.ItemContractReferencesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static ItemContractReferencesLocalType () {
                BuildElementDictionary();
                // One-entry sequence naming ListOfContractItem, built after the dictionary.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("ListOfContractItem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                });
            }
            #endregion

            #region ctor
            public ItemContractReferencesLocalType()
            {
            }
            #endregion

            #region properties
            /// <summary>
            /// The only property; it reads and writes the ListOfContractItem child by name.
            /// </summary>
            public ListOfContractItem ListOfContractItem
            {
                get 
                { 
                    return ((ListOfContractItem)(GetElement(XName.Get("ListOfContractItem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set 
                { 
                    SetElement(XName.Get("ListOfContractItem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            #endregion

            #region IXMetaData Members
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            Dictionary <XName, Type> IXMetaData.LocalElementsDictionary 
            {
                get { return BaseItemDetailType.ItemContractReferencesLocalType.localElementDictionary; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName 
            {
                // Reports ItemContractReferences, the name the outer class uses for this child.
                get { return XName.Get("ItemContractReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin 
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager 
            {
                get { return LinqToXsdTypeManager.Instance; }
            }
            #endregion

            #region Cloning
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            #endregion
        /// <summary>
        /// Registers ListOfContractItem once; a duplicate Add here would fail this class's type
        /// initializer.
        /// </summary>
        private static void BuildElementDictionary () 
        {
            localElementDictionary.Add(XName.Get("ListOfContractItem", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfContractItem));
        }


            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

        }
        #endregion
        #region Complex Type : BaseItemDetailType.ListOfItemReferencesLocalType
        /// <summary>
        /// Wrapper around one ListOfReferenceCoded child, used by the outer ListOfItemReferences
        /// property.
        /// </summary>
        public class ListOfItemReferencesLocalType : XTypedElement, IXMetaData
        {

            #region state
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private Dictionary <XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private ContentModelEntity contentModel;
            public static explicit operator  BaseItemDetailType.ListOfItemReferencesLocalType(XElement xe){
                return XTypedServices.ToXTypedElement<BaseItemDetailType.ListOfItemReferencesLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static ListOfItemReferencesLocalType () {
                BuildElementDictionary();
                // One-entry sequence naming ListOfReferenceCoded.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                });
            }
            #endregion

            #region ctor
            public ListOfItemReferencesLocalType()
            {
            }
            #endregion

            #region properties
            /// <summary>
            /// Reads and writes the ListOfReferenceCoded child with the same lookup-and-cast
            /// pattern.
            /// </summary>
            public ListOfReferenceCoded ListOfReferenceCoded
            {
                get 
                { 
                    return ((ListOfReferenceCoded)(GetElement(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set 
                { 
                    SetElement(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            #endregion

            #region IXMetaData Members
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            Dictionary <XName, Type> IXMetaData.LocalElementsDictionary 
            {
                get { return BaseItemDetailType.ListOfItemReferencesLocalType.localElementDictionary; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName 
            {
                // Reports ListOfItemReferences, matching the outer property's XName.
                get { return XName.Get("ListOfItemReferences", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin 
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager 
            {
                get { return LinqToXsdTypeManager.Instance; }
            }
            #endregion

            #region Cloning
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            #endregion
        /// <summary>
        /// Single registration, ListOfReferenceCoded, which must agree with the sequence above.
        /// </summary>
        private static void BuildElementDictionary () 
        {
            localElementDictionary.Add(XName.Get("ListOfReferenceCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfReferenceCoded));
        }


            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

        }
        #endregion
        #region Complex Type : BaseItemDetailType.CountryOfOriginLocalType
        /// <summary>
        /// Wrapper around one Country child, used for the outer CountryOfOrigin property.
        /// </summary>
        public class CountryOfOriginLocalType : XTypedElement, IXMetaData
        {

            #region state
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private Dictionary <XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private ContentModelEntity contentModel;
            public static explicit operator  BaseItemDetailType.CountryOfOriginLocalType(XElement xe){
                return XTypedServices.ToXTypedElement<BaseItemDetailType.CountryOfOriginLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static CountryOfOriginLocalType () {
                BuildElementDictionary();
                // One-entry sequence naming Country.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                });
            }
            #endregion

            #region ctor
            public CountryOfOriginLocalType()
            {
            }
            #endregion

            #region properties
            /// <summary>
            /// Reads and writes the Country child. The same child name also appears in
            /// CountryOfDestinationLocalType, so only the enclosing element shows which one it is.
            /// </summary>
            public Country Country
            {
                get 
                { 
                    return ((Country)(GetElement(XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set 
                { 
                    SetElement(XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            #endregion

            #region IXMetaData Members
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            Dictionary <XName, Type> IXMetaData.LocalElementsDictionary 
            {
                get { return BaseItemDetailType.CountryOfOriginLocalType.localElementDictionary; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName 
            {
                // Reports CountryOfOrigin, which distinguishes this type from
                // CountryOfDestinationLocalType, whose content has the same shape.
                get { return XName.Get("CountryOfOrigin", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin 
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager 
            {
                get { return LinqToXsdTypeManager.Instance; }
            }
            #endregion

            #region Cloning
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            #endregion
        /// <summary>
        /// Registers Country in this class's own map.
        /// </summary>
        private static void BuildElementDictionary () 
        {
            localElementDictionary.Add(XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Country));
        }


            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

        }
        #endregion
        #region Complex Type : BaseItemDetailType.CountryOfDestinationLocalType
        /// <summary>
        /// Wrapper around one Country child, used for the outer CountryOfDestination property. Its
        /// structure is the same as CountryOfOriginLocalType.
        /// </summary>
        public class CountryOfDestinationLocalType : XTypedElement, IXMetaData
        {

            #region state
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private Dictionary <XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private ContentModelEntity contentModel;
            public static explicit operator  BaseItemDetailType.CountryOfDestinationLocalType(XElement xe){
                return XTypedServices.ToXTypedElement<BaseItemDetailType.CountryOfDestinationLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static CountryOfDestinationLocalType () {
                BuildElementDictionary();
                // One-entry sequence naming Country, matching the dictionary below.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                });
            }
            #endregion

            #region ctor
            public CountryOfDestinationLocalType()
            {
            }
            #endregion

            #region properties
            /// <summary>
            /// Reads and writes the Country child by its namespaced name.
            /// </summary>
            public Country Country
            {
                get 
                { 
                    return ((Country)(GetElement(XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set 
                { 
                    SetElement(XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            #endregion

            #region IXMetaData Members
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            Dictionary <XName, Type> IXMetaData.LocalElementsDictionary 
            {
                get { return BaseItemDetailType.CountryOfDestinationLocalType.localElementDictionary; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName 
            {
                // Reports CountryOfDestination, the only metadata value that differs from the
                // origin wrapper.
                get { return XName.Get("CountryOfDestination", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin 
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager 
            {
                get { return LinqToXsdTypeManager.Instance; }
            }
            #endregion

            #region Cloning
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            #endregion
        /// <summary>
        /// Registers Country in this class's own map, separate from the origin wrapper's map.
        /// </summary>
        private static void BuildElementDictionary () 
        {
            localElementDictionary.Add(XName.Get("Country", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Country));
        }


            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

        }
        #endregion
        #region Complex Type : BaseItemDetailType.FinalRecipientLocalType
        /// <summary>
        /// Wrapper around one Party child, used by the outer FinalRecipient property.
        /// </summary>
        public class FinalRecipientLocalType : XTypedElement, IXMetaData
        {

            #region state
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private Dictionary <XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private ContentModelEntity contentModel;
            public static explicit operator  BaseItemDetailType.FinalRecipientLocalType(XElement xe){
                return XTypedServices.ToXTypedElement<BaseItemDetailType.FinalRecipientLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static FinalRecipientLocalType () {
                BuildElementDictionary();
                // One-entry sequence naming Party.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                });
            }
            #endregion

            #region ctor
            public FinalRecipientLocalType()
            {
            }
            #endregion

            #region properties
            /// <summary>
            /// Reads and writes the Party child with the same lookup-and-cast pattern.
            /// </summary>
            public Party Party
            {
                get 
                { 
                    return ((Party)(GetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set 
                { 
                    SetElement(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            #endregion

            #region IXMetaData Members
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            Dictionary <XName, Type> IXMetaData.LocalElementsDictionary 
            {
                get { return BaseItemDetailType.FinalRecipientLocalType.localElementDictionary; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName 
            {
                // Reports FinalRecipient, matching the XName the outer property uses.
                get { return XName.Get("FinalRecipient", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin 
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager 
            {
                get { return LinqToXsdTypeManager.Instance; }
            }
            #endregion

            #region Cloning
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            #endregion
        /// <summary>
        /// Registers Party, the single child named in this class's sequence.
        /// </summary>
        private static void BuildElementDictionary () 
        {
            localElementDictionary.Add(XName.Get("Party", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Party));
        }


            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

        }
        #endregion
        #region Complex Type : BaseItemDetailType.HazardousMaterialsLocalType
        /// <summary>
        /// Wrapper around one Hazardous child, used by the outer HazardousMaterials property, the
        /// last entry in the outer sequence.
        /// </summary>
        public class HazardousMaterialsLocalType : XTypedElement, IXMetaData
        {

            #region state
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private Dictionary <XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            static private ContentModelEntity contentModel;
            public static explicit operator  BaseItemDetailType.HazardousMaterialsLocalType(XElement xe){
                return XTypedServices.ToXTypedElement<BaseItemDetailType.HazardousMaterialsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            static HazardousMaterialsLocalType () {
                BuildElementDictionary();
                // One-entry sequence naming Hazardous, built after the dictionary is filled.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Hazardous", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                });
            }
            #endregion

            #region ctor
            public HazardousMaterialsLocalType()
            {
            }
            #endregion

            #region properties
            /// <summary>
            /// Reads and writes the Hazardous child by its namespaced name.
            /// </summary>
            public Hazardous Hazardous
            {
                get 
                { 
                    return ((Hazardous)(GetElement(XName.Get("Hazardous", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set 
                { 
                    SetElement(XName.Get("Hazardous", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            #endregion

            #region IXMetaData Members
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            Dictionary <XName, Type> IXMetaData.LocalElementsDictionary 
            {
                get { return BaseItemDetailType.HazardousMaterialsLocalType.localElementDictionary; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName 
            {
                // Reports HazardousMaterials, matching the outer property's element name.
                get { return XName.Get("HazardousMaterials", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin 
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager 
            {
                get { return LinqToXsdTypeManager.Instance; }
            }
            #endregion

            #region Cloning
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            #endregion
        /// <summary>
        /// Registers Hazardous once in this class's own map.
        /// </summary>
        private static void BuildElementDictionary () 
        {
            localElementDictionary.Add(XName.Get("Hazardous", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Hazardous));
        }


            /// <summary>
            /// Returns this class's one-entry sequence naming Hazardous.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

        }
        #endregion
    }
    #endregion

}
