/*
 * Wraps XLinq elements in typed classes for the contact part of the xCBL 3.5 namespace, and adds
 * two validators that limit NMTOKEN strings to fixed lists of code words. ContactType and
 * ContactFunctionType each keep two static tables: a map from child element name to CLR type, and
 * a sequence content model. Both tables are handed to the LINQ to XSD runtime through the
 * IXMetaData interface. Properties read and write children by qualified name through GetElement
 * and SetElement, converting text with a built-in XSD datatype. ContactFunctionType's coded
 * property checks each new value against ContactFunctionCode.TypeDefinition before storing it.
 */
namespace rrn.org.xcbl.schemas.xcbl.v3_5.xcbl35.xsd {
    using System;
    using Xml.Schema.Linq;

    /// <summary>
    /// Holds only a validator for address type codes. The private constructor means callers reach
    /// TypeDefinition through the class name, the same way ContactFunctionType below reaches
    /// ContactFunctionCode.TypeDefinition.
    /// </summary>
    public sealed class AddressTypeCode {
        /// <summary>
        /// Private and empty, so no instance can be created from outside the class; all use goes
        /// through the static TypeDefinition field.
        /// </summary>
        private AddressTypeCode() {
        }

        /// <summary>
        /// Validator built on the built-in NMTOKEN type with only the Enumeration flag set, so a
        /// value passes only if it equals one of the listed words; the remaining positional
        /// arguments to RestrictionFacets are zero or null. Whitespace is declared as collapsed, so
        /// " ShipTo " would be compared as "ShipTo". Spelling must match exactly:
        /// "Company-OwnedOilField" is listed, while "CompanyOwnedOilField" is not. The field is set
        /// once per application domain, no later than its first access.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                "Other",
                                "AcceptanceLocation",
                                "AccountsPayableOffice",
                                "AcknowledgementRecipient",
                                "AdditionalAddress",
                                "AdditionalDeliveryAddress",
                                "AdditionalPickUpAddress",
                                "AlcoholBeverageDepartment",
                                "AlternateReturnAddress",
                                "AlternativeAddressee",
                                "AuditOffice",
                                "BailmentWarehouse",
                                "BidOpeningLocation",
                                "BillAndShipTo",
                                "BilledFrom",
                                "BillOfLadingRecipient",
                                "BillTo",
                                "BookingOffice",
                                "CandyAndConfectionsDepartment",
                                "ChangedAddress",
                                "CompanyAssignedWell",
                                "Company-OwnedOilField",
                                "ConsigneeCourierTransferStation",
                                "ConsignorCourierTransferStation",
                                "ConsultantsOffice",
                                "ContactOffice",
                                "ContainerLocation",
                                "CopyMessageTo",
                                "CorporateOffice",
                                "CorrectedAddress",
                                "DeliveryAddress",
                                "DestinationMailFacility",
                                "DifferentPremiseAddress",
                                "DistributionRecipient",
                                "DocumentOrMessageIssuerOrSender",
                                "DocumentRecipient",
                                "DomesticFinancialInstitution",
                                "DownstreamMeterLocation",
                                "Drop-OffLocation",
                                "EmergencyDepartment",
                                "EstablishedLocation",
                                "EventLocation",
                                "FilingAddress",
                                "FilingLocation",
                                "FilingOffice",
                                "FinalMessageRecipient",
                                "FinalRecipient",
                                "FinalScheduledDestination",
                                "FinancialInstitution",
                                "FirstContact",
                                "FloralDepartment",
                                "ForeignDisclosureInformationOffice",
                                "ForeignOffice",
                                "ForeignRegistrationLocation",
                                "FormerAddress",
                                "FreeonBoardPoint",
                                "FrozenDepartment",
                                "GaragedLocation",
                                "GasPlant",
                                "GasTransactionEndingPoint",
                                "GasTransactionPoint1",
                                "GasTransactionPoint2",
                                "GasTransactionStartingPoint",
                                "HazardousMaterialOffice",
                                "HeadOffice",
                                "HomeOffice",
                                "ImportedFromLocation",
                                "IncorporatedLocation",
                                "IncorporationStatePlaceOfBusiness",
                                "IncorporationStatePrincipalOffice",
                                "InquiryAddress",
                                "InspectionAddress",
                                "InspectionAndAcceptanceLocation",
                                "InspectionLocation",
                                "InstalledAt",
                                "In-StoreBakeryDepartment",
                                "InsuredLocation",
                                "Laboratory",
                                "LastBreakTerminal",
                                "LeaseLocation",
                                "ListingOffice",
                                "LocalChain",
                                "LocationOfGoods",
                                "LocationOfGoodsForCustomsExaminationBeforeClearance",
                                "LocationOfLoadExchange",
                                "LocationOfSpotForStorage",
                                "Lot",
                                "MailAddress",
                                "MailTo",
                                "ManufacturingPlant",
                                "MasterProperty",
                                "MaterialChangeNoticeAddress",
                                "MaterialDispositionAuthorizationLocation",
                                "MeatDepartment",
                                "MeetingLocation",
                                "MessageFrom",
                                "MessageRecipient",
                                "MessageTo",
                                "Neighborhood",
                                "NewAddress",
                                "NewSupplySource",
                                "NextDestination",
                                "NextScheduledDestination",
                                "Non-TemporaryStorageFacility",
                                "NotApplicable",
                                "OperatorOfTheTransferPoint",
                                "OriginalLocation",
                                "OriginMailFacility",
                                "OriginSublocation",
                                "OriginTerminal",
                                "OtherDepartments",
                                "OuterContinentalShelfAreaLocation",
                                "Out-Of-StatePrincipalOffice",
                                "OwningInventoryControlPoint",
                                "PartSource",
                                "PaymentAddress",
                                "PersonnelOffice",
                                "PharmacyDepartment",
                                "PhysicalAddress",
                                "PickUpAddress",
                                "Pipeline",
                                "PipelineSegment",
                                "PipelineSegmentBoundary",
                                "PlaceOfBottling",
                                "PlaceOfBusiness",
                                "PostalMailingAddress",
                                "PreliminaryInspectionLocation",
                                "Premises",
                                "PresentAddress",
                                "PrimaryControlPointLocation",
                                "ProduceDepartment",
                                "ProductServicesAndRepairsCentre",
                                "ProjectCoordinationOffice",
                                "ProjectManagementOffice",
                                "ProjectProperty",
                                "Property",
                                "QualityControl",
                                "RadioControlStationLocation",
                                "Railroad",
                                "ReceiptMeterLocation",
                                "ReceiptZone",
                                "ReceivedFrom",
                                "ReceiverSite",
                                "ReceivingLocation",
                                "ReceivingPointForCustomerSamples",
                                "ReceivingSub-Location",
                                "ReclamationCenter",
                                "Record-KeepingAddress",
                                "Refinery",
                                "RegionalOffice",
                                "RegisteredOffice",
                                "ReleaseTo",
                                "RemitTo",
                                "RepairingOutlet",
                                "RepairOrRefurbishLocation",
                                "ReportingLocation",
                                "ResearchInstitute",
                                "ResidenceOrDomicile",
                                "ReturnedTo",
                                "RoutingPoint",
                                "SalesOffice",
                                "SamplesToBeReturnedTo",
                                "SamplingLocation",
                                "SecondaryLocationAddress",
                                "SecondHome",
                                "SellingOffice",
                                "ServiceBureau",
                                "ServiceLocation",
                                "ShelteredWorkshop",
                                "ShipFrom",
                                "ShipTo",
                                "SmallBaseStationLocation",
                                "SmallControlStationLocation",
                                "SoldToAndShipTo",
                                "SoldToIfDifferentFromBillTo",
                                "StorageArea",
                                "StorageFacilityatDestination",
                                "StorageFacilityAtOrigin",
                                "Store",
                                "SoldTo",
                                "SubcontractOrCognizantSecurityOffice",
                                "SubjectProperty",
                                "Sub-Office",
                                "Subsidiary",
                                "SubsidiaryDivision",
                                "SupplierOrManufacturer",
                                "SuppliersCorporateOffice",
                                "SupplySource",
                                "TankFarm",
                                "TaxAddress",
                                "TaxCollectorsOffice",
                                "TechnicalOffice",
                                "Terminal",
                                "TerminalLocation",
                                "TestingLaboratory",
                                "ToolSource",
                                "TransferPoint",
                                "TransferTo",
                                "TransportationOffice",
                                "UltimateConsignee",
                                "UltimateCustomer",
                                "UltimateParentCompany",
                                "UnitProperty",
                                "UpstreamMeterLocation",
                                "VacationHome",
                                "Vendor",
                                "VideoDepartment",
                                "Warehouse",
                                "Wholesaler"
                            }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Typed view of a contact element whose children, in sequence order, are ContactID,
    /// ContactName, ContactFunction, ContactDescription and ListOfContactNumber. Each property
    /// reads or writes one child by its qualified name. The static dictionary and content model
    /// describe those same children to the runtime through the IXMetaData members, so all three
    /// must use the same names.
    /// </summary>
    public class ContactType : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared by every instance. It maps each child's qualified name to the CLR type used for
        /// it, with string for the two text children. It is filled only by BuildElementDictionary
        /// during static construction.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model of the five children. It is assigned once in the static constructor and
        /// returned unchanged by GetContentModel for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Runs once before the type is first used. The dictionary must be created before
        /// BuildElementDictionary adds to it; in the reverse order the first Add would hit a null
        /// field and the type would fail to initialize.
        /// </summary>
        static ContactType() {
            // Starts from a fresh, empty map; no other code assigns this field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the map with the five child names. Dictionary.Add throws on a repeated key, so
            // listing a name twice would make every later use of ContactType throw a
            // TypeInitializationException.
            BuildElementDictionary();
            // The order of these entries is the element order of the sequence. The five names must
            // match the ones used in the properties and in the dictionary, all in the xcbl35
            // namespace; otherwise a child would be described under one name and accessed under
            // another.
            contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContactID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContactName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContactFunction", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContactDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ListOfContactNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }

        /// <summary>
        /// Lets callers write (ContactType)element to wrap an existing XElement. The conversion
        /// goes through XTypedServices.ToXTypedElement with the shared type manager instead of the
        /// public constructor.
        /// </summary>
        public static explicit operator ContactType(global::System.Xml.Linq.XElement xe) { return XTypedServices.ToXTypedElement<ContactType>(xe, LinqToXsdTypeManager.Instance); }

        /// <summary>
        /// Creates an instance with no children set; callers then assign the properties one at a
        /// time.
        /// </summary>
        public ContactType() {
        }

        /// <summary>
        /// Complex child typed as the nested ContactIDLocalType. The getter casts whatever
        /// GetElement returns for the ContactID name, so the dictionary entry for that name must
        /// name the same type.
        /// </summary>
        public ContactIDLocalType ContactID {
            get {
                // The explicit cast passes null through unchanged, but it throws
                // InvalidCastException if the object returned is of another type.
                return ((ContactIDLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("ContactID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                // Stores the given typed element as the ContactID child, the first entry of the
                // sequence model built in the static constructor.
                this.SetElement(global::System.Xml.Linq.XName.Get("ContactID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Text child read and written as an XSD string; this class applies no enumeration or
        /// length check to it.
        /// </summary>
        public string ContactName {
            get {
                // Looks up the ContactName child and converts its content with ParseValue<string>
                // through the built-in string datatype.
                return XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ContactName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes with the same string datatype the getter reads with, so a stored value
                // reads back through the same conversion.
                this.SetElement(global::System.Xml.Linq.XName.Get("ContactName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Child typed as ContactFunction, third in the sequence. The getter's cast relies on the
        /// dictionary mapping this name to that same type.
        /// </summary>
        public ContactFunction ContactFunction {
            get {
                // Same cast pattern as ContactID: null passes through, and an object of another
                // type throws InvalidCastException.
                return ((ContactFunction)(this.GetElement(global::System.Xml.Linq.XName.Get("ContactFunction", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ContactFunction", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Second free-text child, handled like ContactName but under the ContactDescription name,
        /// which follows ContactFunction in the sequence.
        /// </summary>
        public string ContactDescription {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ContactDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ContactDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Child typed as ListOfContactNumber, last in the sequence. The getter and setter pass the
        /// typed element through without any value conversion.
        /// </summary>
        public ListOfContactNumber ListOfContactNumber {
            get {
                return ((ListOfContactNumber)(this.GetElement(global::System.Xml.Linq.XName.Get("ListOfContactNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ListOfContactNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
            }
        }

        /// <summary>
        /// Returns the shared static map, so every ContactType instance reports the same table, and
        /// a change made through it would be seen by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of the schema component this class maps to. It is "Contact", not the
        /// class name, in the xcbl35 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("Contact", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment; each IXMetaData class in this file returns the same
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the single shared LinqToXsdTypeManager.Instance, the same manager the explicit
        /// conversion operator passes to XTypedServices.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices with ContactType as the type argument, so the copy is a
        /// ContactType even though the declared return type is XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ContactType>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. It adds one entry
        /// per child, in the same order as the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            // ContactID maps to the nested ContactIDLocalType, which matches the cast in the
            // ContactID getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContactID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContactIDLocalType));
            // Text children map to string, which matches the ParseValue<string> calls in
            // ContactName and ContactDescription.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContactName", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            // Must name the same type the ContactFunction getter casts to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContactFunction", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ContactFunction));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContactDescription", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            // Last entry, mirroring ListOfContactNumber's last place in the sequence.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListOfContactNumber", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(ListOfContactNumber));
        }

        /// <summary>
        /// Returns the same static sequence for every instance; it is built once and never
        /// replaced.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Local type of the ContactID child, whose only content is a single Identifier element. It
        /// keeps its own static dictionary and content model; these fields share names with the
        /// outer class's fields but are separate from them.
        /// </summary>
        public class ContactIDLocalType : XTypedElement, IXMetaData {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Same ordering rule as the outer class: the map is created before
            /// BuildElementDictionary adds its single entry.
            /// </summary>
            static ContactIDLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Dictionary.Add would throw if this ran twice on the same map, but static
                // construction runs only once.
                BuildElementDictionary();
                // One-entry sequence that holds only Identifier.
                contentModel = new SequenceContentModelEntity(
                                new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
            }

            /// <summary>
            /// Wraps an XElement as this nested type with the shared manager, as in
            /// (ContactType.ContactIDLocalType)element.
            /// </summary>
            public static explicit operator ContactIDLocalType(global::System.Xml.Linq.XElement xe) { return XTypedServices.ToXTypedElement<ContactIDLocalType>(xe, LinqToXsdTypeManager.Instance); }

            public ContactIDLocalType() {
            }

            /// <summary>
            /// Reads and writes the Identifier child as a typed element, cast from GetElement's
            /// result in the same way as the outer class's complex children.
            /// </summary>
            public Identifier Identifier {
                get {
                    return ((Identifier)(this.GetElement(global::System.Xml.Linq.XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"))));
                }
                set {
                    this.SetElement(global::System.Xml.Linq.XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value);
                }
            }

            /// <summary>
            /// Returns the nested type's own one-entry map, not the outer ContactType map.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Reports ContactID as its schema name, the same qualified name the outer class uses
            /// for this child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("ContactID", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
                }
            }

            /// <summary>
            /// Fragment origin, as in the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Uses the same shared manager instance as every other class here.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copies the element as a ContactIDLocalType through XTypedServices.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ContactIDLocalType>(this);
            }

            /// <summary>
            /// Adds the single Identifier entry; it runs only during static construction.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Identifier", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(Identifier));
            }

            /// <summary>
            /// Returns the one-item sequence built in the static constructor.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }

    /// <summary>
    /// Typed view of a contact function element that holds a coded value followed by a free-text
    /// companion. The coded value is checked against ContactFunctionCode when it is set. The
    /// free-text value is stored with no list check.
    /// </summary>
    public class ContactFunctionType : XTypedElement, IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Builds the map first and then the two-entry sequence, following the same ordering rule
        /// as ContactType.
        /// </summary>
        static ContactFunctionType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // ContactFunctionCoded comes before ContactFunctionCodedOther in the sequence.
            contentModel = new SequenceContentModelEntity(
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContactFunctionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContactFunctionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")));
        }

        /// <summary>
        /// Converts an XElement to ContactFunctionType through XTypedServices and the shared
        /// manager.
        /// </summary>
        public static explicit operator ContactFunctionType(global::System.Xml.Linq.XElement xe) { return XTypedServices.ToXTypedElement<ContactFunctionType>(xe, LinqToXsdTypeManager.Instance); }

        public ContactFunctionType() {
        }

        /// <summary>
        /// Holds an NMTOKEN meant to come from the ContactFunctionCode list. The setter checks the
        /// list, but the getter does not.
        /// </summary>
        public string ContactFunctionCoded {
            get {
                // Reads through the built-in NMTOKEN datatype with no enumeration check, so an
                // element loaded from an existing document can return a word that the setter would
                // reject.
                return XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ContactFunctionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Unlike the other setters here, this one calls SetElementWithValidation with
                // ContactFunctionCode.TypeDefinition. For example, "Broker" is on the list and
                // passes, while "Buyer" is not listed and fails the check. The string
                // "ContactFunctionCoded" is passed to the validating call along with the value.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ContactFunctionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, "ContactFunctionCoded", ContactFunctionCode.TypeDefinition);
            }
        }

        /// <summary>
        /// Free-text child with no list restriction; this class enforces no link between its
        /// content and ContactFunctionCoded.
        /// </summary>
        public string ContactFunctionCodedOther {
            get {
                // Parsed with the string datatype rather than NMTOKEN, so its content is not
                // limited to name tokens.
                return XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ContactFunctionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the string datatype, like ContactName on ContactType.
                this.SetElement(global::System.Xml.Linq.XName.Get("ContactFunctionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns this class's two-entry map, shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Schema name ContactFunction in the xcbl35 namespace, which is also the child name
        /// ContactType uses for its ContactFunction property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ContactFunction", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd");
            }
        }

        /// <summary>
        /// Fragment origin, like the other classes in this file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same shared manager instance as the conversion operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies the element as a ContactFunctionType through XTypedServices.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ContactFunctionType>(this);
        }

        /// <summary>
        /// Both children map to string; the properties parse one as NMTOKEN and the other as a
        /// plain string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContactFunctionCoded", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContactFunctionCodedOther", "rrn:org.xcbl:schemas/xcbl/v3_5/xcbl35.xsd"), typeof(string));
        }

        /// <summary>
        /// Returns the two-item sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Holds only the validator for contact function codes that ContactFunctionType's setter uses.
    /// The private constructor prevents instantiation.
    /// </summary>
    public sealed class ContactFunctionCode {
        /// <summary>
        /// Empty and private, like AddressTypeCode's constructor; only the static field is used.
        /// </summary>
        private ContactFunctionCode() {
        }

        /// <summary>
        /// NMTOKEN validator restricted by enumeration to the listed words, beginning with "Other".
        /// Whitespace is collapsed first, so " Agent " is compared as "Agent". Spelling and case
        /// must match exactly: "Accountingcontact" passes as written, while "AccountingContact"
        /// does not. Some words, such as "Warehouse" and "UltimateConsignee", also appear in
        /// AddressTypeCode's list, but the two validators are separate objects and neither list
        /// affects the other.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                "Other",
                                "AcceptingContact",
                                "AcceptingOfficial",
                                "Accountingcontact",
                                "AccountsPayableContact",
                                "AccountsReceivableContact",
                                "AdditionalInsuranceInformationContact",
                                "AdministrativeContractingOfficer",
                                "Administrator",
                                "Advisor",
                                "After-HoursContact",
                                "Agent",
                                "AlternateContact",
                                "Applicant",
                                "AppointmentScheduler",
                                "Appraiser",
                                "Attention-ToParty",
                                "Attorney",
                                "AuditingContact",
                                "AuthorizedFinancialContact",
                                "AuthorizedNegotiator",
                                "AuthorizedRepresentative",
                                "AuthorizedSignature",
                                "AutomatedClearinghouseContact",
                                "BankingContact",
                                "BillInquiryContact",
                                "BoardStaff",
                                "Broker",
                                "BrokerContact",
                                "BusinessUnitManager",
                                "BuyerNameorDepartment",
                                "CADAndCAMSpecialist",
                                "Carrier",
                                "CaseManager",
                                "CertificationContact",
                                "Certifier",
                                "ChairmanOfTheBoard",
                                "ChangedBy",
                                "ChangeOrderApprover",
                                "ChiefExecutiveOfficer",
                                "ChiefFinancialOfficer",
                                "ChiefInformationOfficer",
                                "ChiefOperatingOfficer",
                                "CityWorksAuthorityContact",
                                "Claimant",
                                "ClaimApprover",
                                "ClaimRecipient",
                                "ClaimsContact",
                                "ClearinghouseContact",
                                "ClerkOfCourt",
                                "Co-Borrower",
                                "Co-Investigator",
                                "Collector",
                                "CollegeofEducationAdmissionsOffice",
                                "ComplianceOfficer",
                                "ComponentEngineer",
                                "ComputerSystemsContact",
                                "ConcurrentEmployerContact",
                                "ConfirmedWith",
                                "Consignee",
                                "Consignor",
                                "ContainerManager",
                                "ContractContact",
                                "CoordinationContact",
                                "Coordinator",
                                "CorporatePurchasingAgent",
                                "CostAndScheduleCoordinator",
                                "CustomerContactGrantingAppointment",
                                "CustomerEngineer",
                                "CustomerMaintenanceManager",
                                "CustomerRelations",
                                "DangerousGoodsContact",
                                "DeliveryContact",
                                "DeliveryInstructionsContact",
                                "DentalSchoolAdmissionsOffice",
                                "DepartmentOrEmployeeToExecuteExportProcedures",
                                "DepartmentOrEmployeeToExecuteImportProcedures",
                                "DepartmentOrPersonResponsibleForProcessingPurchaseOrder",
                                "DesignEngineer",
                                "Development",
                                "Director",
                                "DirectoryAdvertisingContact",
                                "DivisionDirector",
                                "DivisionManager",
                                "EDICoordinator",
                                "EducationCoordinator",
                                "ElectricitySupplyContact",
                                "ElectronicDataInterchangeCoordinator",
                                "ElectronicSubmissionRecipient",
                                "EmergencyContact",
                                "EmergencyContact-Consignee",
                                "EmergencyContact-MilitaryTrafficManagementCommand",
                                "EmergencyContact-Shipper",
                                "EmergencyDangerousGoodsContact",
                                "EmployerContact",
                                "Engineer",
                                "EngineeringContact",
                                "EnteredBy",
                                "Estimator",
                                "EveningProgramsOffice",
                                "ExecutiveOfficer",
                                "ExecutiveVice-President",
                                "Expeditor",
                                "FinancialAidOffice",
                                "ForeclosingLenderAdministrativeContact",
                                "ForwarderContact",
                                "FunctionalManager",
                                "GasSupplyContact",
                                "GeneralContact",
                                "GoodsReceivingContact",
                                "GraduateAdmissionsOffice",
                                "GraduateBusinessOffice",
                                "GraduateEngineeringOffice",
                                "GraduateFineArtsOffice",
                                "GuidanceCounselor",
                                "HazardousMaterialContact",
                                "HeadOfUnitForInformationDissemination",
                                "HeadOfUnitForInformationProduction",
                                "HeadOfUnitOrComputerDataProcessing",
                                "HealthMaintenanceOrganizationContact",
                                "HumanResources",
                                "InformationContact",
                                "InsuranceContact",
                                "InsuredParty",
                                "InsurerContact",
                                "Interviewer",
                                "Investigator",
                                "InvestmentContact",
                                "IssuingOfficer",
                                "JointWorkAgent",
                                "LaboratoryContact",
                                "LandregistryContact",
                                "LawFirm",
                                "LawSchoolAdmissionsOffice",
                                "LegalAuditingContact",
                                "Licensee",
                                "LocalPurchasingAgent",
                                "MaintenanceContact",
                                "Manager",
                                "Manufacturing",
                                "ManufacturingPlantContact",
                                "MarketingDepartment",
                                "MarketingDirector",
                                "MaterialControlContact",
                                "MaterialDispositionContact",
                                "MaterialHandlingContact",
                                "MaterialSafetyDataSheetContact",
                                "Mayor",
                                "MedicalAdmissionsOffice",
                                "MedicalContact",
                                "MessageRecipientContact",
                                "MessageSenderContact",
                                "MultipleListingServiceStaff",
                                "MultipleListingServiceVendor",
                                "NationalAgent",
                                "NewBusinessProcessing",
                                "NewDevelopmentsContact",
                                "NotaryPublic",
                                "NotificationContact",
                                "NumericalControlEngineer",
                                "OfficeManager",
                                "OfficeStaff",
                                "Operations",
                                "OrderContact",
                                "OrderDepartment",
                                "OrderingOfficer",
                                "OtherAdult",
                                "Owner",
                                "OwnerRepresentative",
                                "Packager",
                                "ParentorGuardian",
                                "ParticipatingLaboratoryContact",
                                "Partner",
                                "Patient",
                                "PayeeContact",
                                "PayersClaimOffice",
                                "PerformanceEvaluationCommittee",
                                "PersonnelContact",
                                "Physician",
                                "PlaceOfCollectionContact",
                                "PlaceOfDeliveryContact",
                                "PlantManager",
                                "PlantOrEquipmentContact",
                                "PlatformMaintenanceManager",
                                "PortEngineer",
                                "PreawardSurveyManager",
                                "PreferredProviderOrganizationContact",
                                "Preparer",
                                "President",
                                "PriceAdministration",
                                "PrimaryContact",
                                "PrimaryControlPoint",
                                "PrimaryTaxpayer",
                                "PrincipalStudyContactorAuthor",
                                "ProbationorLegalOfficer",
                                "ProcessEngineer",
                                "Processor",
                                "ProductionRepresentative",
                                "ProductManagementContact",
                                "ProgramDirector",
                                "ProgramManager",
                                "ProjectDirector",
                                "ProjectManagementContact",
                                "ProjectManager",
                                "PrototypeCoordinator",
                                "Provider",
                                "PublicRelationsContact",
                                "PurchaseServiceProvider",
                                "PurchasingContact",
                                "PurchasingContractingOfficer",
                                "QualityAssuranceContact",
                                "QualityCoordinatorContact",
                                "QualityInspector",
                                "QualityManager",
                                "QuantitySurveyorContact",
                                "QuotingParty",
                                "RateSupervisorOrClerk",
                                "RealEstatePropertyKeyHolder",
                                "RealEstatePropertyOccupant",
                                "RebateOrChargebackContact",
                                "ReceivingContact",
                                "ReceivingDockContact",
                                "Registrar",
                                "RentalCompanyAdministrativeContact",
                                "ReportAuthorizer",
                                "ReportPreparer",
                                "Requestor",
                                "Respondant",
                                "ResponsiblePerson",
                                "ResponsiblePersonForComputerDataProcessing",
                                "ResponsiblePersonforInformationDissemination",
                                "ResponsiblePersonForInformationProduction",
                                "ReviewAndRepricingContact",
                                "SalesAdministration",
                                "SalesRepresentativeOrDepartment",
                                "ScheduleContact",
                                "SchoolClerk",
                                "SchoolofTheologyAdmissionsOffice",
                                "SchoolofVeterinaryMedicineAdmissionsOffice",
                                "SchoolPrincipal",
                                "SecondaryTaxpayer",
                                "Secretary",
                                "ServiceContact",
                                "ServiceManager",
                                "ServiceOrderWriter",
                                "ServiceOrganization",
                                "ServiceTeam",
                                "ServiceTechnician",
                                "ShipperContact",
                                "ShippingContact",
                                "SocialServicesWorker",
                                "SoftwareHouseContact",
                                "SpecialProgramContact",
                                "Spouse",
                                "Staff",
                                "Student",
                                "StudentinAbsentia",
                                "StudySubmitterContact",
                                "SubmittingContact",
                                "Supervisor",
                                "SupplierContact",
                                "SystemsAdministrator",
                                "TechnicalContact",
                                "TechnicalDepartment",
                                "TechnicalDocumentationRecipient",
                                "TechnicalMarketingRepresentative",
                                "TechnicalWriter",
                                "TelecommunicationsNetworkContact",
                                "TelephoneAnsweringServiceContact",
                                "Tenant",
                                "TenderDeveloper",
                                "TestContact",
                                "Third-PartyAdministratorContact",
                                "TownPlanningContact",
                                "TrafficAdministrator",
                                "TrafficAuthorityContact",
                                "Transmitter",
                                "TransportContact",
                                "TransportInfrastructureAuthority",
                                "Treasurer",
                                "UltimateConsignee",
                                "UltimateReceiver",
                                "UndergraduateAdmissionsOffice",
                                "Underwriter",
                                "UnionPresident",
                                "VicePresident",
                                "WaiverContact",
                                "Warehouse",
                                "WaterSupplyContact",
                                "Witness",
                                "WorkBrokerMaintenanceManager",
                                "WorkshopContact",
                                "WorksManagementContact"
                            }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
