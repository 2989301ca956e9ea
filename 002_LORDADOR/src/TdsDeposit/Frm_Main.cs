using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public static class Frm_Main
    {
        /// <summary>Reloads the TDS deposit list (FrmTdsReport) when it is open in the main window.</summary>
        public static void LoadCentralChallanlist(MDIMain main)
        {
            FrmTdsReport list = StatusBar.TdsReportForm;
            if (list != null && !list.IsDisposed) list.FillData();
        }
    }
}
