/*
 * Sales order states: unknown, order in buffer, order accepted, sales accepted.
 */
namespace TorvoVel.Enums {
    public enum SalesOrderRealizationStates {
        Unknown = 0,
        DocumentOrderBuffer = 1,
        DocumentOrderAccepted = 2,
        DocumentSalesAccepted = 3,
    }
}
