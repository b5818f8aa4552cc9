/*
 * A promotion with a name, description, date range, type, priority, active flag and foreign id,
 * plus the customers it targets and its article rules. Every scalar property is nullable, so any
 * of them may be unset.
 */
using TorvoVel.Enums;
using TorvoVel.Main;
using System;
using System.Collections.Generic;

namespace TorvoVel.Promotions
{
    public interface IPromotion 
    {
        int? Id { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        DateTime? DateStart { get; set; }
        DateTime? DateEnd { get; set; }
        PromotionType? PromotionType { get; set; }
        int? Priority { get; set; }
        bool? Active { get; set; }
        int? ForeignId { get; set; }

        List<IPromotionCustomer> PromotionCustomers { get; set; }
        List<IPromotionArticle> PromotionArticles { get; set; }

    }
}
