using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the Tally party editor (FrmTallyParty) for the open
    /// assessee and premise. The other handlers of MDIMain.ReturnActionHandlers.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// Same year-and-company gate and fallback as the party list.
        /// </summary>
        private void ShowPartyEditorClick(object sender, EventArgs e)
        {
            if (SharedInstanceHolder258.GetFinancialYearId() > ConstantLookup.ConstantLookup2(117356))
            {
                if (SharedInstanceHolder276.GetCompanyId() > ConstantLookup.ConstantLookup2(117360))
                {
                    FrmTallyParty tallyParty = Singleton0595.CreateTallyParty();
                    // Configured with a null argument before being shown modally.
                    SingletonHolder0136.Configure(tallyParty, null, ConstantLookup.ConstantLookup2(117364));
                    DialogResult dialogResult = SelfHolder140.ShowDialog(tallyParty);
                    return;
                }
            }
            DialogResult dialogResult2 = SingletonHolder0436.ShowMessage(StringTable.LookupString(229267), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117368), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117372));
            StatusBar.OpenModule(ConstantLookup.ConstantLookup2(117376));
        }
    }
}
