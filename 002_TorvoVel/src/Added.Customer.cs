// Interfaces of the customer classes, the address they share and the country list, which no file
// of this part defined.
using System;
using System.Collections.Generic;
using System.Linq;
using TorvoVel.Attribute;
using TorvoVel.Enums;

namespace TorvoVel.Customer
{
    public interface ICustomer
    {
        int? Id { get; set; }
        int? ForeignId { get; set; }
        string Code { get; set; }
        string Name1 { get; set; }
        string Name2 { get; set; }
        string Name3 { get; set; }
        ICustomerAddress AddressMain { get; set; }
        ICustomerAddress AddressShipment { get; set; }
        List<ICustomerAddress> AddressAdditionaList { get; set; }
        string VatNumber { get; set; }
        string VatNumberPrefix { get; set; }
        bool? VatPayer { get; set; }
        CustomerStatuses? Status { get; set; }
        CustomerOrigins? CustomerOrigin { get; set; }
        string Description { get; set; }
        List<ICustomerAddress> AddressAdditionalList { get; set; }
        List<ICustomerContact> ContactList { get; set; }
        List<IAttribute> AttributeList { get; set; }
        string URL { get; set; }
        bool? LockTransaction { get; set; }
        bool? IsFarmer { get; set; }
        string PriceDefaultName { get; set; }
        int? PriceDefaultId { get; set; }
        string BankCode { get; set; }
        int? PaymentMaxTimeoutDays { get; set; }
        int? PaymentDays { get; set; }
        string PaymentFormName { get; set; }
        int? PaymentFormId { get; set; }
        int? StatusId { get; set; }
        int? CustomerOriginId { get; set; }
        string CustomerGroupPath { get; set; }
        int? GroupId { get; set; }
        string BankAccountNumber { get; set; }
        CustomerTypes? CustomerType { get; set; }
        int? CustomerTypeId { get; set; }
        bool? EInvoice { get; set; }
        ICustomerAddress AddressPayer { get; set; }
        string Login { get; set; }
        bool? IsArchive { get; set; }
        List<ICostLimit> CostLimitList { get; set; }
        string PriceDefaultCurrencyCodeISO { get; set; }
        List<ITradeManager> TradeManagerList { get; set; }
        List<int> GroupIds { get; set; }
        string SourceId { get; set; }
        string SourceName { get; set; }
    }

    public interface ICustomerAddress : TorvoVel.Address.IAddress
    {
        string Pesel { get; set; }
        string Regon { get; set; }
        bool IsShipmentAddress { get; set; }
        int? CustomerId { get; set; }
        string CustomerCode { get; set; }
    }

    public interface ICustomerContact
    {
        string BuildingNo { get; set; }
        string City { get; set; }
        string Code { get; set; }
        string Community { get; set; }
        string ContactFirstName { get; set; }
        string ContactLastName { get; set; }
        string Country { get; set; }
        string CountryISO { get; set; }
        string District { get; set; }
        string Email { get; set; }
        string FAX { get; set; }
        string FlatNo { get; set; }
        string GLN { get; set; }
        string GSM { get; set; }
        int? Id { get; set; }
        string Name1 { get; set; }
        string Name2 { get; set; }
        string Name3 { get; set; }
        string PhoneNumber1 { get; set; }
        string PhoneNumber2 { get; set; }
        string Province { get; set; }
        string Street1 { get; set; }
        string Street2 { get; set; }
        string VatNumber { get; set; }
        string VatNumberPrefix { get; set; }
        string ZipCode { get; set; }
        string PointOfDelivery { get; set; }
        string AlternativePointOfDelivery { get; set; }
        string PointOfDeliveryId { get; set; }
        string Description { get; set; }
        DateTime? ArchivingDate { get; set; }
        int? ArchivedId { get; set; }
        int? ForeignId { get; set; }
        int? IntegrationId { get; set; }
        bool? IsDefault { get; set; }
    }

    public interface ICostLimit
    {
        decimal Amount { get; set; }
        decimal AmountAfterPaymentTerm { get; set; }
        DateTime DateFrom { get; set; }
        DateTime? DateTo { get; set; }
        int DaysAfterPaymentTerm { get; set; }
        int? Id { get; set; }
    }

