/*
 * Forces a garbage collection and a finalizer run, then on Windows NT trims the process working
 * set to shrink its resident memory.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace ObroTia
{
    class Memory
    {
        [DllImport("kernel32.dll")]
        static extern int SetProcessWorkingSetSize(IntPtr process, IntPtr minimumWorkingSetSize, IntPtr maximumWorkingSetSize);
        public static void FlushMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();

            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Passing -1 for both sizes asks Windows to remove as many pages as possible from
                // the working set.
                SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, new IntPtr(-1), new IntPtr(-1));
            }
        }
    }
}
