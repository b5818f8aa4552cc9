/*
 * Targets a promotion by customer code, with an optional foreign id and customer group id.
 */
using TorvoVel.Main;
using Newtonsoft.Json;

namespace TorvoVel.Promotions
{
    public interface IPromotionCustomer 
    {
        string CustomerCode { get; set; }
        int? ForeignId { get; set; }
        int? CustomerGroupId { get; set; }
    }
}
