/*
 * Declares IDocumentStorageShipment, an interface that has no members yet.
 */
namespace TorvoVel.Document.DocumentStorage
{
    public interface IDocumentStorageShipment
    {
    }
}
