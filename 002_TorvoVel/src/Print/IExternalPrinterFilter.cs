/*
 * Filter for external printers that pairs each criterion, id or external name, with an IsSpecified
 * flag marking it as set.
 */
using TorvoVel.Infrastructure.DataFilter;

namespace TorvoVel.Print
{
    public interface IExternalPrinterFilter : IDataFilterSpecification
    {
        int Id { get; set; }
        bool IdIsSpecified { get; set; }
        string ExternalName { get; set; }
        bool ExternalNameIsSpecified { get; set; }
    }
}
