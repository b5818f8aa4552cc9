/*
 * Whether amounts are net (0) or gross (1).
 */
namespace TorvoVel.Enums {
    public enum VatFlags {
        Net = 0,
        Gross = 1,
    }
}
