/*
 * Sync state: 0 is processed, -1 error and 10 waiting.
 */
namespace TorvoVel.Enums {
    public enum SyncProcessingState {
        Processed = 0,
        Error = -1,
        Waiting = 10,
    }
}
