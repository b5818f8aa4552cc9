/*
 * Describes a unit of an article with a code, name, default flag, a nominator and denominator
 * pair, and a rounding setting.
 */
using TorvoVel.Attribute;

namespace TorvoVel.Article.Implementation
{
    public class ArticleUnit : IArticleUnit
    {
        public string Code { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public bool? IsDefault { get; set; }
        public decimal? Nominator { get; set; }
        public int? Denominator { get; set; }
        public int? UnitRounding { get; set; }
    }
}
