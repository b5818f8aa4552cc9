/*
 * Paging and ordering contracts for data queries. IPagedResult exposes its rows through GetData.
 * IDataFilterSpecification carries an offset, a fetch length, an order-by string, a total-count
 * request and a top limit, all nullable so each one can stay unset.
 */
using TorvoVel.Document.Order;
using TorvoVel.ERP;
using TorvoVel.Enums;
using TorvoVel.Lookup;
using TorvoVel.Shop;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Dynamic;

namespace TorvoVel.Infrastructure.DataFilter
{
    public interface IPagedResult<T>
    {
        System.Collections.Generic.IEnumerable<T> GetData();
    }

    public interface IDataFilterSpecification
    {
        int? Offset { get; set; }
        int? FetchLength { get; set; }
        string OrderByString { get; set; }
        bool? ReturnTotalCount { get; set; }
        int? TopResult { get; set; }
    }

}
