/*
 * Bits for PM, MP and WM: the values 1, 2 and 4 can be OR-ed, so PM | WM gives 5. IntValue ties
 * each bit to its DocumentStorageTypes code.
 */
namespace TorvoVel.Enums {
    public enum DocumentStorageTypesMask {
        [IntValue(201)]
        PM = 1,
        [IntValue(203)]
        MP = 2,
        [IntValue(202)]
        WM = 4,
    }
}
