/*
 * Sequential mirror of Win32 WINDOWPOS: position, size, z-order neighbour and flags; field order
 * matters for marshalling.
 */
using System;

namespace Hydra.Lite
{
    public struct WINDOWPOS
    {
        public IntPtr hwnd;
        public IntPtr hwndAfter;
        public int x;
        public int y;
        public int cx;
        public int cy;
        public uint flags;
    }

}
