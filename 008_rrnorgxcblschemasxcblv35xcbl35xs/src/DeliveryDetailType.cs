/*
 * Typed LINQ to XSD wrappers for the DeliveryDetail part of the xCBL 3.5 schema, with two nested
 * one-child location wrappers and a separate ListOfScheduleLineType. Each class keeps two static
 * tables, built once in its static constructor: a map from child element name to the CLR type used
 * for that child, and a sequence content model listing the children in schema order. Both tables
 * reach the library only through the explicit IXMetaData members. Single-valued properties read
 * and write child elements by qualified name through GetElement and SetElement. Repeating children
 * (TermsOfDelivery, ScheduleLine) appear as lazily created XTypedList views, and every class hands
 * out the shared LinqToXsdTypeManager.Instance.
 */
using Xml.Schema.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    /// <summary>
    /// Infosys generated class - TYPE :DeliveryDetailType
    /// </summary>
    public class DeliveryDetailType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static and shared by all instances: maps each child element's qualified name to the CLR
        /// type its value is read as. It is filled once by BuildElementDictionary and returned
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Static and shared by all instances: the ordered sequence of child names built in the
        /// static constructor and returned unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type, as in (DeliveryDetailType)someElement, using
        /// the shared type manager to resolve typed children.
        /// </summary>
        public static explicit operator DeliveryDetailType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<DeliveryDetailType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used. The dictionary must be allocated before
        /// BuildElementDictionary fills it, or the Add calls would hit a null field and the type
        /// would fail to initialize.
        /// </summary>
        static DeliveryDetailType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

            BuildElementDictionary();
            // Seven named entries in schema order: ShipToLocation, ShipFromLocation,
            // ListOfScheduleLine, ItemPackagingReference, SimplePackageNote, TermsOfDelivery,
            // CargoClassification. When a child is added or removed, keep this list, the
            // dictionary and the properties in step.
            contentModel = new SequenceContentModelEntity(
               new ContentModelEntity[] { 
                     new NamedContentModelEntity(System.Xml.Linq.XName.Get("ShipToLocation","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                     new NamedContentModelEntity(System.Xml.Linq.XName.Get("ShipFromLocation","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                     new NamedContentModelEntity(System.Xml.Linq.XName.Get("ListOfScheduleLine","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                     new NamedContentModelEntity(System.Xml.Linq.XName.Get("ItemPackagingReference","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                     new NamedContentModelEntity(System.Xml.Linq.XName.Get("SimplePackageNote","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                     new NamedContentModelEntity(System.Xml.Linq.XName.Get("TermsOfDelivery","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                     new NamedContentModelEntity(System.Xml.Linq.XName.Get("CargoClassification","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
                  }
            );
        }

        public DeliveryDetailType() { }

        /// <summary>
        /// Single-occurrence child. The getter casts whatever GetElement returns for the
        /// ShipToLocation name to the nested ShipToLocationLocalType, and the setter hands the
        /// typed value to SetElement under the same name.
        /// </summary>
        public ShipToLocationLocalType ShipToLocation
        {
            get { return (ShipToLocationLocalType)GetElement(System.Xml.Linq.XName.Get("ShipToLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
            set { SetElement(System.Xml.Linq.XName.Get("ShipToLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
        }

        /// <summary>
        /// Same get and set pattern as ShipToLocation, keyed on the ShipFromLocation name and typed
        /// with the sibling nested class.
        /// </summary>
        public ShipFromLocationLocalType ShipFromLocation
        {
            get { return (ShipFromLocationLocalType)GetElement(System.Xml.Linq.XName.Get("ShipFromLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
            set { SetElement(System.Xml.Linq.XName.Get("ShipFromLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
        }

        /// <summary>
        /// Typed as ListOfScheduleLine, the type registered for the same name in
        /// BuildElementDictionary.
        /// </summary>
        public ListOfScheduleLine ListOfScheduleLine
        {
            get { return (ListOfScheduleLine)GetElement(System.Xml.Linq.XName.Get("ListOfScheduleLine", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
            set { SetElement(System.Xml.Linq.XName.Get("ListOfScheduleLine", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
        }

        /// <summary>
        /// Same cast-and-store pattern, keyed on the ItemPackagingReference name.
        /// </summary>
        public ItemPackagingReference ItemPackagingReference
        {
            get { return (ItemPackagingReference)GetElement(System.Xml.Linq.XName.Get("ItemPackagingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
            set { SetElement(System.Xml.Linq.XName.Get("ItemPackagingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
        }

        /// <summary>
        /// Text-only child. Unlike the element-typed properties, its value is converted through the
        /// built-in xs:string datatype rather than cast, and the dictionary registers System.String
        /// for it.
        /// </summary>
        public System.String SimplePackageNote
        {
            // ParseValue turns the element found by GetElement into a string using the xs:string
            // datatype descriptor.
            get { return XTypedServices.ParseValue<System.String>(GetElement(System.Xml.Linq.XName.Get("SimplePackageNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            // The three-argument SetElement overload stores the string using the same datatype
            // descriptor that the getter parses with.
            set { SetElement(System.Xml.Linq.XName.Get("SimplePackageNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Cached list view over the repeating TermsOfDelivery children; it stays null until the
        /// first read or non-null assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TermsOfDelivery> TermsOfDeliveryField;
        /// <summary>
        /// Repeating child exposed as an IList. Because the getter builds the view on demand, a
        /// read returns the cached or newly created list rather than null.
        /// </summary>
        public System.Collections.Generic.IList<TermsOfDelivery> TermsOfDelivery
        {
            get
            {
                if (TermsOfDeliveryField == null)
                {
                    // Binds the view to this element, the shared type manager and the
                    // TermsOfDelivery name.
                    TermsOfDeliveryField = new XTypedList<TermsOfDelivery>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TermsOfDelivery", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return (TermsOfDeliveryField);
            }
            set
            {
                // Assigning null only drops the cached view field, and the next read builds a
                // fresh one through the getter.
                if (value == null)
                {
                    TermsOfDeliveryField = null;
                }
                else
                {
                    if (TermsOfDeliveryField == null)
                    {
                        // First non-null assignment: Initialize builds the view from the supplied
                        // items in one step.
                        TermsOfDeliveryField = XTypedList<TermsOfDelivery>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TermsOfDelivery", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        // A view already exists, so SetList puts the supplied items into that
                        // existing wrapper instead of creating another.
                        XTypedServices.SetList(this.TermsOfDeliveryField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Last child in the sequence, using the same cast-and-store pattern as the other
        /// single-valued children.
        /// </summary>
        public CargoClassification CargoClassification
        {
            get { return (CargoClassification)GetElement(System.Xml.Linq.XName.Get("CargoClassification", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
            set { SetElement(System.Xml.Linq.XName.Get("CargoClassification", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
        }

        /// <summary>
        /// Explicit interface members are reachable only through an IXMetaData reference, which
        /// keeps them off the class's public surface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            // The reported schema name is DeliveryDetail, not the class name DeliveryDetailType.
            get { return System.Xml.Linq.XName.Get("DeliveryDetail", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
        }

        /// <summary>
        /// Reports the type as coming from a schema fragment, as every class here does.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        /// <summary>
        /// Returns the single shared type manager, the same one used by the cast operator and the
        /// list views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// CloneXTypedElement is called with this class as the type argument, so the copy is
        /// created as a DeliveryDetailType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DeliveryDetailType>(this);
        }

        /// <summary>
        /// Registers one entry per child, seven in all. Dictionary.Add throws on a repeated key, so
        /// a name listed twice would make the static constructor throw and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ShipToLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ShipToLocationLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ShipFromLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ShipFromLocationLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ListOfScheduleLine", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfScheduleLine));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ItemPackagingReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ItemPackagingReference));
            // SimplePackageNote maps to System.String rather than to a generated class, matching
            // its text-valued property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SimplePackageNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TermsOfDelivery", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TermsOfDelivery));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CargoClassification", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CargoClassification));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Infosys generated class - TYPE :DeliveryDetailType.ShipToLocationLocalType
        /// </summary>
        public class ShipToLocationLocalType : XTypedElement, IXMetaData
        {


            /// <summary>
            /// Each nested class has its own static tables, separate from the outer class's fields
            /// of the same name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Wraps an XElement as the ship-to wrapper, whose content model holds a single
            /// Location child.
            /// </summary>
            public static explicit operator ShipToLocationLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<ShipToLocationLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Follows the same order as the outer static constructor: allocate the dictionary,
            /// fill it, then build a one-entry sequence for Location.
            /// </summary>
            static ShipToLocationLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                   new ContentModelEntity[] { 
                     new NamedContentModelEntity(System.Xml.Linq.XName.Get("Location","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
                  }
                );
            }

            public ShipToLocationLocalType() { }

            /// <summary>
            /// The only child of this wrapper, cast from GetElement to Location.
            /// </summary>
            public Location Location
            {
                get { return (Location)GetElement(System.Xml.Linq.XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
                set { SetElement(System.Xml.Linq.XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                // The schema name matches the outer property's element name, ShipToLocation, in
                // the same namespace.
                get { return System.Xml.Linq.XName.Get("ShipToLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Copies this wrapper as a ShipToLocationLocalType.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ShipToLocationLocalType>(this);
            }

            /// <summary>
            /// Single registration: the Location name maps to the Location class.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Location));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

        }


        /// <summary>
        /// Infosys generated class - TYPE :DeliveryDetailType.ShipFromLocationLocalType
        /// </summary>
        public class ShipFromLocationLocalType : XTypedElement, IXMetaData
        {


            /// <summary>
            /// Structurally identical to ShipToLocationLocalType; only the class name and the
            /// reported schema name ShipFromLocation differ.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            public static explicit operator ShipFromLocationLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<ShipFromLocationLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Allocates the dictionary before filling it, then builds a one-entry Location
            /// sequence.
            /// </summary>
            static ShipFromLocationLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                   new ContentModelEntity[] { 
                     new NamedContentModelEntity(System.Xml.Linq.XName.Get("Location","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
                  }
                );
            }

            public ShipFromLocationLocalType() { }

            public Location Location
            {
                get { return (Location)GetElement(System.Xml.Linq.XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
                set { SetElement(System.Xml.Linq.XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                // Reports ShipFromLocation, the element name the outer ShipFromLocation property
                // reads and writes.
                get { return System.Xml.Linq.XName.Get("ShipFromLocation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            public override XTypedElement Clone()
            {
                // Copies this wrapper as a ShipFromLocationLocalType.
                return XTypedServices.CloneXTypedElement<ShipFromLocationLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("Location", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Location));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

        }


    }



    /// <summary>
    /// Infosys generated class - TYPE :ListOfScheduleLineType
    /// </summary>
    public class ListOfScheduleLineType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static tables for the list type, each holding one entry for ScheduleLine.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator ListOfScheduleLineType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<ListOfScheduleLineType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Allocates the dictionary before BuildElementDictionary uses it, then builds a one-entry
        /// sequence for ScheduleLine.
        /// </summary>
        static ListOfScheduleLineType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
               new ContentModelEntity[] { 
                     new NamedContentModelEntity(System.Xml.Linq.XName.Get("ScheduleLine","rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
                  }
            );
        }

        public ListOfScheduleLineType() { }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ScheduleLine> ScheduleLineField;
        /// <summary>
        /// The only child, ScheduleLine, is repeating and uses the same lazy-view pattern as
        /// TermsOfDelivery.
        /// </summary>
        public System.Collections.Generic.IList<ScheduleLine> ScheduleLine
        {
            get
            {
                if (ScheduleLineField == null)
                {
                    // Binds the view to this element and the ScheduleLine name on first read.
                    ScheduleLineField = new XTypedList<ScheduleLine>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ScheduleLine", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                return (ScheduleLineField);
            }
            set
            {
                // A null assignment clears only the cached view, and the next read rebuilds it.
                if (value == null)
                {
                    ScheduleLineField = null;
                }
                else
                {
                    if (ScheduleLineField == null)
                    {
                        // No view yet, so Initialize creates one filled from the supplied items.
                        ScheduleLineField = XTypedList<ScheduleLine>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ScheduleLine", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                    }
                    else
                    {
                        // An existing view receives the supplied items through SetList.
                        XTypedServices.SetList(this.ScheduleLineField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            // Reports ListOfScheduleLine as the schema name, without the Type suffix of the class
            // name.
            get { return System.Xml.Linq.XName.Get("ListOfScheduleLine", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ListOfScheduleLineType>(this);
        }

        private static void BuildElementDictionary()
        {
            // A single entry, mapping ScheduleLine to its generated class; a second Add of the
            // same name would throw during static initialization.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ScheduleLine", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ScheduleLine));
        }

        /// <summary>
        /// Returns the one-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

    }


}
