/*
 * Criteria for listing print redirections, with an IsSpecified flag per value; several values are
 * nullable ints, so a flag can be set while its value is null.
 */
namespace TorvoVel.Print
{
    public interface IPrintRedirectionFilter 
    {
        int PrintRedirectionId { get; set; }
        bool PrintRedirectionIdIsSpecified { get; set; }
        int? PrinterDefinitionId { get; set; }
        bool PrinterDefinitionIdIsSpecified { get; set; }
        int? UserId { get; set; }
        bool UserIdIsSpecified { get; set; }
        int? PrinterId { get; set; }
        bool PrinterIdIsSpecified { get; set; }
        bool ExternalDatabase { get; set; }
        bool ExternalDatabaseIsSpecified { get; set; }
    }
}
