/*
 * A cost limit valid from DateFrom to an optional DateTo. It has an amount, plus a second amount
 * and a day count that apply after the payment term.
 */
using System;

namespace TorvoVel.Customer
{
    public interface ICostLimit
    {
        decimal Amount { get; set; }
        decimal AmountAfterPaymentTerm { get; set; }
        DateTime DateFrom { get; set; }
        DateTime? DateTo { get; set; }
        int DaysAfterPaymentTerm { get; set; }
        int? Id { get; set; }
    }
}
