/*
 * A unit of an article, with a nullable default flag, a decimal Nominator, an int Denominator and
 * a rounding value.
 */
namespace TorvoVel.Article
{
    public interface IArticleUnit
    {
        string Code { get; set; }
        int Id { get; set; }
        string Name { get; set; }
        bool? IsDefault { get; set; }
        decimal? Nominator { get; set; }
        int? Denominator { get; set; }
        int? UnitRounding { get; set; }
    }
}
