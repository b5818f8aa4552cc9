/*
 * Describes a bulk unit of an article, with its own code, name and EAN and a decimal quantity,
 * linked to the article by ArticleId.
 */
using TorvoVel.Attribute;
using TorvoVel.Main.Implementation;
using System;

namespace TorvoVel.Article.Implementation
{
    [Serializable]
    public class ArticleBulkUnit : WelbelioBusinessObject, IArticleBulkUnit
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string EAN { get; set; }
        public decimal QuantityBaseUnit { get; set; }
        public int ArticleId { get; set; }

    }
}
