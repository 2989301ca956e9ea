using System;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the report of the open period exported to Excel (frm_ReportExcel).
    /// The other handlers of MDIMain.ReportViews.cs wait for many other forms. No part names its menu item.
    /// </summary>
    public partial class MDIMain
    {
        void ExportReportExcel(object a, EventArgs b) {
            var reportForm = SelfHolder200.CreateReportExcel();
            SingletonHolder28013.Open(reportForm, SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue());
            var reportResult = SelfHolder140.ShowForm(reportForm);
        }
    }
}
