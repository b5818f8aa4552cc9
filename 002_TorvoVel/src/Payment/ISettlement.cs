/*
 * Settlement details for one shipment by waybill: shipping and transfer dates, recipient,
 * description, COD amount, references and KpNo, with Success and ErrorMsg giving the outcome.
 */
using System;

namespace TorvoVel.Payment
{
    public interface ISettlement
    {
        string Waybill { get; set; }
        DateTime? ShippingDate { get; set; }
        string Description { get; set; }
        string Recipient { get; set; }
        decimal? CodAmount { get; set; }
        string References { get; set; }
        DateTime? TransferDate { get; set; }
        string KpNo { get; set; }
        string ErrorMsg { get; set; }
        bool Success { get; set; }
    }
}
