/*
 * Reads all settlements and saves a list of them.
 */
using System.Collections.Generic;

namespace TorvoVel.Settlements
{
    public interface ISettlementService
    {
        List<ISettlement> GetAllSettlements();
        void Save(List<ISettlement> Settlements);
    }
}
