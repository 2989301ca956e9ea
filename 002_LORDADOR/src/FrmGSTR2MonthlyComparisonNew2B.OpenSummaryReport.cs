// The summary report button's handler. It waits for Sentinel174, TabGSTR2BComparisonBLL/TabGSTR2BComparison and frm_gstr2Bsummary.GetValue,
// which no file holds. It is a partial method (declared in FrmGSTR2MonthlyComparisonNew2B.CloseForm.cs).
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        /// <summary>
        /// Summary columns are addressed as column letters plus the row number. A zero amount or
        /// total is written as an empty string so only non-zero figures show. The two difference
        /// columns are always written, so a zero difference still shows as a formatted zero.
        /// </summary>
        partial void OpenSummaryReport(object sender, EventArgs e)
        {
            // Shown modally, so this handler does not return until the report is closed. The date
            // range, table name and company info are read from statics at the moment of the click.
            frm_gstr2Bsummary frm_gstr2Bsummary = new frm_gstr2Bsummary();
            frm_gstr2Bsummary.Text = Sentinel174.ixqr();
            frm_gstr2Bsummary.GetValue(TabGSTR2BComparisonBLL.fromDate, TabGSTR2BComparisonBLL.ToDate, TabGSTR2BComparisonBLL.EtableName, TabGSTR2BComparison.CompanyInfo);
            frm_gstr2Bsummary.ShowDialog();
        }
    }
}
