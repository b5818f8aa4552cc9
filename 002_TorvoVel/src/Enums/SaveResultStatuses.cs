/*
 * Outcome of a save. Negative values are failures (-10 lack of stocks, -1 error), 0 is unset,
 * positive values report what happened, and 20 asks for the save to be postponed.
 */
namespace TorvoVel.Enums {
    
    
    public enum SaveResultStatuses {
        LackOfStocks = -10,
        Error = -1,
        Unset = 0,
        New = 1,
        Edited = 2,
        Unchaned = 3,
        EditedAfterSales = 4,
        Closed = 5,
        Closed_NoStocks = 6,
        Closed_ByTask = 7,
        Other = 10,
        Deleted = 11,
        InProgress = 12,
        ShouldBePostponed = 20,
    }
}
