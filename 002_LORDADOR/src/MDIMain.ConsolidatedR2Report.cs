using System;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's handler that opens the consolidated GSTR-2 against GSTR-2A report
    /// (frm_GSTR2A_Report2, through StatusBar.activate_ConsolidatedReportR2_2018) for its report type
    /// and title. The other handlers of MDIMain.VoucherAndListMenus.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        private void ShowReportWithLog(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(117944))
            {
                GST_R2R2A_Report_Qry gst_R2R2A_Report_Qry = InstanceHolder29411.Create();
                SingletonHolder2568.R2A_GetConsolidatedREportR2(gst_R2R2A_Report_Qry, ConstantLookup.ConstantLookup2(117948));
                InstanceHolder20310.FormText(gst_R2R2A_Report_Qry, StringTable.LookupString(235287));
                // This variant hands the query form to activate_ConsolidatedReportR2_2018 rather
                // than activate_ReturnAutoPopulation.
                StatusBar.activate_ConsolidatedReportR2_2018(gst_R2R2A_Report_Qry, SharedInstanceHolder294.GetCalMonth(), SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), Marker3943.GetCalType());
            }
            else
            {
                StatusBar.activateCommonForm();
            }
        }
    }
}
