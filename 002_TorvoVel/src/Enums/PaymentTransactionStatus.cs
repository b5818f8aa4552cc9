/*
 * State of a payment transaction; Finished is 0, so an unassigned value reads as Finished.
 */
namespace TorvoVel.Enums {
    public enum PaymentTransactionStatus {
        Finished = 0,
        Canceled = 1,
        New = 2,
    }
}
