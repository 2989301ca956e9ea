using System;
using System.Diagnostics;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's two handlers that start the program beside it in the application folder (or
    /// say that it is missing).
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// The existence check means a missing helper gives a message instead of a start attempt.
        /// </summary>
        private void OpenPortalClick(object sender, EventArgs e)
        {
            if (Sentinel355.FileExists(SingletonHolder36011.Combine(SingletonHolder05919.GetApplicationPath(), StringTable.LookupString(232668))))
            {
                Process process = Holder375.Launch(SingletonHolder36011.Combine(SingletonHolder05919.GetApplicationPath(), StringTable.LookupString(232668)));
                return;
            }
            DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(232705), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117244), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117248));
        }

        private void OpenPortalAltClick(object sender, EventArgs e)
        {
            if (Sentinel355.FileExists(SingletonHolder36011.Combine(SingletonHolder05919.GetApplicationPath(), StringTable.LookupString(232668))))
            {
                Process process = Holder375.Launch(SingletonHolder36011.Combine(SingletonHolder05919.GetApplicationPath(), StringTable.LookupString(232668)));
                return;
            }
            DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(232705), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117260), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117264));
        }
    }
}
