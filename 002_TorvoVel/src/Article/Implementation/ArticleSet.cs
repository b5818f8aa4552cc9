/*
 * Describes a set of articles built under one article, with its items held in ArticleSetItems.
 * Code, Name, IsDefault and ProduceQuantity report changes to the inherited SetEntityState, but
 * only when the new value differs from the stored one.
 */
using System.Collections.Generic;
using TorvoVel.Main.Implementation;

namespace TorvoVel.Article.Implementation
{
    public class ArticleSet : Main.Implementation.WelbelioBusinessObject, IArticleSet
    {
        public int Id { get; set; }
        public int ArticleId { get; set; }

        /// <summary>
        /// Compares before marking, so assigning the current value leaves the entity state
        /// untouched. The value is stored either way.
        /// </summary>
        private string _code;
        public string Code { get { return _code; } set { if (_code != value) SetEntityState(EntityStateType.Modified, "Code"); _code = value; } }

        public int? ForeignId { get; set; }

        private string _name;
        public string Name { get { return _name; } set { if (_name != value) SetEntityState(EntityStateType.Modified, "Name"); _name = value; } }

        private bool _isDefault;
        public bool IsDefault { get { return _isDefault; } set { if (_isDefault != value) SetEntityState(EntityStateType.Modified, "IsDefault"); _isDefault = value; } }

        private decimal _produceQuantity;
        public decimal ProduceQuantity { get { return _produceQuantity; } set { if (_produceQuantity != value) SetEntityState(EntityStateType.Modified, "ProduceQuantity"); _produceQuantity = value; } }

        public int? ArticleUnitId { get; set; }

        public int? SourceId { get; set; }


        /// <summary>
        /// Starts as an empty list, so items can be added without a null check.
        /// </summary>
        public IList<IArticleSetItem> ArticleSetItems { get; set; } = new List<IArticleSetItem>();
    }
}
