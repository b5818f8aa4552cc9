namespace TorvoVel.Enums {
    /// <summary>
    ///  This should be stored in separate table, e.g. DocumentTypes
    /// </summary>
    public enum WmsForeignDocumentTypes {
        /// <summary>
        /// Codes 201 to 203 match the same codes in DocumentStorageTypes.
        /// </summary>
        Unset = 0,
        PM = 201,
        WM = 202,
        MP = 203,
        PW = 204,
        RW = 205,
        RO = 301,
        MM = 302,
        PMKOR = 303,
        WMKOR = 304,
        FS = 305,
        PWP = 306,
        RWS = 307,
        INA = 401,
        INC = 402,
    }
}
