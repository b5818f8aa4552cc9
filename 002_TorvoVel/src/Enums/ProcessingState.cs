/*
 * Processing state: 0 is not processed, with negative codes for a system error (-3) and a resync
 * (-4).
 */
namespace TorvoVel.Enums {
    public enum ProcessingState {
        NotProcessed = 0,
        SystemError = -3,
        Resync = -4,
    }
}
