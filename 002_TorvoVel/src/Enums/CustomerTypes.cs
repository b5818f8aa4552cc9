/*
 * Customer role codes built from bits: Supplier 8 plus Receiver 16 gives SupplierReciver 24.
 */
namespace TorvoVel.Enums {
    public enum CustomerTypes {
        Unset = 0,
        Supplier = 8,
        Receiver = 16,
        SupplierReciver = 24,
    }
}
