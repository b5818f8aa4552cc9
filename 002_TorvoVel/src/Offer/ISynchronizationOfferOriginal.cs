/*
 * Source file details for an image: id, URL, MIME type and size.
 */
namespace TorvoVel.Offer
{
    public interface ISynchronizationOfferOriginal 
    {
        int Id { get; set; }
        string Url { get; set; }
        string Mime { get; set; }
        int Size { get; set; }
    }
}
