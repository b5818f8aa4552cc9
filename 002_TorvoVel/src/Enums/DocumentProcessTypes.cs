namespace TorvoVel.Enums {
    /// <summary>
    ///  Typy procesu: Montaż i Pakowania
    /// </summary>
    public enum DocumentProcessTypes {
        /// <summary>
        /// There is no zero member, so a default value of this type matches no named process.
        /// </summary>
        Assembling = 1,
        Packing = 2,
    }
}
