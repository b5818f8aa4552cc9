/*
 * Record operation kinds numbered 1 to 5: insert, change, delete, select, view.
 */
namespace Hydra
{
    public enum Request
    {
        InsertRecord = 1,
        ChangeRecord = 2,
        DeleteRecord = 3,
        SelectRecord = 4,
        ViewRecord = 5
    }

}
