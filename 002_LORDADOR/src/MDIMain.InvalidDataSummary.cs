using System;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's summary handler, which opens the summary of the open period's invalid data
    /// (Frm_InvalidDataSummary, through StatusBar.OpenSummary). The other handlers of MDIMain.ReturnActionHandlers.cs
    /// wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// Uses the current period when it passes the threshold, otherwise the default period. If
        /// neither passes, nothing opens and no message is shown.
        /// </summary>
        private void ShowSummaryClick(object sender, EventArgs e)
        {
            if (SharedInstanceHolder258.GetFinancialYearId() > ConstantLookup.ConstantLookup2(117092))
            {
                int period;
                if (Marker3943.GetReturnPeriod() > ConstantLookup.ConstantLookup2(117096))
                {
                    period = Marker3943.GetReturnPeriod();
                }
                else
                {
                    period = StatusBar.GetDefaultPeriod();
                }
                if (period > ConstantLookup.ConstantLookup2(117100))
                {
                    StatusBar.OpenSummary(SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), SharedInstanceHolder294.GetFinancialYearStart(), period, SingletonHolder15712.GetPackage(), ConstantLookup.ConstantLookup2(117104));
                    return;
                }
            }
            else
            {
                StatusBar.ShowYearNotSelected();
            }
        }
    }
}
