namespace TorvoVel.Enums {
    /// <summary>
    ///  This should be stored in separate table, e.g. DocumentTypes
    /// </summary>
    public enum DocumentTypes {
        /// <summary>
        /// NotSet is 12, not 0, so a default value of this type reads as SalesInvoice.
        /// </summary>
        SalesInvoice = 0,
        SalesInvoiceExport = 1,
        Receipt = 2,
        ReceiptCorrection = 3,
        ExternalRelease = 4,
        ExternalReleaseExport = 5,
        ExternalReleaseCorrection = 6,
        ExternalReleaseExportCorrection = 7,
        InternalAcceptance = 8,
        InternalRelease = 9,
        InternalInvoice = 10,
        InternalInvoiceCorrection = 11,
        NotSet = 12,
    }
}
