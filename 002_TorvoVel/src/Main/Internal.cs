/*
 * Declares the static class Internal, which has no members yet.
 */
namespace TorvoVel.Main
{
    public static class Internal
    {
    }
}
