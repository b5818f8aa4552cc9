/*
 * A report definition carrying SqlQuery, with plot type and heatmap data type each stored as both
 * id and enum, plus optional permissions, default id and refresh interval in seconds.
 */
using TorvoVel.Enums;
using TorvoVel.Main;
using System;

namespace TorvoVel.Report
{
    public interface IReport : IWelbelioBusinessObject
    {
        int Id { get; set; }
        string Name { get; set; }
        int TypeId { get; set; }
        PlotType Type { get; set; }
        int HeatmapDataTypeId { get; set; }
        HeatmapDataType HeatmapDataType { get; set; }
        int? Permissions { get; set; }
        string SqlQuery { get; set; }
        int? DefaultId { get; set; }
        int? RefreshRateInSec { get; set; }
    }
}
