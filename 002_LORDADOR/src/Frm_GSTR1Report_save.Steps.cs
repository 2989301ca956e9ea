using System.Windows.Forms;

namespace LORDADOR
{
    // The steps that SendOption and the handlers call, declared here as partial methods, so the form
    // builds while the parts that hold some of them wait: SaveReturn (.3), SaveReportDataSet (.13),
    // and SaveSelection (no file) do nothing until they build; ValidateAndSaveSummary (.14.Waiting),
    // LoadPartyData and LoadReportData (.12), RequestReturnSubmission (.14) and SaveSelectedRows (.4) build.
    public partial class Frm_GSTR1Report_save : Form
    {
        partial void SaveReturn();
        partial void LoadPartyData();
        partial void RequestReturnSubmission();
        partial void ValidateAndSaveSummary();
        partial void LoadReportData();
        partial void SaveSelectedRows();

        // The checked sections' save into the registers (.13), which LoadReportData (.12) hands the
        // period's report data.
        partial void SaveReportDataSet(System.Data.DataSet ds);

        // What SaveSelectedRows (.4) hands the checked rows to: a section, its counterparties and the
        // row's title, the arguments of OpenForm (.5, the section's review), which still waits.
        partial void SaveSelection(string section, System.Collections.ArrayList ctinList, string title);
    }
}
