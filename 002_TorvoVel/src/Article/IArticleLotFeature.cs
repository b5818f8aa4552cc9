/*
 * One code and value pair attached to an article lot.
 */
namespace TorvoVel.Article
{
    public interface IArticleLotFeature
    {
        int? Id { get; set; }
        int? ArticleLotId { get; set; }
        string Code { get; set; }
        string Value { get; set; }
    }
}
