/*
 * Declares the AvailabilityTypes enum, which has no named members yet.
 */
namespace TorvoVel.Enums {
    public enum AvailabilityTypes {
    }
}
