/*
 * Represents an article's stock at one warehouse location, adding article identity, lot details
 * and location flags to the inherited stock record. The display properties build text from these
 * members together with the inherited Quantity and WarehouseLocalization, and ToString joins the
 * location display to the quantity display.
 */
using System;
using System.Collections.Generic;
using TorvoVel.Stocks;
using TorvoVel.Enums;

namespace TorvoVel.Article.Implementation
{
    public class ArticleIdentificationStock : Stock, IArticleIdentificationStock
    {
        public ArticleIdentificationStock() { }

        /// <summary>
        /// Assigns only the members declared in this class, so inherited stock members such as
        /// Quantity are not set here. Variation collections are copied into new instances when
        /// present, so editing the copy's lists leaves the source's lists unchanged, and a null
        /// collection stays null.
        /// </summary>
        public ArticleIdentificationStock(ArticleIdentificationStock source)
        {
            ArticleCode = source.ArticleCode;
            ArticleEan = source.ArticleEan;
            ArticleName = source.ArticleName;
            
            if (source.ArticleVariationFieldNameList != null)
                ArticleVariationFieldNameList = new List<string>(source.ArticleVariationFieldNameList);

            if (source.ArticleVariationList != null)
                ArticleVariationList = new Dictionary<string, string>(source.ArticleVariationList);

            ArticleLotFeaturesDisplay = source.ArticleLotFeaturesDisplay;
            ArticleLotExpirationDate = source.ArticleLotExpirationDate;
            ArticleLotSerialNumber = source.ArticleLotSerialNumber;
            ArticleLotNumber = source.ArticleLotNumber;
            ArticleLotProductionDate = source.ArticleLotProductionDate;
            LotEnabled = source.LotEnabled;

            WarehouseWarehouseRegionWarehouseId = source.WarehouseWarehouseRegionWarehouseId;
            PackingField = source.PackingField;
            DeliveryField = source.DeliveryField;
            AssemblingField = source.AssemblingField;
            HighRackField = source.HighRackField;
            PriorityReleaseField = source.PriorityReleaseField;
            ParentLocalization = source.ParentLocalization;
        }

        public string ArticleCode { get; set; }
        public string ArticleEan { get; set; }
        public string ArticleName { get; set; }
        public List<string> ArticleVariationFieldNameList { get; set; }
        public Dictionary<string, string> ArticleVariationList { get; set; }

        /// <summary>
        /// Because the field is static, every instance shares this template, and changing it
        /// changes ItemHtmlDisplay for all objects. Its tokens are {ArticleCode}, {ArticleName},
        /// {ArticleEan} and {QuantityDisplay}.
        /// </summary>
        public static string ItemHtmlDisplayStringFormat = "<b>{ArticleCode}</b> - {ArticleName}";

        public string ItemHtmlDisplay
        {
            get
            {
                // Replaces each token in turn, skipping any token the template lacks, and a null
                // value removes its token. With code A1 and name Bolt, the default template gives
                // A1 in bold followed by " - Bolt".
                return ItemHtmlDisplayStringFormat.Replace("{ArticleCode}", ArticleCode)
                    .Replace("{ArticleName}", ArticleName)
                    .Replace("{ArticleEan}", ArticleEan)
                    .Replace("{QuantityDisplay}", QuantityDisplay);
            }
        }

        public string QuantityDisplay
        {
            // Shows up to four decimal places and drops trailing zeros, so 12.50 becomes 12.5 and
            // 7.0 becomes 7.
            get { return Quantity.ToString("0.####"); }
        }
        public string ArticleLotFeaturesDisplay { get; set; }
        public DateTime? ArticleLotExpirationDate { get; set; }
        public DateTime? ArticleLotProductionDate { get; set; }
        public string ArticleLotSerialNumber { get; set; }
        public string ArticleLotNumber { get; set; }

        public bool LotEnabled { get; set; }

        public int? WarehouseWarehouseRegionWarehouseId { get; set; }

        public bool? PackingField { get; set; }
        public bool? DeliveryField { get; set; }
        public bool? AssemblingField { get; set; }
        public bool? HighRackField { get; set; }
        public bool? PriorityReleaseField { get; set; }
        public string ParentLocalization { get; set; }

        public string WarehouseLocalizationDisplay
        {
            // Appends the parent in parentheses only when it is not blank. Location A-01 with
            // parent R-1 gives A-01 (R-1), and with a blank parent it gives just A-01.
            get => String.IsNullOrWhiteSpace(ParentLocalization) ? WarehouseLocalization : WarehouseLocalization + " (" + ParentLocalization + ")";
        }

        public override string ToString()
        {
            return WarehouseLocalizationDisplay + ": " + QuantityDisplay;
        }
    }
}
