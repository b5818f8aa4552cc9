/*
 * One article rule of a promotion: a decimal value for an article identity or optional category,
 * with currency, a net-or-gross flag, an integer type, an optional threshold, and limit and
 * threshold type/value pairs.
 */
using TorvoVel.Article;
using TorvoVel.Main;
using Newtonsoft.Json;
using System;

namespace TorvoVel.Promotions
{
    public interface IPromotionArticle 
    {

        decimal Value { get; set; }

        IArticleIdentification Article { get; set; }

        int? CategoryId { get; set; }

        string Currency { get; set; }

        bool NetGrossFlag { get; set; }
        int? ForeignId { get; set; }

        int Type { get; set; }
        decimal? Threshold { get; set; }
        int? LimitType { get; set; }
        decimal? LimitValue { get; set; }
        int? ThresholdType { get; set; }
        decimal? ThresholdValue { get; set; }
    }
}
