/*
 * Special attributes; ArticleCode carries a fixed marker string as its StringValue.
 */
namespace TorvoVel.Enums {
    public enum SpecialAttributes {
        [StringValue("ARTICLE_CODE__SPECIAL_ATTRIBUTE")]
        ArticleCode = 0,
    }
}
