/*
 * Maps the xCBL 3.5 Agency schema type onto a typed LINQ to XSD wrapper and defines the
 * enumeration validator for one of its fields. AgencyType exposes five string properties, and each
 * reads or writes one child element in the xCBL namespace. Reads parse the element text as NMTOKEN
 * or string, and writes to the two coded properties first pass through a simple-type validator. A
 * static constructor builds a shared name-to-type dictionary and a sequence content model once,
 * and the IXMetaData members hand these, the schema name and the type manager to the LINQ to XSD
 * runtime. AgencyCode is a holder class that cannot be instantiated; its one static validator
 * limits AgencyCoded to a fixed list of NMTOKEN values.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    /// <summary>
    /// Typed view over an XElement whose children follow the xCBL Agency type. The class holds no
    /// per-instance fields of its own, so every property goes to the underlying element through the
    /// XTypedElement base. As a result, two wrappers over the same XElement see each other's
    /// changes.
    /// </summary>
    public class AgencyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances. It maps each allowed child element name to the CLR type of its
        /// content, and BuildElementDictionary fills it exactly once from the static constructor.
        /// The attribute only hides it from debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the five child elements, built once in the static constructor and
        /// returned by GetContentModel. Its order is the order the runtime uses for the children,
        /// so it has to list the same names as localElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement instead of creating a new one, using this namespace's
        /// LinqToXsdTypeManager to resolve the typed class. A call looks like
        /// (AgencyType)someElement, where someElement holds Agency content.
        /// </summary>
        public static explicit operator AgencyType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AgencyType>(xe, global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of AgencyType. The dictionary is created before
        /// BuildElementDictionary is called because that method adds to the field directly; the
        /// other way round it would hit a null reference. An exception in here, such as a duplicate
        /// key from Add, makes the type unusable for the rest of the process.
        /// </summary>
        static AgencyType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The five entries follow the xCBL sequence: AgencyCoded, AgencyCodedOther,
            // AgencyDescription, CodeListIdentifierCoded, then CodeListIdentifierCodedOther.
            // Adding a child element means adding it here, in the right position, and also in
            // BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgencyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgencyCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgencyDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CodeListIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CodeListIdentifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))});
        }
        
        /// <summary>
        /// Creates an empty Agency element with no children. Each child element appears only when
        /// its property setter is first assigned.
        /// </summary>
        public AgencyType() {
        }
        
        /// <summary>
        /// Coded agency value. On read, the child text is parsed as a plain NMTOKEN and not checked
        /// against the enumeration. The enumeration check only happens on write.
        /// </summary>
        public string AgencyCoded {
            get {
                // GetElement looks up the first child with this exact namespace-qualified name.
                // ParseValue then converts that child's text with the NMTOKEN datatype, so an
                // element in another namespace is not seen.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("AgencyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // The value is checked against AgencyCode.TypeDefinition before it is stored. The
                // property name is passed so a rejected value can be reported against AgencyCoded.
                // Because XML Schema enumeration matching is case-sensitive, "AAMVA" passes and
                // "aamva" fails.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("AgencyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "AgencyCoded", global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.AgencyCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free-text companion to AgencyCoded, stored without enumeration checks. Pair it with
        /// AgencyCoded set to "Other", the first value in the AgencyCode list.
        /// </summary>
        public string AgencyCodedOther {
            get {
                // The string datatype keeps the text as it is apart from parsing, unlike the
                // NMTOKEN parse used by the coded properties.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("AgencyCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Plain SetElement with the built-in string datatype applies no restriction
                // facets, so any string is accepted here.
                this.SetElement(System.Xml.Linq.XName.Get("AgencyCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Human-readable description of the agency, read and written as an unrestricted xs:string
        /// child element.
        /// </summary>
        public string AgencyDescription {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("AgencyDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("AgencyDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Coded identifier of a code list. Like AgencyCoded, it is read as a bare NMTOKEN, and its
        /// allowed values are enforced only by the validator used in the setter.
        /// </summary>
        public string CodeListIdentifierCoded {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("CodeListIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Validation here uses CodeListIdentifierCode.TypeDefinition rather than
                // AgencyCode, so the two coded properties accept different value sets even though
                // both are strings.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("CodeListIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "CodeListIdentifierCoded", global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.CodeListIdentifierCode.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Free-text companion to CodeListIdentifierCoded, handled exactly like AgencyCodedOther
        /// with no value restriction.
        /// </summary>
        public string CodeListIdentifierCodedOther {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("CodeListIdentifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CodeListIdentifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so this is reachable only through an IXMetaData
        /// reference. The runtime uses it to map child names to content types, and every instance
        /// returns the same shared static dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the xCBL schema type name "Agency", not the CLR class name. Both parts, local
        /// name and namespace, must match the schema for lookups to succeed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Agency", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }
        
        /// <summary>
        /// Fragment origin marks this as a type class rather than a global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the runtime back at the singleton type manager for this namespace, the same one
        /// the explicit XElement conversion uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Builds the result through XTypedServices, typed as AgencyType so that callers get the
        /// same wrapper class back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AgencyType>(this);
        }
        
        /// <summary>
        /// Uses Add rather than the indexer, so a repeated name throws during static initialization
        /// instead of silently overwriting an entry. Every child is mapped to string, matching the
        /// string types of the five properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AgencyCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AgencyCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AgencyDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodeListIdentifierCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodeListIdentifierCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }
        
        /// <summary>
        /// Hands the runtime the shared sequence model built in the static constructor. All
        /// instances return this same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Container for the enumeration validator that AgencyType.AgencyCoded uses when it is set. It
    /// is sealed and carries no instance state.
    /// </summary>
    public sealed class AgencyCode {
        
        /// <summary>
        /// Private, so no AgencyCode instance can be created; the class is used only through its
        /// static TypeDefinition field.
        /// </summary>
        private AgencyCode() {
        }
        
        /// <summary>
        /// Checks a value as an NMTOKEN that must equal one of the listed strings. Only the
        /// Enumeration flag is passed, so the zero and null arguments for the other facets are not
        /// switched on. The Collapse whitespace setting applies XML Schema collapsing, which trims
        /// the ends and reduces internal whitespace runs to one space, before the value is compared
        /// with the list. The field is static and shared, and it is initialized when AgencyCode is
        /// first touched.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Other",
                        "AAMVA",
                        "ABCD-TheMicrocomputerIndustryAssociation",
                        "ACGIH",
                        "ACORD",
                        "AdvertisingIndustry",
                        "AECMA",
                        "AIHA",
                        "AirTransportAssociationOfAmerica",
                        "Alabama",
                        "Alaska",
                        "AluminumAssociation",
                        "AmericanApparelManufacturersAssociation",
                        "AmericanFurnitureManufacturersAssociation",
                        "AmericanIronAndSteelInstitute",
                        "AmericanLandTitleAssociation",
                        "AmericanMedicalAssociation",
                        "AmericanPaperInstitute",
                        "AmericanPetroleumInstitute",
                        "APWAAndOCSI",
                        "AmericanSocietyForAutomationInPharmacy",
                        "AmericanTextileManufacturersInstitute",
                        "AmericanTruckingAssociations",
                        "ANSIAccreditedStandardsCommittee",
                        "Arizona",
                        "Arkansas",
                        "ASME",
                        "AssignedByBuyerOrBuyersAgent",
                        "AssignedByCarrier",
                        "AssignedByDistributor",
                        "AssignedByManufacturer",
                        "AssignedByMarketPlace",
                        "AssignedByNationalTradeAgency",
                        "AssignedByOwnerOfOperation",
                        "AssignedByPartyOriginatingTheMessage",
                        "AssignedBySellerOrSellersAgent",
                        "AssignedByTransportCompany",
                        "ASTM",
                        "AT",
                        "AT-GeldausgabeautomatenServiceGesellschaftMBH",
                        "AT-AustrianCustoms",
                        "AT-AustrianPTT",
                        "AT-VerbandOesterreichischerBankenUndBankiers",
                        "AU-ACOS",
                        "AU-ADA",
                        "AU-AIHW",
                        "AU-APCA",
                        "AU-AQIS",
                        "AU-AustrianCustomsService",
                        "AU-DOH",
                        "AU-HIC",
                        "AU-LIFA",
                        "AU-NCCH",
                        "AU-ROA",
                        "AU-SAA",
                        "AU-Tradegate",
                        "AWS",
                        "AYSA",
                        "BE",
                        "BE-BelgianBankersAssociation",
                        "BE-BelgianCustoms",
                        "BE-BelgianMinistryOfFinance",
                        "Bellcore",
                        "BG",
                        "BIC",
                        "BookIndustrySystemsAdvisoryCommittee",
                        "BR-BancoCentralDoBrazil",
                        "BR-MAAndRAAAndLIMNETAndRINET",
                        "CA-CPA",
                        "CA-CSIO",
                        "California",
                        "CaliforniaLandTitleAssociation",
                        "CanadianFreightClassification",
                        "CarbideManufacturers",
                        "CA-RevenueCanadaCustomsAndExcise",
                        "CAS",
                        "CA-SCC",
                        "CCC",
                        "CEC",
                        "CECDGXIIID5",
                        "CECDGXXI01",
                        "CECDGXXIB1",
                        "CECDGXXXIV",
                        "CEFIC",
                        "CH",
                        "CH-AdministrationFederaleDesContributions",
                        "CH-AssociationSuisseCodeDesArticles",
                        "CH-Carbura",
                        "CH-CentraleSuissePourLImportationDuCharbon",
                        "CH-DirectionGeneraleDesDouanes",
                        "CH-DivisionDesImportationsEtExportations",
                        "CH-EntrepriseDesPTT",
                        "CH-MinistryOfTaxationCentralCustomsAndTaxAdministration",
                        "CH-OfficeFiduciaireDesImportateursDeDenreesAlimentaires",
                        "CH-SwissSecuritiesClearingCorporation",
                        "CH-TelekursAG",
                        "CIDX",
                        "CIECA",
                        "CodeAssignedByTheOrganizationThatIsTheUltimateDestinationOfTheTransactionSet",
                        "CO-DIAN",
                        "Colorado",
                        "CommanderRomeAirDevelopmentCenter",
                        "ConcordEDIGroup",
                        "Connecticut",
                        "ConventionsOnSADAndTransit",
                        "CopperAndBrassFabricatorsCouncil",
                        "CO-SBDC",
                        "CountyDesignatorCode",
                        "CSI",
                        "CSIExtended",
                        "CUSIP",
                        "CZ",
                        "DE",
                        "DE-ARE",
                        "DE-BDI",
                        "DE-BIA",
                        "DE-BRD",
                        "DE-DIN",
                        "DE-DTAG",
                        "DE-EDIBAU",
                        "DefenseLogisticsAgency",
                        "DE-GDV",
                        "DE-GermanBankersAssociation",
                        "DE-GermanCustoms",
                        "DE-GMBH",
                        "Delaware",
                        "DepartmentOfAirForce",
                        "DepartmentOfArmy",
                        "DepartmentOfDefense",
                        "DepartmentOfHealthAndHumanServices",
                        "DepartmentOfHousingAndUrbanDevelopment",
                        "DepartmentOfLabor",
                        "DepartmentOfTheNavy",
                        "DE-SiemensAG",
                        "DE-VDA",
                        "DFAS",
                        "DIN",
                        "DirectionGeneraleDesDouanesEtDroitsIndirects",
                        "DistrictOfColumbia",
                        "DK",
                        "DK-EAN",
                        "DK-MHA",
                        "DK-NBH",
                        "DK-PBS",
                        "DunAndBradstreet",
                        "EAN",
                        "Edibuild",
                        "EdielNordicForum",
                        "EDIFICE",
                        "EDITEUR",
                        "EDITEX",
                        "EEG7",
                        "EIDX",
                        "ElectricUtilities",
                        "ElectronicIndustriesAssociation",
                        "EPA",
                        "ES",
                        "ESDX",
                        "ES-ODETT",
                        "ES-SpanishCustoms",
                        "EU-EDIFICAS",
                        "EU-ETIS",
                        "EU-ROFER",
                        "FASLINC",
                        "FCC",
                        "FCI",
                        "FDA",
                        "FederalGovernment",
                        "FederalHighwayAdministration",
                        "FI",
                        "FI-ATA",
                        "FI-FinnishCustoms",
                        "FI-TB",
                        "FI-TheFinnishBankersAssociation",
                        "Florida",
                        "FR",
                        "FR-AGF",
                        "FR-ArvA",
                        "FR-BanqueDeFrance",
                        "FR-CFONB",
                        "FR-CNAMTS",
                        "FR-DCP",
                        "FR-DGI",
                        "FR-EDIFCAS",
                        "FR-EDIFRANCE",
                        "FR-EDITRANSPORT",
                        "FR-GALIA",
                        "FR-GENCOD",
                        "FR-INSEE",
                        "FR-RC",
                        "GB",
                        "GB-ABI",
                        "GB-ABTA",
                        "GB-ArticleNumberAssociationLimited",
                        "GB-AssociationForPaymentClearingServices",
                        "GB-BACSLimited",
                        "GB-CHAPSAndTownClearingCompanyLimited",
                        "GB-FLEETNET",
                        "GB-HMCustomsAndExcise",
                        "GB-ODETTE",
                        "GB-TheClearingHouse",
                        "Georgia",
                        "GraphicsCommunicationsAssociation",
                        "GRE",
                        "GR-GreekCustoms",
                        "GSA",
                        "GTIN",
                        "Hawaii",
                        "HealthCareFinancingAdministration",
                        "HealthInsuranceAssociationOfAmerica",
                        "HK-HongKongCustoms",
                        "HU",
                        "IAPSO",
                        "IARC",
                        "IATA",
                        "ICAO",
                        "ICC",
                        "ICS",
                        "Idaho",
                        "IE",
                        "IE-RevenueCommissionersCustomsAEProject",
                        "IL-IsraelCustoms",
                        "Illinois",
                        "IMO",
                        "Indiana",
                        "InterContainerInterFrigo",
                        "InternationalAssociationOfCorporationAdministrators",
                        "InternationalAssociationOfIndustrialAccidentBoardsAndCommissions",
                        "InternationalStandardsOrganization",
                        "Iowa",
                        "IP",
                        "IronAndSteelStandardsCommitteeISM",
                        "IS-IcelandCustoms",
                        "ISO",
                        "InsuranceServicesOffice",
                        "IT",
                        "IT-AssociazioneBancariaItaliana",
                        "IT-ItalianCustoms",
                        "IT-ODETTE",
                        "IT-SocieataInterbancariaPerLAutomazione",
                        "JapaneseStandardsAssociation",
                        "JP-JapanCustoms",
                        "JP-MOT",
                        "JP-MSA",
                        "JP-NACCS",
                        "Kansas",
                        "Kentucky",
                        "LeasingIndustry",
                        "LifeAndAnnuityIndustryCommittee",
                        "LI-LiechtensteinAuthority",
                        "LloydsRegisterOfShipping",
                        "Louisiana",
                        "LU",
                        "LU-LuxembourgCustoms",
                        "Maine",
                        "ManufacturingCompany",
                        "Maryland",
                        "Massachusetts",
                        "MaterialSafetyDataSheetProvider",
                        "Michigan",
                        "MilitaryStandard",
                        "Minnesota",
                        "Mississippi",
                        "Missouri",
                        "Montana",
                        "MortgageBankersAssociationOfAmerica",
                        "MY-DagangNet",
                        "MY-MalaysiaCentralBank",
                        "MY-MalaysiaCustomsAndExcise",
                        "NACE",
                        "NAGS",
                        "NationalAlcoholBeverageControlAssociation",
                        "NationalAssociationOfBusinessAndEducationalRadio",
                        "NationalBusinessFormsAssociation",
                        "NationalCenterforStateCourts",
                        "NationalCottonCouncilOfAmerica",
                        "NationalCouncilOnCompensationInsurance",
                        "NationalRetailMerchantsAssociation",
                        "NationalWholesaleDruggistsAssociation",
                        "NATO",
                        "NaturalGasUtilities",
                        "NCIC",
                        "Nebraska",
                        "NEMA",
                        "Nevada",
                        "NewHampshire",
                        "NewJersey",
                        "NewMexico",
                        "NewspaperAssociationOfAmerica",
                        "NewYork",
                        "NFPA",
                        "NICB",
                        "NIOSH",
                        "NL",
                        "NetherlandsRailways",
                        "NL-BankGirocentraleBV",
                        "NL-BEANETBV",
                        "NL-EAN",
                        "NL-InterpayCards",
                        "NL-InterpayGiraal",
                        "NL-NetherlandsCustoms",
                        "NL-ODETTE",
                        "NorweigianStateRailway",
                        "NO",
                        "NO-NORPRO",
                        "NO-NorwegianBankersAssociation",
                        "NO-NorwegianCustoms",
                        "NO-NorwegianInterbankResearchOrganization",
                        "NorthAmerica-TelecommunicationsIndustryForum",
                        "NorthCarolina",
                        "NorthDakota",
                        "NTP",
                        "NZ-NewZealandCustoms",
                        "ODETTE",
                        "OfficeOfManagementAndBudget",
                        "OfficeOfWorkersCompensationPrograms",
                        "OfficeProducts",
                        "Ohio",
                        "Oklahoma",
                        "OpticalIndustry",
                        "Oregon",
                        "OSHA",
                        "Pennsylvania",
                        "PennsylvaniaCourts",
                        "PL",
                        "PT",
                        "PT-CB",
                        "PT-PortugueseCustoms",
                        "PT-SIBS",
                        "RealEstateInformationIndustry",
                        "RhodeIsland",
                        "RINET",
                        "RO",
                        "RU-BIC",
                        "RU-SFT",
                        "SAE",
                        "SA-SaudiArabiaCustoms",
                        "SE",
                        "SE-CentralBank",
                        "SE-ODETTE",
                        "SE-SvenskaBankfoereningen",
                        "SE-SwedishCustoms",
                        "ShippersAssociation",
                        "SISAC",
                        "SK",
                        "SouthCarolina",
                        "SouthDakota",
                        "StateAgencyAssigned",
                        "StudentLoanGuarantor",
                        "SWIFT",
                        "TALC",
                        "TelecommunicationsIndustry",
                        "TemporaryHelpIndustry",
                        "Tennessee",
                        "Texas",
                        "TexasLandTitleAssociation",
                        "TextileDistributorsAssociationInc",
                        "TDCC-EDIA",
                        "TW-ChineseTaipeiCustoms",
                        "TW-Trade-van",
                        "UCS",
                        "UIC",
                        "UN",
                        "UNECE",
                        "UNCTAD",
                        "UnitedStatesCourts",
                        "UnitedStatesMarineCorps",
                        "UnitedStatesNuclearRegulatoryCommission",
                        "UPU",
                        "US-AA",
                        "US-AAR",
                        "US-ABA",
                        "US-AIAG",
                        "US-AirTransportAssociationOfAmerica",
                        "US-AISI",
                        "US-AmericanPetroleumInstitute",
                        "US-ANSIASCX12",
                        "US-API",
                        "US-ASTM",
                        "US-ATF",
                        "US-BATF",
                        "US-BXA",
                        "US-CHIPS",
                        "US-CIDX",
                        "US-CM",
                        "US-COPAS",
                        "US-DAndB",
                        "US-DCI",
                        "US-DEA",
                        "US-DHHS",
                        "US-DISA",
                        "US-DISCUS",
                        "US-DLMSO",
                        "US-DOA",
                        "US-DOD",
                        "US-DODAAC",
                        "US-DOL",
                        "US-DOT",
                        "US-DSAA",
                        "US-EIA",
                        "US-FCC",
                        "US-FDA",
                        "US-FIPS",
                        "US-FMC",
                        "US-FWS",
                        "US-GSA",
                        "US-HBICC",
                        "US-HI",
                        "US-HL7",
                        "US-ISA",
                        "US-MARAD",
                        "US-NABCA",
                        "US-NAIC",
                        "USNationalCenterForHealthStatisticsCommissionOfProfessionalAndHospitalActivities",
                        "US-NationalMotorFreightClassificationAssociation",
                        "US-NationalRetailFederation",
                        "US-NCCMA",
                        "US-NIST",
                        "US-NRC",
                        "US-NWDA",
                        "US-ODTC",
                        "US-OFAC",
                        "US-OMB",
                        "US-StandardCarrierAlphaCode",
                        "US-TDCC",
                        "US-UCC",
                        "US-UN-SPSC",
                        "US-UOP",
                        "US-USCensusBureau",
                        "US-USCustomsService",
                        "US-USPS",
                        "US-VA",
                        "US-VICS",
                        "US-WSSA",
                        "Utah",
                        "UtilityIndustryGroup",
                        "Vermont",
                        "VICS",
                        "Virginia",
                        "Washington",
                        "WestVirginia",
                        "WHMIS",
                        "Wisconsin",
                        "Wyoming",
                        "DirectorGeneralOfCanada"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
