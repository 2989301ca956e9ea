using System;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's two handlers that bring up the tax computation (frm_Computation) for the
    /// open period. The other handlers of MDIMain.ReportViews.cs wait for other members.
    /// </summary>
    public partial class MDIMain
    {
        void ShowTaxComputation(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118576))
            {
                StatusBar.ShowTaxComputation(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
                return;
            }
            StatusBar.Fallback();
        }

        void ShowTaxSummary(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118584))
            {
                StatusBar.ShowTaxComputation(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
                return;
            }
            StatusBar.Fallback();
        }
    }
}
