using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the consolidated GSTR-3B report (ConsolidatedReport3b)
    /// of the open period. The other handlers of MDIMain.VoucherAndListMenus.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        private void ShowConsolidatedReport(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(118456))
            {
                ConsolidatedReport3b consolidatedReport3b = SingletonHolder2748.Create();
                // This loader takes cash liability first and calculation type before month. That
                // order differs from the other loaders in this file.
                InstanceHolder22110.LoadKeyDown(consolidatedReport3b, SingletonHolder0599.GetCashLiabilityForPreview(), SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), Marker3943.GetCalType(), SharedInstanceHolder294.GetCalMonth());
                DialogResult dr = SelfHolder140.AddChildForm(consolidatedReport3b);
                return;
            }
            StatusBar.activateCommonForm();
        }
    }
}
