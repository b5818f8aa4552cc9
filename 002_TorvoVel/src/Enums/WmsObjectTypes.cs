namespace TorvoVel.Enums {
    /// <summary>
    ///  Czym obiektu tyje rekord w combo HistoryObjects 
    /// </summary>
    public enum WmsObjectTypes {
        /// <summary>
        /// Values up to 128 and 1024/2048 are powers of two; 201 to 203, 207, 400 and 516 are not,
        /// so the values can't all be combined as flags.
        /// </summary>
        Localization = 1,
        Document = 3,
        Atricle = 16,
        Customer = 32,
        User = 128,
        PM = 201,
        WM = 202,
        MP = 203,
        INL = 207,
        BaseLinkerArticle = 516,
        DocumentStorageItem = 400,
        Report = 1024,
        Configuration = 2048,
    }
}
