/*
 * Declares the LocalizationFieldType enum, which has no named members yet.
 */
namespace TorvoVel.Enums {
    public enum LocalizationFieldType {
    }
}
