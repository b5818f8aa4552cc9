/*
 * One lot of an article, with creation, expiration and production dates, serial and lot numbers
 * and a Udi string. All its ids and dates are nullable.
 */
using System;

namespace TorvoVel.Article
{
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
}
