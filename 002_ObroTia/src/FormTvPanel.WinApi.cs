using System;

namespace ObroTia
{
    public partial class FormTvPanel
    {
        public partial class WinApi
        {
            // Win32 insert-after handle that puts a window at the top of the Z order.
            private static readonly IntPtr HWND_TOP = IntPtr.Zero;
        }
    }
}
