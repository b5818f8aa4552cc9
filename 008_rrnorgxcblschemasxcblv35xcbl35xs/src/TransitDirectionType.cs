/*
 * Wraps an xCBL 3.5 transit direction element as a typed object with five children. The children
 * are a direction code and its free-text alternative, a time qualifier code and its free-text
 * alternative, and a decimal transit time. An XElement becomes this type through the explicit
 * cast, and each property then reads or writes the matching child element by its namespaced name.
 * The two coded setters check values against TransitDirectionCode and TransitTimeQualifierCode.
 * The static constructor runs once and fills a shared name-to-type dictionary and a five-part
 * sequence content model. The IXMetaData members hand these to the LINQ to XSD runtime.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Class for information to identify a direction for transport of goods and transit time
    /// </summary>
    public class TransitDirectionType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns an XElement into this wrapper through LinqToXsdTypeManager.Instance, the same
        /// manager that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator TransitDirectionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TransitDirectionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Coded value of the transit direction (required)
        /// </summary>
        public String TransitDirectionCoded
        {
            get
            {
                // Parses with the plain NMTOKEN datatype rather than
                // TransitDirectionCode.TypeDefinition, so reading applies no code-list check.
                return XTypedServices.ParseValue<String>(GetElement(XName.Get("TransitDirectionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Checks the value against TransitDirectionCode.TypeDefinition before storing it.
                // For example, "SellerToSubcontractor" is accepted and "SellerToCarrier" is
                // rejected.
                SetElementWithValidation(XName.Get("TransitDirectionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TransitDirectionCoded", TransitDirectionCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Other requirement beyond those provided in the coded list (use with care) (conditional)
        /// </summary>
        public String TransitDirectionCodedOther
        {
            get
            {
                return XTypedServices.ParseValue<String>(GetElement(XName.Get("TransitDirectionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Uses SetElement with xs:string and no validator, so any text is stored as given.
                SetElement(XName.Get("TransitDirectionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Coded value of the transit time qualifier (conditional)
        /// </summary>
        public String TransitTimeQualifierCoded
        {
            get
            {
                // Parses as plain NMTOKEN. The qualifier list is applied only when the value is
                // written through the setter.
                return XTypedServices.ParseValue<String>(GetElement(XName.Get("TransitTimeQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Checks the value against TransitTimeQualifierCode.TypeDefinition, which holds a
                // different list from the direction codes. For example, "CalendarDays" is accepted
                // here, but it would fail the direction check.
                SetElementWithValidation(XName.Get("TransitTimeQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TransitTimeQualifierCoded", TransitTimeQualifierCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Other transit time qualifier beyond those provided in the coded list (use with care) (conditional)
        /// </summary>
        public String TransitTimeQualifierCodedOther
        {
            get
            {
                return XTypedServices.ParseValue<String>(GetElement(XName.Get("TransitTimeQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Uses SetElement with xs:string and no validator, so any text is stored as given.
                SetElement(XName.Get("TransitTimeQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Transit time for goods in the specific value (conditional)
        /// </summary>
        public Nullable<Decimal> TransitTime
        {
            // The getter needs the element in hand first so that it can test for a missing child
            // before parsing.
            get
            {
                XElement e = GetElement(XName.Get("TransitTime", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                // A missing TransitTime child gives null rather than zero, so callers can tell an
                // absent time from a time of 0.
                if (e == null)
                    return default(Nullable<Decimal>);
                // Parses the text as xs:decimal. For example, <TransitTime>2.5</TransitTime>
                // yields 2.5m, which is then lifted to Decimal?.
                return XTypedServices.ParseValue<Decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Passes the nullable value with the xs:decimal datatype, so a value of 3 is
                // written as decimal text.
                SetElement(XName.Get("TransitTime", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            // Every instance returns the same static dictionary, in which four children map to
            // String and TransitTime maps to Decimal.
            get { return localElementDictionary; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The reported element name is TransitDirection, not the class name, in the xCBL 3.5
            // namespace.
            get { return XName.Get("TransitDirection", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }
        #endregion
        
        public override XTypedElement Clone()
        {
            // Clones through XTypedServices with TransitDirectionType as the type argument, so the
            // copy is typed as this class.
            return XTypedServices.CloneXTypedElement<TransitDirectionType>(this);
        }
        
        #region Private
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this method may run only once. The static
        /// constructor is its only caller. TransitTime is the only entry typed as Decimal.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("TransitDirectionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(String));
            localElementDictionary.Add(XName.Get("TransitDirectionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(String));
            localElementDictionary.Add(XName.Get("TransitTimeQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(String));
            localElementDictionary.Add(XName.Get("TransitTimeQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(String));
            localElementDictionary.Add(XName.Get("TransitTime", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Decimal));
        }
        
        /// <summary>
        /// Static field initializers run before the static constructor body, so this dictionary
        /// already exists when BuildElementDictionary fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Assigned in the static constructor and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        static TransitDirectionType()
        {
            BuildElementDictionary();
                // The sequence has five children: the direction pair, then the qualifier pair,
                // then TransitTime last. This order must match the order of the children in the
                // schema.
                contentModel = new SequenceContentModelEntity
            { 
                new NamedContentModelEntity(XName.Get("TransitDirectionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                new NamedContentModelEntity(XName.Get("TransitDirectionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                new NamedContentModelEntity(XName.Get("TransitTimeQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                new NamedContentModelEntity(XName.Get("TransitTimeQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                new NamedContentModelEntity(XName.Get("TransitTime", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
            }
            ;
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence that the static constructor built.
            return contentModel;
        }
        #endregion
    }
}
