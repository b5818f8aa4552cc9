/*
 * Direction of a warehouse operation: inbound, outbound or relocation, with 0 for unset.
 */
namespace TorvoVel.Enums {
    public enum DocumentStorageOperationTypes {
        Unset = 0,
        Inbound = 1,
        Outbound = 2,
        Relocation = 3,
    }
}
