/*
 * Customer status: 1 is a business entity, 2 a final recipient, and 0 means unset or default.
 */
namespace TorvoVel.Enums {
    public enum CustomerStatuses {
        UnsetOrDefault = 0,
        PodmiotGospodarczy = 1,
        OdbiorcaFinalny = 2,
    }
}
