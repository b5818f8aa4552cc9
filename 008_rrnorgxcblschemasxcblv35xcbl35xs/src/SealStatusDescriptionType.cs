/*
 * Wraps an xCBL 3.5 seal status description element as a typed object with three string children:
 * SealStatusCoded, SealStatusCodedOther and SealStatusInfo. An XElement becomes this type through
 * the explicit cast, and each property then reads or writes the matching child element by its
 * namespaced name. The static constructor runs once and fills a shared name-to-type dictionary and
 * a three-part sequence content model. The IXMetaData members hand these to the LINQ to XSD
 * runtime, together with the element name and the type manager. Only SealStatusCoded is checked
 * against a code list when written; the other two children take any text.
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
    /// Class for description of status of seal
    /// </summary>
    public class SealStatusDescriptionType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns an XElement into this wrapper through LinqToXsdTypeManager.Instance, the same
        /// manager that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator SealStatusDescriptionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SealStatusDescriptionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Coded value of the seal status (required)
        /// </summary>
        public String SealStatusCoded
        {
            get
            {
                // Parses with the plain NMTOKEN datatype rather than
                // SealStatusCode.TypeDefinition, so reading applies no code-list check.
                return XTypedServices.ParseValue<String>(GetElement(XName.Get("SealStatusCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Checks the value against SealStatusCode.TypeDefinition before storing it. For
                // example, "Replaced" is accepted and "Sealed" is rejected, because only the seven
                // listed codes pass.
                SetElementWithValidation(XName.Get("SealStatusCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "SealStatusCoded", SealStatusCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Other description of seal status (conditional)
        /// </summary>
        public String SealStatusCodedOther
        {
            get
            {
                return XTypedServices.ParseValue<String>(GetElement(XName.Get("SealStatusCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Uses SetElement with xs:string and no validator, so any free-text status is
                // stored as given.
                SetElement(XName.Get("SealStatusCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Information regarding description of status of seal
        /// </summary>
        public String SealStatusInfo
        {
            get
            {
                // Read and written as xs:string, and not tied to the code list, so this child can
                // carry any free-form detail.
                return XTypedServices.ParseValue<String>(GetElement(XName.Get("SealStatusInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("SealStatusInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            // Every instance returns the same static dictionary, which maps each of the three
            // child names to String.
            get { return localElementDictionary; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The reported element name is SealStatusDescription, not the class name, in the xCBL
            // 3.5 namespace.
            get { return XName.Get("SealStatusDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"); }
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
            // Clones through XTypedServices with SealStatusDescriptionType as the type argument,
            // so the copy is typed as this class.
            return XTypedServices.CloneXTypedElement<SealStatusDescriptionType>(this);
        }
        
        #region Private
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this method may run only once. The static
        /// constructor is its only caller, and the entries it adds must line up with the content
        /// model below.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SealStatusCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(String));
            localElementDictionary.Add(XName.Get("SealStatusCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(String));
            localElementDictionary.Add(XName.Get("SealStatusInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(String));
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
        
        static SealStatusDescriptionType()
        {
            BuildElementDictionary();
                // The sequence order is SealStatusCoded, then SealStatusCodedOther, then
                // SealStatusInfo. This must match the order of the children in the schema.
                contentModel = new SequenceContentModelEntity
            { 
                new NamedContentModelEntity(XName.Get("SealStatusCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                new NamedContentModelEntity(XName.Get("SealStatusCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
                new NamedContentModelEntity(XName.Get("SealStatusInfo", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))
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
