using System;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's four handlers that open the GSTR-2 against GSTR-2A report
    /// (frm_GSTR2A_Report2, through StatusBar.activate_ReturnAutoPopulation) for a report type and
    /// title. The other handlers of MDIMain.VoucherAndListMenus.cs wait for other forms.
    /// </summary>
    public partial class MDIMain
    {
        private void ShowReport2(object a, EventArgs b)
        {
            // The four ShowReport handlers differ only in their lookup entries and title string.
            // The query form is filled and titled before StatusBar receives it.
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(117912))
            {
                GST_R2R2A_Report_Qry gst_R2R2A_Report_Qry = InstanceHolder29411.Create();
                SingletonHolder2568.R2A_GetConsolidatedREportR2(gst_R2R2A_Report_Qry, ConstantLookup.ConstantLookup2(117916));
                InstanceHolder20310.FormText(gst_R2R2A_Report_Qry, StringTable.LookupString(235141));
                StatusBar.activate_ReturnAutoPopulation(gst_R2R2A_Report_Qry, SharedInstanceHolder294.GetCalMonth(), SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), Marker3943.GetCalType());
            }
            else
            {
                StatusBar.activateCommonForm();
            }
        }

        private void ShowReport3(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(117920))
            {
                GST_R2R2A_Report_Qry gst_R2R2A_Report_Qry = InstanceHolder29411.Create();
                SingletonHolder2568.R2A_GetConsolidatedREportR2(gst_R2R2A_Report_Qry, ConstantLookup.ConstantLookup2(117924));
                InstanceHolder20310.FormText(gst_R2R2A_Report_Qry, StringTable.LookupString(235162));
                StatusBar.activate_ReturnAutoPopulation(gst_R2R2A_Report_Qry, SharedInstanceHolder294.GetCalMonth(), SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), Marker3943.GetCalType());
            }
            else
            {
                StatusBar.activateCommonForm();
            }
        }

        private void ShowReport4(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(117928))
            {
                GST_R2R2A_Report_Qry gst_R2R2A_Report_Qry = InstanceHolder29411.Create();
                SingletonHolder2568.R2A_GetConsolidatedREportR2(gst_R2R2A_Report_Qry, ConstantLookup.ConstantLookup2(117932));
                InstanceHolder20310.FormText(gst_R2R2A_Report_Qry, StringTable.LookupString(235193));
                StatusBar.activate_ReturnAutoPopulation(gst_R2R2A_Report_Qry, SharedInstanceHolder294.GetCalMonth(), SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), Marker3943.GetCalType());
            }
            else
            {
                StatusBar.activateCommonForm();
            }
        }

        private void ShowReport5(object a, EventArgs b)
        {
            if (SharedInstanceHolder258.GetRegistrationType() > ConstantLookup.ConstantLookup2(117936))
            {
                GST_R2R2A_Report_Qry gst_R2R2A_Report_Qry = InstanceHolder29411.Create();
                SingletonHolder2568.R2A_GetConsolidatedREportR2(gst_R2R2A_Report_Qry, ConstantLookup.ConstantLookup2(117940));
                InstanceHolder20310.FormText(gst_R2R2A_Report_Qry, StringTable.LookupString(235228));
                StatusBar.activate_ReturnAutoPopulation(gst_R2R2A_Report_Qry, SharedInstanceHolder294.GetCalMonth(), SharedInstanceHolder276.GetCalYear(), SharedInstanceHolder258.GetRegistrationType(), Marker3943.GetCalType());
            }
            else
            {
                StatusBar.activateCommonForm();
            }
        }
    }
}
