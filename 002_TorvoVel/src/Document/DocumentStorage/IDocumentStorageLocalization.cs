/*
 * Links a storage document to a warehouse location by id, with an optional IsForbidden flag.
 */
namespace TorvoVel.Document.DocumentStorage
{
    public interface IDocumentStorageLocalization
    {
        int Id { get; set; }
        int DocumentStorageId { get; set; }
        int WarehouseLocalizationId { get; set; }
        bool? IsForbidden { get; set; }
    }
}
