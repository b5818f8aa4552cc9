/*
 * Wraps a list of promotions in one object.
 */
using System.Collections.Generic;

namespace TorvoVel.Promotions
{
    public interface IPromotions 
    {
         List<IPromotion> PromotionList { get; set; }
    }
}
