/*
 * Wraps an xCBL 3.5 ASNPartialOrder element as a typed object built on LINQ to XSD, storing its
 * data as two child elements of an underlying XElement. The static constructor fills two shared
 * tables once per type: a map from child element name to CLR type, and a sequence content model.
 * The IXMetaData members give these tables, the schema name and the type manager to the library.
 * The two string properties read and write the child elements by qualified name.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public class ASNPartialOrderType : XTypedElement, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an untyped XElement through the shared type manager instead of copying its
        /// contents into a new element.
        /// </summary>
        public static explicit operator ASNPartialOrderType(XElement xe) {
            return XTypedServices.ToXTypedElement<ASNPartialOrderType>(xe, LinqToXsdTypeManager.Instance);
        }

        static ASNPartialOrderType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes child order: ASNPartialOrderCoded comes before
            // ASNPartialOrderCodedOther.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("ASNPartialOrderCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), new NamedContentModelEntity(XName.Get("ASNPartialOrderCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }

        public ASNPartialOrderType() {
        }

        public string ASNPartialOrderCoded {
            get {
                // Parses the text using the built-in NMTOKEN datatype, while
                // ASNPartialOrderCodedOther uses plain string.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ASNPartialOrderCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Checks the value against ASNPartialOrderCode.TypeDefinition, which the
                // ASNPartialOrderCodedOther setter does not do.
                base.SetElementWithValidation(XName.Get("ASNPartialOrderCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ASNPartialOrderCoded", ASNPartialOrderCode.TypeDefinition);
            }
        }

        public string ASNPartialOrderCodedOther {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ASNPartialOrderCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("ASNPartialOrderCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name omits the "Type" suffix of the class name.
                return XName.Get("ASNPartialOrder", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ASNPartialOrderType>(this);
        }

        private static void BuildElementDictionary() {
            // Each key is added once; adding the same XName twice would throw ArgumentException.
            localElementDictionary.Add(XName.Get("ASNPartialOrderCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(XName.Get("ASNPartialOrderCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared static model, so every instance sees the same object.
            return contentModel;
        }
    }
}
