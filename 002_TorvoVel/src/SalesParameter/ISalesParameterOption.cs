/*
 * One option value of a sales parameter, with local and foreign ids, an optional sales definition
 * id and a metadata string.
 */
using Newtonsoft.Json;

namespace TorvoVel.SalesParameter
{
    public interface ISalesParameterOption
    {
        int Id { get; set; }

        string ForeignId { get; set; }

        string Value { get; set; }

        int? SalesDefinitionId { get; set; }

        string Metadata { get; set; }
    }
}
