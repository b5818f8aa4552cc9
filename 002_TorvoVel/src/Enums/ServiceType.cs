/*
 * Service kind: Optima 1, XL 2, and 0 for unset.
 */
namespace TorvoVel.Enums {
    public enum ServiceType {
        Unset = 0,
        Optima = 1,
        XL = 2,
    }
}
