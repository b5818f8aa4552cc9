/*
 * Gives typed read and write access to the xCBL TransportRouting element on top of an XElement,
 * using the LINQ to XSD runtime. The static constructor builds two shared tables: one maps each
 * child element name to its CLR type, the other lists the children's sequence order. Each property
 * reads or writes one named child through the XTypedElement base, and the IXMetaData members
 * expose those tables to the runtime. Two nested classes wrap the TransportMeansIdentifier and
 * TransportMeansReference children, each holding a single Identifier. An existing XElement becomes
 * a typed object through the explicit conversion operator.
 */
using rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;



namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    /// <summary>
    /// IXMetaData is implemented explicitly, so the schema name, origin, type manager, element
    /// dictionary and content model reach the runtime through the interface without showing up as
    /// public members of the class.
    /// </summary>
    public class TransportRoutingType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement rather than copying it, as in var r =
        /// (TransportRoutingType)element. The shared type manager instance resolves the nested
        /// typed children when properties are read.
        /// </summary>
        public static explicit operator TransportRoutingType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TransportRoutingType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Maps each of the 18 child element names to its CLR type. It is filled once per type and
        /// shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Runs once before the type is first used. Both static tables must be ready before any
        /// property or IXMetaData member is reached.
        /// </summary>
        static TransportRoutingType()
        {
            // The dictionary has to exist before BuildElementDictionary runs, since that method
            // calls Add on it. Swapping these two lines would throw a NullReferenceException
            // inside the type initializer.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // A duplicate name here makes Dictionary.Add throw. That surfaces as a
            // TypeInitializationException on the first use of TransportRoutingType.
            BuildElementDictionary();
            // Lists the same 18 names as the dictionary, in schema sequence order. A child added
            // or renamed here must be changed in BuildElementDictionary too, so the two tables
            // stay in step.
            contentModel =
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("TransportRouteID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransportMode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransportMeans", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransportMeansIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransportMeansReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransportRequirementCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransportRequirementCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("CarrierName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("CarrierID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransportQuantities", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("CustShippingContractNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("ServiceLevel", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("ShippingInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransportLegCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransportLegCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("ListOfTransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransitDirection", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("TransportLocationList", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
                );
        }

        /// <summary>
        /// Creates an instance with no backing element supplied. Children come into being as the
        /// property setters are called.
        /// </summary>
        public TransportRoutingType() { }

        /// <summary>
        /// Is the qualified name the runtime uses for this type: the local name TransportRouting in
        /// the xCBL 3.5 namespace. It is not the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("TransportRouting", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
        }

        /// <summary>
        /// Fragment marks the type as produced from a schema fragment and not as a standalone root
        /// document element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        /// <summary>
        /// Returns the same shared type manager that the explicit conversion operator passes in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so a change made through this
        /// member affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Is stored as xs:int text. The getter parses the child's text with the built-in Int
        /// datatype, and the setter formats the value with that same datatype.
        /// </summary>
        public int TransportRouteID
        {
            get
            {
                // A child whose text is not a valid xs:int cannot come back as an int here, so
                // this read depends on the element text being well formed.
                return XTypedServices.ParseValue<int>(GetElement(XName.Get("TransportRouteID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                SetElement(XName.Get("TransportRouteID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Complex children are cast straight from the XElement that GetElement returns, so the
        /// explicit operator of TransportMode does the wrapping.
        /// </summary>
        public TransportMode TransportMode
        {
            get { return (TransportMode)GetElement(XName.Get("TransportMode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
            set { SetElement(XName.Get("TransportMode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
        }

        public TransportMeans TransportMeans
        {
            get { return (TransportMeans)GetElement(XName.Get("TransportMeans", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
            set { SetElement(XName.Get("TransportMeans", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
        }

        /// <summary>
        /// Uses the nested local type and not a shared global type, because this child's content is
        /// defined inside TransportRouting and holds only an Identifier.
        /// </summary>
        public TransportMeansIdentifierLocalType TransportMeansIdentifier
        {
            get { return (TransportMeansIdentifierLocalType)GetElement(XName.Get("TransportMeansIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
            set { SetElement(XName.Get("TransportMeansIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
        }

        public TransportMeansReferenceLocalType TransportMeansReference
        {
            get { return (TransportMeansReferenceLocalType)GetElement(XName.Get("TransportMeansReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
            set { SetElement(XName.Get("TransportMeansReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
        }

        /// <summary>
        /// Reads the child as an NMTOKEN string. Only the write side checks the value against the
        /// TransportRequirementCode definition.
        /// </summary>
        public string TransportRequirementCoded
        {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("TransportRequirementCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); }
            // SetElementWithValidation checks the value against the TransportRequirementCode type
            // definition before storing it. Plain SetElement in the free-text properties does no
            // such check. The string argument names the property for the validation message.
            set { SetElementWithValidation(XName.Get("TransportRequirementCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TransportRequirementCoded", TransportRequirementCode.TypeDefinition); }
        }

        /// <summary>
        /// Free-text companion to TransportRequirementCoded, typed as plain xs:string with no
        /// code-list check on write.
        /// </summary>
        public string TransportRequirementCodedOther
        {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("TransportRequirementCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("TransportRequirementCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Like the other plain string children, it is read and written with the built-in String
        /// datatype, so any text is accepted.
        /// </summary>
        public string CarrierName
        {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("CarrierName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("CarrierName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// CarrierID is a complex child wrapped through its own type's explicit conversion, not a
        /// string like CarrierName.
        /// </summary>
        public CarrierID CarrierID
        {
            get { return (CarrierID)GetElement(XName.Get("CarrierID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
            set { SetElement(XName.Get("CarrierID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
        }

        public TransportQuantities TransportQuantities
        {
            get { return (TransportQuantities)GetElement(XName.Get("TransportQuantities", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
            set { SetElement(XName.Get("TransportQuantities", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
        }

        public string CustShippingContractNum
        {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("CustShippingContractNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("CustShippingContractNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        public ServiceLevel ServiceLevel
        {
            get { return (ServiceLevel)GetElement(XName.Get("ServiceLevel", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
            set { SetElement(XName.Get("ServiceLevel", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
        }

        /// <summary>
        /// Is stored as plain xs:string text, unlike the coded properties, which are validated on
        /// write.
        /// </summary>
        public string ShippingInstructions
        {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("ShippingInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("ShippingInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Is read as NMTOKEN, the same way as TransportRequirementCoded. Writes are checked
        /// against the TransportLegCode type definition.
        /// </summary>
        public string TransportLegCoded
        {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("TransportLegCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); }
            // A value that is not allowed by TransportLegCode is rejected here, before the child
            // element is changed.
            set { SetElementWithValidation(XName.Get("TransportLegCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TransportLegCoded", TransportLegCode.TypeDefinition); }
        }

        public string TransportLegCodedOther
        {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("TransportLegCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("TransportLegCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        /// <summary>
        /// Returns the list wrapper as one child element. The individual equipment entries live
        /// inside that wrapper.
        /// </summary>
        public ListOfTransportEquipment ListOfTransportEquipment
        {
            get { return (ListOfTransportEquipment)GetElement(XName.Get("ListOfTransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
            set { SetElement(XName.Get("ListOfTransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
        }

        public TransitDirection TransitDirection
        {
            get { return (TransitDirection)GetElement(XName.Get("TransitDirection", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
            set { SetElement(XName.Get("TransitDirection", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
        }

        /// <summary>
        /// Is the last entry in the content model sequence, after TransitDirection.
        /// </summary>
        public TransportLocationList TransportLocationList
        {
            get { return (TransportLocationList)GetElement(XName.Get("TransportLocationList", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
            set { SetElement(XName.Get("TransportLocationList", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
        }

        /// <summary>
        /// Wraps the TransportMeansIdentifier child, whose content is a sequence with just one
        /// Identifier element. It keeps its own static dictionary and content model, separate from
        /// the outer class.
        /// </summary>
        public class TransportMeansIdentifierLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Works like the outer operator but produces the nested type, so the cast in the
            /// TransportMeansIdentifier getter resolves here.
            /// </summary>
            public static explicit operator TransportMeansIdentifierLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TransportMeansIdentifierLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            /// <summary>
            /// Follows the same order as the outer static constructor: the dictionary is created,
            /// then filled, then the content model is set.
            /// </summary>
            static TransportMeansIdentifierLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Adds only the Identifier entry. A second Add for the same name would fail the
                // type initializer.
                BuildElementDictionary();
                contentModel =
                    new SequenceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
                    );
            }

            /// <summary>
            /// Creates an empty instance, which the outer TransportMeansIdentifier setter can then
            /// store as a child.
            /// </summary>
            public TransportMeansIdentifierLocalType() { }

            /// <summary>
            /// Reports TransportMeansIdentifier, the element name this local type stands for inside
            /// TransportRouting.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return XName.Get("TransportMeansIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Reads and writes the only child of this local element through the base helpers,
            /// keyed by the Identifier name in the xCBL namespace.
            /// </summary>
            public Identifier Identifier
            {
                get { return (Identifier)GetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
                set { SetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
            }

            /// <summary>
            /// Names its own type in the generic call, so a clone stays
            /// TransportMeansIdentifierLocalType rather than becoming the base type.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TransportMeansIdentifierLocalType>(this);
            }

            /// <summary>
            /// Maps the one child name to Identifier. It must match the single entry in the content
            /// model set just after it in the static constructor.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Identifier));
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// Has the same shape as TransportMeansIdentifierLocalType: one Identifier child. It
        /// reports a different schema name, so the two children stay distinct types.
        /// </summary>
        public class TransportMeansReferenceLocalType : XTypedElement, IXMetaData
        {
            public static explicit operator TransportMeansReferenceLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TransportMeansReferenceLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            /// <summary>
            /// Builds this type's own copies of the dictionary and content model. Nothing is shared
            /// with the sibling local type.
            /// </summary>
            static TransportMeansReferenceLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel =
                    new SequenceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
                    );
            }

            public TransportMeansReferenceLocalType() { }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Reports TransportMeansReference, so the runtime ties this type to that child
                // name and not to TransportMeansIdentifier.
                get { return XName.Get("TransportMeansReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return LinqToXsdTypeManager.Instance; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Is keyed by the same Identifier name as the sibling type but lives under a different
            /// parent element, so the two values do not collide.
            /// </summary>
            public Identifier Identifier
            {
                get { return (Identifier)GetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")); }
                set { SetElement(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value); }
            }

            /// <summary>
            /// Clones as TransportMeansReferenceLocalType, so the copy can still be assigned to the
            /// outer TransportMeansReference property.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TransportMeansReferenceLocalType>(this);
            }

            /// <summary>
            /// Adds the one Identifier entry. It is called only from this type's static
            /// constructor, after the dictionary has been created.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Identifier));
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// Copies this routing element through the runtime and returns it typed as
        /// TransportRoutingType, so callers can cast the XTypedElement result back to this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TransportRoutingType>(this);
        }

        /// <summary>
        /// Adds one entry per child, and its names must match both the content model and the
        /// property getters. Simple children map to int or string, and complex children map to
        /// their wrapper classes.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // TransportRouteID is the only child mapped to int, matching the Int datatype used by
            // its property.
            localElementDictionary.Add(XName.Get("TransportRouteID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(int));
            localElementDictionary.Add(XName.Get("TransportMode", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportMode));
            localElementDictionary.Add(XName.Get("TransportMeans", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportMeans));
            // The two Identifier-holding children map to the nested local types, not to a shared
            // global type.
            localElementDictionary.Add(XName.Get("TransportMeansIdentifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportMeansIdentifierLocalType));
            localElementDictionary.Add(XName.Get("TransportMeansReference", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportMeansReferenceLocalType));
            // Coded and free-text children map to string. Their code-list checks happen in the
            // setters, not through this table.
            localElementDictionary.Add(XName.Get("TransportRequirementCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TransportRequirementCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("CarrierName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("CarrierID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(CarrierID));
            localElementDictionary.Add(XName.Get("TransportQuantities", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportQuantities));
            localElementDictionary.Add(XName.Get("CustShippingContractNum", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ServiceLevel", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ServiceLevel));
            localElementDictionary.Add(XName.Get("ShippingInstructions", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TransportLegCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("TransportLegCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ListOfTransportEquipment", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfTransportEquipment));
            localElementDictionary.Add(XName.Get("TransitDirection", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransitDirection));
            localElementDictionary.Add(XName.Get("TransportLocationList", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TransportLocationList));
        }

        /// <summary>
        /// Holds the sequence set in the static constructor. It has no initializer, so it stays
        /// null only until that constructor runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Returns the shared sequence of 18 child names, which the runtime reads for this type's
        /// child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
