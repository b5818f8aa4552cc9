/*
 * Declares the order list response interface, which has no members yet.
 */
namespace TorvoVel.Document.Order
{
    public interface IGetDocumentOrderListResponse
    {
    }
}
