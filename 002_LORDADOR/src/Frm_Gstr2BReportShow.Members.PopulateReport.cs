using System;
using System.Windows.Forms;

namespace LORDADOR
{
    // The handlers that the form's layout (Frm_Gstr2BReportShow.InitializeComponent) hooks and whose bodies stand in parts
    // that still wait: each keeps its name and calls <Name>Body, the partial void that holds the first commit's
    // text, so it does nothing until that part builds. The report fills of .PopulateReport and .FillReport, the amendment checks of
    // Sendoption (ProcessGstr2bData, .ProcessGstr2bData.cs) and .BuildReportGrid's import fallbacks (.SumImportGoods.cs) wait the
    // same way.
    public partial class Frm_Gstr2BReportShow
    {
        partial void PopulateReport(Singletons.ProcessPhase phase);

        partial void BuildReportGrid();

        partial void FillReportSections();

        partial void FillReport(Singletons.ProcessPhase v_Phase, bool blnMode, string strSection);

        partial void OnSummaryTabSelectedBody(object sender, EventArgs e);

        partial void OnDetailTabSelectedBody(object sender, EventArgs e);

        partial void SaveAndFetchRecordsBody(object sender, EventArgs e);

        partial void ProcessGstr2bData();

        partial void SumImportGoods(WebControlCS.WebTreeGridView.WebTreeGridNode node);

        partial void SumAmendedImportGoods(WebControlCS.WebTreeGridView.WebTreeGridNode node);

        private void OnSummaryTabSelected(object sender, EventArgs e)
        {
            OnSummaryTabSelectedBody(sender, e);
        }

        private void OnDetailTabSelected(object sender, EventArgs e)
        {
            OnDetailTabSelectedBody(sender, e);
        }

        private void SaveAndFetchRecords(object sender, EventArgs e)
        {
            SaveAndFetchRecordsBody(sender, e);
        }
    }
}
