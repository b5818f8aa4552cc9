/*
 * Builds and stores sales reports over trade documents. GetSalesReport filters by an optional date
 * range, document types, warehouse codes, article group paths, a purchase price type and a center
 * name, while Save stores documents with their configuration, range and copy flag.
 */
using TorvoVel.Configuration;
using TorvoVel.Document.DocumentTrade;
using System;
using System.Collections.Generic;

namespace TorvoVel.SalesReport
{
    public interface ISalesReportService
    {
        void Save(IEnumerable<IDocumentTrade> documentStorageList, IEnumerable<IConfiguration> configurationList, DateTime? dateBegin, DateTime? dateEnd, bool? isCopy);
        List<IDocumentTrade> GetSalesReport(DateTime? dateBegin, DateTime? dateEnd, List<int> documentTypeIdList,
            List<string> warehouseCodeList, List<string> articleGroupPathList, string purchasePriceType, string centerName);
    }
}
