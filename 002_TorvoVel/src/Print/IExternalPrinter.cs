/*
 * A printer record that is also an IWelbelioBusinessObject: id, name, description, external name
 * and an ExternalDatabse flag.
 */
using TorvoVel.Main;

namespace TorvoVel.Print
{
    public interface IExternalPrinter : IWelbelioBusinessObject
    {
        int Id { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        string ExternalName { get; set; }
        bool ExternalDatabse { get; set; }
    }
}
