/*
 * Per-integration offer settings: a sales platform and price type id, four decimal price
 * adjustments, an active flag, category ids packed into one string, and an optional parameter set.
 */
namespace TorvoVel.Offer
{
    public interface IOfferIntegration 
    {
        int SalesPlatformId { get; set; }
        int PriceTypeId { get; set; }
        decimal PriceCorrection { get; set; }
        decimal PriceMarginPercent { get; set; }
        decimal PriceRounding { get; set; }
        decimal PriceOffset { get; set; }
        bool Active { get; set; }
        string SelectedCategoriesIds { get; set; }
        int? ParameterSetId { get; set; }
    }
}
