/*
 * Realization states of a warehouse document line, each with a Polish label and a SortOrder rank
 * that differs from its numeric value.
 */
namespace TorvoVel.Enums {
    
    
    /// <summary>
    ///  Stany realizacji wiersza dokumentu magazynowego
    /// </summary>
    public enum DocumentStorageItemRealizationStates {
        /// <summary>
        /// Sorting by SortOrder puts partly realized (rank 1) first, then partly collected (2), to
        /// realize (3), collected (4) and realized (5), with Unknown last at 99.
        /// </summary>
        [StringValue("Nie ustawiony")]
        [SortOrder(99)]
        Unknown = 0,
        [StringValue("Do realizacji")]
        [SortOrder(3)]
        DocumentStorageItemUnrealized = 1,
        [StringValue("Częściowo zrealizowane")]
        [SortOrder(1)]
        DocumentStorageItemPartlyRealized = 2,
        [StringValue("Częściowo pobrane")]
        [SortOrder(2)]
        DocumentStorageItemPartlyCollected = 3,
        [StringValue("Pobrane")]
        [SortOrder(4)]
        DocumentStorageItemCollected = 4,
        [StringValue("Zrealizowane")]
        [SortOrder(5)]
        DocumentStorageItemRealized = 5,
    }
}
