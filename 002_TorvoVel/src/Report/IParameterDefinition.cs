/*
 * Defines a report parameter: name, SQL column, required flag, and data and logic types, each kept
 * as both an id and an enum. IsMultiselect tells whether it takes several values.
 */
using TorvoVel.Enums;
using TorvoVel.Main;

namespace TorvoVel.Report
{
    public interface IParameterDefinition : IWelbelioBusinessObject
    {
        int Id { get; set; }
        string Name { get; set; }
        int DataTypeId { get; set; }
        int? LogicId { get; set; }
        bool? IsRequired { get; set; }
        string SqlColumn { get; set; }

        ParameterDataType DataType { get; set; }
        ParameterLogicType? LogicType { get; set; }

        bool IsMultiselect();
    }
}
