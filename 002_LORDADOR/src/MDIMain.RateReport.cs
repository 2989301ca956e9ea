using System;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that brings up the rate-wise report (frm_ratewiseReport) of the open
    /// assessee and premise. The other handlers of MDIMain.ReportViews.cs wait for other members. It waits for
    /// that form.
    /// </summary>
    public partial class MDIMain
    {
        void ShowRateReport(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118708))
            {
                StatusBar.ShowRateReport(SharedInstanceHolder294.GetValue(), SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue());
                return;
            }
            StatusBar.Fallback();
        }
    }
}
