/*
 * A memberless interface, used as the element type of IArticle.ShopAttachments.
 */
namespace TorvoVel.BinaryData
{
    public interface IShopAttachmentBinaryData
    {
    }
}
