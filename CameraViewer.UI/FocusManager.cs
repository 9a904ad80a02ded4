using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace CameraViewer.UI
{
    /// <summary>
    /// Brings another program's window to the front.
    /// </summary>
    public static class FocusManager
    {
        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// Brings the main window of the running process of that name to the front; does nothing
        /// when no such process has a main window.
        /// </summary>
        public static void SwitchTo(string processName)
        {
            foreach (var process in Process.GetProcessesByName(processName))
            {
                if (process.MainWindowHandle != IntPtr.Zero)
                {
                    SetForegroundWindow(process.MainWindowHandle);
                    return;
                }
            }
        }
    }
}
