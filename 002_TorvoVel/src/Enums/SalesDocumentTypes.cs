/*
 * Sales document kinds; 0 to 2 match DocumentTypes, but NotSet is 3 here and 12 there.
 */
namespace TorvoVel.Enums {
    public enum SalesDocumentTypes {
        SalesInvoice = 0,
        SalesInvoiceExport = 1,
        Receipt = 2,
        NotSet = 3,
    }
}
