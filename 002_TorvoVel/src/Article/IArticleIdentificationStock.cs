/*
 * Extends an IStock record with article identity, lot details and nullable warehouse location
 * flags. ItemHtmlDisplay, QuantityDisplay and WarehouseLocalizationDisplay are get-only, so
 * implementations supply them. ArticleLotFeaturesDisplay, by contrast, can be set.
 */
using TorvoVel.Stocks;
using System;
using System.Collections.Generic;

namespace TorvoVel.Article
{
    public interface IArticleIdentificationStock : IStock
    {
        string ArticleCode { get; set; }
        string ArticleEan { get; set; }
        string ArticleName { get; set; }
        List<string> ArticleVariationFieldNameList { get; set; }
        Dictionary<string, string> ArticleVariationList { get; set; }
        string ItemHtmlDisplay { get; }
        string QuantityDisplay { get; }
        string ArticleLotFeaturesDisplay { get; set; }
        /// <summary>
        /// The lot fields hold a single lot's expiration date, production date, serial number and
        /// lot number directly on the stock row.
        /// </summary>
        DateTime? ArticleLotExpirationDate { get; set; }
        DateTime? ArticleLotProductionDate { get; set; }
        string ArticleLotSerialNumber { get; set; }
        string ArticleLotNumber { get; set; }
        bool LotEnabled { get; set; }
        int? WarehouseWarehouseRegionWarehouseId { get; set; }
        /// <summary>
        /// Five nullable location flags; null is a third state besides true and false.
        /// </summary>
        bool? PackingField { get; set; }
        bool? DeliveryField { get; set; }
        bool? AssemblingField { get; set; }
        bool? HighRackField { get; set; }
        bool? PriorityReleaseField { get; set; }
        string ParentLocalization { get; set; }
        string WarehouseLocalizationDisplay { get; }
    }
}
