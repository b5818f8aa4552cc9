/*
 * Collects the filters and switches for a stock query: article and warehouse ids in single and
 * list forms, a location, document filters, search text, a row limit and lot options.
 */
using TorvoVel.Enums;
using System;
using System.Collections.Generic;

namespace TorvoVel.Article
{
    public interface IArticleIdentificationStockOptions
    {
        int ArticleId { get; set; }
        /// <summary>
        /// ArticleIds and WarehouseIds hold nullable ints beside the non-nullable single ArticleId
        /// and WarehouseId. This interface does not say which one applies when both are set.
        /// </summary>
        List<Nullable<int>> ArticleIds { get; set; }
        int WarehouseId { get; set; }
        List<Nullable<int>> WarehouseIds { get; set; }
        int WarehouseLocalizationId { get; set; }
        bool WithReservation { get; set; }
        bool WithBufferDocuments { get; set; }
        /// <summary>
        /// The document filters combine a nullable document id, its type and its realization state.
        /// </summary>
        int? DocumentStorageId { get; set; }
        DocumentStorageTypes? DocumentStorageType { get; set; }
        bool WithDetails { get; set; }
        bool OrderByDateAsc { get; set; }
        string SearchForText { get; set; }
        bool SkipArticleWithoutStock { get; set; }
        bool ExcludeIgnoredLocalization { get; set; }
        bool ExcludeSpecialLocalization { get; set; }
        int? LocalizationMask { get; set; }
        int? Top { get; set; }
        /// <summary>
        /// IncludeArticleLot and ArticleLotId are separate members; the id is nullable.
        /// </summary>
        bool IncludeArticleLot { get; set; }
        int? ArticleLotId { get; set; }
        DocumentStorageRealizationStates? DocumentStorageRealizationState { get; set; }
        bool IncludeUnspecifiedLocalization { get; set; }
    }
}
