/*
 * Sets up a GSTR-1 report form for one assessee, premise, fiscal year and month, then runs one of
 * three flows chosen by a mode number. SendOption must be called after construction. It stores the
 * period in fields that the loaders read, fills the header labels, checks the sale register and
 * export data for rows, and loads the HSN summary and invoices-issued data sets. Mode 0 saves the
 * return and loads party data, and mode 1 requests submission and validates the summary. Mode 2
 * reads an encrypted JSON file picked by the user into the summary objects before validating. The
 * data calls shown here all write LastException, so it keeps only the error of the most recent
 * one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Newtonsoft.Json;
using WebControl;
using WebControlCSGST;
using DordaviaException;
using FormContCS;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        /// <summary>
        /// Starts as an empty format from the offline API in SendOption, and is replaced by the
        /// deserialized file contents in mode 2.
        /// </summary>
        private webtelgstnapi.GSTR1SummaryOutward OutwardSummary;
        private webtelgstnapi.GSTR1Total Totals;
        /// <summary>
        /// Filled through the out parameter of each data call, so a later call overwrites an
        /// earlier error.
        /// </summary>
        private DordaviaException.DordaviaException LastException;
        private List<webtelgstnapi.GSTR1B2BInvoiceData> B2BInvoices;
        private GSTBLL.GST_SaleRegisterMaster_BLL SaleRegisterBll;
        private GSTBLL.GST_InvoicesIssued_BLL InvoicesIssuedBll;

        /// <summary>
        /// Holds the assessee id, and SecondLongValue holds the premise id, both taken from
        /// SendOption and passed to every query here.
        /// </summary>
        private long FirstLongValue;
        private long SecondLongValue;
        /// <summary>
        /// Holds the fiscal year's starting year, and PageIndex holds the month id; both are period
        /// values passed to the queries.
        /// </summary>
        private int RowIndex;
        private int PageIndex;
        /// <summary>
        /// Picks the flow in SendOption: 0, 1 or 2. Any other value runs none of the three
        /// branches.
        /// </summary>
        private int Gettype;
        /// <summary>
        /// Calendar year of the chosen month, derived from the fiscal year in SendOption.
        /// </summary>
        private int RecordCount;
        /// <summary>
        /// Takes IsMonthly from the six-argument SendOption; the five-argument overload leaves it
        /// unchanged.
        /// </summary>
        private bool IsLoaded;
        /// <summary>
        /// True when the invoice details query returns rows; set by HasSaleRegisterRows.
        /// </summary>
        private bool IsBusy;
        /// <summary>
        /// True when the exports query returns rows; set by HasPartywiseRows.
        /// </summary>
        private bool IsExporting;
        /// <summary>
        /// HSN summary data set from LoadHsnSummary, while ExportData holds the invoices-issued set
        /// from LoadInvoicesIssued.
        /// </summary>
        private DataSet ReportData;
        private DataSet ExportData;
        private string downloadeddir;
        /// <summary>
        /// Decrypted file text in mode 2; it starts empty and may become null if decryption returns
        /// null.
        /// </summary>
        private string downloadedjson;
        private GSTBLL.GST_GSTINStatus_BLL gSTINGSTR1Status_BLL;
        List<PartywiseSaleSummary> GridView_Sales_12Data;
        List<PartywiseSaleSummary> GridView_Sales_3BData;
        private bool ForeceToLoad;
        private List<PartywiseSaleSummary> GridView_Sales_4B2buData;
        private GSTBLL.GST_DebitCreditNoteRegister_BLL DebitCreditNoteRegister_BLL;
        private GSTBLL.GST_1RHSNSummary_OutSup_BLL HsnSummaryBll;
        private GSTBLL.GST_AdvAdjBulk_BLL AdvAdjBulk_BLL;
        private List<cls_HSN_summary_outwardsupplies> GridView_Sales_12Hsnsavedat1RHSNSummaryOutsuppliess;
        private List<cls_HSN_summary_outwardsupplies> GridView_Sales_12Hsnsavedatinvoiceitemssaissues;
        List<string> HSnlist;
        private GSTBLL.GST_B2CS_BLL B2CS_BLL;
        private List<cls_CreditDebitNoteRegister> GridView_Sales_5Data;
        private cls_CreditDebitNoteRegister obj;
        private List<cls_CreditDebitNoteRegister> GridView_Sales_5BData;
        private List<PartywiseSaleSummary> GridView_Sales_6;
        private List<PartywiseSaleSummary> GridView_Sales_11AData;
        private List<cls_AdvanceTaxRegister> GridViewData_11B;
        private GSTBLL.GST_AdvanceTaxImp_BLL AdvanceTaxImp_BLL;
        private List<PartywiseSaleSummary> GridViewData_11A;
        private DataSet Sez_Data;
        private GSTBLL.PartyMaster_BLL PartyMaster_BLL;
        private List<GSTEntity.GST_PartyMaster> Partymasterdetailde;
        private List<GSTEntity.GST_PartyMaster> Partymasterdetail6;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private WebControl.WebListView ReportListView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader ReportColumn5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        internal System.Windows.Forms.Label Lbl_Gstr1Month;
        internal WebControl.WebLabel3D Lbl_Title;
        internal System.Windows.Forms.Label Lbl_FinYear;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label Lbl_gstno;
        internal System.Windows.Forms.Label Lbl_AsseseeCode;
        internal System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.CheckBox ShowDetailsCheckBox;
        internal System.Windows.Forms.Label label4;
        private WebControl.WebTextBox SearchTextBox;
        internal System.Windows.Forms.Button button1;
        internal System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Button btn_Download_Json;

        /// <summary>
        /// Fields are set before BuildLayout, and HSnlist is created here so it is never null after
        /// construction.
        /// </summary>
        public Frm_GSTR1Report_save()
        {
            IsLoaded = false;
            downloadeddir = "";
            downloadedjson = string.Empty;
            HSnlist = new List<string>();

            BuildLayout();
        }
        /// <summary>
        /// IsLoaded is set before delegating, so it already holds IsMonthly when the loaders in the
        /// other overload run.
        /// </summary>
        public void SendOption(long Assesseeid, long PremiseId, int Fyear, int MonthId, bool IsMonthly, int gettype)
        {
            this.IsLoaded = IsMonthly;
            this.SendOption(Assesseeid, PremiseId, Fyear, MonthId, gettype);
        }
        public void SendOption(long Assesseeid, long PremiseId, int Fyear, int MonthId, int gettype)
        {
            
            // Font styling is applied before any label text is filled.
            new FormContCS.FormCont().SetFontStyle(this);
            this.FirstLongValue = Assesseeid;
            this.SecondLongValue = PremiseId;
            this.RowIndex = Fyear;
            this.PageIndex = MonthId;
            this.Gettype = gettype;
            // The code treats months 1 to 3 as falling in the next calendar year. For example,
            // Fyear 2019 with MonthId 2 gives 2020, while MonthId 4 to 12 gives 2019.
            this.RecordCount = MonthId >= 1 && MonthId < 4 ? Fyear + 1 : Fyear;
            this.Lbl_AsseseeCode.Text = webtelgstglobalutility.GSTOperationClass.GetgstCode();
            this.Lbl_gstno.Text = webtelgstglobalutility.GSTOperationClass.GetgstinNo();
            // Shows the fiscal year as a span. For example, 2019 becomes "2019- 2020".
            this.Lbl_FinYear.Text = RowIndex + "- " + Convert.ToString(RowIndex + 1);
            // Only assessee type 4, with the optional GSTR-1 setting returning 1, can get the
            // billing-period text; every other case shows the plain month name.
            if (webtelgstglobalutility.GSTOperationClass.GetAsseseeType() == 4)
            {
                if (webtelgstglobalutility.SelectOptionalGSTR1Settings.GetOpGSTR1Int() == 1)
                {
                    // Because && binds tighter than ||, this is true whenever RowIndex is not
                    // 2020. So 2021 shows the billing period and 2020 shows the month name,
                    // whatever the month.
                    if (this.PageIndex != 4 && RowIndex == 2019 || RowIndex != 2020)
                    {
                        this.Lbl_Gstr1Month.Text = FormContCS.MonthList.GetBillingPeriodYear(RowIndex, PageIndex);
                    }
                    else
                    {
                        this.Lbl_Gstr1Month.Text = FormContCS.MonthList.GetMonthName(PageIndex);
                    }
                }
                else
                {
                    this.Lbl_Gstr1Month.Text = FormContCS.MonthList.GetMonthName(PageIndex);
                }
            }
            else
            {
                this.Lbl_Gstr1Month.Text = FormContCS.MonthList.GetMonthName(PageIndex);
            }

            // Default empty formats; mode 2 replaces both with data from the chosen file.
            this.OutwardSummary= webtelgstapi.WebtelgstOffline.GetGSTR1SummaryOfFormat();
            this.Totals = webtelgstapi.WebtelgstOffline.GetGSTR1TAXRateInvoiceFormat();
            // These four loads run in order before any mode branch, and each overwrites
            // LastException.
            this.IsBusy = HasSaleRegisterRows();
             this.IsExporting = HasPartywiseRows();
            this.ReportData = LoadHsnSummary();
            this.ExportData = LoadInvoicesIssued();
            // The three checks are separate ifs, but Gettype holds a single value, so at most one
            // branch runs.
            if (this.Gettype == 0)
            {
                SaveReturn();
                LoadPartyData();
                btn_Download_Json.Visible = true;
            }
            if (this.Gettype == 1)
            {

                RequestReturnSubmission();
                ValidateAndSaveSummary();
                btn_Download_Json.Visible = true;

            }
            if (this.Gettype == 2)
            {
                btn_Download_Json.Visible = true;
                // The finally block disposes this dialog on every exit, including the early return
                // and the path that closes the form.
                System.Windows.Forms.OpenFileDialog openFileDialog1 = webtelgstapi.WebtelgstOffline.GetDordaviaDirectory();
                try
                {
                    webtelgstapi.WebtelgstOffline.SetFilter(openFileDialog1, "JSON Files (.JSON)|*.JSON");
                    webtelgstapi.WebtelgstOffline.SetFileName(openFileDialog1, "Gstr2AB2b2a");
                    webtelgstapi.WebtelgstOffline.SetDefaultExt(openFileDialog1, "JSON");
                    openFileDialog1.FilterIndex = 1;
                    webtelgstapi.WebtelgstOffline.SetRestoreDirectory(openFileDialog1, true);
                    // The dialog result comes back as an int, so it is compared with
                    // DialogResult.OK cast to int.
                    if (webtelgstapi.WebtelgstOffline.GetIFOpenDialogshow(openFileDialog1) == (int)System.Windows.Forms.DialogResult.OK)
                    {
                        // The selected path is decrypted first; both deserializations below read
                        // this decrypted text.
                        downloadedjson = webtelgstapi.WebtelgstOffline.Jsondecryption(webtelgstapi.WebtelgstOffline.GetDirectoryFromOpenDialog(openFileDialog1));
                        if (downloadedjson != null)
                        {
                            // Only the text between the two markers is taken from the decrypted
                            // file. Totals below is built from the whole document, not from that
                            // fragment.
                            string jsondownloaddate = webtelgstapi.WebtelgstOffline.GetDocketdownloaddate(downloadedjson, "{\"Download_Date\":\"", "\",\"Filename\":[");
                            OutwardSummary = Newtonsoft.Json.JsonConvert.DeserializeObject<webtelgstnapi.GSTR1SummaryOutward>(downloadedjson);
                            Totals = Newtonsoft.Json.JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(downloadedjson);
                        }
                        // Runs even when the decrypted text is null, and then it works on the
                        // default formats loaded earlier in SendOption.
                        ValidateAndSaveSummary();
                        // Returning here skips the Close below, so the form stays open after a
                        // file is loaded.
                        return;

                    }
                    // Reached only when the dialog is not confirmed, so cancelling closes the
                    // form.
                    this.Close();
                }
                finally
                {
                    if (openFileDialog1 != null)
                    {
                        webtelgstapi.WebtelgstOffline.DisposeFile(openFileDialog1);
                    }
                }

            }
        }

        /// <summary>
        /// Runs the exports query for the stored period. It returns true only if the table count is
        /// positive, the first table's row collection exists, and that collection has at least one
        /// row.
        /// </summary>
        private bool HasPartywiseRows()
        {
            bool Result = false;
            System.Data.DataSet result = webtelgstapi.WebtelgstOffline.GetGSTR1ExportsDataFromDB(webtelgstapi.WebtelgstOffline.GetConnectionStringFromConfig(), this.FirstLongValue, this.SecondLongValue, this.RowIndex, this.PageIndex , out LastException);
            if (result != null)
            {
                if (webtelgstapi.WebtelgstOffline.GetTotelRows(webtelgstapi.WebtelgstOffline.GetTablesFromDataset(result)) > 0)
                {
                    {
                        if (webtelgstapi.WebtelgstOffline.GetDataRowCollectionFromTablesByIndex(webtelgstapi.WebtelgstOffline.GetTablesFromDataset(result), 0) != null)
                        {
                            if (webtelgstapi.WebtelgstOffline.GetTotelDataRowCollectionRows(webtelgstapi.WebtelgstOffline.GetDataRowCollectionFromTablesByIndex(webtelgstapi.WebtelgstOffline.GetTablesFromDataset(result), 0)) > 0)
                            {
                                Result = true;
                            }
                        }
                    }
                }
            }
            result = null;
            return Result;
        }

        /// <summary>
        /// Uses the same three checks as HasPartywiseRows, but on the details-of-all-invoices query
        /// from the sale register BLL.
        /// </summary>
        private bool HasSaleRegisterRows()
        {
            bool Result = false;
            // The BLL instance stays in the field afterwards, unlike the loaders below, which
            // clear theirs.
            SaleRegisterBll = GSTBLL.GST_SaleRegisterMaster_BLL.Instance();
            DataSet result = webtelgstapi.WebtelgstOffline.GetGSTR1DetailsOfAllInvoices(SaleRegisterBll, this.FirstLongValue, this.SecondLongValue, this.RowIndex, this.PageIndex , out LastException);
            if (result != null)
            {
                if (webtelgstapi.WebtelgstOffline.GetTotelRows(webtelgstapi.WebtelgstOffline.GetTablesFromDataset(result)) > 0)
                {
                    {
                        if (webtelgstapi.WebtelgstOffline.GetDataRowCollectionFromTablesByIndex(webtelgstapi.WebtelgstOffline.GetTablesFromDataset(result), 0) != null)
                        {
                            if (webtelgstapi.WebtelgstOffline.GetTotelDataRowCollectionRows(webtelgstapi.WebtelgstOffline.GetDataRowCollectionFromTablesByIndex(webtelgstapi.WebtelgstOffline.GetTablesFromDataset(result), 0)) > 0)
                            {
                                Result = true;
                            }
                        }
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// The result of the first call is not used; only the HSN summary data set is returned.
        /// </summary>
        private DataSet LoadHsnSummary()
        {
            DataSet Result = webtelgstapi.WebtelgstOffline.GetGSTR1Records();
            HsnSummaryBll = GSTBLL.GST_1RHSNSummary_OutSup_BLL.Instance();
            // The argument order differs from the other queries: the constant 12, then month, then
            // year, with the assessee and premise ids last.
            DataSet d = webtelgstapi.WebtelgstOffline.GetGSTR1_1RHSNSummary_OutSup(HsnSummaryBll, 12, this.PageIndex, this.RowIndex, this.FirstLongValue, this.SecondLongValue, out LastException);
            // The field is cleared, so the BLL instance is held only for the duration of this
            // call.
            HsnSummaryBll = null;
            return d;
        }
        /// <summary>
        /// Follows the same pattern as LoadHsnSummary, but returns the invoices-issued data set for
        /// the stored period.
        /// </summary>
        private DataSet LoadInvoicesIssued()
        {
            DataSet Result = webtelgstapi.WebtelgstOffline.GetGSTR1Records();

            InvoicesIssuedBll = GSTBLL.GST_InvoicesIssued_BLL.Instance();
            DataSet d = webtelgstapi.WebtelgstOffline.GetGSTR1_InvoicesIssued(InvoicesIssuedBll, this.FirstLongValue, this.SecondLongValue, this.RowIndex, this.PageIndex, out LastException);

            InvoicesIssuedBll = null;
            return d;
        }

        private void OnShownEvent(object sender, EventArgs e)
        {

        }

        private void OnActivatedEvent(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Closes the form without saving anything further.
        /// </summary>
        private void OnCloseClicked(object sender, EventArgs e)
        {
            this.Close();
            
        }
    }
}
