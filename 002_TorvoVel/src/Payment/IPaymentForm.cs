/*
 * A payment form with a nullable id, a name and a nullable number of payment days.
 */
namespace TorvoVel.Payment
{
    public interface IPaymentForm
    {
        int? Id { get; set; }
        string Name { get; set; }
        int? PaymentDays { get; set; }
    }
}
