/*
 * A payment amount tied to a waybill string.
 */
namespace TorvoVel.Payment
{
    public interface IPayment
    {
        string Waybill { get; set; }
        decimal Amount { get; set; }
    }
}
