/*
 * System notification severity: information 1, warning 2, critical 3, each with a StringValue
 * text.
 */
namespace TorvoVel.Enums {
    public enum WmsSystemNotificationType {
        [StringValue("Information")]
        Information = 1,
        [StringValue("Warming")]
        Warning = 2,
        [StringValue("Critical")]
        Critical = 3,
    }
}
