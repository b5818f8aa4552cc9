/*
 * Kinds of recorded actions, with Polish labels: create, update, delete, execute, export and copy,
 * with 0 for unknown.
 */
namespace TorvoVel.Enums {
    /// <summary>
    ///  Typy czynności
    /// </summary>
    public enum SpyActionTypes {
        [StringValue("Nieznany")]
        Unset = 0,
        [StringValue("Utworzono")]
        Create = 1,
        [StringValue("Edycja")]
        Update = 2,
        [StringValue("Usunięto")]
        Delete = 3,
        [StringValue("Wykonano")]
        Execute = 4,
        [StringValue("Wyeksportowano")]
        Export = 5,
        [StringValue("Utworzono kopię")]
        Copy = 6,
    }
}
