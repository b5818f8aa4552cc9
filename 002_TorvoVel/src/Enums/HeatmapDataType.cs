/*
 * Whether a heatmap shows raw values (0) or percentages (1).
 */
namespace TorvoVel.Enums {
    public enum HeatmapDataType {
        [StringValue("Wartość")]
        Value = 0,
        [StringValue("Procent")]
        Percentage = 1,
    }
}
