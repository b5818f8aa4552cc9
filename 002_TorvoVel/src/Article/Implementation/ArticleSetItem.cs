/*
 * Describes one item in an article set: an article with a decimal quantity, linked to its set by
 * ArticleSetId. ArticleId, Quantity and ArticleCode report real changes to SetEntityState.
 */
using TorvoVel.Main.Implementation;

namespace TorvoVel.Article.Implementation
{
    public class ArticleSetItem : Main.Implementation.WelbelioBusinessObject, IArticleSetItem
    {
        public int Id { get; set; }

        public int? ForeignId { get; set; }

        public int ArticleSetId { get; set; }

        /// <summary>
        /// Marks the state Modified only when the value differs. ArticleName and the id fields are
        /// assigned without tracking.
        /// </summary>
        private int _articleId;
        public int ArticleId { get { return _articleId; } set { if (_articleId != value) SetEntityState(EntityStateType.Modified, "ArticleId"); _articleId = value; } }

        private decimal _quantity;
        public decimal Quantity { get { return _quantity; } set { if (_quantity != value) SetEntityState(EntityStateType.Modified, "Quantity"); _quantity = value; } }

        public int? ArticleUnitId { get; set; }

        public int? SourceId { get; set; }

        private string _articleCode;
        public string ArticleCode { get { return _articleCode; } set { if (_articleCode != value) SetEntityState(EntityStateType.Modified, "ArticleCode"); _articleCode = value; } }

        public string ArticleName { get; set; }
    }
}
