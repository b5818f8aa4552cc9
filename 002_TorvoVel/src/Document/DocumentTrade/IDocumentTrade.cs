/*
 * Declares IDocumentTrade, an interface that has no members yet.
 */
namespace TorvoVel.Document.DocumentTrade
{
    public interface IDocumentTrade
    {
    }
}
