/*
 * A courier with an id, a name and a CouriersDeliveryType.
 */
using TorvoVel.Shipment.Implementation;

namespace TorvoVel.Shipment
{
    public interface ICourier
    {
        int Id { get; set; } //courier_courierid
        string Name { get; set; }
        CouriersDeliveryType DeliveryType { get; set; }
    }
}
