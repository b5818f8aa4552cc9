/*
 * A marketplace where an article is offered. It has its own price, a nullable Added flag, an
 * integration id and untyped sales parameters.
 */
namespace TorvoVel.Article
{
    public interface IMarketplace
    {
        int Id { get; set; }
        string Name { get; set; }
        IArticlePrice Price { get; set; }
        bool? Added { get; set; }
        int? IntegrationId { get; set; }
        object SalesParameters { get; set; }
    }
}
