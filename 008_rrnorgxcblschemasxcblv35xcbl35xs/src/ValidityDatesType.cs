/*
 * Exposes a ValidityDates element as two string properties, StartDate and EndDate. Values are
 * validated against xcblDatetime.TypeDefinition when written, but read back as plain strings. The
 * static constructor builds the element table and a two-entry sequence model before first use. The
 * IXMetaData members pass those tables, the schema name and the shared type manager to the
 * Xml.Schema.Linq runtime.
 */
#pragma warning disable 1591

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    /// <summary>
    /// There are no comments for ValidityDatesType complex type.
    /// </summary>
    public class ValidityDatesType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Both children map to string, so the runtime treats them as simple text.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement gives a ValidityDatesType bound to it through
        /// LinqToXsdTypeManager.Instance.
        /// </summary>
        public static explicit operator ValidityDatesType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ValidityDatesType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ValidityDatesType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // StartDate is placed before EndDate in the sequence.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StartDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EndDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public ValidityDatesType()
        {
        }
        
        public string StartDate
        {
            get
            {
                // Read as xs:string with no date check, so whatever text is stored comes back as
                // it is.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("StartDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes go through SetElementWithValidation with xcblDatetime.TypeDefinition, so
                // a value that validator rejects is not stored as valid StartDate content.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("StartDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "StartDate", xcblDatetime.TypeDefinition);
            }
        }
        
        public string EndDate
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("EndDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Same validator as StartDate. Nothing here compares EndDate with StartDate, so
                // their relative order is not enforced.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("EndDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "EndDate", xcblDatetime.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Reports ValidityDates as the schema element name.
                return global::System.Xml.Linq.XName.Get("ValidityDates", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The type argument keeps the clone typed as ValidityDatesType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ValidityDatesType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The two entries must match the names in the content model; a duplicate would make
            // Add throw and fail the type initializer.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StartDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EndDate", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
