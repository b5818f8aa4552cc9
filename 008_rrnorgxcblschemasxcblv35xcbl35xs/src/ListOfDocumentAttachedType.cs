/*
 * Gives typed C# access to an XML fragment that lists attached documents, and defines a validator
 * for a document-type code. ListOfDocumentAttachedType wraps an element whose sequence holds
 * DocumentAttached children. Each child is exposed as a nested DocumentAttachedLocalType, which in
 * turn holds one PackageDoc child. Each of the two wrapper classes fills a static name-to-type
 * dictionary and a sequence content model once, in its static constructor, and gives them to the
 * Xml.Schema.Linq runtime through IXMetaData, along with a schema name and the shared
 * LinqToXsdTypeManager instance. Reads and writes go through the library's GetElement, SetElement
 * and XTypedList helpers, and the only per-instance state kept here is the lazily built list.
 * DocumentTypeCode is not referenced by the wrappers here: it only holds a static validator that
 * accepts NMTOKEN values from a fixed enumeration.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd { 
    /// <summary>
    /// Holds only the static TypeDefinition validator, so callers reach it as
    /// DocumentTypeCode.TypeDefinition. The private constructor keeps outside code from creating or
    /// deriving from the class.
    /// </summary>
    public sealed class DocumentTypeCode
    {
        
        /// <summary>
        /// Private, so the class serves only as a static holder; nothing in it needs an instance.
        /// </summary>
        private DocumentTypeCode() {
        }
        
        #region Private utils
        
        /// <summary>
        /// Validates a string as the built-in XSD NMTOKEN type, restricted to the listed
        /// enumeration, with whitespace collapsed before matching. Only the Enumeration flag is
        /// passed, so the value array is the restriction this validator is set up to apply. For
        /// example, " PurchaseOrder " collapses to "PurchaseOrder" and matches. "purchaseorder"
        /// fails because enumeration matching is case-sensitive, and "Purchase Order" fails because
        /// NMTOKEN allows no inner space. To accept another code, add the exact string to the
        /// array; case, hyphens and spelling must match the XML value character for character.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken),
            new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration,
            new object[] { "Other",
            	"CertificateOfAnalysis",
            	"CertificateOfConformity",
            	"CertificateOfQuality",
            	"TestReport",
            	"ProductPerformanceReport",
            	"ProductSpecificationReport",
            	"ProcessDataReport",
            	"FirstSampleTestReport",
            	"PriceSalesCatalogue",
            	"PartyInformation",
            	"FederalLabelApproval",
            	"MillCertificate",
            	"PostReceipt",
            	"WeightCertificate",
            	"WeightList",
            	"Certificate",
            	"CombinedCertificateOfValueAndOrigin",
            	"MovementCertificateATr1",
            	"CertificateOfQuantity",
            	"QualityDataMessage",
            	"Query",
            	"ResponseToQuery",
            	"StatusInformation",
            	"Restow",
            	"ContainerDischargeList",
            	"CorporateSuperannuationContributionsAdvice",
            	"IndustrySuperannuationContributionsAdvice",
            	"CorporateSuperannuationMemberMaintenanceMessage",
            	"IndustrySuperannuationMemberMaintenanceMessage",
            	"LifeInsurancePayrollDeductionsAdvice",
            	"UnderbondRequest",
            	"UnderbondApproval",
            	"CertificateOfSealingOfExportMeatLockers",
            	"CargoStatus",
            	"InventoryReport",
            	"IdentityCard",
            	"ResponseToATradeStatisticsMessage",
            	"VaccinationCertificate",
            	"Passport",
            	"DrivingLicenceNational",
            	"DrivingLicenceInternational",
            	"FreePass",
            	"SeasonTicket",
            	"TransportStatusReport",
            	"TransportStatusRequest",
            	"BankingStatus",
            	"Extra-CommunityTradeStatisticalDeclaration",
            	"WrittenInstructionsInConformanceWithAdrArticleNumber",
            	"DamageCertification",
            	"ValidatedPricedTender",
            	"PriceSalesCatalogueResponse",
            	"PriceNegotiationResult",
            	"SafetyAndHazardDataSheet",
            	"LegalStatementOfAnAccount",
            	"ListingStatementOfAnAccount",
            	"ClosingStatementOfAnAccount",
            	"TransportEquipmentOn-HireReport",
            	"TransportEquipmentOff-HireReport",
            	"Treatment-NilOutturn",
            	"Treatment-Time-UpUnderbond",
            	"Treatment-UnderbondBySea",
            	"Treatment-PersonalEffect",
            	"Treatment-Timber",
            	"PreliminaryCreditAssessment",
            	"CreditCover",
            	"CurrentAccount",
            	"CommercialDispute",
            	"Chargeback",
            	"Reassignment",
            	"CollateralAccount",
            	"RequestForPayment",
            	"UnshipPermit",
            	"StatisticalDefinitions",
            	"StatisticalData",
            	"RequestForStatisticalData",
            	"Call-OffDelivery",
            	"ConsignmentStatusReport",
            	"InventoryMovementAdvice",
            	"InventoryStatusAdvice",
            	"DebitNoteRelatedToGoodsOrServices",
            	"CreditNoteRelatedToGoodsOrServices",
            	"MeteredServicesInvoice",
            	"CreditNoteRelatedToFinancialAdjustments",
            	"DebitNoteRelatedToFinancialAdjustments",
            	"CustomsManifest",
            	"VesselUnpackReport",
            	"GeneralCargoSummaryManifestReport",
            	"ConsignmentUnpackReport",
            	"MeatAndMeatBy-ProductsSanitaryCertificate",
            	"MeatFoodProductsSanitaryCertificate",
            	"PoultrySanitaryCertificate",
            	"HorsemeatSanitaryCertificate",
            	"CasingSanitaryCertificate",
            	"PharmaceuticalSanitaryCertificate",
            	"InedibleSanitaryCertificate",
            	"ImpendingArrival",
            	"MeansOfTransportAdvice",
            	"ArrivalInformation",
            	"CargoReleaseNotification",
            	"ExciseCertificate",
            	"RegistrationDocument",
            	"TaxNotification",
            	"TransportEquipmentDirectInterchangeReport",
            	"TransportEquipmentImpendingArrivalAdvice",
            	"PurchaseOrder",
            	"TransportEquipmentDamageReport",
            	"TransportEquipmentMaintenanceAndRepairWorkEstimateAdvice",
            	"TransportEquipmentEmptyReleaseInstruction",
            	"TransportMovementGateInReport",
            	"ManufacturingInstructions",
            	"TransportMovementGateOutReport",
            	"TransportEquipmentUnpackingInstruction",
            	"TransportEquipmentUnpackingReport",
            	"TransportEquipmentPick-UpAvailabilityRequest",
            	"TransportEquipmentPick-UpAvailabilityConfirmation",
            	"TransportEquipmentPick-UpReport",
            	"TransportEquipmentShiftReport",
            	"TransportDischargeInstruction",
            	"TransportDischargeReport",
            	"StoresRequisition",
            	"TransportLoadingInstruction",
            	"TransportLoadingReport",
            	"TransportEquipmentMaintenanceAndRepairWork",
            	"TransportDepartureReport",
            	"TransportEmptyEquipmentAdvice",
            	"TransportEquipmentAcceptanceOrder",
            	"TransportEquipmentSpecialServiceInstruction",
            	"TransportEquipmentStockReport",
            	"TransportCargoReleaseOrder",
            	"InvoicingDataSheet",
            	"TransportEquipmentPackingInstruction",
            	"CustomsClearanceNotice",
            	"CustomsDocumentsExpirationNotice",
            	"TransportEquipmentOn-HireRequest",
            	"TransportEquipmentOn-HireOrder",
            	"TransportEquipmentOff-HireRequest",
            	"TransportEquipmentSurveyOrder",
            	"TransportEquipmentSurveyOrderResponse",
            	"TransportEquipmentSurveyReport",
            	"PackingInstructions",
            	"AdvisingItemsToBeBookedToAFinancialAccount",
            	"TransportEquipmentMaintenanceAndRepairWorkEstimateOrder",
            	"TransportEquipmentMaintenanceAndRepairNotice",
            	"EmptyContainerDispositionOrder",
            	"CargoVesselDischargeOrder",
            	"CargoVesselLoadingOrder",
            	"MultidropOrder",
            	"BailmentContract",
            	"BasicAgreement",
            	"InternalTransportOrder",
            	"Grant",
            	"IndefiniteDeliveryIndefiniteQuantityContract",
            	"IndefiniteDeliveryDefiniteQuantityContract",
            	"RequirementsContract",
            	"TaskOrder",
            	"MakeOrBuyPlan",
            	"SubcontractorPlan",
            	"CostDataSummary",
            	"CertifiedCostAndPriceData",
            	"WageDetermination",
            	"ContractFundsStatusReportCfsr",
            	"CertifiedInspectionAndTestResults",
            	"MaterialInspectionAndReceivingReport",
            	"PurchasingSpecification",
            	"PaymentOrPerformanceBond",
            	"ContractSecurityClassificationSpecification",
            	"ManufacturingSpecification",
            	"BuyAmericaCertificateOfCompliance",
            	"ContainerOff-HireNotice",
            	"CargoAcceptanceOrder",
            	"Pick-UpNotice",
            	"AuthorisationToPlanAndSuggestOrders",
            	"AuthorisationToPlanAndShipOrders",
            	"Drawing",
            	"CostPerformanceReportCprFormat2",
            	"CostScheduleStatusReportCssr",
            	"CostPerformanceReportCprFormat1",
            	"CostPerformanceReportCprFormat3",
            	"CostPerformanceReportCprFormat4",
            	"CostPerformanceReportCprFormat5",
            	"ProgressiveDischargeReport",
            	"BalanceConfirmation",
            	"ContainerStrippingOrder",
            	"ContainerStuffingOrder",
            	"ConveyanceDeclarationArrival",
            	"ConveyanceDeclarationDeparture",
            	"ConveyanceDeclarationCombined",
            	"ProjectRecoveryPlan",
            	"ProjectProductionPlan",
            	"StatisticalAndOtherAdministrativeInternalDocuments",
            	"ProjectMasterSchedule",
            	"PricedAlternateTenderBillOfQuantity",
            	"EstimatedPricedBillOfQuantity",
            	"DraftBillOfQuantity",
            	"DocumentaryCreditCollectionInstruction",
            	"RequestForAnAmendmentOfADocumentaryCredit",
            	"DocumentaryCreditAmendmentInformation",
            	"AdviceOfAnAmendmentOfADocumentaryCredit",
            	"ResponseToAnAmendmentOfADocumentaryCredit",
            	"DocumentaryCreditIssuanceInformation",
            	"DirectPaymentValuationRequest",
            	"DirectPaymentValuation",
            	"ProvisionalPaymentValuation",
            	"PaymentValuation",
            	"QuantityValuation",
            	"QuantityValuationRequest",
            	"ContractBillOfQuantities-Boq",
            	"UnpricedBillOfQuantity",
            	"PricedTenderBoq",
            	"Enquiry",
            	"InterimApplicationForPayment",
            	"AgreementToPay",
            	"RequestForFinancialCancellation",
            	"Pre-AuthorisedDirectDebits",
            	"LetterOfIntent",
            	"ApprovedUnpricedBillOfQuantity",
            	"PaymentValuationForUnscheduledItems",
            	"FinalPaymentRequestBasedOnCompletionOfWork",
            	"PaymentRequestForCompletedUnits",
            	"Order",
            	"BlanketOrder",
            	"SpotOrder",
            	"LeaseOrder",
            	"RushOrder",
            	"RepairOrder",
            	"CallOffOrder",
            	"ConsignmentOrder",
            	"SampleOrder",
            	"SwapOrder",
            	"PurchaseOrderChangeRequest",
            	"PurchaseOrderResponse",
            	"HireOrder",
            	"SparePartsOrder",
            	"CampaignPriceSalesCatalogue",
            	"ContainerList",
            	"DeliveryForecast",
            	"CrossDockingServicesOrder",
            	"Non-Pre-AuthorisedDirectDebits",
            	"RejectedDirectDebits",
            	"DeliveryInstructions",
            	"DeliverySchedule",
            	"DeliveryJust-In-Time",
            	"Pre-AuthorisedDirectDebitRequests",
            	"Non-Pre-AuthorisedDirectDebitRequests",
            	"DeliveryRelease",
            	"SettlementOfALetterOfCredit",
            	"BankToBankFundsTransfer",
            	"CustomerPaymentOrders",
            	"LowValuePaymentOrders",
            	"CrewListDeclaration",
            	"Inquiry",
            	"ResponseToPreviousBankingStatusMessage",
            	"ProjectMasterPlan",
            	"ProjectPlan",
            	"ProjectSchedule",
            	"ProjectPlanningAvailableResources",
            	"ProjectPlanningCalendar",
            	"StandingOrder",
            	"CargoMovementEventLog",
            	"CargoAnalysisVoyageReport",
            	"SelfBilledCreditNote",
            	"ConsolidatedCreditNote-GoodsAndServices",
            	"InventoryAdjustmentStatusReport",
            	"TransportEquipmentMovementInstruction",
            	"TransportEquipmentMovementReport",
            	"TransportEquipmentStatusChangeReport",
            	"FumigationCertificate",
            	"WineCertificate",
            	"WoolHealthCertificate",
            	"DeliveryNote",
            	"PackingList",
            	"NewCodeRequest",
            	"CodeChangeRequest",
            	"SimpleDataElementRequest",
            	"SimpleDataElementChangeRequest",
            	"CompositeDataElementRequest",
            	"CompositeDataElementChangeRequest",
            	"SegmentRequest",
            	"SegmentChangeRequest",
            	"NewMessageRequest",
            	"MessageInDevelopmentRequest",
            	"ModificationOfExistingMessage",
            	"TrackingNumberAssignmentReport",
            	"UserDirectoryDefinition",
            	"UnitedNationsStandardMessageRequest",
            	"ServiceDirectoryDefinition",
            	"StatusReport",
            	"KanbanSchedule",
            	"ProductDataMessage",
            	"AClaimForPartsAndOrLabourCharges",
            	"DeliveryScheduleResponse",
            	"InspectionRequest",
            	"InspectionReport",
            	"ApplicationAcknowledgementAndErrorReport",
            	"PriceVariationInvoice",
            	"CreditNoteForPriceVariation",
            	"InstructionToCollect",
            	"DangerousGoodsList",
            	"RegistrationRenewal",
            	"RegistrationChange",
            	"ResponseToRegistration",
            	"ImplementationGuideline",
            	"RequestForTransfer",
            	"CostPerformanceReport",
            	"ApplicationErrorAndAcknowledgement",
            	"CashPoolFinancialStatement",
            	"SequencedDeliverySchedule",
            	"DelcredereCreditNote",
            	"OfferQuotation",
            	"RequestForQuote",
            	"AcknowledgementMessage",
            	"ApplicationErrorMessage",
            	"CargoMovementVoyageSummary",
            	"Contract",
            	"ApplicationForUsageOfBerthOrMooringFacilities",
            	"ApplicationForDesignationOfBerthingPlaces",
            	"ApplicationForShiftingFromTheDesignatedPlaceInPort",
            	"SupplementaryDocumentForApplicationForCargoOperationOfDangerousGoods",
            	"AcknowledgementOfOrder",
            	"SupplementaryDocumentForApplicationForTransportOfDangerousGoods",
            	"OpticalCharacterReadingOcrPayment",
            	"PreliminarySalesReport",
            	"TransportEmergencyCard",
            	"ProformaInvoice",
            	"PartialInvoice",
            	"OperatingInstructions",
            	"NameProductPlate",
            	"Co-InsuranceCedingBordereau",
            	"RequestForDeliveryInstructions",
            	"CommercialInvoiceWhichIncludesAPackingList",
            	"TradeData",
            	"CustomsDeclarationForCargoExamination",
            	"CustomsDeclarationForCargoExaminationAlternate",
            	"BookingRequest",
            	"CustomsCrewAndConveyance",
            	"CustomsSummaryDeclarationWithCommercialDetailAlternate",
            	"ItemsBookedToAFinancialAccountReport",
            	"ReportOfTransactionsWhichNeedFurtherInformationFromTheReceiver",
            	"ShippingInstructions",
            	"ShippersLetterOfInstructionsAir",
            	"ReportOfTransactionsForInformationOnly",
            	"CartageOrderLocalTransport",
            	"EdiAssociatedObjectAdministrationMessage",
            	"ReadyForDespatchAdvice",
            	"SummarySalesReport",
            	"OrderStatusEnquiry",
            	"OrderStatusReport",
            	"DeclarationRegardingTheInwardAndOutwardMovementOfVessel",
            	"DespatchOrder",
            	"DespatchAdvice",
            	"NotificationOfUsageOfBerthOrMooringFacilities",
            	"ApplicationForVesselsEnteringIntoPortAreaInNight-Time",
            	"NotificationOfEmergencyShiftingFromTheDesignatedPlaceInPort",
            	"CustomsSummaryDeclarationWithoutCommercialDetailAlternate",
            	"PerformanceBond",
            	"PaymentBond",
            	"AdviceOfDistributionOfDocuments",
            	"CommercialInvoice",
            	"CreditNote",
            	"CommissionNote",
            	"DebitNote",
            	"CorrectedInvoice",
            	"ConsolidatedInvoice",
            	"PrepaymentInvoice",
            	"HireInvoice",
            	"TaxInvoice",
            	"Self-BilledInvoice",
            	"DelcredereInvoice",
            	"FactoredInvoice",
            	"LeaseInvoice",
            	"ConsignmentInvoice",
            	"FactoredCreditNote",
            	"CommercialAccountSummaryResponse",
            	"CrossDockingDespatchAdvice",
            	"TransshipmentDespatchAdvice",
            	"ExceptionalOrder",
            	"TransshipmentOrder",
            	"CrossDockingOrder",
            	"MeansOfTransportationAvailabilityInformation",
            	"MeansOfTransportationScheduleInformation",
            	"TransportEquipmentDeliveryNotice",
            	"InstructionsForBankTransfer",
            	"ApplicationForBankersDraft",
            	"CollectionPaymentAdvice",
            	"DocumentaryCreditPaymentAdvice",
            	"DocumentaryCreditAcceptanceAdvice",
            	"DocumentaryCreditNegotiationAdvice",
            	"ApplicationForBankersGuarantee",
            	"BankersGuarantee",
            	"DocumentaryCreditLetterOfIndemnity",
            	"PreadviceOfACredit",
            	"CollectionOrder",
            	"DocumentsPresentationForm",
            	"PaymentOrder",
            	"ExtendedPaymentOrder",
            	"MultiplePaymentOrder",
            	"CreditAdvice",
            	"ExtendedCreditAdvice",
            	"DebitAdvice",
            	"ReversalOfDebit",
            	"ReversalOfCredit",
            	"DocumentaryCreditApplication",
            	"DocumentaryCredit",
            	"DocumentaryCreditNotification",
            	"DocumentaryCreditTransferAdvice",
            	"DocumentaryCreditAmendmentNotification",
            	"DocumentaryCreditAmendment",
            	"RemittanceAdvice",
            	"BankersDraft",
            	"BillOfExchange",
            	"PromissoryNote",
            	"FinancialStatementOfAccount",
            	"StatementOfAccountMessage",
            	"InsuranceCertificate",
            	"InsurancePolicy",
            	"InsuranceDeclarationSheetBordereau",
            	"InsurersInvoice",
            	"CoverNote",
            	"ForwardingInstructions",
            	"ForwardersAdviceToImportAgent",
            	"ForwardersAdviceToExporter",
            	"ForwardersInvoice",
            	"ForwardersCertificateOfReceipt",
            	"ShippingNote",
            	"ForwardersWarehouseReceipt",
            	"GoodsReceipt",
            	"PortChargesDocuments",
            	"WarehouseWarrant",
            	"DeliveryOrder",
            	"HandlingOrder",
            	"GatePass",
            	"Waybill",
            	"UniversalMultipurposeTransportDocument",
            	"GoodsReceiptCarriage",
            	"HouseWaybill",
            	"MasterBillOfLading",
            	"BillOfLading",
            	"BillOfLadingOriginal",
            	"BillOfLadingCopy",
            	"EmptyContainerBill",
            	"TankerBillOfLading",
            	"SeaWaybill",
            	"InlandWaterwayBillOfLading",
            	"Non-NegotiableMaritimeTransportDocumentGeneric",
            	"MatesReceipt",
            	"HouseBillOfLading",
            	"LetterOfIndemnityForNon-SurrenderOfBillOfLading",
            	"ForwardersBillOfLading",
            	"RailConsignmentNoteGenericTerm",
            	"RoadList-Smgs",
            	"EscortOfficialRecognition",
            	"RechargingDocument",
            	"RoadConsignmentNote",
            	"AirWaybill",
            	"MasterAirWaybill",
            	"SubstituteAirWaybill",
            	"CrewsEffectsDeclaration",
            	"PassengerList",
            	"DeliveryNoticeRailTransport",
            	"DespatchNotePostParcels",
            	"MultimodalCombinedTransportDocumentGeneric",
            	"ThroughBillOfLading",
            	"ForwardersCertificateOfTransport",
            	"CombinedTransportDocumentGeneric",
            	"MultimodalTransportDocumentGeneric",
            	"CombinedTransportBillOfLadingMultimodalBillOfLading",
            	"BookingConfirmation",
            	"CallingForwardNotice",
            	"FreightInvoice",
            	"ArrivalNoticeGoods",
            	"NoticeOfCircumstancesPreventingDeliveryGoods",
            	"NoticeOfCircumstancesPreventingTransportGoods",
            	"DeliveryNoticeGoods",
            	"CargoManifest",
            	"FreightManifest",
            	"Bordereau",
            	"ContainerManifestUnitPackingList",
            	"ChargesNote",
            	"AdviceOfCollection",
            	"SafetyOfShipCertificate",
            	"SafetyOfRadioCertificate",
            	"SafetyOfEquipmentCertificate",
            	"CivilLiabilityForOilCertificate",
            	"LoadlineDocument",
            	"DeratDocument",
            	"MaritimeDeclarationOfHealth",
            	"CertificateOfRegistry",
            	"ShipsStoresDeclaration",
            	"ExportLicenceApplicationFor",
            	"ExportLicence",
            	"ExchangeControlDeclarationExport",
            	"DespatchNoteModelT",
            	"DespatchNoteModelT1",
            	"DespatchNoteModelT2",
            	"ControlDocumentT5",
            	"Re-SendingConsignmentNote",
            	"DespatchNoteModelT2L",
            	"GoodsDeclarationForExportation",
            	"CargoDeclarationDeparture",
            	"ApplicationForGoodsControlCertificate",
            	"GoodsControlCertificate",
            	"ApplicationForPhytosanitaryCertificate",
            	"PhytosanitaryCertificate",
            	"SanitaryCertificate",
            	"VeterinaryCertificate",
            	"ApplicationForInspectionCertificate",
            	"InspectionCertificate",
            	"CertificateOfOriginApplicationFor",
            	"CertificateOfOrigin",
            	"DeclarationOfOrigin",
            	"RegionalAppellationCertificate",
            	"PreferenceCertificateOfOrigin",
            	"CertificateOfOriginFormGsp",
            	"ConsularInvoice",
            	"DangerousGoodsDeclaration",
            	"StatisticalDocumentExport",
            	"IntrastatDeclaration",
            	"DeliveryVerificationCertificate",
            	"ImportLicenceApplicationFor",
            	"ImportLicence",
            	"CustomsDeclarationWithoutCommercialDetail",
            	"CustomsDeclarationWithCommercialAndItemDetail",
            	"CustomsDeclarationWithoutItemDetail",
            	"RelatedDocument",
            	"ReceiptCustoms",
            	"ApplicationForExchangeAllocation",
            	"ForeignExchangePermit",
            	"ExchangeControlDeclarationImport",
            	"GoodsDeclarationForImportation",
            	"GoodsDeclarationForHomeUse",
            	"CustomsImmediateReleaseDeclaration",
            	"CustomsDeliveryNote",
            	"CargoDeclarationArrival",
            	"ValueDeclaration",
            	"CustomsInvoice",
            	"CustomsDeclarationPostParcels",
            	"TaxDeclarationValueAddedTax",
            	"TaxDeclarationGeneral",
            	"TaxDemand",
            	"EmbargoPermit",
            	"GoodsDeclarationForCustomsTransit",
            	"TifForm",
            	"TirCarnet",
            	"EcCarnet",
            	"Eur1CertificateOfOrigin",
            	"AtaCarnet",
            	"SingleAdministrativeDocument",
            	"GeneralResponseCustoms",
            	"DocumentResponseCustoms",
            	"ErrorResponseCustoms",
            	"PackageResponseCustoms",
            	"TaxCalculationConfirmationResponseCustoms",
            	"QuotaPriorAllocationCertificate",
            	"EndUseAuthorization",
            	"GovernmentContract",
            	"StatisticalDocumentImport",
            	"ApplicationForDocumentaryCredit",
            	"PreviousCustomsDocumentMessage"},
            0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        #endregion
    }

    /// <summary>
    /// Typed wrapper for the ListOfDocumentAttached element. Its content model is a sequence of
    /// DocumentAttached children, which the DocumentAttached property exposes as a list of
    /// DocumentAttachedLocalType wrappers. Each instance keeps one field, the lazily built list;
    /// the schema metadata is static and shared by all instances.
    /// </summary>
    public class ListOfDocumentAttachedType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Wrapper for one DocumentAttached child, nested inside the list type because its schema
        /// type belongs to that element alone. Its only content is a PackageDoc child. It declares
        /// no instance fields, so PackageDoc reads and writes go through the base element helpers
        /// rather than through a cached value.
        /// </summary>
        public class DocumentAttachedLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Maps each allowed child element name to the CLR type that wraps it. It is shared by
            /// all instances and filled once by the static constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            /// <summary>
            /// Sequence model giving the expected children, handed to the runtime through
            /// IXMetaData.GetContentModel.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            #region Casting Support
            
            /// <summary>
            /// Lets code that holds a raw XElement get this typed view with an explicit cast. The
            /// conversion is resolved through XTypedServices and the shared type manager.
            /// </summary>
            public static explicit operator DocumentAttachedLocalType (XElement xe) {
                // Passes the same singleton manager that the TypeManager property reports, so a
                // cast and the metadata resolve types through one instance.
                return XTypedServices.ToXTypedElement<DocumentAttachedLocalType> (xe, LinqToXsdTypeManager.Instance);
            }
            
            #endregion
            
            /// <summary>
            /// Runs once, before the type is first used. The dictionary must exist before
            /// BuildElementDictionary runs, because that method calls Add on it and would throw
            /// NullReferenceException on a null field.
            /// </summary>
            static DocumentAttachedLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // Lists PackageDoc as the single named entry of a sequence. The local name and
                // namespace string must match the dictionary key and the PackageDoc accessor
                // exactly, or the runtime treats them as different elements.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                    	new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PackageDoc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                    });
            }
            
            /// <summary>
            /// Parameterless constructor that adds no content of its own; set PackageDoc to give
            /// the element its child.
            /// </summary>
            public DocumentAttachedLocalType() {
            }
            
            #region Public members
            
            /// <summary>
            /// Typed access to the PackageDoc child, using the same qualified name as the
            /// dictionary and the content model.
            /// </summary>
            public global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageDoc PackageDoc {
                get {
                    // GetElement looks up the child by qualified name, and the result is cast to
                    // PackageDoc; a non-null result of any other type would raise
                    // InvalidCastException at this cast.
                    return (global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageDoc)GetElement(XName.Get("PackageDoc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"));
                }
                set {
                    // Delegates to SetElement under the PackageDoc name; this class keeps no copy
                    // of the value.
                    SetElement(XName.Get("PackageDoc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }
            
            #endregion //End of Public members

            #region IXMetaData members

            /// <summary>
            /// Exposes the static name-to-type map, so the runtime can choose the wrapper type for
            /// a child element from its name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// Reports the element name DocumentAttached as the schema name of this nested type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("DocumentAttached", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }
            /// <summary>
            /// Marks the type as coming from a schema fragment, the same origin the outer list type
            /// reports.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            /// <summary>
            /// Returns the shared singleton manager, the same instance the explicit cast operator
            /// passes to XTypedServices.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            #endregion //End of IXMetaData members

            #region Clone

            /// <summary>
            /// Clones through XTypedServices with DocumentAttachedLocalType as the type argument.
            /// The result is returned as XTypedElement to match the base override, so callers cast
            /// it back to use PackageDoc.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<DocumentAttachedLocalType>(this);
            }

            #endregion //End of Clone

            #region Private utils

            /// <summary>
            /// Registers PackageDoc as the only child name. Dictionary.Add throws ArgumentException
            /// on a duplicate key, so each name may be added once and this method must run only
            /// once; the static constructor is its only caller.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("PackageDoc", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.PackageDoc));
            }
            
            /// <summary>
            /// Returns the static sequence model built in the static constructor; every instance
            /// shares it.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            #endregion
        }
        
        /// <summary>
        /// Cached list wrapper over the DocumentAttached children. It stays null until the getter
        /// first runs, and becomes null again when the setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DocumentAttachedLocalType> DocumentAttachedField;
        /// <summary>
        /// Static name-to-type map for this element's children, filled once by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Static sequence model with DocumentAttached as its single named entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region Casting Support
        
        /// <summary>
        /// Explicit conversion from a raw XElement to the list wrapper, resolved through
        /// XTypedServices with the shared type manager.
        /// </summary>
        public static explicit operator ListOfDocumentAttachedType (XElement xe) {
            return XTypedServices.ToXTypedElement<ListOfDocumentAttachedType> (xe, LinqToXsdTypeManager.Instance);
        }
        
        #endregion
        
        /// <summary>
        /// Keeps the same order as the nested type: allocate the dictionary, fill it, then build
        /// the content model. Swapping the first two steps would make Add run against a null
        /// dictionary.
        /// </summary>
        static ListOfDocumentAttachedType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The DocumentAttached name and namespace string here must match the dictionary key
            // and the name the list property binds to; a mismatch would make the runtime see
            // different elements.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                	new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DocumentAttached", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                });
        }
        
        /// <summary>
        /// Parameterless constructor; children are added through the DocumentAttached list.
        /// </summary>
        public ListOfDocumentAttachedType() {
        }
        
        #region Public members
        
        /// <summary>
        /// Exposes the repeated children as an IList. The getter returns the same cached XTypedList
        /// object on each call, so changes made through one reference are seen through any other
        /// reference from this property.
        /// </summary>
        public IList<DocumentAttachedLocalType> DocumentAttached {
            get {
                // Built lazily on the first read and bound to this element, the shared type
                // manager and the DocumentAttached name. Later reads return this same instance
                // until the setter clears it.
                if (DocumentAttachedField==null) {
                    DocumentAttachedField = new XTypedList<DocumentAttachedLocalType>(
                        this, LinqToXsdTypeManager.Instance,
                        XName.Get("DocumentAttached", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")
                    );
                }
                return DocumentAttachedField;
            }
            set {
                // A null value only drops the cached wrapper; this code makes no call on the XML
                // children. The next get builds a fresh list over whatever children the element
                // then has.
                if (value == null) {
                    DocumentAttachedField = null;
                    return;
                }
                // With no cached list, Initialize builds one from the given items. Otherwise
                // SetList replaces the contents of the existing list, so callers that got the list
                // earlier still hold the same object.
                if (DocumentAttachedField == null) {
                    DocumentAttachedField = XTypedList<DocumentAttachedLocalType>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value,
                        XName.Get("DocumentAttached", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")
                    );
                }
                else
                    XTypedServices.SetList<DocumentAttachedLocalType>(DocumentAttachedField, value);
            }
        }
        
        #endregion //End of Public members

        #region IXMetaData members

        /// <summary>
        /// Gives the runtime the static map in which DocumentAttached resolves to the nested local
        /// type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Reports ListOfDocumentAttached as the schema name, the element this wrapper stands
            // for.
            get {
                return XName.Get("ListOfDocumentAttached", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        /// <summary>
        /// Fragment origin, matching the nested DocumentAttachedLocalType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // Same singleton manager that the cast operator and the list property pass to the
            // library.
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion //End of IXMetaData members

        #region Clone

        /// <summary>
        /// Clones through XTypedServices with ListOfDocumentAttachedType as the type argument; the
        /// result is returned as XTypedElement to match the base override.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ListOfDocumentAttachedType>(this);
        }

        #endregion //End of Clone

        #region Private utils

        /// <summary>
        /// This maps DocumentAttached to the nested local type rather than to a global type.
        /// </summary>
        private static void BuildElementDictionary() {
            // Add throws ArgumentException on a repeated key, so this name can be registered only
            // once. A further child element would need its own Add with a distinct name, plus a
            // matching entry in the content model.
            localElementDictionary.Add(XName.Get("DocumentAttached", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(DocumentAttachedLocalType));
        }
        
        /// <summary>
        /// Returns the static sequence model shared by every instance of the list type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        #endregion
    }
}
