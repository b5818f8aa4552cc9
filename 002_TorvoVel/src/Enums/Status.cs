/*
 * Record status: new, confirmed or deleted, with New at 0.
 */
namespace TorvoVel.Enums {
    public enum Status {
        New = 0,
        Confirmed = 1,
        Deleted = 2,
    }
}
