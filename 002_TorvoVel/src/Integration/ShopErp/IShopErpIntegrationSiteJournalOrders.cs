/*
 * Journal entry linking a shop order, by id, two numbers, version and state, to an ERP document
 * id, along with the shop customer, event and payment.
 */
using TorvoVel.Enums;
using System;

namespace TorvoVel.Integration.ShopErp
{
    public interface IShopErpIntegrationSiteJournalOrders
    {
        int? Id { get; set; }
        int AccountId { get; set; }
        DateTime CreateDate { get; set; }
        long? ShopDocumentId { get; set; }
        string ShopDocumentNumber { get; set; }
        string ShopDocumentNumber2 { get; set; }
        string ShopDocumentVersion { get; set; }
        int? ShopDocumentStateId { get; set; }
        long? ShopCustomerId { get; set; }
        string ShopCustomerCode { get; set; }
        long? ShopEventId { get; set; }
        DateTime? ShopEventDate { get; set; }
        long? ErpDocumentId { get; set; }
        /// <summary>
        /// Order processing and payment processing each have their own int state, and the order
        /// side also keeps an error message and stack trace.
        /// </summary>
        int ProcessingStateId { get; set; }
        string ProcessingErrorMessage { get; set; }
        string ProcessingErrorStackTrace { get; set; }
        int? ShopPaymentId { get; set; }
        string ShopPaymentNumber { get; set; }
        int PaymentProcessingStateId { get; set; }
        int? SellerId { get; set; }
    }
}
