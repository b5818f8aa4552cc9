/*
 * One lot row for import, located by article code and location address text instead of ids.
 */
using System;
using System.Collections.Generic;

namespace TorvoVel.Article
{
    public interface IArticleLotImportInformation
    {
        string ArticleCode { get; set; }
        string WarehouseLocalizationAddress { get; set; }
        int Quantity { get; set; }
        string SerialNumber { get; set; }
        DateTime? ExpirationDate { get; set; }
        /// <summary>
        /// Unlike the other lot lists, this one holds the concrete Implementation.ArticleLotFeature
        /// class rather than an interface.
        /// </summary>
        List<Implementation.ArticleLotFeature> ArticleLotFeatures { get; set; }
        DateTime? ProductionDate { get; set; }
        string LotNumber { get; set; }
        string Udi { get; set; }
    }
}
