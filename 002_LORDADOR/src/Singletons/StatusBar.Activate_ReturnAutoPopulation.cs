using LORDADOR;

namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// Opens the GSTR-2 against GSTR-2A report of a query (MDIMain's ShowReport handlers fill the
        /// query, its type and title first) in the main window: frm_GSTR2A_Report2, the one form that
        /// takes that query, whose SendOption has exactly these arguments (query, year, assessee,
        /// premise, month) and shows it, then its kf_Print_R2R2A_Report, which the form says comes after
        /// SendOption, loads and draws the report. The form is kept in its slot, Gstr2AReport2Form.
        /// </summary>
        public static void activate_ReturnAutoPopulation(GST_R2R2A_Report_Qry query, int financialYear, long assesseeId, long premiseId, int monthId)
        {
            Gstr2AReport2Form = new frm_GSTR2A_Report2();
            Gstr2AReport2Form.MdiParent = objMDIMain;
            Gstr2AReport2Form.SendOption(query, financialYear, assesseeId, premiseId, monthId);
            Gstr2AReport2Form.kf_Print_R2R2A_Report();
        }
    }
}
