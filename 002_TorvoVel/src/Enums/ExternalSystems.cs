/*
 * Identifies an external system by a numeric code; 0 is unknown, and the codes are not contiguous.
 */
namespace TorvoVel.Enums {
    public enum ExternalSystems {
        Uknown = 0,
        ComarchXL = 1,
        ComarchOptima = 6,
        Subiekt = 32,
        BaseLinker = 32,
    }
}
