/*
 * A stock record: article and variant code, quantity and unit, the real and virtual warehouse, a
 * location with its color and role flags, and dates for creation, update and sync. Only
 * WarehouseDisplay is get-only.
 */
using TorvoVel.Enums;
using System;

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
        /// <summary>
        /// ArticleId is a nullable long here but an int on IDocumentStorageItem, so moving ids
        /// between them needs a narrowing conversion.
        /// </summary>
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
        /// <summary>
        /// LastSynchronization is nullable, unlike CreateDate and LastUpdate, so null can stand for
        /// "never synchronized".
        /// </summary>
        DateTime? LastSynchronization { get; set; }
        int? DocumentStorageId { get; set; }
        string WarehouseDisplay { get; }
        int? ArticleLotId { get; set; }
        int? WarehouseRegionId { get; set; }
    }
}
