/*
 * Carries one row of lot import data: article code, location address, quantity, lot identity and
 * dates, and a list of lot features.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TorvoVel.Article.Implementation
{
    /// <summary>
    /// Declares ArticleLotFeature as a known type for data contract serialization of the feature
    /// list.
    /// </summary>
    [KnownType(typeof(ArticleLotFeature))]
    [Serializable]
    public class ArticleLotImportInformation : IArticleLotImportInformation
    {
        public string ArticleCode { get; set; }
        public string WarehouseLocalizationAddress { get; set; }
        public int Quantity { get; set; }
        public string SerialNumber { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public List<ArticleLotFeature> ArticleLotFeatures { get; set; }
        public DateTime? ProductionDate { get; set; }
        public string LotNumber { get; set; }
        public string Udi { get; set; }
    }
}
