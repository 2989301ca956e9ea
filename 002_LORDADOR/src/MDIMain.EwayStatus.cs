using System;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that brings up the e-way bill staging error list (frm_EwayStagingErrorList)
    /// of the open year and month. The other handlers of MDIMain.ReportViews.cs wait for other members.
    /// </summary>
    public partial class MDIMain
    {
        void ShowEwayStatus(object a, EventArgs b) {
            StatusBar.ShowEwayStatus(SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
        }
    }
}
