/*
 * Serializable price record for one article that stores the price next to its identification
 * fields. It has no logic, so each value is whatever the caller sets.
 */
using TorvoVel.Main.Implementation;
using TorvoVel.Vats;
using System;
using System.Collections.Generic;

namespace TorvoVel.Article.Implementation
{
    [Serializable]
    public class ArticlePrice : WelbelioBusinessObject, IArticlePrice
    {
        #region IArticlePrice

        public long? ArticleId { get; set; }
        public string ArticleCode { get; set; }
        public string CurrencyCode { get; set; }
        public string PriceName { get; set; }
        /// <summary>
        /// Value is a non-nullable decimal, so an unset price reads as 0 rather than null.
        /// </summary>
        public decimal Value { get; set; }
        #endregion
        #region IArticleIdentification
        public string ArticleName { get; set; }
        public string ArticleEan { get; set; }
        public List<string> ArticleVariationFieldNameList { get; set; }
        public Dictionary<string, string> ArticleVariationList { get; set; }
        #endregion

        #region ArticlePrice start ---------------------------------------------------------
        public int? PriceTypeId { get; set; }
        public bool? IsNet { get; set; }
        /// <summary>
        /// Unlike IsNet and PriceTypeId, IsPurchase is a plain bool and defaults to false when
        /// unset.
        /// </summary>
        public bool IsPurchase { get; set; }
        public IVatRate VatSales { get; set; }
        #endregion
    }
}
