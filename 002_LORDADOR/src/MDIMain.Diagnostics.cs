using System;
using System.Diagnostics;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that starts the diagnostics program.
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// The file name is used as given, not combined with the application path as the other
        /// launchers do.
        /// </summary>
        private void RunDiagnosticsClick(object sender, EventArgs e)
        {
            Process process = SingletonHolder2105.CreateProcess();
            InstanceHolder0704.SetFileName(InstanceHolder3286.GetStartInfo(process), StringTable.LookupString(232912));
            bool started = SharedHolder211.StartProcess(process);
        }
    }
}
