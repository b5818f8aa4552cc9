/*
 * Wraps two xCBL 3.5 elements as typed LINQ to XSD classes: a list of PackageDescription children
 * and a single PackageDescription record. The record ties the package identifier wrappers in to a
 * container counter and a load order counter. As with the other wrappers, each static constructor
 * builds a name-to-type dictionary and a sequence content model once, and the explicit IXMetaData
 * members give them to the library. The list wrapper reaches its children through a lazily created
 * XTypedList, while the record's properties read and write single child elements directly.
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
    /// Wrapper for ListOfPackageDescription, whose declared content is a sequence of
    /// PackageDescription children exposed as a list.
    /// </summary>
    public class ListOfPackageDescriptionType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Stays null until the list property is first read or assigned; assigning null later
        /// resets it, and the next read then builds a fresh list bound to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PackageDescription> PackageDescriptionField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Defines explicit cast operator from <see cref="XElement"/> to <see cref="ListOfPackageDescriptionType"/>. 
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        /// <returns>Returns instance of <see cref="ListOfPackageDescriptionType"/> class.</returns>
        public static explicit operator ListOfPackageDescriptionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ListOfPackageDescriptionType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary has to be created before BuildElementDictionary runs, because that method
        /// adds to the static field without checking it.
        /// </summary>
        static ListOfPackageDescriptionType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get(@"PackageDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }

        public ListOfPackageDescriptionType()
        {
        }
        
        /// <summary>
        /// Gets or sets element of type PackageDescription.
        /// </summary>
        public IList<PackageDescription> PackageDescription
        {
            get
            {
                // Creating the list on first read means callers can add items straight away
                // without first assigning a list.
                if (this.PackageDescriptionField == null)
                {
                    this.PackageDescriptionField = new XTypedList<PackageDescription>(
                        this, LinqToXsdTypeManager.Instance, XName.Get(@"PackageDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return this.PackageDescriptionField;
            }
            set
            {
                if ((value == null))
                {
                    this.PackageDescriptionField = null;
                }
                else
                {
                    // A first assignment builds the list with Initialize; any later one keeps the
                    // same list object and swaps its contents through SetList.
                    if ((this.PackageDescriptionField == null))
                    {
                        this.PackageDescriptionField = XTypedList<PackageDescription>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"PackageDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.PackageDescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Creates and returns deep copy of current <see cref="ListOfPackageDescriptionType"/> object.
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
                // Reports ListOfPackageDescription, the element name, to the library rather than
                // the class name.
                return XName.Get(@"ListOfPackageDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            localElementDictionary.Add(XName.Get(@"PackageDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(PackageDescription));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
    }

    /// <summary>
    /// Wrapper for PackageDescription: a sequence of an optional nested ListOfPackageIdentifier, a
    /// string ContainerCounter and an int LoadOrderCounter.
    /// </summary>
    public class PackageDescriptionType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Defines explicit cast operator from <see cref="XElement"/> to <see cref="PackageDescriptionType"/>. 
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        /// <returns>Returns instance of <see cref="PackageDescriptionType"/> class.</returns>
        public static explicit operator PackageDescriptionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PackageDescriptionType>(xe, LinqToXsdTypeManager.Instance);
        }

        static PackageDescriptionType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get(@"ListOfPackageIdentifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get(@"ContainerCounter", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                new NamedContentModelEntity(XName.Get(@"LoadOrderCounter", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }

        public PackageDescriptionType()
        {
        }
        
        /// <summary>
        /// Gets or sets element of type ListOfPackageIdentifier.
        /// </summary>
        public ListOfPackageIdentifier ListOfPackageIdentifier
        {
            get
            {
                // GetElement returns an XElement, so this cast relies on the explicit XElement
                // conversion declared on ListOfPackageIdentifier to produce the typed wrapper.
                return (ListOfPackageIdentifier)this.GetElement(XName.Get(@"ListOfPackageIdentifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
            }
            set
            {
                this.SetElement(XName.Get(@"ListOfPackageIdentifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets element of type string.
        /// </summary>
        public string ContainerCounter
        {
            get
            {
                // Despite its name, the container counter is read as xs:string, so no numeric
                // check takes place and a value such as "A12" is accepted.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get(@"ContainerCounter", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get(@"ContainerCounter", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets element of type integer.
        /// </summary>
        public System.Nullable<int> LoadOrderCounter
        {
            get
            {
                // The element is fetched first because ParseValue<int> returns a plain int;
                // checking for a missing element lets the property report null instead of a parse
                // of nothing.
                XElement e = GetElement(XName.Get(@"LoadOrderCounter", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                if (e == null)
                {
                    return default(System.Nullable<int>);
                }
                // Parsed as xs:int, so text such as "7" yields 7, and text outside the xs:int
                // range of -2147483648 to 2147483647 cannot be parsed into this property.
                return XTypedServices.ParseValue<int>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                // The nullable value is passed as is, with xs:int as the datatype used to write
                // it.
                this.SetElement(XName.Get(@"LoadOrderCounter", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Creates and returns deep copy of current <see cref="PackageDescriptionType"/> object.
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
                return XName.Get(@"PackageDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            // The nested list maps to the ListOfPackageIdentifier type and LoadOrderCounter to
            // int, not int?; the nullable form exists only on the property.
            localElementDictionary.Add(XName.Get(@"ListOfPackageIdentifier", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfPackageIdentifier));
            localElementDictionary.Add(XName.Get(@"ContainerCounter", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get(@"LoadOrderCounter", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
    }
}
