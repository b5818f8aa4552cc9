/*
 * Base for courier-specific package data, carrying its own id and a PackageId.
 */
namespace TorvoVel.Shipment
{
    public interface ICourierData
    {
        int Id { get; set; } //package_id  
        int PackageId { get; set; }
    }
}
