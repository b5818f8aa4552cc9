/*
 * Warehouse document type codes: PM, WM, MP and related codes sit at 201 to 230, KS at 301, and
 * C-prefixed codes at 401 to 403.
 */
namespace TorvoVel.Enums {
    /// <summary>
    ///  Typy dokumentów magazynowych
    /// </summary>
    public enum DocumentStorageTypes {
        Unset = 0,
        /// <summary>
        /// The codes 201 to 203 equal the PM, WM and MP codes in WmsForeignDocumentTypes and the
        /// IntValue numbers in DocumentStorageTypesMask.
        /// </summary>
        PM = 201,
        WM = 202,
        MP = 203,
        INA = 204,
        INO = 205,
        INK = 206,
        INL = 207,
        BO = 208,
        ZS = 209,
        GPM = 210,
        GWM = 220,
        GMP = 230,
        KS = 301,
        CPM = 401,
        CWM = 402,
        CMP = 403,
    }
}
