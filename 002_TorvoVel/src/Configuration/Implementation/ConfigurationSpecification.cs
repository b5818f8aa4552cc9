/*
 * Plain filter criteria: optional source ids and custom id, plus a search type.
 */
using TorvoVel.Enums;

namespace TorvoVel.Configuration.Implementation
{
    public class ConfigurationSpecification
    {
        public int[] SourceIds { get; set; }  // optional
        public FilterObjectSearchType SearchType { get; set; }
        public int? CustomId { get; set; }  // optional
    }
}
