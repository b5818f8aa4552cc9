/*
 * Wraps the InvoiceDates element of the xCBL 3.5 namespace as a typed object on the LINQ to XSD
 * runtime, with four date-text children and three nested wrapper children. Each property reads or
 * writes its child element by qualified name through the XTypedElement base. Each type builds its
 * metadata once in its static constructor: a map from child name to CLR type and an ordered
 * sequence content model. The runtime reads that metadata through the IXMetaData members. The
 * three nested classes follow the same pattern, and each wraps a single child.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Declares no instance fields, so every property goes through the base class's element
    /// accessors and the XML is the only per-object state.
    /// </summary>
    public class InvoiceDatesType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances, this maps each child element's qualified name to the CLR type
        /// it is read as. BuildElementDictionary fills it once, and
        /// IXMetaData.LocalElementsDictionary hands it to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Shared sequence model that lists the seven children in the same order as the properties
        /// below. The static constructor sets it last, and GetContentModel returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Converts a raw XElement into this wrapper through the shared type manager. The
        /// complex-child getters in the nested types rely on the same kind of operator when they
        /// cast child elements.
        /// </summary>
        public static explicit operator InvoiceDatesType(XElement xe)
        {
            return xe.ToXTypedElement<InvoiceDatesType>((ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The getter reads the child's text as a plain xs:string, so no date parsing happens on
        /// read. The setter passes the value to SetElementWithValidation with
        /// xcblDatetime.TypeDefinition, so writes are checked against that type while reads return
        /// whatever text the element holds.
        /// </summary>
        public string InvoiceDueDate
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("InvoiceDueDate", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("InvoiceDueDate", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), (System.Object)value, "InvoiceDueDate", xcblDatetime.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Uses the same read-as-string, validate-as-xcblDatetime pattern as InvoiceDueDate, only
        /// for a different child name.
        /// </summary>
        public string ExpectedShipToDateTime
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ExpectedShipToDateTime", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ExpectedShipToDateTime", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), (System.Object)value, "ExpectedShipToDateTime", xcblDatetime.TypeDefinition);
            }
        }
        
        public string ActualShipToDateTime
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ActualShipToDateTime", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ActualShipToDateTime", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), (System.Object)value, "ActualShipToDateTime", xcblDatetime.TypeDefinition);
            }
        }
        
        public string ReceiptDateTime
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ReceiptDateTime", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ReceiptDateTime", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), (System.Object)value, "ReceiptDateTime", xcblDatetime.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The remaining three children are complex elements rather than date text. The getter
        /// casts the child XElement to the nested wrapper type, which goes through that type's
        /// explicit operator. The setter uses SetElement, with no validation step.
        /// </summary>
        public TaxPeriodLocalType TaxPeriod
        {
            get
            {
                return ((TaxPeriodLocalType)(base.GetElement(XName.Get("TaxPeriod", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("TaxPeriod", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        public InvoicingPeriodLocalType InvoicingPeriod
        {
            get
            {
                return ((InvoicingPeriodLocalType)(base.GetElement(XName.Get("InvoicingPeriod", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("InvoicingPeriod", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// This wrapper sits one level above ListOfDateCoded, whereas the two period children each
        /// hold ValidityDates.
        /// </summary>
        public ListOfOtherInvoiceDatesLocalType ListOfOtherInvoiceDates
        {
            get
            {
                return ((ListOfOtherInvoiceDatesLocalType)(base.GetElement(XName.Get("ListOfOtherInvoiceDates", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set
            {
                base.SetElement(XName.Get("ListOfOtherInvoiceDates", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Lets the runtime look up the CLR type for a child name. It returns the shared static
        /// map, so entries registered once apply to every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name the runtime associates with this type, in the same namespace as all
        /// of its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("InvoiceDates", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Returns SchemaOrigin.Fragment, as do the three nested types in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every type in this file returns the same LinqToXsdTypeManager singleton, which is also
        /// the manager the explicit conversions pass in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy made by CloneXTypedElement with this type as the type argument, so
        /// callers can cast the result back to InvoiceDatesType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.CloneXTypedElement<InvoiceDatesType>();
        }
        
        /// <summary>
        /// Registers all seven children. The four date elements map to System.String, matching how
        /// their getters parse them, and the three complex children map to the nested wrapper
        /// types. Dictionary.Add throws on a repeated key, so a duplicated name here would make the
        /// static constructor fail and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("InvoiceDueDate", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("ExpectedShipToDateTime", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("ActualShipToDateTime", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("ReceiptDateTime", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("TaxPeriod", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(TaxPeriodLocalType));
            localElementDictionary.Add(XName.Get("InvoicingPeriod", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(InvoicingPeriodLocalType));
            localElementDictionary.Add(XName.Get("ListOfOtherInvoiceDates", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfOtherInvoiceDatesLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The map must be created before
        /// BuildElementDictionary runs, because that method calls Add on it. The content model does
        /// not depend on the map and is built last.
        /// </summary>
        static InvoiceDatesType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence runs from InvoiceDueDate to ListOfOtherInvoiceDates, matching the
            // property order and the order given to the runtime for these children.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("InvoiceDueDate", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                new NamedContentModelEntity(XName.Get("ExpectedShipToDateTime", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                new NamedContentModelEntity(XName.Get("ActualShipToDateTime", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                new NamedContentModelEntity(XName.Get("ReceiptDateTime", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                new NamedContentModelEntity(XName.Get("TaxPeriod", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                new NamedContentModelEntity(XName.Get("InvoicingPeriod", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                new NamedContentModelEntity(XName.Get("ListOfOtherInvoiceDates", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }
        
        /// <summary>
        /// Nested wrapper for the TaxPeriod child, whose only child is ValidityDates. Apart from
        /// the names, it sets up its static metadata the same way the outer type does.
        /// </summary>
        public class TaxPeriodLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            public static explicit operator TaxPeriodLocalType(XElement xe)
            {
                return xe.ToXTypedElement<TaxPeriodLocalType>((ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            }
            
            public ValidityDates ValidityDates
            {
                get
                {
                    return ((ValidityDates)(base.GetElement(XName.Get("ValidityDates", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    base.SetElement(XName.Get("ValidityDates", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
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
                    return XName.Get("TaxPeriod", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            
            public override XTypedElement Clone()
            {
                return this.CloneXTypedElement<TaxPeriodLocalType>();
            }
            
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ValidityDates", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ValidityDates));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            
            /// <summary>
            /// Follows the same order as the outer static constructor: create the map, add its
            /// single ValidityDates entry, then build a one-element sequence model.
            /// </summary>
            static TaxPeriodLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("ValidityDates", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
            }
        }
        
        /// <summary>
        /// Built the same way as TaxPeriodLocalType, with a single ValidityDates child, but bound
        /// to the InvoicingPeriod name so the two remain separate types.
        /// </summary>
        public class InvoicingPeriodLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            public static explicit operator InvoicingPeriodLocalType(XElement xe)
            {
                return xe.ToXTypedElement<InvoicingPeriodLocalType>((ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            }
            
            public ValidityDates ValidityDates
            {
                get
                {
                    return ((ValidityDates)(base.GetElement(XName.Get("ValidityDates", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    base.SetElement(XName.Get("ValidityDates", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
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
                    return XName.Get("InvoicingPeriod", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            
            public override XTypedElement Clone()
            {
                return this.CloneXTypedElement<InvoicingPeriodLocalType>();
            }
            
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ValidityDates", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ValidityDates));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            
            static InvoicingPeriodLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("ValidityDates", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
            }
        }
        
        /// <summary>
        /// Nested wrapper for ListOfOtherInvoiceDates. Its single child, ListOfDateCoded, is
        /// registered and cast as the ListOfDateCoded type, not as ListOfDateCodedType.
        /// </summary>
        public class ListOfOtherInvoiceDatesLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            public static explicit operator ListOfOtherInvoiceDatesLocalType(XElement xe)
            {
                return xe.ToXTypedElement<ListOfOtherInvoiceDatesLocalType>((ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The getter casts the child to ListOfDateCoded through its explicit operator, and the
            /// setter replaces the child through SetElement.
            /// </summary>
            public ListOfDateCoded ListOfDateCoded
            {
                get
                {
                    return ((ListOfDateCoded)(base.GetElement(XName.Get("ListOfDateCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set
                {
                    base.SetElement(XName.Get("ListOfDateCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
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
                    return XName.Get("ListOfOtherInvoiceDates", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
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
            
            public override XTypedElement Clone()
            {
                return this.CloneXTypedElement<ListOfOtherInvoiceDatesLocalType>();
            }
            
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ListOfDateCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfDateCoded));
            }
            
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            
            static ListOfOtherInvoiceDatesLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("ListOfDateCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
            }
        }
    }
}
