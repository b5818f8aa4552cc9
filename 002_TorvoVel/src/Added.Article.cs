// Interfaces of the article and stock classes, which no file of this part defined.
using System;
using System.Collections.Generic;
using TorvoVel.Attribute;
using TorvoVel.BinaryData;
using TorvoVel.Enums;
using TorvoVel.Stocks;

namespace TorvoVel.Article
{
    public interface IArticle
    {
        long? Id { get; set; }
        int? ForeignId { get; set; }
        string ForeignCode { get; set; }
        ArticleTypes? ArticleType { get; set; }
        int? ArticleTypeId { get; set; }
        string Code { get; set; }
        string CatalogCode { get; set; }
        string Name { get; set; }
        string FullName { get; set; }
        string Description { get; set; }
        Vats.IVatRate VatSales { get; set; }
        Vats.IVatRate VatPurchase { get; set; }
        string Unit { get; set; }
        int? ArticleUnitId { get; set; }
        string ArticleGroupPath { get; set; }
        string ArticleGroupName { get; set; }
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
        IArticlePrice Price { get; set; }
        IList<IArticlePrice> AdditionalPriceList { get; set; }
        List<IBinaryData> BinaryData { get; set; }
        bool? IsArchive { get; set; }
        DateTime? LastSynchronizationDate { get; set; }
        IList<Attribute.IAttribute> AttributeListDeleted { get; set; }
        SaveResultStatuses LastSynchronizationStatus { get; set; }
        IArticleStocks Stocks { get; set; }
        List<IArticle> ArticleVariantList { get; set; }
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
        bool? HasVariants { get; }
        bool LotEnabled { get; set; }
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

    public interface IArticleBulkUnit
    {
        int Id { get; set; }
        string Code { get; set; }
        string Name { get; set; }
        string EAN { get; set; }
        decimal QuantityBaseUnit { get; set; }
        int ArticleId { get; set; }
    }

    public interface IArticleGroup
    {
        string Code { get; set; }
        int? Id { get; set; }
        string Name { get; set; }
        int? ParentId { get; set; }
        string ParentCode { get; set; }
        string Path { get; set; }
        int? ForeignId { get; set; }
        int? Level { get; set; }
        int? ForeignParentId { get; set; }
        int? ModuleAccountId { get; set; }
        string OriginalIdDownloadedFromIntegrator { get; set; }
        object Options { get; set; }
    }

    public interface IArticleGroupNode : IArticleGroup
    {
        List<IArticleGroupNode> SubItemList { get; set; }
    }

    public interface IArticleLink
    {
        int Id { get; set; }
        int ArticleId { get; set; }
        string ExternalArticleId { get; set; }
        string ExternalVariantId { get; set; }
        IArticleStorage ArticleStorage { get; set; }
        int ArticleStorageId { get; set; }
    }

    public interface IArticleLotFeatureDefinition
    {
        int? Id { get; set; }
        int? ArticleId { get; set; }
        string Code { get; set; }
        bool IsRequired { get; set; }
        bool IsDisplayed { get; set; }
        string Value { get; set; }
        int? ArticleLotId { get; set; }
    }

    public interface IArticlePrice : IArticleIdentification
    {
        string CurrencyCode { get; set; }
        string PriceName { get; set; }
        decimal Value { get; set; }
    }

    public interface IArticleStocks : IArticleIdentification
    {
        List<IStock> StockList { get; set; }
        IArticle Article { get; set; }
    }

    public interface IArticleTranslation : IArticleIdentification
    {
        string Dscription { get; set; }
        string LanguageCode { get; set; }
        string LanguageName { get; set; }
        string Name { get; set; }
    }

    public interface IArticleUnit
    {
        string Code { get; set; }
        int Id { get; set; }
        string Name { get; set; }
        bool? IsDefault { get; set; }
        decimal? Nominator { get; set; }
        int? Denominator { get; set; }
        int? UnitRounding { get; set; }
    }

    public interface IMarketplace
    {
        int Id { get; set; }
        string Name { get; set; }
        IArticlePrice Price { get; set; }
        bool? Added { get; set; }
        int? IntegrationId { get; set; }
        object SalesParameters { get; set; }
    }

    public interface IOfferSetItem
    {
        IArticle Article { get; set; }
        int Quantity { get; set; }
        bool IsMain { get; set; }
    }

