/*
 * Defines a lot feature of an article by code, with required and displayed flags and an optional
 * value bound to a lot.
 */
namespace TorvoVel.Article
{
    public interface IArticleLotFeatureDefinition
    {
        int? Id { get; set; }
        int? ArticleId { get; set; }
        string Code { get; set; }
        bool IsRequired { get; set; }
        bool IsDisplayed { get; set; }
        string Value { get; set; }
        int? ArticleLotId { get; set; }
    }
}