    public interface ITradeManager
    {
        string Acronym { get; set; }
        int? BinaryDataId { get; set; }
        string Communicator { get; set; }
        string Email { get; set; }
        string FirstName { get; set; }
        int? ForeignId { get; set; }
        int? Id { get; set; }
        string LastName { get; set; }
        string MobilePhoneNumber { get; set; }
        string PhoneNumber { get; set; }
    }
}

namespace TorvoVel.Address
{
    /// <summary>
    /// Address parts read and written through a customer address.
    /// </summary>
    public interface IAddress
    {
        string Street1 { get; set; }
        string Street2 { get; set; }
        string CountryISO { get; set; }
        string VatNumber { get; set; }
        string VatNumberPrefix { get; set; }
    }
}

namespace TorvoVel.Address.Implementation
{
    [Serializable]
    public class Address : IAddress
    {
        public string Street1 { get; set; }
        public string Street2 { get; set; }
        public string CountryISO { get; set; }
        public string VatNumber { get; set; }
        public string VatNumberPrefix { get; set; }
    }
}

namespace TorvoVel.Country
{
    public interface ICountry
    {
        string code { get; set; }
        string Name { get; set; }
        string CodeISO_Alfa2 { get; set; }
        string CodeISO_Alfa3 { get; set; }
        KeyValuePair<int, string>[] NameLocalizations { get; set; }
        bool? IsEU { get; set; }
    }

    public interface ICountryService
    {
        ICountry GetCountry(string code);
        bool IsPL(string code);
        bool IsUE(string code);
    }
}

namespace TorvoVel.Country.Implementation
{
    /// <summary>
    /// Countries by their ISO 3166-1 alpha-2 code (compared without regard to case), with the
    /// members of the European Union marked.
    /// </summary>
    public class CountryService : ICountryService
    {
        private const string CodesISO =
            "AD AE AF AG AI AL AM AO AQ AR AS AT AU AW AX AZ BA BB BD BE BF BG BH BI BJ BL BM BN BO BQ BR BS " +
            "BT BV BW BY BZ CA CC CD CF CG CH CI CK CL CM CN CO CR CU CV CW CX CY CZ DE DJ DK DM DO DZ EC EE " +
            "EG EH ER ES ET FI FJ FK FM FO FR GA GB GD GE GF GG GH GI GL GM GN GP GQ GR GS GT GU GW GY HK HM " +
            "HN HR HT HU ID IE IL IM IN IO IQ IR IS IT JE JM JO JP KE KG KH KI KM KN KP KR KW KY KZ LA LB LC " +
            "LI LK LR LS LT LU LV LY MA MC MD ME MF MG MH MK ML MM MN MO MP MQ MR MS MT MU MV MW MX MY MZ NA " +
            "NC NE NF NG NI NL NO NP NR NU NZ OM PA PE PF PG PH PK PL PM PN PR PS PT PW PY QA RE RO RS RU RW " +
            "SA SB SC SD SE SG SH SI SJ SK SL SM SN SO SR SS ST SV SX SY SZ TC TD TF TG TH TJ TK TL TM TN TO " +
            "TR TT TV TW TZ UA UG UM US UY UZ VA VC VE VG VI VN VU WF WS YE YT ZA ZM ZW";

        private const string CodesEU = "AT BE BG CY CZ DE DK EE ES FI FR GR HR HU IE IT LT LU LV MT NL PL PT RO SE SI SK";

        private static readonly Dictionary<string, Country> Countries = CodesISO.Split(' ')
            .ToDictionary(code => code, code => new Country { code = code, CodeISO_Alfa2 = code, IsEU = CodesEU.Split(' ').Contains(code) }, StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Null when the code names no country.
        /// </summary>
        public ICountry GetCountry(string code)
        {
            Country country;
            return code != null && Countries.TryGetValue(code, out country) ? country : null;
        }

        public bool IsPL(string code)
        {
            return GetCountry(code)?.CodeISO_Alfa2 == "PL";
        }

        public bool IsUE(string code)
        {
            return GetCountry(code)?.IsEU == true;
        }
    }
}
