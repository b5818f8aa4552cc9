/*
 * Looks up a payment form either by its integer id or by its name.
 */
using TorvoVel.Payment;

namespace TorvoVel.Payment
{
    public interface IPaymentFormService
    {
        IPaymentForm GetPaymentFormById(int paymentFormId);
        IPaymentForm GetPaymentFormByName(string paymentFormName);
    }
}
