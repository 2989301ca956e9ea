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
            Application.Run(new frm_Splash());
        }
    }
}
