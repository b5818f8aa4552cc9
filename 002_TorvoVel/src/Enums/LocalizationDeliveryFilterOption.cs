/*
 * Options for choosing a warehouse location for a delivery: the delivery location, locations that
 * fit a norm fully or partly, empty locations, or last known ones.
 */
namespace TorvoVel.Enums {
    
    
    public enum LocalizationDeliveryFilterOption {
        DeliveryLocalization = 0,
        FullNormFit = 1,
        PartialNormFit = 2,
        LastKnownEmptyLocalization = 3,
        EmptyLocalization = 4,
        LastKnownLocalization = 5,
        EmptyNormFullFit = 6,
        EmptyNormPartialFit = 7,
    }
}
