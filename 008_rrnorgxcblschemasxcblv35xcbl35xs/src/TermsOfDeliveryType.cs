/*
 * Wraps one XML element holding terms of delivery as a sequence of twelve named children: coded
 * values with free-text companions, a Location element and several descriptions. Each property
 * reads or writes one child of the wrapped element directly, with no cached state. The four coded
 * properties are NMTOKEN strings whose setters check the value against the matching code class's
 * enumeration validator. The rest are plain strings stored with the String datatype, except
 * Location, which is a typed wrapper. The static constructor fills the child-name table and
 * sequence content model once, and the library reads them through the explicit IXMetaData members.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
    
    
    public class TermsOfDeliveryType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps child name to CLR type for all twelve children: String for the eleven simple ones
        /// and Location for the one complex child. It is shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// The sequence fixes the order the twelve children take in the element. It is built once
        /// and handed to the library by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this wrapper through the shared type manager.
        /// </summary>
        public static explicit operator TermsOfDeliveryType(XElement xe)
        {
			return XTypedServices.ToXTypedElement<TermsOfDeliveryType>(xe, LinqToXsdTypeManager.Instance);
		}
        
        /// <summary>
        /// Runs once per type before first use. The model's entry order, not the order the
        /// properties are declared in, defines the element's child sequence.
        /// </summary>
        static TermsOfDeliveryType()
        {
            // Build local element dictionary.
            BuildElementDictionary();
            
            // Build content model.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
new NamedContentModelEntity(XName.Get(@"TermsOfDeliveryFunctionCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
new NamedContentModelEntity(XName.Get(@"TermsOfDeliveryFunctionCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
new NamedContentModelEntity(XName.Get(@"TransportTermsCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
new NamedContentModelEntity(XName.Get(@"TransportTermsCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
new NamedContentModelEntity(XName.Get(@"ShipmentMethodOfPaymentCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
new NamedContentModelEntity(XName.Get(@"ShipmentMethodOfPaymentCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
new NamedContentModelEntity(XName.Get(@"Location", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
new NamedContentModelEntity(XName.Get(@"TermsOfDeliveryDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
new NamedContentModelEntity(XName.Get(@"TransportDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
new NamedContentModelEntity(XName.Get(@"RiskOfLossCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
new NamedContentModelEntity(XName.Get(@"RiskOfLossCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
new NamedContentModelEntity(XName.Get(@"RiskOfLossDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))}
            );
        }
        
        /// <summary>
        /// Add throws on a repeated name, so each of the twelve names must appear once and this
        /// method must run only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(@"TermsOfDeliveryFunctionCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get(@"TermsOfDeliveryFunctionCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get(@"TransportTermsCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get(@"TransportTermsCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get(@"ShipmentMethodOfPaymentCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get(@"ShipmentMethodOfPaymentCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
			// Location is the only entry mapped to a generated wrapper type rather than String.
			localElementDictionary.Add(XName.Get(@"Location", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Location));
			localElementDictionary.Add(XName.Get(@"TermsOfDeliveryDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get(@"TransportDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get(@"RiskOfLossCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get(@"RiskOfLossCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
			localElementDictionary.Add(XName.Get(@"RiskOfLossDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(System.String));
        }
        
        /// <summary>
        /// Adds no children; each child appears only when its setter writes it.
        /// </summary>
        public TermsOfDeliveryType() {
            }

        public System.String TermsOfDeliveryFunctionCoded {
            get {
                // Reads the child text with the built-in NMTOKEN datatype, which carries no
                // enumeration facet. A value already in the XML that is outside the code list is
                // therefore returned as is.
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get(@"TermsOfDeliveryFunctionCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Validates against TermsOfDeliveryFunctionCode.TypeDefinition before writing, and
                // passes the property name along with the value. For example, DeliveryCondition
                // passes, while Delivery does not.
                SetElementWithValidation(XName.Get(@"TermsOfDeliveryFunctionCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TermsOfDeliveryFunctionCoded", TermsOfDeliveryFunctionCode.TypeDefinition);
            }
        }

        /// <summary>
        /// Free-text companion to the coded value, written with the plain String datatype and no
        /// enumeration check. Nothing in these setters requires the coded value to be Other first.
        /// </summary>
        public System.String TermsOfDeliveryFunctionCodedOther {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get(@"TermsOfDeliveryFunctionCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get(@"TermsOfDeliveryFunctionCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same read-as-NMTOKEN, write-with-validation pattern, using TransportTermsCode; for
        /// example, Free-Carrier is accepted and FreeCarrier is not.
        /// </summary>
        public System.String TransportTermsCoded {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get(@"TransportTermsCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get(@"TransportTermsCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "TransportTermsCoded", TransportTermsCode.TypeDefinition);
            }
        }

        public System.String TransportTermsCodedOther {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get(@"TransportTermsCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get(@"TransportTermsCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Validated against ShipmentMethodOfPaymentCode, so only its listed payment codes can be
        /// written through this setter.
        /// </summary>
        public System.String ShipmentMethodOfPaymentCoded {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get(@"ShipmentMethodOfPaymentCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get(@"ShipmentMethodOfPaymentCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ShipmentMethodOfPaymentCoded", ShipmentMethodOfPaymentCode.TypeDefinition);
            }
        }

        public System.String ShipmentMethodOfPaymentCodedOther {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get(@"ShipmentMethodOfPaymentCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get(@"ShipmentMethodOfPaymentCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The one complex child. The getter casts the child XElement to the Location wrapper, and
        /// the setter stores the given wrapper without a datatype, unlike the string properties.
        /// </summary>
        public Location Location {
            get {
                return ((Location)(base.GetElement(XName.Get(@"Location", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                SetElement(XName.Get(@"Location", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Plain string child with no value restriction; the String datatype keeps whitespace as
        /// given, unlike the NMTOKEN codes.
        /// </summary>
        public System.String TermsOfDeliveryDescription {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get(@"TermsOfDeliveryDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get(@"TermsOfDeliveryDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Same plain-string pattern, for the TransportDescription child.
        /// </summary>
        public System.String TransportDescription {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get(@"TransportDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get(@"TransportDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Last of the four validated codes, checked against RiskOfLossCode's five values. The
        /// RiskOfLossCodedOther and RiskOfLossDescription properties that follow are unrestricted
        /// strings.
        /// </summary>
        public System.String RiskOfLossCoded {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get(@"RiskOfLossCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get(@"RiskOfLossCoded", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "RiskOfLossCoded", RiskOfLossCode.TypeDefinition);
            }
        }

        public System.String RiskOfLossCodedOther {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get(@"RiskOfLossCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get(@"RiskOfLossCodedOther", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public System.String RiskOfLossDescription {
            get {
                return XTypedServices.ParseValue<System.String>(base.GetElement(XName.Get(@"RiskOfLossDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(XName.Get(@"RiskOfLossDescription", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        
        /// <summary>
        /// Returns the shared static table itself, so any change made through it would affect every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the TermsOfDelivery element rather than the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"TermsOfDelivery", @"rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Reports Fragment as the origin, the same as PaymentInstructionsType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared LinqToXsdTypeManager instance, the same one the conversion operator
        /// uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Hands back the model built in the static constructor; no per-instance model exists.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Copies through the library helper; the copy is returned as XTypedElement and needs a
        /// cast back.
        /// </summary>
        public override XTypedElement Clone()
        {
			return XTypedServices.CloneXTypedElement<TermsOfDeliveryType>(this);
        }
    }
}
