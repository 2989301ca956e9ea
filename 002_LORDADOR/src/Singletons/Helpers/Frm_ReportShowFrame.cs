namespace Singletons
{
    /// <summary>
    /// Wraps these calls: System.Windows.Forms.Form.ShowDialog(); LORDADOR.Frm_Gstr2BReportShow.Sendoption(long, long, int, int, LORDADOR.GSTR2B_GetAllDetails).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class Frm_ReportShowFrame
    {
        public static System.Windows.Forms.DialogResult ShowformDialog(System.Windows.Forms.Form form)
        {
            return form.ShowDialog();
        }

        public static void GetData_GSTR2B(LORDADOR.Frm_Gstr2BReportShow frm_Gstr2BReportShow, long AsseesseeId, long PremiseId, int Fyear, int MonthId, LORDADOR.GSTR2B_GetAllDetails GetDataGstr2b)
        {
            frm_Gstr2BReportShow.Sendoption(AsseesseeId, PremiseId, Fyear, MonthId, GetDataGstr2b);
        }
    }
}
