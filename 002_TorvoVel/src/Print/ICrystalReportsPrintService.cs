/*
 * Renders a print definition for an optional object id and type, with argument text, into a byte
 * array.
 */
namespace TorvoVel.Print
{
    public interface ICrystalReportsPrintService
    {
        byte[] GeneratePrint(IPrintDefinition printDefinition, int? objectId, int? objectTypeId, string objectArguments);
    }
}
