/*
 * Readiness for processing, with values 0, 1, 5 and 6 and no members at 2 to 4.
 */
namespace TorvoVel.Enums {
    
    
    public enum StatusOfReadyForProcessing {
        
        Unknown = 0,
        
        NotReadyForProcessing = 1,
        
        CancelledByCustomer = 5,
        
        CancelledAutomatically = 6,
    }
}
