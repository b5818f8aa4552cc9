/*
 * Declares the full article contract: identity keys, names, VAT rates, units, groups, attributes,
 * prices, stock, lot settings, media, variants and marketplace and export settings. It ties most
 * other article interfaces together: prices through IArticlePrice, stock through IArticleStocks,
 * variants as nested IArticle lists, and lot rules through IArticleLotFeatureDefinition. Every
 * member is settable except HasVariants. Value-type members are nullable except the lot flags,
 * ParametersSourceV2, OfferTypeV2 and LastSynchronizationStatus.
 */
using TorvoVel.BinaryData;
using TorvoVel.Enums;
using System;
using System.Collections.Generic;

namespace TorvoVel.Article
{
    public interface IArticle
    {
        /// <summary>
        /// Id is a long, while ForeignId and most other ids on the article are int.
        /// </summary>
        long? Id { get; set; }
        int? ForeignId { get; set; }
        string ForeignCode { get; set; }
        /// <summary>
        /// The enum and its numeric id on the next line are separate settable members, and nothing
        /// in this interface keeps them in step.
        /// </summary>
        ArticleTypes? ArticleType { get; set; }
        int? ArticleTypeId { get; set; }
        string Code { get; set; }
        string CatalogCode { get; set; }
        string Name { get; set; }
        string FullName { get; set; }
        string Description { get; set; }
        /// <summary>
        /// Sales and purchase VAT are separate rates, so one article can carry two different
        /// values.
        /// </summary>
        Vats.IVatRate VatSales { get; set; }
        Vats.IVatRate VatPurchase { get; set; }
        string Unit { get; set; }
        int? ArticleUnitId { get; set; }
        string ArticleGroupPath { get; set; }
        string ArticleGroupName { get; set; }
        /// <summary>
        /// Attributes that remain and attributes removed are held in two lists, AttributeList and
        /// AttributeListDeleted.
        /// </summary>
        IList<Attribute.IAttribute> AttributeList { get; set; }
        IList<IArticleGroup> AdditionalArticleGroupList { get; set; }
        string BrandCode { get; set; }
        string CodeSWW { get; set; }
        string ProducerCode { get; set; }
        int? BrandId { get; set; }
        int? ProducerId { get; set; }
        string SupplierCode { get; set; }
        int? SupplierId { get; set; }
        string SupplierDescription { get; set; }
        string WeightNetUnit { get; set; }
        decimal? WeightNet { get; set; }
        string WeightGrossUnit { get; set; }
        decimal? WeightGross { get; set; }
        int? ExpiriationDate { get; set; }
        /// <summary>
        /// Price is the main price, AdditionalPriceList holds further prices, and CatalogPrice is a
        /// third price of the same type.
        /// </summary>
        IArticlePrice Price { get; set; }
        IList<IArticlePrice> AdditionalPriceList { get; set; }
        List<IBinaryData> BinaryData { get; set; }
        bool? IsArchive { get; set; }
        DateTime? LastSynchronizationDate { get; set; }
        IList<Attribute.IAttribute> AttributeListDeleted { get; set; }
        SaveResultStatuses LastSynchronizationStatus { get; set; }
        IArticleStocks Stocks { get; set; }
        /// <summary>
        /// Variants are whole IArticle objects, so an article can nest articles to any depth.
        /// </summary>
        List<IArticle> ArticleVariantList { get; set; }
        /// <summary>
        /// ArticleGorupId is a long and ArticleGorupForeignId is also a long, unlike the int
        /// ForeignId of IArticleGroup.
        /// </summary>
        long? ArticleGorupId { get; set; }
        long? ArticleGorupForeignId { get; set; }
        bool? IsActive { get; set; }
        IList<IArticleBulkUnit> BulkUnits { get; set; }
        IBinaryData BinaryDataThumbnail { get; set; }
        List<int> BinaryDataIdList { get; set; }
        IList<IArticleTranslation> ArticleTranslation { get; set; }
        string EAN { get; set; }
        List<IArticleUnit> ArticleUnits { get; set; }
        List<IBinaryDataUrl> BinaryDataUrlList { get; set; }
        /// <summary>
        /// Get-only, so an implementation must supply the value and callers cannot set it.
        /// </summary>
        bool? HasVariants { get; }
        bool LotEnabled { get; set; }
        /// <summary>
        /// The lot requirement settings are int rather than bool, so they can hold more than two
        /// states.
        /// </summary>
        int LotExpirationDateRequired { get; set; }
        int LotSerialNumberRequired { get; set; }
        List<IArticleLotFeatureDefinition> ArticleLotFeatureDefinitions { get; set; }
        int? DefaultWarehouseLocalizationId { get; set; }
        decimal? DefaultWarehouseLocalizationQuantityMin { get; set; }
        decimal? DefaultWarehouseLocalizationQuantityMax { get; set; }
        int? StockWarehouseLocaliationId { get; set; }
        string ExternalHash { get; set; }
        int? SourceId { get; set; }
        string SourceName { get; set; }
        IList<IArticleLink> ArticleLinks { get; set; }
        IList<string> ImageLinks { get; set; }
        /// <summary>
        /// The V2 parameter members and SalesParameters are typed as object, so callers must know
        /// and cast the real type.
        /// </summary>
        object ParametersV2 { get; set; }
        object ParametersDefinitions { get; set; }
        bool ParametersSourceV2 { get; set; }
        int OfferTypeV2 { get; set; }
        object SalesParameters { get; set; }
        IArticlePrice CatalogPrice { get; set; }
        IProductization Productization { get; set; }
        int LotNumberRequired { get; set; }
        int LotProductionDateRequired { get; set; }
        bool? IsGenerateUdi { get; set; }
        DateTime? ShopCreateDate { get; set; }
        IList<IMarketplace> AdditionalMarketplaces { get; set; }
        /// <summary>
        /// Three nullable export switches for attributes, photos and price.
        /// </summary>
        bool? ExportArticles_Attribute_Enabled { get; set; }
        bool? ExportArticles_Photos_Enabled { get; set; }
        bool? ExportArticles_Price_Enabled { get; set; }
        bool? IsClosing { get; set; }
        string OfferCode { get; set; }
        List<IShopAttachmentBinaryData> ShopAttachments { get; set; }
        List<IOfferSetItem> OfferSetItemList { get; set; }
        decimal? Volume { get; set; }
        decimal? Height { get; set; }
    }
}
