/*
 * Two-member enum starting at 1, so OdStu is 2 and zero has no name.
 */
namespace Hydra
{
    public enum TypMarzy
    {
        WStu = 1,
        OdStu
    }

}
