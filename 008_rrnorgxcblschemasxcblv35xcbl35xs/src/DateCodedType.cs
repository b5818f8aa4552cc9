/*
 * Provides typed LINQ to XSD views over two xCBL 3.5 complex types in the
 * rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd namespace. The first is a coded date with a Date child
 * and a DateQualifier child; the second is a date qualifier with a coded value and a free-text
 * alternative. Each class builds two static tables once in its static constructor: a map from
 * child element name to CLR type, and a sequence content model that fixes the order of the
 * children. The explicit IXMetaData members hand both tables to the library. Properties read child
 * text through XTypedServices.ParseValue and write through the XTypedElement base, some setters
 * validating against a simple type definition.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Binds the DateCoded schema type; Date is exposed as text while DateQualifier is exposed as a
    /// nested typed object.
    /// </summary>
    public class DateCodedType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each local child element name to its CLR type; it is filled once by
        /// BuildElementDictionary and shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Existing code.")]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model listing Date before DateQualifier, returned to the library through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into a DateCodedType view using the shared
        /// LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator DateCodedType(XElement xe) {
            return XTypedServices.ToXTypedElement<DateCodedType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Existing code.")]
        static DateCodedType() {
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method only adds to it; the static constructor runs once per type, so its Add calls
            // see each name a single time.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order here matters: Date is listed first and DateQualifier second, matching the
            // two names registered in the dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Date", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("DateQualifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public DateCodedType() {
        }
        
        /// Gets or sets the value of the Date element.
        public string Date {
            get {
                // Reads the Date child as a plain xs:string, so the date text comes back exactly
                // as stored, without being parsed into a date value.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Date", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The incoming value is checked against xcblDatetime.TypeDefinition on the way in,
                // while the getter above reads it back only as a string.
                base.SetElementWithValidation(XName.Get("Date", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "Date", xcblDatetime.TypeDefinition);
            }
        }
        
        /// Gets or sets the value of the DateQualifier element.
        public DateQualifier DateQualifier {
            get {
                // Returns the DateQualifier child as a DateQualifier object; the setter replaces
                // that child element with the given one.
                return ((DateQualifier)(base.GetElement(XName.Get("DateQualifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                base.SetElement(XName.Get("DateQualifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }
        
        /// <summary>
        /// Exposes the shared static name-to-type map so the library can type the child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name DateCoded, not the class name, within the xCBL namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DateCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices, and the copy stays typed as DateCodedType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DateCodedType>(this);
        }
        
        /// <summary>
        /// Registers Date as string and DateQualifier as the DateQualifier class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Date", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("DateQualifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(DateQualifier));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Binds the schema type DateQualifier, a coded qualifier plus a free-text alternative, with
    /// the same static-table layout as DateCodedType.
    /// </summary>
    public class DateQualifierType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Existing code.")]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator DateQualifierType(XElement xe) {
            return XTypedServices.ToXTypedElement<DateQualifierType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Existing code.")]
        static DateQualifierType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Sequence model with DateQualifierCoded first and DateQualifierCodedOther second.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DateQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new NamedContentModelEntity(XName.Get("DateQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        public DateQualifierType() {
        }
        
        /// Gets or sets the value of the DateQualifierCoded element.
        public string DateQualifierCoded {
            get {
                // The coded value is read with the xs:NMTOKEN datatype rather than xs:string.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DateQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // New coded values are validated against DateQualifierCode.TypeDefinition before
                // they are stored.
                base.SetElementWithValidation(XName.Get("DateQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "DateQualifierCoded", DateQualifierCode.TypeDefinition);
            }
        }
        
        /// Gets or sets the value of the DateQualifierCodedOther element.
        public string DateQualifierCodedOther {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DateQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The free-text value is stored with only the built-in xs:string datatype, with no
                // named simple type to check it against.
                base.SetElement(XName.Get("DateQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports the schema type name DateQualifier, which is the same XName that
                // DateCodedType uses for its DateQualifier child.
                return XName.Get("DateQualifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DateQualifierType>(this);
        }
        
        /// <summary>
        /// Registers both children as string, in the same order as the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DateQualifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("DateQualifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
