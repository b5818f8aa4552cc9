/*
 * Collects the filters and switches for a stock query by article, warehouse and location. These
 * cover reservations, buffer documents, lots, localization exclusions, date ordering, text search
 * and a row limit. Both single ids and id lists are present.
 */
using System;
using System.Collections.Generic;
using TorvoVel.Enums;

namespace TorvoVel.Article.Implementation
{
    public class ArticleIdentificationStockOptions : IArticleIdentificationStockOptions
    {
        /// <summary>
        /// Starts both id lists empty rather than null, so callers can add to them directly.
        /// WithDetails starts true, while every other bool starts false and the nullable members
        /// start null.
        /// </summary>
        public ArticleIdentificationStockOptions()
        {
            this.ArticleIds = new List<int?>();
            this.WarehouseIds = new List<int?>();
            this.WithDetails = true;
        }

        public int ArticleId { get; set; }
        public List<Nullable<int>> ArticleIds { get; set; }
        public int WarehouseId { get; set; }
        public List<Nullable<int>> WarehouseIds { get; set; }
        public int WarehouseLocalizationId { get; set; }
        public bool WithReservation { get; set; }
        public bool WithBufferDocuments { get; set; }
        public int? DocumentStorageId { get; set; }
        public DocumentStorageTypes? DocumentStorageType { get; set; }
        public bool WithDetails { get; set; }
        public bool OrderByDateAsc { get; set; }
        public string SearchForText { get; set; }
        public bool SkipArticleWithoutStock { get; set; }
        public bool ExcludeIgnoredLocalization { get; set; }
        public bool ExcludeSpecialLocalization { get; set; }
        public int? LocalizationMask { get; set; }
        public int? Top { get; set; }
        public bool IncludeArticleLot { get; set; }
        public int? ArticleLotId { get; set; }
        public DocumentStorageRealizationStates? DocumentStorageRealizationState { get; set; }
        public bool IncludeUnspecifiedLocalization { get; set; }
        
        
    }
}
