/*
 * Realization states of a whole warehouse document, with values from -7 to 10 and a Polish
 * StringValue label on the labelled members.
 */
namespace TorvoVel.Enums {
    /// <summary>
    ///  Stany realizacji dokumentu magazynowego
    /// </summary>
    public enum DocumentStorageRealizationStates {
        [StringValue("Brak")]
        Unknown = 0,
        [StringValue("Bufor")]
        DocumentStorageBuffer = 1,
        [StringValue("Do realizacji")]
        DocumentStorageToRealization = 2,
        [StringValue("W realizacji")]
        DocumentStorageInRealization = 3,
        [StringValue("Zatwierdzony")]
        DocumentStorageAccepted = 4,
        /// <summary>
        /// Labelled "in realization +", a state separate from DocumentStorageInRealization (3).
        /// </summary>
        [StringValue("W realizacji +")]
        DocumentStorageLiveRealization = 5,
        [StringValue("Zakończony")]
        DocumentStorageFinished = 6,
        DocumentStorageRealized = 7,
        DocumentStorageToVerification = 8,
        [StringValue("Potwierdzony")]
        DocumentStorageConfirmed = 9,
        [StringValue("W weryfikacji")]
        DocumentStorageControllingVerification = 10,
        /// <summary>
        /// The negative values lie outside the forward numbering: canceled, error, new, realized
        /// through a related document, two-step realization, accepted only in the ERP and deleted
        /// in the ERP. A negative sign alone does not mean failure, since New is -3.
        /// </summary>
        [StringValue("Anulowany")]
        DocumentStorageCanceled = -1,
        [StringValue("Błąd")]
        DocumentStorageError = -2,
        [StringValue("Nowy")]
        DocumentStorageNew = -3,
        [StringValue("Zrealizowany pośrednio")]
        DocumentStorageRealizedByRelatedDocument = -4,
        [StringValue("W realizacji 2-etapowej")]
        DocumentStorageTwoStepRealization = -5,
        [StringValue("Zrealizowany tylko w ERP")]
        DocumentStorageAcceptedInErp = -6,
        [StringValue("Usunięty w ERP")]
        DeletedInErp = -7,
    }
}
