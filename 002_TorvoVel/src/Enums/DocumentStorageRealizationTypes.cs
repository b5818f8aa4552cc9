/*
 * How a warehouse document is realized: to one destination location, to many destination
 * locations, or in two stages; 0 is unset.
 */
namespace TorvoVel.Enums {
    /// <summary>
    ///  Typy realizacji dokumentów magazynowych
    /// </summary>
    public enum DocumentStorageRealizationTypes {
        [StringValue("Brak")]
        Unset = 0,
        [StringValue("1 lok. docelowa")]
        OneDestination = 1,
        [StringValue("Wiele lok. docelowych")]
        ManyDestination = 2,
        [StringValue("2 etapowo")]
        TwoStages = 3,
    }
}
