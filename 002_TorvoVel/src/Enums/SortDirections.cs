/*
 * Sort direction; ascending is 0 and is therefore the default value.
 */
namespace TorvoVel.Enums {
    public enum SortDirections {
        ASC = 0,
        DESC = 1,
    }
}
