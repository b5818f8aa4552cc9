/*
 * An article's name and description (in the Dscription property) in one language, given by
 * language code and name.
 */
namespace TorvoVel.Article
{
    public interface IArticleTranslation : IArticleIdentification
    {
        string Dscription { get; set; }
        string LanguageCode { get; set; }
        string LanguageName { get; set; }
        string Name { get; set; }
    }
}
