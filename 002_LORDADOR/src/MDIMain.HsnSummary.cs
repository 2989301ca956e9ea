using System;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that brings up the yearly HSN summary (Frm_HSNSummaryAnnualCons) of the
    /// open assessee and premise. The other handlers of MDIMain.ReportViews.cs wait for other members.
    /// </summary>
    public partial class MDIMain
    {
        void ShowHsnSummary(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118868))
            {
                if (SharedInstanceHolder276.GetValue() > ConstantLookup.ConstantLookup2(118872))
                {
                    StatusBar.ShowHsnSummary(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue());
                    return;
                }
            }
            StatusBar.Fallback();
        }
    }
}
