/*
 * Six status colours, each carrying its hex RGB code in #RRGGBB form as StringValue.
 */
namespace TorvoVel.Enums {
    public enum PredefinedStatusColor {
        [StringValue("#D1DADE")]
        Grey = 1,
        [StringValue("#1AB394")]
        Green = 2,
        [StringValue("#23C6C8")]
        LightBlue = 3,
        [StringValue("#1C84C6")]
        Blue = 4,
        [StringValue("#F8AC59")]
        Yellow = 5,
        [StringValue("#ED5565")]
        Red = 6,
    }
}
