/*
 * Win32 window message ids in decimal; member order here has no effect.
 */
namespace Hydra.Lite
{
    public enum WindowMessages
    {
         WM_ENABLE = 10,
         WM_WINDOWPOSCHANGED = 71,
         WM_WINDOWPOSCHANGING = 70,
         WM_SHOWWINDOW = 24,
         WM_PAINT = 15


    }

}
