using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the list of assessees to choose from (StatusBar.OpenModule)
    /// unless the computation or GSTR-3B form of the open assessee is open, moved here unchanged from
    /// MDIMain.4.cs, whose other handlers wait for other forms.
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
    }
}
