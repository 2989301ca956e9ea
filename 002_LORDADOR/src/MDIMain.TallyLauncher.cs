using System;
using System.Diagnostics;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that starts the Tally link program of the application folder, moved
    /// here unchanged from MDIMain.ReturnActionHandlers.cs.
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// Launch errors are swallowed silently. Only a missing file produces a message.
        /// </summary>
        private void OpenTallyClick(object sender, EventArgs e)
        {
            if (Sentinel355.FileExists(SingletonHolder36011.Combine(SingletonHolder05919.GetApplicationPath(), StringTable.LookupString(88338))))
            {
                try
                {
                    Process process = Holder375.Launch(SingletonHolder36011.Combine(SingletonHolder05919.GetApplicationPath(), StringTable.LookupString(88338)));
                }
                catch (Exception)
                {
                }
            }
            else
            {
                DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(233057), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117276), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117280));
            }
        }
    }
}
