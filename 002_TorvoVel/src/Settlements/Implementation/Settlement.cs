/*
 * Plain record of one settlement document with buyer and payer codes, amounts, a settle type and
 * payment dates. No logic; unset DateTime fields hold DateTime.MinValue.
 */
using System;

namespace TorvoVel.Settlements.Implementation
{
    public class Settlement: ISettlement
    {
        public string CustomerBuyerCode { get; set; }

        public string CustomerPayerCode { get; set; }

        public DateTime DocumentDate { get; set; }

        public string DocumentNumber { get; set; }

        public decimal ValueDocument { get; set; }

        public decimal ValueNoSettled { get; set; }

        public int SettleType { get; set; }

        public DateTime PaymentDate { get; set; }

        public DateTime PaymentDateExpected { get; set; }
    }
}
