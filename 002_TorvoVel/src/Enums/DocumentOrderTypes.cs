namespace TorvoVel.Enums {
    /// <summary>
    ///  Rodzaje zamówień
    /// </summary>
    public enum DocumentOrderTypes {
        /// <summary>
        /// SalesOrder is 0, so an unset field of this type reads as a sales order.
        /// </summary>
        SalesOrder = 0,
        PurchaseOrder = 1,
    }
}
