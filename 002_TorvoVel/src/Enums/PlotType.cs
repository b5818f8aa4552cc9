/*
 * Chart kinds with Polish labels (table, grouped column, stacked column, heatmap, pie and line),
 * numbered 1 to 6 with no zero member.
 */
namespace TorvoVel.Enums {
    /// <summary>
    ///  Typy wykresów
    /// </summary>
    public enum PlotType {
        [StringValue("Tabela")]
        Table = 1,
        [StringValue("Wykres słupkowy równoległy")]
        Column = 2,
        [StringValue("Wykres słupkowy skumulowany")]
        StackedColumn = 3,
        [StringValue("Mapa cieplna")]
        Heatmap = 4,
        [StringValue("Wykres kołowy")]
        Pie = 5,
        [StringValue("Wykres liniowy")]
        Line = 6,
    }
}
