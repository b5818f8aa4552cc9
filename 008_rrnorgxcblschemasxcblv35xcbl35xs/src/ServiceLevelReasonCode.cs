/*
 * Defines the validator for service-level reason codes: an NMTOKEN restricted to the enumerated
 * strings, with whitespace collapsed. ServiceLevelType's ServiceLevelReasonCoded setter validates
 * against this TypeDefinition. Its ServiceLevelReasonCodedOther element holds any free text as a
 * plain string.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	/// <summary>
	/// A collection of codes that defines a reason for the selected level of service.
	/// </summary>
	public sealed class ServiceLevelReasonCode
	{
		/// <summary>
		/// The private constructor blocks construction, so callers use only the static validator.
		/// Hyphenated entries such as "PilotMaterialSamplesOrPre-Production" are still valid
		/// NMTOKEN values because the hyphen is an allowed name character.
		/// </summary>
		private ServiceLevelReasonCode()
		{
		}

		/// <summary>
		/// Gets the type definition.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets (Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
				"Other", 
				"ScheduleIncreaseForecastChangeOrSpecialCarOrder", 
				"EngineeringChangeOrLateRelease", 
				"SpecificationError-Overbuilding", 
				"ShipmentTracingDelay", 
				"PlantInventoryLoss", 
				"BuildingAheadOfSchedule", 
				"VendorBehindSchedule", 
				"FailedToIncludeInLastShipmentorUnauthorizedPremium", 
				"CarrierLossClaim", 
				"TransportationFailure", 
				"InsufficientWeightForCarload", 
				"RejectorDiscrepancy", 
				"TransportationDelay", 
				"LackOfRailCarOrRailroadEquipment", 
				"ReleasingError", 
				"RecordErrorOrLateReportedDiscrepancyReport", 
				"CommonOrPeculiarPartScheduleIncrease", 
				"AlternateSupplierShippingForResponsibleSupplier", 
				"DirectScheduleOrLocallyControlled", 
				"PurchasingWaiverApproval", 
				"AuthorizationCodeToBeDetermined", 
				"PilotMaterialSamplesOrPre-Production"
			}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
	}
}
