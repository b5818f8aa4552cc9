/*
 * Holds a window's position, size and process id, plus a handle-sized label pointer.
 */
using System;

namespace Hydra.Lite
{
    public struct WNDINFO
    {
        public int x;
        public int y;
        public int width;
        public int height;
        public int ProcId;
        public IntPtr ControlLabel;
    }

}
