/*
 * Holds the schema validator for service-level codes: the built-in NMTOKEN type narrowed by an
 * enumeration facet to the listed strings, with whitespace collapse. ServiceLevelType's
 * ServiceLevelCoded setter passes each new value to SetElementWithValidation together with this
 * TypeDefinition. Its getter parses the stored text as plain NMTOKEN, without the enumeration
 * check. Free text goes in the separate ServiceLevelCodedOther element, whose setter uses the
 * plain string type instead.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	/// <summary>
	/// A collection of codes used to identify level of service.
	/// </summary>
	public sealed class ServiceLevelCode
	{
		/// <summary>
		/// The private constructor blocks construction from outside, so the class only holds the
		/// static TypeDefinition, which its field initializer builds the first time the class is
		/// touched. Under collapse, a value such as " Ground " is reduced to "Ground" before the
		/// enumeration facet compares it, and "9AM" is a legal NMTOKEN even though it starts with a
		/// digit.
		/// </summary>
		private ServiceLevelCode()
		{
		}

		/// <summary>
		/// Gets the type definition.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets (Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
				"Other", 
				"BulkCommodityTrain", 
				"PremiumSurface", 
				"ThreeDayService", 
				"9AM", 
				"AirCargo", 
				"AirEconomy", 
				"AM", 
				"BusinessClass", 
				"ConsigneeBillingService", 
				"CourierExpress", 
				"Ground", 
				"ExpressService", 
				"DeliveryScheduledNextDayByCartageAgent", 
				"DeliveryScheduledSecondDayByCartageAgent", 
				"DeliveryScheduledThirdDayByCartageAgent", 
				"DeliveryConfirmation", 
				"DeferredService", 
				"DeliveryConfirmationReturn", 
				"DoorService", 
				"DeliveryNotificationOnly", 
				"ExpeditedService", 
				"ProofOfDeliveryWithSignature", 
				"FirstClass", 
				"StandardService", 
				"ExpressServicePlus", 
				"TrackingGround", 
				"Iata", 
				"ExpeditedServiceWorldwide", 
				"ExpressServiceWorldwide", 
				"Metro", 
				"Multiweight", 
				"NextDayAir", 
				"NextFlightOut", 
				"NextDayHundredWeight", 
				"NextMorning", 
				"NotServed", 
				"Overnight", 
				"PrimaryServiceAreaNextDayBy1030AM", 
				"PriorityMail", 
				"PrimaryServiceAreaNextDayBy930AM", 
				"PriorityMailInsured", 
				"PM", 
				"PrimaryServiceAreaNextDayByNoon", 
				"POBoxZipCode", 
				"PrimaryServiceAreaNextDayBy500PM", 
				"PrimaryServiceAreaSecondDayByNoon", 
				"PassengerService", 
				"QualityIntermodalHighSpeed70MilesPerHour", 
				"OtherIntermodalAndStackService", 
				"60MilesPerHourService", 
				"ManifestFreight", 
				"CircusTrain", 
				"WorkTrain", 
				"CommuterService", 
				"AuthorizedReturnService", 
				"SameDay", 
				"SecondDayAir", 
				"Saturday", 
				"SecondDay", 
				"StandardGround", 
				"SecondDayHundredWeight", 
				"StandardGroundHundredWeight", 
				"SecondMorning", 
				"SaturdayPickup", 
				"StandardClass", 
				"Express", 
				"HighSpeed", 
				"NormalSpeed", 
				"PostService"
			}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
	}
}
