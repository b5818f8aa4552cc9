/*
 * A serializable class that implements IWarehouse with auto-properties for the id, code and source
 * name.
 */
using System;

namespace TorvoVel.Stocks.Implementation.Warehouse
{
    [Serializable]
    public class Warehouse : TorvoVel.Stocks.Warehouse.IWarehouse
    {
        public int? Id { get; set; }
        public string Code { get; set; }
        public string SourceName { get; set; }
    }
}
