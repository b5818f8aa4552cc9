/*
 * How a document is closed: Cancel (-2) and Delete (-1) are negative, Confirm 0, Buffer 1,
 * KeepOpen 102.
 */
namespace TorvoVel.Enums {
    public enum DocumentCloseMode {
        Cancel = -2,
        Delete = -1,
        Confirm = 0,
        Buffer = 1,
        KeepOpen = 102,
    }
}
