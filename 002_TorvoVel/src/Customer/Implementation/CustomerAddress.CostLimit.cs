using System;

namespace TorvoVel.Customer.Implementation
{
    /// <summary>
    /// DateTo is nullable, so a limit may have no end date; DateFrom is always set.
    /// </summary>
    public class CostLimit : ICostLimit
    {
        public decimal Amount { get; set; }
        public decimal AmountAfterPaymentTerm { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime? DateTo { get; set; }
        public int DaysAfterPaymentTerm { get; set; }
        public int? Id { get; set; }
    }
}