    public interface IProductization
    {
        IProduct GetProductByIntegrationTypeId(int integrationTypeId);
        void AddProduct(int integrationTypeId, string productId, string marketplace = null);
        List<IProduct> Products { get; set; }
    }

    public interface IProduct
    {
        int IntegrationTypeId { get; set; }
        string ProductId { get; set; }
        string Marketplace { get; set; }
    }

    public interface IArticleAttributeClass
    {
        long? ArticleCategoryId { get; set; }
        long? ForeignArticleCategoryId { get; set; }
    }

    public interface IArticleBinaryData
    {
        int? Id { get; set; }
        int? BinnaryDataId { get; set; }
        string ArticleEan { get; set; }
        string ArticleCode { get; set; }
        long? ArticleId { get; set; }
        string ArticleName { get; set; }
        List<BinaryData.IBinaryData> BinaryDataList { get; set; }
        List<string> ArticleVariationFieldNameList { get; set; }
        Dictionary<string, string> ArticleVariationList { get; set; }
        List<IBinaryDataUrl> BinaryDataUrlList { get; set; }
    }

    public interface IArticleDiscountItem
    {
        string ArticleCode { get; set; }
        string CustomerCode { get; set; }
        string CustomerName { get; set; }
        string CustomerEmail { get; set; }
        decimal Price { get; set; }
    }

    public interface IArticleDiscountList
    {
        string ArticleCode { get; set; }
        List<IArticleDiscountItem> Items { get; set; }
    }

    public interface IArticleIdentification
    {
        string ArticleEan { get; set; }
        string ArticleCode { get; set; }
        long? ArticleId { get; set; }
        string ArticleName { get; set; }
        List<string> ArticleVariationFieldNameList { get; set; }
        Dictionary<string, string> ArticleVariationList { get; set; }
    }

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
        DateTime? ArticleLotExpirationDate { get; set; }
        DateTime? ArticleLotProductionDate { get; set; }
        string ArticleLotSerialNumber { get; set; }
        string ArticleLotNumber { get; set; }
        bool LotEnabled { get; set; }
        int? WarehouseWarehouseRegionWarehouseId { get; set; }
        bool? PackingField { get; set; }
        bool? DeliveryField { get; set; }
        bool? AssemblingField { get; set; }
        bool? HighRackField { get; set; }
        bool? PriorityReleaseField { get; set; }
        string ParentLocalization { get; set; }
        string WarehouseLocalizationDisplay { get; }
    }

    public interface IArticleIdentificationStockLot
    {
        int ArticleId { get; set; }
        string ArticleCode { get; set; }
        int WarehouseId { get; set; }
        int? WarehouseLocalizationId { get; set; }
        string WarehouseLocalizationFullAddress { get; set; }
        int Quantity { get; set; }
    }

    public interface IArticleIdentificationStockOptions
    {
        int ArticleId { get; set; }
        List<Nullable<int>> ArticleIds { get; set; }
        int WarehouseId { get; set; }
        List<Nullable<int>> WarehouseIds { get; set; }
        int WarehouseLocalizationId { get; set; }
        bool WithReservation { get; set; }
        bool WithBufferDocuments { get; set; }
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
        bool IncludeArticleLot { get; set; }
        int? ArticleLotId { get; set; }
        DocumentStorageRealizationStates? DocumentStorageRealizationState { get; set; }
        bool IncludeUnspecifiedLocalization { get; set; }
    }

    public interface IArticleInventoryStock
    {
        string GroupReceiverId { get; set; }
        int ArticleGroupId { get; set; }
        string TransactionReferenceNumber { get; set; }
        DateTime InventoryDate { get; set; }
        string ArticleIdentifier { get; set; }
        string BuyerPartNumber { get; set; }
        decimal OnHandQuantity { get; set; }
        decimal RMAQuantity { get; set; }
        decimal InTransitQuantity { get; set; }
        decimal OnOrderQuantity { get; set; }
        string VersionReleaseCode { get; set; }
    }

    public interface IArticleStorage
    {
        int Id { get; set; }
        string Code { get; set; }
        string Name { get; set; }
        string Description { get; set; }
    }

    public interface IArticleLot
    {
        int? Id { get; set; }
        int? ArticleId { get; set; }
        DateTime? CreateDate { get; set; }
        DateTime? ExpirationDate { get; set; }
        string SerialNumber { get; set; }
        string LotNumber { get; set; }
        DateTime? ProductionDate { get; set; }
        string Udi { get; set; }
    }

