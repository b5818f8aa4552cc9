/*
 * A Text and Value pair that belongs to one courier configuration through CourierConfigurationId.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierConfigurationListValue
    {
        int Id { get; set; } //courier_configurationlistvalue_id
        int CourierConfigurationId { get; set; }
        string Text { get; set; } //courier_configurationlistvalue_text
        string Value { get; set; } //courier_configurationlistvalue_value
    }
}
