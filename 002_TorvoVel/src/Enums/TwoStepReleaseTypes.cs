/*
 * Two-step release mode, labelled in Polish: off, without pooling, or with pooling.
 */
namespace TorvoVel.Enums {
    public enum TwoStepReleaseTypes {
        [StringValue("Wyłączone")]
        None = 0,
        [StringValue("Bez komasacji")]
        WithoutPooling = 1,
        [StringValue("z komasacją")]
        WithPooling = 2,
    }
}
