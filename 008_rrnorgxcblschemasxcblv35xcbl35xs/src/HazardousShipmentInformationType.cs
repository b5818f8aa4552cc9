/*
 * Wraps an XML element from the xCBL 3.5 namespace as a typed object with seven optional string
 * children, read and written through Xml.Schema.Linq. The static constructor builds two shared
 * structures once per process: a map from child name to CLR type and a sequence content model
 * listing the children in order. The library reads both through the IXMetaData members. Three of
 * the property setters check values against enumeration validators held by the three small sealed
 * classes at the end. The other four setters store any string with no facet check.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	using XName = global::System.Xml.Linq.XName;
	
	#pragma warning disable 1591
	
	/// <summary>
	/// All state lives in the underlying XElement. The only fields are the two static metadata
	/// structures, which every instance shares.
	/// </summary>
	public class HazardousShipmentInformationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Maps each child element name to its CLR type; every entry is string. It is filled once
		/// by BuildElementDictionary and returned unchanged by LocalElementsDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		/// <summary>
		/// A sequence of the seven named children, in the same order as the properties.
		/// GetContentModel returns it as the schema shape of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Converts a raw XElement by passing it and this namespace's type manager to
		/// XTypedServices.ToXTypedElement.
		/// </summary>
		public static explicit operator HazardousShipmentInformationType(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<HazardousShipmentInformationType>(xe, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The dictionary must be created before BuildElementDictionary runs, because that method
		/// calls Add on the static field and would fail on null.
		/// </summary>
		static HazardousShipmentInformationType() {
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
						new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("HazardPackingCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("HazardPackingCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("HazardousShipmentCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("HazardousShipmentCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("HazardousShipmentNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("HazardousZoneCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), 
						new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("HazardousZoneCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
		}
		
		/// <summary>
		/// Creates an instance with no child elements, so every getter starts with no stored value.
		/// </summary>
		public HazardousShipmentInformationType() {
		}
		
		/// <summary>
		/// The getter reads the child text as an NMTOKEN. The setter validates against
		/// HazardPackingCode.TypeDefinition, so " GreatDanger " collapses to GreatDanger and
		/// passes, while "Great Danger" matches no listed value and is rejected.
		/// </summary>
		public string HazardPackingCoded {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HazardPackingCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set {
				base.SetElementWithValidation(XName.Get("HazardPackingCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "HazardPackingCoded", HazardPackingCode.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Uses plain SetElement with the xs:string type, so any text is stored without an
		/// enumeration check.
		/// </summary>
		public string HazardPackingCodedOther {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HazardPackingCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetElement(XName.Get("HazardPackingCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Same pattern as HazardPackingCoded, but checked against the twenty values in
		/// HazardousShipmentCode. A value such as MarinePollutant must match exactly, including
		/// case.
		/// </summary>
		public string HazardousShipmentCoded {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HazardousShipmentCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set {
				base.SetElementWithValidation(XName.Get("HazardousShipmentCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "HazardousShipmentCoded", HazardousShipmentCode.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Unvalidated free text, stored through SetElement like the other string-typed children.
		/// </summary>
		public string HazardousShipmentCodedOther {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HazardousShipmentCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetElement(XName.Get("HazardousShipmentCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Free text with no facet check. The getter parses it as xs:string, so the stored text
		/// comes back as it was set.
		/// </summary>
		public string HazardousShipmentNote {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HazardousShipmentNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetElement(XName.Get("HazardousShipmentNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Checked against HazardousZoneCode, whose allowed values are Other and HazardZoneA
		/// through HazardZoneD.
		/// </summary>
		public string HazardousZoneCoded {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HazardousZoneCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set {
				base.SetElementWithValidation(XName.Get("HazardousZoneCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "HazardousZoneCoded", HazardousZoneCode.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Plain xs:string child with no enumeration restriction.
		/// </summary>
		public string HazardousZoneCodedOther {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("HazardousZoneCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				base.SetElement(XName.Get("HazardousZoneCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Returns the shared static map rather than a copy, so changing it would affect every
		/// instance of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// The schema name is HazardousShipmentInformation, without the Type suffix the class name
		/// carries. Lookups by schema name must use this form.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return XName.Get("HazardousShipmentInformation", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
			}
		}
		
		/// <summary>
		/// Reports SchemaOrigin.Fragment as where this type comes from.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Points to the same type manager singleton used by the explicit conversion operator,
		/// which keeps lookups consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Delegates to XTypedServices.CloneXTypedElement, typed to this class so the result is
		/// again a HazardousShipmentInformationType.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HazardousShipmentInformationType>(this);
		}
		
		/// <summary>
		/// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
		/// each of the seven names must appear exactly once.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("HazardPackingCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("HazardPackingCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("HazardousShipmentCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("HazardousShipmentCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("HazardousShipmentNote", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("HazardousZoneCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
			localElementDictionary.Add(XName.Get("HazardousZoneCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
		}
		
		/// <summary>
		/// Returns the sequence built in the static constructor. Its order decides the child order
		/// the schema expects.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
	
	/// <summary>
	/// Has a private constructor and no instance members, so it only holds the validator for
	/// HazardPackingCoded values.
	/// </summary>
	public sealed class HazardPackingCode {
		
		private HazardPackingCode() {
		}
		
		/// <summary>
		/// An NMTOKEN restricted to five values, with whitespace collapse. Only the Enumeration
		/// flag is set, so the zero and null arguments fill facet slots that the flags don't turn
		/// on.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
						"Other",
						"NotSpecified",
						"GreatDanger",
						"MediumDanger",
						"MinorDanger"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse)));
	}
	
	/// <summary>
	/// Holds the validator used by the HazardousShipmentCoded setter; it cannot be instantiated.
	/// </summary>
	public sealed class HazardousShipmentCode {
		
		private HazardousShipmentCode() {
		}
		
		/// <summary>
		/// Twenty allowed NMTOKEN values, including hyphenated ones such as
		/// Poison-InhalationHazardDeclaration. NMTOKEN allows the hyphen, and these values must be
		/// matched character for character after whitespace collapse.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
						"Other",
						"AdditionalDescriptiveInformationNotRequiredByRegulationButDesiredToAccompanyTheMovementByTheShipper",
						"CargoAirliftOnly",
						"DOT-113DoNotBumpOrCutOffCarWhileInMotionDeclaration",
						"DamagedCarNumber",
						"DangerousWhenWetDeclaration",
						"EMSPageNumber",
						"IdentifiesProductsInAHeatedMoltenState",
						"HazardousSubstanceConstituents",
						"InhalationHazard",
						"LimitedQuantityDeclaration",
						"MFAGPageNumber",
						"MaximumOperatingSpeed",
						"MarinePollutant",
						"Poison-InhalationHazardDeclaration",
						"PoisonDeclaration",
						"RadioactiveMaterialData",
						"TechnicalOrChemicalGroupName",
						"TradeName",
						"WasteDeclaration"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse)));
	}
	
	/// <summary>
	/// Holds the validator used by the HazardousZoneCoded setter.
	/// </summary>
	public sealed class HazardousZoneCode {
		
		private HazardousZoneCode() {
		}
		
		/// <summary>
		/// Five allowed values: Other and HazardZoneA, B, C and D. Whitespace is collapsed before
		/// comparison, so padded input still matches.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = (new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
						"Other",
						"HazardZoneA",
						"HazardZoneB",
						"HazardZoneC",
						"HazardZoneD"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse)));
	}
	#pragma warning restore 1591
}
