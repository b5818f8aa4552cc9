/*
 * Pairs an optional print definition and user with a printer, holding ids alongside names, the
 * user login, and the printer's external details.
 */
namespace TorvoVel.Print
{
    public interface IPrintRedirection 
    {
        int Id { get; set; }
        int? PrintDefinitionId { get; set; }
        string PrintName { get; set; }
        int? UserId { get; set; }
        string UserLogin { get; set; }
        int? PrinterId { get; set; }
        string PrinterName { get; set; }
        string PrinterExternalName { get; set; }
        bool? PrinterExternalDatabse { get; set; }
    }
}
