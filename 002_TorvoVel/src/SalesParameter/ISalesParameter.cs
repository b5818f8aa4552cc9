/*
 * A named sales parameter with a string foreign id, an integer type and a list of options.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace TorvoVel.SalesParameter
{
    public interface ISalesParameter
    {
        string ForeignId { get; set; }

        string Name { get; set; }

        List<ISalesParameterOption> Options { get; set; }

        int Type { get; set; }
    }
}
