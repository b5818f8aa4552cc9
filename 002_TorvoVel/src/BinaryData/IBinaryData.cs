/*
 * The binary data contract, which exposes only a nullable Thumbnail flag.
 */
namespace TorvoVel.BinaryData
{
    public interface IBinaryData
    {
        bool? Thumbnail { get; set; }
    }
}
