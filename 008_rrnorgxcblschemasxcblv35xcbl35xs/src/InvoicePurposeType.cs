/*
 * Wraps an InvoicePurpose element that has two child values, InvoicePurposeCoded and
 * InvoicePurposeCodedOther. It follows the same pattern as the currency wrapper: static metadata
 * built once, reads that parse child text, and a validated write for the coded value.
 * InvoicePurposeCode limits the coded value to Other, Original or Duplicate. PurposeCode defines a
 * separate, wider enumerated NMTOKEN validator using the same facet layout.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Stores no per-instance data; both properties act directly on child elements of the wrapped
    /// element.
    /// </summary>
    public class InvoicePurposeType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator InvoicePurposeType (XElement xe) {
            return XTypedServices.ToXTypedElement<InvoicePurposeType>(xe, LinqToXsdTypeManager.Instance);
        }

        static InvoicePurposeType() {
            // Must run before BuildElementDictionary, which adds to this dictionary.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Sequence order puts InvoicePurposeCoded before InvoicePurposeCodedOther.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("InvoicePurposeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    new NamedContentModelEntity(XName.Get("InvoicePurposeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }

        public InvoicePurposeType() {
        }

        /// <summary>
        /// Writes are checked against InvoicePurposeCode. "Original" is accepted, and "Triplicate"
        /// is rejected because it is not in the enumeration.
        /// </summary>
        public string InvoicePurposeCoded {
            get {
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("InvoicePurposeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("InvoicePurposeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "InvoicePurposeCoded", InvoicePurposeCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free-text companion value. It is stored with the string datatype and no enumeration
        /// check.
        /// </summary>
        public string InvoicePurposeCodedOther {
            get {
                return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("InvoicePurposeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get("InvoicePurposeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The reported schema name is InvoicePurpose, without the Type suffix.
            get {
                return XName.Get("InvoicePurpose", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<InvoicePurposeType>(this);
        }
        
        /// <summary>
        /// Both children map to System.String. A repeated name here would make Dictionary.Add throw
        /// during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("InvoicePurposeCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
            localElementDictionary.Add(XName.Get("InvoicePurposeCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return InvoicePurposeType.contentModel;
        }
    }
    /// <summary>
    /// Non-instantiable holder for the invoice-purpose validator.
    /// </summary>
    public sealed class InvoicePurposeCode {
        
        private InvoicePurposeCode() {
        }

        /// <summary>
        /// Accepts exactly Other, Original or Duplicate after whitespace collapse. For example, "
        /// Duplicate " passes and "duplicate" fails.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { // facet values
                    "Other",
                    "Original",
                    "Duplicate"}, 0, 0, null, null, 0, null, null, 0, null, 0, 
                XmlSchemaWhiteSpace.Collapse));
    }
    /// <summary>
    /// Non-instantiable holder for a purpose validator whose list includes the three
    /// invoice-purpose values plus Cancellation, Replace, Confirmation, Change and InformationOnly.
    /// </summary>
    public sealed class PurposeCode {
        
        private PurposeCode() {
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { // facet values
                    "Other",
                    "Cancellation",
                    "Replace",
                    "Confirmation",
                    "Duplicate",
                    "Original",
                    "Change",
                    "InformationOnly"}, 0, 0, null, null, 0, null, null, 0, null, 0, 
                XmlSchemaWhiteSpace.Collapse));
    }
}
