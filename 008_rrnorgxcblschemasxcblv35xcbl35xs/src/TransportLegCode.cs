/*
 * Defines the validator for transport-leg codes: the built-in NMTOKEN type restricted by an
 * enumeration facet to the listed strings, with whitespace collapsed before comparison. The class
 * exposes nothing but the public static TypeDefinition, which its field initializer builds on
 * first use. A setter can hand it to validation the way ServiceLevelType hands over the other code
 * validators.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd
{
	/// <summary>
	/// A collection of codes which can designate the routing of the shipment.
	/// </summary>
	public sealed class TransportLegCode
	{
		/// <summary>
		/// Construction is blocked, so callers reach the validator only through the static field.
		/// Entries that start with a digit, such as "1stCarrierAfterOriginCarrier", are still legal
		/// because NMTOKEN, unlike an XML Name, allows a leading digit. "Pre-CarriageTransport"
		/// passes as well, since hyphens are name characters.
		/// </summary>
		private TransportLegCode()
		{
		}

		/// <summary>
		/// Gets the type definition.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets (Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
				"Other", 
				"InlandTransport", 
				"AtTheStatisticalTerritoryLimit", 
				"Pre-CarriageTransport", 
				"AtBorder", 
				"AtDeparture", 
				"AtDestination", 
				"MainCarriage-FourthCarrier", 
				"MainCarriage-FifthCarrier", 
				"MainCarriage-SixthCarrier", 
				"MainCarriage-SeventhCarrier", 
				"MainCarriage-EighthCarrier", 
				"Main-CarriageTransport", 
				"MainCarriage-FirstCarrier", 
				"MaiCarriage-SecondCarrier", 
				"MainCarriage-ThirdCarrier", 
				"InlandWaterwayTransport", 
				"DeliveryCarrierAllTransport", 
				"SecondPre-CarriageTransport", 
				"Pre-AcceptanceTransport", 
				"SecondOn-CarriageTransport", 
				"MainCarriage-NinthCarrier", 
				"On-CarriageTransport", 
				"MainCarriage-TenthCarrier", 
				"MainCarriage-EleventhCarrier", 
				"MainCarriage-TwelfthCarrier", 
				"1stCarrierAfterOriginCarrier", 
				"2ndCarrierAfterOriginCarrier", 
				"3rdCarrierAfterOriginCarrier", 
				"4thCarrierAfterOriginCarrier", 
				"5thCarrierAfterOriginCarrier", 
				"6thCarrierAfterOriginCarrier", 
				"7thCarrierAfterOriginCarrier", 
				"8thCarrierAfterOriginCarrier", 
				"9thCarrierAfterOriginCarrier", 
				"AgentsRoutingOriginCarrier", 
				"OriginDeliveryCarrier", 
				"DELY", 
				"HaulageRightsCarrierAndJunction", 
				"OriginSwitchCarrier", 
				"HaulageMovementCarrierAndJunction", 
				"OriginCarrierAirMotorOrOcean", 
				"OriginCarrierRule11Shipment", 
				"ShippersRoutingOriginCarrier", 
				"IntermediateSwitchCarrier", 
				"LastCarrierInRouteOnReturnRouteMove", 
				"JunctionSettlementCarrierFollowing", 
				"JunctionSettlementCarrierPredecessor"
			}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
	}
}
