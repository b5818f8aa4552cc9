/*
 * Sequential layout mirrors native hook message data, so field order matters.
 */
using System;

namespace Hydra.Lite
{
    public struct CWPSTRUCT
    {
        public IntPtr lparam;
        public IntPtr wparam;
        public int message;
        public IntPtr hwnd;
    }

}
