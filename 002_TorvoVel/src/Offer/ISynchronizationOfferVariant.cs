/*
 * One variant of an offer: id, name, code and EAN, a quantity, article and VAT rate ids, a price
 * and stock entry, and its own images and parameters.
 */
using System.Collections.Generic;

namespace TorvoVel.Offer
{
    public interface ISynchronizationOfferVariant
    {
        int Id { get; set; }

        string Name { get; set; }

        string Code { get; set; }
        /// <summary>
        /// kod EAN
        /// </summary>
        string EAN { get; set; }

        decimal Quantity { get; set; }

        int ArticleId { get; set; }

        int VatRateId { get; set; }

        ISynchronizationOfferPrice Price { get; set; }

        ISynchronizationOfferStock Stock { get; set; }


        List<ISynchronizationOfferImage> Images { get; set; }

        List<ISynchronizationOfferParameter> Parameters { get; set; }

        /// <summary>
        /// AllegroProductId is one string, while Productization can hold several product
        /// references, each with its own integration type.
        /// </summary>
        string AllegroProductId { get; set; }

        ISynchronizationOfferProductization Productization { get; set; }
    }
}
