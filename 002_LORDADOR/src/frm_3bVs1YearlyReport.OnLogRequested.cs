using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    // The form's steps whose parts wait (each part's Reason in NotBuilt.props says for what): while
    // a part waits, its step does nothing. OnLogRequested, the one step of .RowSetValidation that builds, stands here.
    public partial class frm_3bVs1YearlyReport : Form
    {
        partial void OnFormShown(object sender, EventArgs e);
        partial void ProcessPendingReturns();
        partial void GenerateReport(object sender, EventArgs e);
        partial void ShowSummaryReport(object sender, EventArgs e);
        partial void OpenInvoicewiseReport(object sender, EventArgs e);
        partial void OnFirstOptionChecked(object sender, EventArgs e);
        partial void OnSecondOptionChecked(object sender, EventArgs e);

        private void OnLogRequested(object sender, EventArgs e)
        {
            TextNormalizer.PeriodLoader(0);
        }
    }
}
