/*
 * Carries an attribute class plus two optional article category ids, one local and one foreign, on
 * top of the inherited attribute-class data.
 */
using System;
using TorvoVel.Attribute.Implementation;
using TorvoVel.Attribute;
using TorvoVel.BaseSettings;
using TorvoVel.Enums;

namespace TorvoVel.Article.Implementation
{
    [Serializable]
    public class ArticleAttributeClass : AttributeClass, IArticleAttributeClass
    {
        public long? ArticleCategoryId { get; set; }

        public long? ForeignArticleCategoryId { get; set; }
    }
}
