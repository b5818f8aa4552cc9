/*
 * Describes one article lot with its creation, production and expiration dates, its serial and lot
 * numbers, and a Udi value.
 */
using System;

namespace TorvoVel.Article.Implementation
{
    [Serializable]
    public class ArticleLot : IArticleLot
    {
        public int? Id { get; set; }
        public int? ArticleId { get; set; }
        public DateTime? CreateDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        public string SerialNumber { get; set; }
        public string LotNumber { get; set; }
        public DateTime? ProductionDate { get; set; }
        public string Udi { get; set; }
    }
}
