/*
 * Granularity for grouping dates, from Year (1) down to Hour (5), each member with a Polish
 * StringValue label; Unset is labelled as the default.
 */
namespace TorvoVel.Enums {
    public enum DateGroupType {
        [StringValue("Domyślny")]
        Unset = 0,
        [StringValue("Rok")]
        Year = 1,
        [StringValue("Miesiąc")]
        Month = 2,
        [StringValue("Tydzień")]
        Week = 3,
        [StringValue("Dzień")]
        Day = 4,
        [StringValue("Godzina")]
        Hour = 5,
    }
}
