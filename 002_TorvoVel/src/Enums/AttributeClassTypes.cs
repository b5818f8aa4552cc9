/*
 * The kinds of attribute value; Unset is zero, which is also the enum's default value.
 */
namespace TorvoVel.Enums {
    public enum AttributeClassTypes {
        Unset = 0,
        boolean = 1,
        text = 2,
        number = 3,
        list = 4,
        integer = 5,
        dateTime = 6,
    }
}
