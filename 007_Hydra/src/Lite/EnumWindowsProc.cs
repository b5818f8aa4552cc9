/*
 * Callback shape for Win32 EnumWindows: a window handle plus a caller-supplied value.
 */
using System;

namespace Hydra.Lite
{
    public delegate bool EnumWindowsProc(IntPtr hWnd, IntPtr lParam);

}
