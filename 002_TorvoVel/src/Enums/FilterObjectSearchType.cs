/*
 * How objects are searched: by filter only, or by filter plus an exact or a partial match; 0 is
 * unspecified.
 */
namespace TorvoVel.Enums {
    
    
    /// <summary>
    ///  Typ wyszukiwania obiektów
    /// </summary>
    public enum FilterObjectSearchType {
        [StringValue("Nieokreślone")]
        Unspecified = 0,
        [StringValue("Tylko filtr")]
        FilterOnly = 1,
        [StringValue("Filtr + dokładne dopasowanie")]
        ExactMatch = 2,
        [StringValue("Filtr + częściowe dopasowanie")]
        Contains = 3,
    }
}
