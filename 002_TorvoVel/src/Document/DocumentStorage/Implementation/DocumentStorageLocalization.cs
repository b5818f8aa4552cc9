namespace TorvoVel.Document.DocumentStorage.Implementation
{
    /// <summary>
    /// Links a storage document to a warehouse location, with an optional flag that marks the
    /// location as forbidden.
    /// </summary>
    public class DocumentStorageLocalization : IDocumentStorageLocalization
    {
        #region Implementation of IDocumentStorageLocalization

        /// <summary>
        ///     Klucz główny
        ///     <b>int</b>
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        ///     Klucz powiązany z tabelą DocumentStorage
        ///     <b>int</b>
        /// </summary>
        public int DocumentStorageId { get; set; }

        /// <summary>
        ///     Identyfikator w Infinity
        ///     <b>int</b>
        /// </summary>
        public int WarehouseLocalizationId { get; set; }

        /// <summary>
        ///     Lokalizacja niedostępna
        ///     <b>Nullable(bool)</b>
        /// </summary>
        public bool? IsForbidden { get; set; }

        #endregion Implementation of IDocumentStorageLocalization
    }
}
