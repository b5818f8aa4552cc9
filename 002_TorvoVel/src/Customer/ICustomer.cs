/*
 * The customer contract. It covers identity, three name lines, main, shipment, payer and
 * additional addresses, VAT data, status and origin, contacts, attributes, payment and price
 * defaults, grouping, cost limits and trade managers. Several enums (Status, CustomerOrigin,
 * CustomerType) have separate int ids alongside them, and nothing here keeps each pair in step.
 */
using TorvoVel.Attribute;
using TorvoVel.Enums;
using System.Collections.Generic;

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
        /// <summary>
        /// Two additional-address lists exist, AddressAdditionaList and AddressAdditionalList. They
        /// are separate members and nothing here links them.
        /// </summary>
        List<ICustomerAddress> AddressAdditionaList { get; set; }
        /// <summary>
        /// IAddress also carries a VAT number and prefix, so a customer and each of its addresses
        /// can hold different values.
        /// </summary>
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
        /// <summary>
        /// GroupId holds one group and GroupIds a list of groups; the two are independent.
        /// </summary>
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
        /// <summary>
        /// SourceId is a string here, unlike the int? SourceId on IArticle.
        /// </summary>
        string SourceId { get; set; }
        string SourceName { get; set; }
    }
}