    public interface IArticleLotFeature
    {
        int? Id { get; set; }
        int? ArticleLotId { get; set; }
        string Code { get; set; }
        string Value { get; set; }
    }

    public interface IArticleLotImportInformation
    {
        string ArticleCode { get; set; }
        string WarehouseLocalizationAddress { get; set; }
        int Quantity { get; set; }
        string SerialNumber { get; set; }
        DateTime? ExpirationDate { get; set; }
        List<Implementation.ArticleLotFeature> ArticleLotFeatures { get; set; }
        DateTime? ProductionDate { get; set; }
        string LotNumber { get; set; }
        string Udi { get; set; }
    }

    public interface IArticleNorm
    {
        int? ArticleId { get; set; }
        string ArticleCode { get; set; }
        int? Id { get; set; }
        int? LocalizationId { get; set; }
        string LocalizationFullAddress { get; set; }
        decimal MaxQuantity { get; set; }
        bool? ArticleIsActive { get; set; }
        decimal MinQuantity { get; set; }
        decimal OrderQuantity { get; set; }
        int? WarehouseId { get; set; }
        string WarehouseCode { get; set; }
        int? VirtualWarehouseId { get; set; }
        string VirtualWarehouseCode { get; set; }
    }

    public interface IArticleNormPriority : IArticleNorm
    {
        byte Priority { get; set; }
        int? RowId { get; set; }
        decimal? LocationQuantity { get; set; }
    }

    public interface IArticleNormResupplyResult
    {
        int? Status { get; set; }
        int? DocumentStorageId { get; set; }
        Enums.DocumentStorageTypes? DocumentStorageType { get; set; }
        string DocumentNumber { get; set; }
    }

    public interface IArticleResupply
    {
        int? ArticleId { get; set; }
        int? LocalizationId { get; set; }
        decimal ResupplyQuantity { get; set; }
    }

    public interface IArticleSet
    {
        int Id { get; set; }
        int ArticleId { get; set; }
        string Code { get; set; }
        int? ForeignId { get; set; }
        string Name { get; set; }
        bool IsDefault { get; set; }
        decimal ProduceQuantity { get; set; }
        int? ArticleUnitId { get; set; }
        int? SourceId { get; set; }
        IList<IArticleSetItem> ArticleSetItems { get; set; }
    }

    public interface IArticleSetItem
    {
        int Id { get; set; }
        int? ForeignId { get; set; }
        int ArticleSetId { get; set; }
        int ArticleId { get; set; }
        decimal Quantity { get; set; }
        int? ArticleUnitId { get; set; }
        int? SourceId { get; set; }
        string ArticleCode { get; set; }
        string ArticleName { get; set; }
    }
}

namespace TorvoVel.Stocks
{
    public interface IStock
    {
        AvailabilityTypes? AvailabilityType { get; set; }
        string Code { get; set; }
        decimal Quantity { get; set; }
        string UnitCode { get; set; }
        string WarehouseCode { get; set; }
        int Id { get; set; }
        long? ArticleId { get; set; }
        string VariantArticleCode { get; set; }
        int WarehouseId { get; set; }
        int? VirtualWarehouseId { get; set; }
        string VirtualWarehouseCode { get; set; }
        int? WarehouseLocalizationId { get; set; }
        string WarehouseLocalization { get; set; }
        string WarehouseLocalizationBackgroundColor { get; set; }
        bool IsPackingLocalization { get; set; }
        bool IsDeliveryLocalization { get; set; }
        bool IsAssemblingField { get; set; }
        bool IsHighRackField { get; set; }
        DateTime CreateDate { get; set; }
        DateTime LastUpdate { get; set; }
        DateTime? LastSynchronization { get; set; }
        int? DocumentStorageId { get; set; }
        string WarehouseDisplay { get; }
        int? ArticleLotId { get; set; }
        int? WarehouseRegionId { get; set; }
    }
}

namespace TorvoVel.Stocks.Warehouse
{
    public interface IWarehouse
    {
        int? Id { get; set; }
        string Code { get; set; }
        string SourceName { get; set; }
    }
}

namespace TorvoVel.Stocks.Implementation.Warehouse
{
    [Serializable]
    public class Warehouse : TorvoVel.Stocks.Warehouse.IWarehouse
    {
        public int? Id { get; set; }
        public string Code { get; set; }
        public string SourceName { get; set; }
    }
}

