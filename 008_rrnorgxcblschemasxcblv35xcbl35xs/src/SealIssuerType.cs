/*
 * Wraps an xCBL 3.5 seal issuer element as a typed object with two string children,
 * SealIssuerCoded and SealIssuerCodedOther. An XElement becomes this type through the explicit
 * cast, and each property then reads or writes the matching child element by its namespaced name.
 * The static constructor runs once and fills a shared name-to-type dictionary and a sequence
 * content model. The IXMetaData members hand these to the LINQ to XSD runtime, together with the
 * element name and the type manager. Only the coded child is checked against a fixed list when
 * written; the other child takes any text.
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
    /// Class for a Code List of qualified issuers of a security seal
    /// </summary>
    public class SealIssuerType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns an XElement into this wrapper through LinqToXsdTypeManager.Instance, the same
        /// manager that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator SealIssuerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SealIssuerType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Coded value of the seal issuer (required)
        /// </summary>
        public String SealIssuerCoded
        {
            get
            {
                // Parses with the plain NMTOKEN datatype rather than
                // SealIssuerCode.TypeDefinition, so reading applies no code-list check.
                return XTypedServices.ParseValue<String>(GetElement(XName.Get("SealIssuerCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Checks the value against SealIssuerCode.TypeDefinition before storing it, and
                // passes "SealIssuerCoded" as the property name for that check. For example,
                // "Customs" is accepted and "Airline" is rejected.
                SetElementWithValidation(XName.Get("SealIssuerCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "SealIssuerCoded", SealIssuerCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Other seal issuer beyond those provided in the coded list (use with care) (conditional)
        /// </summary>
        public String SealIssuerCodedOther
        {
            get
            {
                return XTypedServices.ParseValue<String>(GetElement(XName.Get("SealIssuerCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Uses SetElement with the xs:string datatype and no validator, so any text is
                // stored as given.
                SetElement(XName.Get("SealIssuerCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            // Every instance returns the same static dictionary, which maps each child element
            // name to its CLR type.
            get { return localElementDictionary; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The reported element name is SealIssuer, not the class name, in the xCBL 3.5
            // namespace.
            get { return XName.Get("SealIssuer", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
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
        
        /// <summary>
        /// Clones through XTypedServices with SealIssuerType as the type argument, so the copy is
        /// typed as this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SealIssuerType>(this);
        }
        
        #region Private
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this method may run only once. The static
        /// constructor is its only caller.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SealIssuerCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(String));
            localElementDictionary.Add(XName.Get("SealIssuerCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(String));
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
        
        static SealIssuerType()
        {
            BuildElementDictionary();
                // The sequence puts SealIssuerCoded before SealIssuerCodedOther. This must match
                // the order of the children in the schema.
                contentModel = new SequenceContentModelEntity
            { 
                new NamedContentModelEntity(XName.Get("SealIssuerCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                new NamedContentModelEntity(XName.Get("SealIssuerCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
            }
            ;
        }
        
        /// <summary>
        /// Returns the shared sequence that the static constructor built.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
