/*
 * Package sizes A, B and C, numbered 1 to 3, each labelled with its own letter.
 */
namespace TorvoVel.Enums {
    public enum PackageSize {
        [StringValue("A")]
        A = 1,
        [StringValue("B")]
        B = 2,
        [StringValue("C")]
        C = 3,
    }
}
