/*
 * Offer data: name, code, description, category, linked article and target integrations.
 * HasVariants is paired with VariantParameterIds for variant offers. Parameter values come in two
 * lists: single values and multi-value id sets.
 */
using TorvoVel.Main;
using System.Collections.Generic;

namespace TorvoVel.Offer
{
    public interface IOffer
    {
        bool AddFromCreator { get; set; }
        string Name { get; set; }
        string Code { get; set; }
        string Description { get; set; }
        int? CategoryId { get; set; }
        bool HasVariants { get; set; }
        List<int> VariantParameterIds { get; set; }
        List<IOfferIntegration> OfferIntegrations { get; set; }
        string OfferTmpId { get; set; }
        int? ArticleId { get; set; }
        int DescriptionOptionId { get; set; }
        string TranslationNewDescription { get; set; }
        List<IOfferParameter> OfferParameterValues { get; set; }
        
        List<IOfferParameterMultiValueIds> ParameterValueList { get; set; }
    }
}
