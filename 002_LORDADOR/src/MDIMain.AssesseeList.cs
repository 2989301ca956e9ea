using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the list of assessees to choose from (StatusBar.OpenModule)
    /// unless the computation or GSTR-3B form of the open assessee is open, and OnStatusMenuClick and
    /// OnExitClick (StatusBar.Terminate ends the program; the exit handler closes the main window's
    /// windows instead when an assessee and premise are open). The other handlers of MDIMain.ReturnActionHandlers.cs and
    /// MDIMain.LoadAndBackgroundReports.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// The computation form is checked first, so its message wins when both forms are open. The
        /// module opens only when neither is open.
        /// </summary>
        private void ShowDataStatusClick(object sender, EventArgs e)
        {
            if (StatusBar.ComputationForm != null)
            {
                DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(231959), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117128), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117132));
                return;
            }
            if (StatusBar.Gstr3bForm != null)
            {
                DialogResult dialogResult2 = SingletonHolder0436.ShowMessage(StringTable.LookupString(232070), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117136), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117140));
                return;
            }
            StatusBar.OpenModule(ConstantLookup.ConstantLookup2(117144));
        }

        private void OnStatusMenuClick(object a, EventArgs eventArgs)
        {
            StatusBar.Terminate(ConstantLookup.ConstantLookup2(115636));
        }

        private void OnExitClick(object a, EventArgs eventArgs)
        {
            // When both values exceed their thresholds, all windows are closed and no message is
            // shown. Otherwise the message is shown first and then the application terminates.
            if (SharedInstanceHolder258.Value() > ConstantLookup.ConstantLookup2(115640) && SharedInstanceHolder276.Value() > ConstantLookup.ConstantLookup2(115644))
            {
                StatusBar.CloseAll();
                return;
            }
            SingletonHolder0436.ShowMessage(StringTable.LookupString(229267), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(115648), (MessageBoxIcon)ConstantLookup.ConstantLookup2(115652));
            StatusBar.Terminate(ConstantLookup.ConstantLookup2(115656));
        }
    }
}
