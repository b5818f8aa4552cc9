/*
 * A data source and its external system, by id and name; DisplayName is get-only.
 */
namespace TorvoVel.Connector
{
    public interface ISources
    {
        int? Id { get; set; }
        string Name { get; set; }
        int? ExternalSystemId { get; set; }
        string ExternalSystemName { get; set; }
        string DisplayName { get; }
    }
}
