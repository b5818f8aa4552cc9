/*
 * Window-procedure callback taking a handle, a message id and two pointer-sized parameters,
 * returning int.
 */
using System;

namespace Hydra.Lite
{
    public delegate int MyWndProc(IntPtr hwnd, int msg, IntPtr wparam, IntPtr lparam);

}
