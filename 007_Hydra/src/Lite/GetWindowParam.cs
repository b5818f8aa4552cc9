/*
 * Relationship codes for Win32 GetWindow, backed by uint and numbered 0 through 5.
 */
namespace Hydra.Lite
{
    public enum GetWindowParam : uint
    {
        GW_HWNDFIRST = 0,
        GW_HWNDLAST = 1,
        GW_HWNDNEXT = 2,
        GW_HWNDPREV = 3,
        GW_OWNER = 4,
        GW_CHILD = 5
    }

}
