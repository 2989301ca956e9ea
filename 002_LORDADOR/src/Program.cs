using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The program's start: opens the splash, which runs the start-up checks and the main window.
    /// </summary>
    internal static partial class Program
    {
        [STAThread]
        private static void Main()
        {
            frm_Splash splash = new frm_Splash();
            // Mono answers InvokeRequired from the splash's worker only once the handle exists.
            IntPtr handle = splash.Handle;
            Application.Run(splash);
        }
    }
}
