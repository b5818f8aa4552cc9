/*
 * Link row between a print definition and an app view, marking whether it is the default.
 */
namespace TorvoVel.Print
{
    public interface IPrintDefinitionAppView 
    {
        int AppViewId { get; set; }
        int PrintDefinitionId { get; set; }
        bool IsDefault { get; set; }
    }
}
