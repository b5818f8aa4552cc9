/*
 * Saves a batch of synchronization offers asynchronously and returns a list of save results.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace TorvoVel.Offer
{
    public interface IOfferService
    {
        Task<List<IOffersSaveResult>> SaveAsync(List<ISynchronizationOffer> offers);
    }
}
