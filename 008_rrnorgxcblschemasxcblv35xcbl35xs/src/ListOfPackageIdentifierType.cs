/*
 * Maps three XML elements from the xCBL 3.5 namespace onto typed LINQ to XSD wrappers, so callers
 * can read and write child elements as .NET properties instead of walking raw XElement trees. Each
 * wrapper class pairs instance properties, which read and write named child elements, with static
 * metadata (a name-to-type dictionary and a sequence content model) that its static constructor
 * builds once and the IXMetaData members hand back to the library. A list wrapper exposes repeated
 * PackageIdentifier children through a lazily created XTypedList. Two record wrappers expose
 * string children, checking their coded child against an enumeration validator on set.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using global::System;
    using global::System.Xml.Linq;
    using global::System.Diagnostics;
    using global::System.Xml.Schema;
    using global::System.Collections.Generic;
    using global::Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wrapper for the ListOfPackageIdentifier element, whose only declared content is a sequence
    /// of PackageIdentifier children reached through the PackageIdentifier list property.
    /// </summary>
    public class ListOfPackageIdentifierType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list view over the PackageIdentifier children; it stays null until the property
        /// getter or setter first creates it, so an untouched instance allocates no list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PackageIdentifier> PackageIdentifierField;
        
        /// <summary>
        /// Shared by every instance: maps each allowed child element name to the CLR type used for
        /// it, filled exactly once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence content model the library gets through IXMetaData.GetContentModel to
        /// know which child elements this type declares and in what order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Defines explicit cast operator from <see cref="XElement"/> to <see cref="ListOfPackageIdentifierType"/>. 
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        /// <returns>Returns instance of <see cref="ListOfPackageIdentifierType"/> class.</returns>
        public static explicit operator ListOfPackageIdentifierType(XElement xe)
        {
            // Conversion goes through XTypedServices with this assembly's type manager rather than
            // a constructor, so an existing XElement can be wrapped as this type.
            return XTypedServices.ToXTypedElement<ListOfPackageIdentifierType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary adds to it,
        /// or the Add call would hit a null field and the type initializer would fail, leaving the
        /// class unusable.
        /// </summary>
        static ListOfPackageIdentifierType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get(@"PackageIdentifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }

        public ListOfPackageIdentifierType()
        {
        }
        
        /// <summary>
        /// Gets or sets element of type PackageIdentifier.
        /// </summary>
        public IList<PackageIdentifier> PackageIdentifier
        {
            get
            {
                // Lazy creation binds the list to this instance and the PackageIdentifier child
                // name, so later reads reuse the same list object instead of building a new one
                // per access.
                if (this.PackageIdentifierField == null)
                {
                    this.PackageIdentifierField = new XTypedList<PackageIdentifier>(
                        this, LinqToXsdTypeManager.Instance, XName.Get(@"PackageIdentifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.PackageIdentifierField;
            }
            set
            {
                // Assigning null only drops the cached list; the next get then builds a fresh list
                // bound to this element.
                if ((value == null))
                {
                    this.PackageIdentifierField = null;
                }
                else
                {
                    // The first non-null assignment builds the list from the given items with
                    // Initialize; later assignments reuse the existing list and replace its
                    // contents through SetList, so the cached object keeps its identity.
                    if ((this.PackageIdentifierField == null))
                    {
                        this.PackageIdentifierField = XTypedList<PackageIdentifier>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"PackageIdentifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PackageIdentifierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Creates and returns deep copy of current <see cref="ListOfPackageIdentifierType"/> object.
        /// </summary>
        /// <returns>Returns <see cref="XTypedElement"/> instance.</returns>
        public override XTypedElement Clone()
        {
            // The copy is made by XTypedServices for the whole typed element, so a caller gets an
            // XTypedElement back and must cast it to this type.
            return XTypedServices.CloneXTypedElement(this);
        }

        #region Helper members

        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they stay off the public surface
        /// and are reached only through the interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name is ListOfPackageIdentifier without the Type suffix, which is the
                // element name the wrapper stands for, not the class name.
                return XName.Get(@"ListOfPackageIdentifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws on a repeated key, so
        /// each child name may appear here just once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(@"PackageIdentifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageIdentifier));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
    }

    /// <summary>
    /// Wrapper for the PackageIdentifier element: a sequence of PackageIdentifierCoded,
    /// PackageIdentifierCodedOther and PackageIdentifierValue, all carried as strings.
    /// </summary>
    public class PackageIdentifierType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Defines explicit cast operator from <see cref="XElement"/> to <see cref="PackageIdentifierType"/>. 
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        /// <returns>Returns instance of <see cref="PackageIdentifierType"/> class.</returns>
        public static explicit operator PackageIdentifierType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PackageIdentifierType>(xe, LinqToXsdTypeManager.Instance);
        }

        static PackageIdentifierType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence order given here is the order the content model declares for the three
            // children.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get(@"PackageIdentifierCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get(@"PackageIdentifierCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get(@"PackageIdentifierValue", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }

        public PackageIdentifierType()
        {
        }
        
        /// <summary>
        /// Gets or sets element of type string.
        /// </summary>
        public string PackageIdentifierCoded
        {
            get
            {
                // Reads the coded child as an xs:NMTOKEN; the enumeration check applies only on
                // set, so a value read from incoming XML is returned as found.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get(@"PackageIdentifierCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Unlike the other two setters, this one passes the value through
                // PackageIdentifierCode.TypeDefinition, so for example "ADR" is accepted while a
                // value outside its five listed codes is rejected by the validator.
                this.SetElementWithValidation(XName.Get(@"PackageIdentifierCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, @"PackageIdentifierCoded", PackageIdentifierCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets element of type string.
        /// </summary>
        public string PackageIdentifierCodedOther
        {
            get
            {
                // Plain xs:string with no enumeration, so any text can be stored here, unlike the
                // coded child.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get(@"PackageIdentifierCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get(@"PackageIdentifierCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets element of type string.
        /// </summary>
        public string PackageIdentifierValue
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get(@"PackageIdentifierValue", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stored as xs:string without validation, so the identifier value itself is not
                // restricted to any format.
                this.SetElement(XName.Get(@"PackageIdentifierValue", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Creates and returns deep copy of current <see cref="PackageIdentifierType"/> object.
        /// </summary>
        /// <returns>Returns <see cref="XTypedElement"/> instance.</returns>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        #region Helper members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get(@"PackageIdentifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(@"PackageIdentifierCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get(@"PackageIdentifierCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get(@"PackageIdentifierValue", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
    }

    /// <summary>
    /// Holds only the static validator for the coded identifier; the private constructor means the
    /// class is never instantiated.
    /// </summary>
    public sealed class PackageIdentifierCode {
        
        private PackageIdentifierCode() {
        }

        /// <summary>
        /// Validator for PackageIdentifierCoded: an xs:NMTOKEN restricted to exactly five
        /// enumerated values, with the collapse whitespace rule, which under XSD strips leading and
        /// trailing whitespace and reduces inner runs to a single space before checking.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "Other",
                            "EAN8OrEAN13Barcoded",
                            "ITF14OrITF6Barcoded",
                            "UCCOrEAN128Barcoded",
                            "ADR"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Wrapper for the SpecialHandling element: a sequence of SpecialHandlingCoded,
    /// SpecialHandlingCodedOther and SpecialHandlingNote, following the same pattern as
    /// PackageIdentifierType.
    /// </summary>
    public class SpecialHandlingType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Defines explicit cast operator from <see cref="XElement"/> to <see cref="SpecialHandlingType"/>. 
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        /// <returns>Returns instance of <see cref="SpecialHandlingType"/> class.</returns>
        public static explicit operator SpecialHandlingType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SpecialHandlingType>(xe, LinqToXsdTypeManager.Instance);
        }

        static SpecialHandlingType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get(@"SpecialHandlingCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get(@"SpecialHandlingCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get(@"SpecialHandlingNote", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }

        public SpecialHandlingType()
        {
        }
        
        /// <summary>
        /// Gets or sets element of type string.
        /// </summary>
        public string SpecialHandlingCoded
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get(@"SpecialHandlingCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // The coded value is checked against SpecialHandlingCode.TypeDefinition on set, so
                // only the values that validator allows are stored; the other two setters take any
                // string.
                this.SetElementWithValidation(XName.Get(@"SpecialHandlingCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, @"SpecialHandlingCoded", SpecialHandlingCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets element of type string.
        /// </summary>
        public string SpecialHandlingCodedOther
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get(@"SpecialHandlingCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get(@"SpecialHandlingCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets element of type string.
        /// </summary>
        public string SpecialHandlingNote
        {
            get
            {
                // Read as plain xs:string, so the note carries free text with no enumeration
                // check.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get(@"SpecialHandlingNote", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get(@"SpecialHandlingNote", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Creates and returns deep copy of current <see cref="SpecialHandlingType"/> object.
        /// </summary>
        /// <returns>Returns <see cref="XTypedElement"/> instance.</returns>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        #region Helper members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Reports the element name SpecialHandling, not the class name, to the library.
                return XName.Get(@"SpecialHandling", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        private static void BuildElementDictionary()
        {
            // Each of the three children maps to string, matching the property types; a repeated
            // name here would make Add throw during type initialization.
            localElementDictionary.Add(XName.Get(@"SpecialHandlingCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get(@"SpecialHandlingCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get(@"SpecialHandlingNote", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
    }
}
