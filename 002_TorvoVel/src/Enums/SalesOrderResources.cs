/*
 * Whether a sales order takes resources: 1 takes, 0 does not, and -1 is DocumentDefinition.
 */
namespace TorvoVel.Enums {
    
    
    public enum SalesOrderResources {
        DocumentDefinition = -1,
        NotTake = 0,
        Take = 1,
    }
}
