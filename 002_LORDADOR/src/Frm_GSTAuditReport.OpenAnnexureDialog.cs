namespace LORDADOR
{
    using System.Windows.Forms;
    using GSTUtility;

    public partial class Frm_GSTAuditReport
    {
        // The page rebuild of .GenerateAuditReportHtml, which still waits; the report page's click (.DocumentClick) calls it. While .GenerateAuditReportHtml
        // waits, the call does nothing.
        partial void GenerateAuditReport(string UrlPath, string ImagePath);

        /// <summary>
        /// Opens the annexure that a link of the report page names (the link's id, parsed as a number by the click
        /// handler), as the GSTR-9 composition form opens its annexure links (Frm_AnnualReturn_Composition.OpenAnnexure):
        /// Frm_Annexure with this form's assessee, premise and year and the annexure's code, under the form type of
        /// this report. When the dialog is accepted or reports a comment, the page is reloaded the way the click
        /// handler reloads it after the rate-wise dialog.
        /// </summary>
        private void OpenAnnexureDialog(int mapCode)
        {
            Frm_Annexure annexure = new Frm_Annexure();
            annexure.SendOption(FinancialYear, ClientId, FilingPeriod, mapCode, FormType.GSTR9C);
            if (annexure.ShowDialog() == DialogResult.OK || annexure.IsComment)
            {
                if (url != "")
                {
                    reportBrowser.Navigate(url);
                }
                else
                {
                    reportBrowser.Navigate(Application.StartupPath + "" + ReportKey + "");
                }
            }
            annexure.Dispose();
        }
    }
}
