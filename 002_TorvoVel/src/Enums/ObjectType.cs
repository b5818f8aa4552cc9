/*
 * Kinds of business objects, with 0 for unset. The numbering differs from DocumentTypes, where
 * SalesInvoice is 0 rather than 3.
 */
namespace TorvoVel.Enums {
    public enum ObjectType {
        Unset = 0,
        SalesOrder = 1,
        PurchaseOrder = 2,
        SalesInvoice = 3,
        SalesInvoiceExport = 4,
        Receipt = 5,
        Article = 6,
        CashBankTransaction = 7,
    }
}
