/*
 * Scan modes numbered 1 to 7. Localization is 7, and the others are Single or MAX variants, some
 * with an F or LF prefix.
 */
namespace TorvoVel.Enums {
    public enum WmsScanModes {
        Single = 1,
        MAX = 2,
        FMAX = 3,
        FSingle = 4,
        LFSingle = 5,
        LFMAX = 6,
        Localization = 7,
    }
}
