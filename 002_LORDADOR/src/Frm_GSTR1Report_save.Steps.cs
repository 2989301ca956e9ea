using System.Windows.Forms;

namespace LORDADOR
{
    // The steps that SendOption and the handlers call, declared here as partial methods, so the form
    // builds while the parts that hold some of them wait: SaveReturn (.SaveReturn), SaveReportDataSet (.SaveReportDataSet) and the
    // steps of .SaveExportInvoices and .SaveNilSuppliesReport do nothing until they build; ValidateAndSaveSummary (.ValidateAndSaveSummary),
    // LoadPartyData and LoadReportData (.LoadReportData), RequestReturnSubmission (.GetGSTR2ADATA) and SaveSelectedRows (.AddSectionRows) build.
    public partial class Frm_GSTR1Report_save : Form
    {
        partial void SaveReturn();
        partial void LoadPartyData();
        partial void RequestReturnSubmission();
        partial void ValidateAndSaveSummary();
        partial void LoadReportData();
        partial void SaveSelectedRows();

        // The checked sections' save into the registers (.SaveReportDataSet), which LoadReportData (.LoadReportData) hands the
        // period's report data.
        partial void SaveReportDataSet(System.Data.DataSet ds);

        // Three branches of OpenForm (.OpenForm) that wait in .SaveExportInvoices: the B2CL review, the export save and the
        // HSN save.
        partial void OpenB2clInvoices(System.Collections.ArrayList ctinnolist, string strtitle, ref bool isinvoking);
        partial void SaveExportInvoices(System.Collections.ArrayList ctinnolist, string strtitle, ref bool isinvoking);
        partial void SaveHsnSummaryRows(System.Collections.ArrayList ctinnolist, string strtitle, ref bool isinvoking);

        // The nil-rated supplies' save (.SaveNilSuppliesReport), which OpenForm (.OpenForm) and .SaveReportDataSet call.
        partial void SaveNilSuppliesReport(LORDADOR.selvinex.GSTR1NilsuppliesData gstr1Data);
    }
}
