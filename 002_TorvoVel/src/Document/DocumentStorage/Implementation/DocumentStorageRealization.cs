using System;

namespace TorvoVel.Document.DocumentStorage.Implementation
{
    /// <summary>
    /// One scan or realization record for a storage document. Most keys are nullable, so a record
    /// does not have to point to an item, an article or a location.
    /// </summary>
    public class DocumentStorageRealization : IDocumentStorageRealization
    {
        #region Implementation of IDocumentStorageRealization

        /// <summary>
        ///     Klucz główny
        ///     <b>int</b>
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        ///     ID dokumentu magazynowego
        ///     <b>Nullable(int)</b>
        /// </summary>
        public int? DocumentStorageId { get; set; }

        /// <summary>
        ///     Typ dokumentu magazynowego
        ///     <b>Nullable(int)</b>
        /// </summary>
	    public int? DocumentStorageTypeId { get; set; }
        
        /// <summary>
        ///     Identyfikator pozycji dokumentu
        ///     <b>Nullable(int)</b>
        /// </summary>
        public int? DocumentStorageItemId { get; set; }

        /// <summary>
        ///     Identyfikator artykułu
        ///     <b>Nullable(int)</b>
        /// </summary>
        public int? ArticleId { get; set; }

        /// <summary>
        ///     Identyfikator statutu realizacji
        ///     <b>int</b>
        /// </summary>
        public int ScanStatusId { get; set; }

        /// <summary>
        ///     Identyfikator lokalizacji źródłowej
        ///     <b>Nullable(int)</b>
        /// </summary>
        public int? SourceWarehouseLocationId { get; set; }

        /// <summary>
        ///     Identyfikator lokalizacji docelowej
        ///     <b>Nullable(int)</b>
        /// </summary>
        public int? DestinationWarehouseLocationId { get; set; }

        /// <summary>
        ///     Identyfikator użytkownika wykonawcy
        ///     <b>int</b>
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        ///     Symbole zeskanowane
        ///     <b>string</b>
        /// </summary>
        public string ScanText { get; set; }

        /// <summary>
        ///     Data skanowania
        ///     <b>DateTime</b>
        /// </summary>
        public DateTime ScanDate { get; set; }

        /// <summary>
        ///     Zaplanowana ilość
        ///     <b>Nullable(decimal)</b>
        /// </summary>
        public decimal? Quantity { get; set; }

        /// <summary>
        ///     Numer opakowania dla zlecenia
        ///     <b>int</b>
        /// </summary>
        public int PackingNumber { get; set; }

        /// <summary>
        ///     Ilosc zrealizowana
        ///     <b>Nullable(decimal)</b>
        /// </summary>
        public decimal? QuantityRealized { get; set; }

        public string ArticleCode { get; set; }

        public string ArticleEAN { get; set; }

        public string ArticleName { get; set; }

        public string ArticleUnitCode { get; set; }

        public decimal? QuantityCollected { get; set; }

        /// <summary>
        /// Quantity taken by this scan. The view adds it to the display as "S:" when it is
        /// positive.
        /// </summary>
        public decimal? ScanQuantity { get; set; }

        public string SourceWarehouseLocation { get; set; }

        public string DestinationWarehouseLocation { get; set; }

        public string SourceWarehouseLocationBackgroundColor { get; set; }

        public string DestinationWarehouseLocationBackgroundColor { get; set; }

        public bool? ArticleLotEnabled { get; set; }

        public int? ArticleLotId { get; set; }

        public DateTime? ArticleLotExpirationDate { get; set; }

        public string ArticleLotSerialNumber { get; set; }

        /// <summary>
        ///     Opis skanu
        ///     <b>string</b>
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        ///     Id skanu główny dla połączonych pozycji
        ///     <b>Nullable(int)</b>
        /// </summary>
        public int? ParentScanId { get; set; }

        /// <summary>
        ///     Id skanu będącego skanem wykonania realizacji
        ///     <b>Nullable(int)</b>
        /// </summary>
        public int? ExecutionScanId { get; set; }
        
        /// <summary>
        ///     Identyfikator łączący pozycje dokumentu w czasie wybierania do wykonania 
        ///     <b>Nullable(int)</b>
        /// </summary>
        public int? GroupedItemId { get; set; }

        #endregion Implementation of IDocumentStorageRealization
    }
}
