/*
 * Chooses variant V1 or V2, or None, for setting customer status and tax payer type.
 */
namespace TorvoVel.Enums {
    public enum SetCustomerStatusAndTaxPayerTypes {
        None = 0,
        V1 = 1,
        V2 = 2,
    }
}
