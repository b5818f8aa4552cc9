/*
 * Gives typed string access to the four children of a Language element: a language code, its
 * free-text partner, a locale code and its free-text partner. Each property reads or writes one
 * named child through GetElement and SetElement. It passes a schema datatype, so the value is
 * handled as NMTOKEN or as plain string. A static constructor builds a name-to-type map and a
 * four-step sequence model once for the whole process. The IXMetaData members hand these shared
 * objects to the type manager.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Content of the Language element: a coded language and locale, each with the free text used when the code is Other.
    /// </summary>
    public class LanguageType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child name to its .NET type. It is shared by all instances and filled once in
        /// the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the four children in schema order, shared by all instances and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement directly as this content type, with no separate element
        /// wrapper around it.
        /// </summary>
        public static explicit operator LanguageType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<LanguageType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static LanguageType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it. Running the
            // build first would throw a NullReferenceException inside the static constructor and
            // leave the type unusable.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The array order sets the expected child order: LanguageCoded, LanguageCodedOther,
            // LocaleCoded, then LocaleCodedOther.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("LanguageCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("LanguageCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("LocaleCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("LocaleCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public LanguageType()
        {
        }
        
        public string LanguageCoded
        {
            get
            {
                // Under XML Schema an NMTOKEN holds name characters with no spaces. A short code
                // such as en fits this child, while free text containing spaces does not.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("LanguageCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("LanguageCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string LanguageCodedOther
        {
            get
            {
                // Uses the plain string datatype, so unlike LanguageCoded this child may hold
                // spaces.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("LanguageCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("LanguageCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string LocaleCoded
        {
            get
            {
                // Gets the same NMTOKEN handling as LanguageCoded, applied to the locale child.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("LocaleCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("LocaleCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public string LocaleCodedOther
        {
            get
            {
                // Uses plain string, like LanguageCodedOther, so free text is accepted here.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("LocaleCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("LocaleCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                // Reports the Language element name, the same name the wrapper gives, because this
                // type describes that element's content.
                return XName.Get("Language", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks this as content inside an element rather than the top-level
                // element form.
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
            // Copies this content through the library's generic clone helper. The Language
            // wrapper's Clone relies on this result.
            return XTypedServices.CloneXTypedElement<LanguageType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each child name may appear only once
            // here. An exception in the static constructor surfaces as a
            // TypeInitializationException on first use of the type. All four children map to
            // string.
            localElementDictionary.Add(XName.Get("LanguageCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("LanguageCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("LocaleCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("LocaleCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands back the shared static sequence; the same object is returned for every
            // instance.
            return contentModel;
        }
    }
}
