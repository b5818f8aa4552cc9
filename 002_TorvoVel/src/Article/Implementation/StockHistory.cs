using TorvoVel.Enums;
using TorvoVel.Stocks;
using System;
using System.Runtime.Serialization;

namespace TorvoVel.Article.Implementation
{
    /// <summary>
    /// Has the same shape as Stock but without the per-unit weight, height and volume. It does not
    /// derive from the change-tracking base, so no change is ever marked.
    /// </summary>
    [Serializable]
    public class StockHistory : IStock
    {
        /// <summary>
        /// The OptionalField members may be missing from older serialized data and then keep their
        /// defaults: null for the ids and codes, false for the flags.
        /// </summary>
        [OptionalField]
        private int? _virtualWarehouseId;
        [OptionalField]
        private string _virtualWarehouseCode;

        [OptionalField]
        public string _warehouseLocalizationBackgroundColor;
        [OptionalField]
        private bool _isPackingLocalization;
        [OptionalField]
        private bool _isDeliveryLocalization;
        [OptionalField]
        private bool _isAssemblingField;
        [OptionalField]
        private bool _isHighRackField;
        [OptionalField]
        private int? _articleLotId;
        [OptionalField]
        private int? _warehouseRegionId;

        #region IStock
        /// <summary>
        /// Dostępność artykułu
        /// </summary>
        public AvailabilityTypes? AvailabilityType { get; set; }
        /// <summary>
        /// Kod artykułu do którego przypisany jest stan
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// Ilość artykułu
        /// </summary>
        public decimal Quantity { get; set; }
        /// <summary>
        /// Kod jednostki miary artykułu
        /// </summary>
        public string UnitCode { get; set; }
        /// <summary>
        /// Kod magazynu w którym przechowywany jest artykuł
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// Not nullable. A stock entry without a set id has Id 0.
        /// </summary>
        public int Id { get; set; }
        public long? ArticleId { get; set; }
        public string VariantArticleCode { get; set; }
        /// <summary>
        /// Identyfikator magazynu wydań do którego jest przypisany ten stan.
        /// </summary>
        public int WarehouseId { get; set; }
        /// <summary>
        /// Identyfikator magazynu wirtualnego do którego jest przypisany ten stan.
        /// </summary>
        public int? VirtualWarehouseId { get => _virtualWarehouseId; set => _virtualWarehouseId = value; }
        /// <summary>
        /// Identyfikator magazynu wirtualnego do którego jest przypisany ten stan.
        /// </summary>
        public string VirtualWarehouseCode { get => _virtualWarehouseCode; set => _virtualWarehouseCode = value; }
        /// <summary>
        /// Identyfikator lokalizacji wewnątrz magazynu
        /// </summary>
        public int? WarehouseLocalizationId { get; set; }
        /// <summary>
        /// Opis lokalizacji wewnątrz magazynu
        /// </summary>
        public string WarehouseLocalization { get; set; }
        /// <summary>
        /// Kolor podświetlenia dla pola lokalizacji wewnątrz magazynu
        /// </summary>
        public string WarehouseLocalizationBackgroundColor
        {
            get
            {
                return _warehouseLocalizationBackgroundColor;
            }
            set
            {
                _warehouseLocalizationBackgroundColor = value;
            }
        }
        /// <summary>
        /// Flaga oznaczająca wystąpienie cechy "Magazyn kompletacji" w wybranej lokalizacji 
        /// </summary>
        public bool IsPackingLocalization
        {
            get
            {
                return _isPackingLocalization;
            }
            set
            {
                _isPackingLocalization = value;
            }
        }
        /// <summary>
        /// Flaga oznaczająca wystąpienie cechy "LOKALIZACJA WYSYŁKOWA" w wybranej lokalizacji 
        /// </summary>
        public bool IsDeliveryLocalization
        {
            get
            {
                return _isDeliveryLocalization;
            }
            set
            {
                _isDeliveryLocalization = value;
            }
        }
        /// <summary>
        /// Flaga oznaczająca wystąpienie cechy "KONFEKCJA" w wybranej lokalizacji 
        /// </summary>
        public bool IsAssemblingField
        {
            get
            {
                return _isAssemblingField;
            }
            set
            {
                _isAssemblingField = value;
            }
        }
        /// <summary>
        /// Flaga oznaczająca wystąpienie cechy "wysoki regał" w wybranej lokalizacji 
        /// </summary>
        public bool IsHighRackField
        {
            get
            {
                return _isHighRackField;
            }
            set
            {
                _isHighRackField = value;
            }
        }
        /// <summary>
        /// Data utworzenia 
        /// </summary>
        public DateTime CreateDate { get; set; }
        /// <summary>
        /// Data ostaniej modyfikacji
        /// </summary>
        public DateTime LastUpdate { get; set; }
        /// <summary>
        /// Data ostatniej z istniejących na serwerze synchronizacji stanu magazynowego.
        /// </summary>
        public DateTime? LastSynchronization { get; set; }
        public int? DocumentStorageId { get; set; }
        #endregion

        #region IStocks
        /// <summary>
        /// Wyświetlany w gui symbol lokalizacji w magazynie wydań lub wirtualnym. Gdy artykuł jest na stanie w wirtualnym magazynie to zwraca wartość z WarehouseVirtualCode, w przeciwnym wypadku WarehouseCode.
        /// </summary>
        private bool IsWarehouseVirtual
        {
            // Stock counts as virtual only by the presence of VirtualWarehouseId, whatever
            // VirtualWarehouseCode holds.
            get => VirtualWarehouseId != null;
        }
        /// <summary>
        /// Example: with VirtualWarehouseId = 5 and VirtualWarehouseCode = null this returns "".
        /// With VirtualWarehouseId = null it returns WarehouseCode, which may itself be null.
        /// </summary>
        public string WarehouseDisplay => !IsWarehouseVirtual ? WarehouseCode : (VirtualWarehouseCode ?? "");

        #endregion
        
        /// <summary>
        /// Null means the entry is not tied to any lot.
        /// </summary>
        public int? ArticleLotId
        {
            get
            {
                return _articleLotId;
            }
            set
            {
                _articleLotId = value;
            }
        }       
        public int? WarehouseRegionId { get => _warehouseRegionId; set => _warehouseRegionId = value; }
    }

}
