/*
 * A memberless interface, used as the element type of the binary data URL lists on articles.
 */
namespace TorvoVel.BinaryData
{
    public interface IBinaryDataUrl
    {
    }
}
