/*
 * Reads promotions by synchronization date in pages, saves one promotion with a warning text, and
 * deletes promotions not in a foreign id list.
 */
using TorvoVel.Main;
using System;
using System.Collections.Generic;

namespace TorvoVel.Promotions
{
    public interface IPromotionService
    {
        /// <summary>
        /// lastSynchDate, lastPage and countPage are passed by ref, so the method can change the
        /// caller's values.
        /// </summary>
        List<IPromotion> GetPromotionsBySynchronizationDate(ref DateTime? lastSynchDate, int? pages,ref int? lastPage,
            ref int? countPage, bool getAllArticle = false);
        ISaveResult Save(IPromotion Promotion, out string Warning, int? IntegrationId = null);
        void DeleteAllThatNotIn(List<int> foreignIdList);
    }
}
