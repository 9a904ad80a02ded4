/*
 * Runs FrmMain as the main form on the single-threaded apartment thread Windows Forms requires.
 */
using System;
using System.Windows.Forms;

namespace CameraViewer.UI
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new FrmMain());
        }
    }
}
