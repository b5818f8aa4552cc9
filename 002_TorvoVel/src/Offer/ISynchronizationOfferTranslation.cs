/*
 * An offer's name and description in one language, with an IsAllegro flag and a last update time.
 */
using System;

namespace TorvoVel.Offer
{
    public interface ISynchronizationOfferTranslation 
    {
        int LanguageId { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        bool IsAllegro { get; set; }
        DateTime LastUpdateDate { get; set; }
    }
}
