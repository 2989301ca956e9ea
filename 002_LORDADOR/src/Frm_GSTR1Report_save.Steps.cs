using System.Windows.Forms;

namespace LORDADOR
{
    // The steps that SendOption and the handlers call, declared here as partial methods, so the form
    // builds while the parts that hold some of them wait: SaveReturn (.3), SaveReportDataSet (.13) and the
    // steps of .5.Waiting and .15.Waiting do nothing until they build; ValidateAndSaveSummary (.14.Waiting),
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

        // Three branches of OpenForm (.5) that wait in .5.Waiting: the B2CL review, the export save and the
        // HSN save.
        partial void OpenB2clInvoices(System.Collections.ArrayList ctinnolist, string strtitle, ref bool isinvoking);
        partial void SaveExportInvoices(System.Collections.ArrayList ctinnolist, string strtitle, ref bool isinvoking);
        partial void SaveHsnSummaryRows(System.Collections.ArrayList ctinnolist, string strtitle, ref bool isinvoking);

        // The nil-rated supplies' save (.15.Waiting), which OpenForm (.5) and .13 call.
        partial void SaveNilSuppliesReport(LORDADOR.selvinex.GSTR1NilsuppliesData gstr1Data);
    }
}
