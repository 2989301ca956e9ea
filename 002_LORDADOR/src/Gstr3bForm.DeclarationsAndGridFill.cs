/*
 * Loads stored GSTR-3B figures for the selected month and GSTIN into the form's grids, and sets up
 * the header labels and filing-status controls. On load the form is maximized, its GSTIN,
 * financial-year and month labels are filled from GlobalVariable, and the filing steps are queried
 * to decide which buttons and status label show. LoadData fetches a DataSet of named tables
 * (3.1(a) to 3.1(d) and the net ITC tables) and posts a notice when any of them has rows. It then
 * hands the set to filldataindatagridview, which fills each grid in turn, and after that calls
 * LoadFilingGrid. The fill methods all read the shared dsTestLogData, so LoadData must run before
 * any of them.
 */
using System;
using System.Xml;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTUtility;
using WebControl;
using WebtelDataGrid;
using GSTBLL;
using System.Text;
using GSTEntity;
using NPOI.HSSF.UserModel;
namespace LORDADOR
{
    public partial class Gstr3bForm : Form
    {
        
        private XmlDocument returnXml;
        private XmlDocument xmlDocumentTableThree;
        private XmlDocument xmlDocumentTableThreeOnePointOne;
        private XmlDocument xmlDocumentTableThreeOne;
        private XmlDocument xmlDocumentTableFour;
        private XmlDocument errorXml;
        /// <summary>
        /// Passed by ref to both BLL calls in this file, so those calls may replace the instance
        /// held here.
        /// </summary>
        private WebtelException.WebtelException webtelException;
        /// <summary>
        /// Named tables returned by GetB3b_Return. LoadData swaps a null result for an empty
        /// DataSet, so the fill methods can index tables by name without checking the set itself.
        /// </summary>
        private DataSet dsTestLogData;
        private DataTable dtTestLogData;
        private DataTable invoiceTable;
        private DataTable dtStatusStep;
        private DataTable dtResponseData;
        private DataTable dtSummaryData;
        private DataSet dsReportData = new DataSet();
        private GST_GSTRFilingStatus_BLL gst_GSTRFilingStatusBLL;
        private GST_GSTRFilingModuleSteps_BLL GST_GSTRFilingModuleSteps_BLL;
        /// <summary>
        /// Filing-step result read by LoadFilingStatus. Only the first row of its first table is
        /// consulted.
        /// </summary>
        private DataSet dsResponse;
        private DataSet dsResponsefilingstatus;
        /// <summary>
        /// Holds "P" or "SP" from the last LoadFilingStatus call that matched one of them; it stays
        /// empty until such a match happens.
        /// </summary>
        private string filingStatus = "";
        private List<SummaryDetail> summaryDetails = new List<SummaryDetail>();
        GSTR2B_GetAllDetails GSTR2B_GetAllDetails;
        GSTR2B_GetAllDetails GSTR2B_GetAllDetails1;
        GSTR2B_GetAllDetails GSTR2B_GetAllDetails2;
        GSTR2B_GetAllDetails GSTR2B_GetAllDetails3;
        private string outputText = "";
        
        StringBuilder jsonReheadingFormCreate_Original;
        HSSFWorkbook excelWorkbook;
        private string responseText = "";
        cashledger credit_ledger;
        frm_viewcrediledger.creditledger creditledger;

        private IContainer components;
        private Label labelTitle;
        private TabControl tabControlMain;
        private TabPage tabPageSummary;
        private TabPage tabPageOutward;
        private WebtelDataGridView webtelDataGridView20;
        private WebLabel3D webLabelOutward;
        private WebtelDataGridView amendmentGrid;
        private TabPage detailTab;
        private Button buttonPrevious;
        private Button buttonNext;
        private Button closeButton;
        private TabPage creditNoteTab;
        private WebtelDataGridView importGrid;
        public WebtelDataGridView dview7;
        private WebtelDataGridView webtelDataGridView22;
        private WebLabel3D creditNoteTitle;
        private WebtelDataGridView b2bGrid;
        private DataGridViewTextBoxColumn colGstin;
        private DataGridViewTextBoxColumn colInvoiceNo;
        private DataGridViewTextBoxColumn colTaxable;
        private DataGridViewTextBoxColumn colPlaceOfSupply;
        private DataGridViewTextBoxColumn colIgst;
        private DataGridViewTextBoxColumn colCgst;
        private WebLabel3D webLabelSectionA;
        private WebLabel3D webLabelSectionB;
        private WebLabel3D webLabelSectionC;
        private WebLabel3D summaryTitleD;
        private WebtelDataGridView itcGrid;
        private WebLabel3D itcTitleA;
        private WebLabel3D itcTitleB;
        private WebLabel3D itcTitleC;
        private GroupBox sectionBox;
        internal Label labelGstinCaption;
        internal Label label1;
        internal Label label2;
        internal Label labelFyCaption;
        internal WebLabel3D webLabelHeader;
        internal Label lbl_FY;
        internal Label lbl_Month;
        internal Label nameLabel;
        private Label dateLabel;
        private Button saveButton;
        private Button buttonRefresh;
        private Label label_Heading;
        private Label label_GSTIN;
        private Label labelMonthCaption;
        private Label labelNote;
        private DataGridViewTextBoxColumn colSection;
        private DataGridViewTextBoxColumn colDescription;
        private DataGridViewTextBoxColumn colIgstValue;
        private DataGridViewTextBoxColumn colCgstValue;
        private DataGridViewTextBoxColumn colSgstValue;
        private DataGridViewTextBoxColumn colAmount;
        private DataGridViewTextBoxColumn colCessValue;
        private DataGridViewTextBoxColumn colRemarks;
        private DataGridViewTextBoxColumn colTotalValue;
        private DataGridViewTextBoxColumn colStatus;
        private Button buttonGenerate;
        private Button button3;
        private Button exportExcelButton;
        private DataGridViewTextBoxColumn colDocType;
        private DataGridViewTextBoxColumn colDocNo;
        private DataGridViewTextBoxColumn colDocDate;
        private DataGridViewTextBoxColumn colDocValue;
        private DataGridViewTextBoxColumn colPlace;
        private DataGridViewTextBoxColumn colTaxRate;
        private DataGridViewTextBoxColumn colTaxAmount;
        private DataGridViewTextBoxColumn colNotes;
        private Button button4;
        private Button clearButton;
        private GroupBox groupBoxActions;
        private Button buttonSubmit;
        private WebtelDataGridView exemptGrid;
        private WebLabel3D exemptTitle;
        private DataGridViewTextBoxColumn colExemptType;
        private DataGridViewTextBoxColumn colInterState;
        private DataGridViewTextBoxColumn colNilRated;
        private DataGridViewTextBoxColumn colNonGst;
        private DataGridViewTextBoxColumn colExempted;
        private DataGridViewTextBoxColumn colIntraState;
        private DataGridViewTextBoxColumn colTotal;
        private DataGridViewTextBoxColumn colReference;
        private DataGridViewButtonColumn viewButtonColumn;
        private DataGridViewButtonColumn deleteButtonColumn;
        private Button buttonPreview;
        private Label label_FiledStatus;
        private Button label_7;
        private Button buttonLedger;
        private Button buttonJson;

        public Gstr3bForm()
        {
            InitializeComponent();
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;

            label_GSTIN.Text = GlobalVariable.GSTINNM;
            label_Heading.Text = GlobalVariable.GSTINNM;
            WebControl.Aesthetics.DrawBorder(this);
            label2.Text = CommonHelper.GetConstant("GSTN_INVOICE_TABLE_NAME");
            label1.Text = CommonHelper.GetConstant("GSTN_CASH_LEDGER_TABLE_NAME");

            // The financial year starts in April, so months 1 to 3 belong to the year that began
            // in the previous calendar year. For month 2 of year Y the label is Y-1, a dash, then
            // the last two digits of Y; for month 4 it is Y, a dash, then the last two digits of
            // Y+1. Substring(2, 2) relies on a four-digit year.
            lbl_FY.Text = ((GlobalVariable.SelectedMonth < 4 ? GlobalVariable.SelectedYear - 1 : GlobalVariable.SelectedYear)) + "-" + (((GlobalVariable.SelectedMonth < 4 ? GlobalVariable.SelectedYear - 1 : GlobalVariable.SelectedYear)) + 1).ToString().Substring(2, 2);
            // A date on the first of the selected month is built only to format it as the full
            // month name, a comma and the year. A month or year out of range throws
            // ArgumentOutOfRangeException here.
            lbl_Month.Text = new DateTime(GlobalVariable.SelectedYear, GlobalVariable.SelectedMonth, 1).ToString("MMMM,yyyy");
            WebControl.Aesthetics.SetAllControlsFont(this);
            WebControl.Aesthetics.DrawHeader(this);

            // The status is read even when Gstr3BFile is not 1, so filingStatus is still set as a
            // side effect.
            bool check = LoadFilingStatus();
            // Visibility changes only when the flag equals 1; otherwise the controls keep their
            // designer settings.
            if (GlobalVariable.Gstr3BFile == 1)
            {
                // clearButton, button4 and label_FiledStatus show only when a "P" or "SP" step was
                // found, while button3 ends up hidden either way.
                clearButton.Visible = check == true ? true : false;
                button4.Visible = check == true ? true : false;
                button3.Visible = check == true ? false : false;
                label_FiledStatus.Visible = check == true ? true : false;
                label_FiledStatus.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Reloads every grid from the database for the GSTIN, month, entity, financial year and
        /// quarter held in GlobalVariable.
        /// </summary>
        public void LoadData()
        {
            GSTBLL.GST_3b_BLL gst_3b_bll = new GSTBLL.GST_3b_BLL();
            //get all 3b from database
            dsTestLogData = gst_3b_bll.GetB3b_Return(GlobalVariable.SelectedMonth, GlobalVariable.GSTINNM, GlobalVariable.EntityId, GlobalVariable.FinancialYear, GlobalVariable.FinancialQuarter, ref webtelException);
            // The notice is set only when data came back; with a null result the label keeps its
            // previous text.
            if (dsTestLogData != null)
            {
                if (dsTestLogData.Tables["3.1(a)"].Rows.Count > 0 ||
                    dsTestLogData.Tables["3.1(b)"].Rows.Count > 0 ||
                    dsTestLogData.Tables["3.1(c)"].Rows.Count > 0 ||
                    dsTestLogData.Tables["3.1(d)"].Rows.Count > 0 ||
                    dsTestLogData.Tables["ICLNetIGST"].Rows.Count > 0 ||
                    dsTestLogData.Tables["ICLNetCGST"].Rows.Count > 0 ||
                    dsTestLogData.Tables["ICLNetSGST"].Rows.Count > 0 ||
                    dsTestLogData.Tables["ICLNetCess"].Rows.Count > 0)
                {
                    label_7.Text = "Data exist for modification.";
                }
                else
                {
                    label_7.Text = "";
                }
            }
            // With an empty DataSet, Tables["..."] in the fill methods returns null instead of
            // failing on a null set, so every grid is cleared or left as is.
            if (dsTestLogData == null)
                dsTestLogData = new DataSet();
            this.filldataindatagridview();
            // Runs after the grids are filled, whether or not any data was found.
            LoadFilingGrid();
        }

        /// <summary>
        /// Returns true only when a filing-step row exists, its response is non-empty and its
        /// StepStatusCode is "P" or "SP". A missing set, table or row, or an empty response, each
        /// gives false.
        /// </summary>
        private bool LoadFilingStatus()
        {
            bool m_Status = false;
            GST_GSTRFilingModuleSteps_BLL = new GSTBLL.GST_GSTRFilingModuleSteps_BLL();
            dsResponse = GST_GSTRFilingModuleSteps_BLL.GetGSTRFilingStepsDs(GlobalVariable.SelectedMonth, GlobalVariable.GstinId, GlobalVariable.FinancialYear, GlobalVariable.ReturnTypeID.ToString(), "GSTR3BReturn", ref webtelException);
            if (dsResponse != null)
            {
                if (dsResponse.Tables.Count > 0)
                {
                    if (dsResponse.Tables[0].Rows.Count > 0)
                    {
                        if (Convert.ToString(dsResponse.Tables[0].Rows[0]["response"]) != string.Empty)
                        {
                            // The codes are compared exactly, so any other code leaves m_Status
                            // false and filingStatus unchanged.
                            if (Convert.ToString(dsResponse.Tables[0].Rows[0]["StepStatusCode"]) == "P" ||
                              Convert.ToString(dsResponse.Tables[0].Rows[0]["StepStatusCode"]) == "SP")
                            {
                                filingStatus = Convert.ToString(dsResponse.Tables[0].Rows[0]["StepStatusCode"]);
                                m_Status = true;
                            }
                        }
                    }
                }
            }
            return m_Status;
        }

        /// <summary>
        /// Totals are worked out inside filldview1 from the 3.1(a) grid. AdjustColumnSizett runs
        /// last so it sees every grid already filled.
        /// </summary>
        public void filldataindatagridview()
        {
            //Table1 data fill
            this.filldview1();

            //Table2 data fill
            this.filldview2();

            //Table3 data fill
            this.filldview3();

            //Table4 data fill
            this.filldview4();

            this.filldview5();

            this.filldview6();

            this.AdjustColumnSizett(this);
        }

        /// <summary>
        /// Fills the fixed-layout b2bGrid from the first row of table 3.1(a); any later rows are
        /// ignored. The grid must already hold at least five rows, because rows 0 to 4 are
        /// addressed directly, and every cell is written as text.
        /// </summary>
        public void filldview1()
        {
            if (dsTestLogData.Tables["3.1(a)"] != null)
            {
                if (dsTestLogData.Tables["3.1(a)"].Rows.Count > 0)
                {
                    DataRow row = dsTestLogData.Tables["3.1(a)"].Rows[0];

                    // Column 0 is left untouched. Cells 1 to 5 of row 0 take the five named
                    // figures in order.
                    b2bGrid.Rows[0].Cells[1].Value = row["3.1(a)"].ToString();
                    b2bGrid.Rows[0].Cells[2].Value = row["Integrated Tax"].ToString();
                    b2bGrid.Rows[0].Cells[3].Value = row["Central Tax"].ToString();
                    b2bGrid.Rows[0].Cells[4].Value = row["State/UT Tax"].ToString();
                    b2bGrid.Rows[0].Cells[5].Value = row["Cess"].ToString();

                    b2bGrid.Rows[1].Cells[1].Value = row[""].ToString();
                    b2bGrid.Rows[1].Cells[2].Value = row[""].ToString();
                    b2bGrid.Rows[1].Cells[5].Value = row[""].ToString();

                    b2bGrid.Rows[2].Cells[1].Value = row[""].ToString();

                    b2bGrid.Rows[3].Cells[1].Value = row[""].ToString();
                    b2bGrid.Rows[3].Cells[2].Value = row[""].ToString();
                    b2bGrid.Rows[3].Cells[4].Value = row[""].ToString();
                    b2bGrid.Rows[3].Cells[3].Value = row[""].ToString();
                    b2bGrid.Rows[3].Cells[5].Value = row[""].ToString();

                    b2bGrid.Rows[4].Cells[1].Value = row[""].ToString();
                }
            }
            // Runs even when the table is missing or empty, so the totals reflect whatever the
            // grid already held.
            dview1total();
        }

        /// <summary>
        /// Rebuilds the grid with one row per row of table 3.1(b). Clearing first keeps a reload
        /// from adding the same rows again.
        /// </summary>
        public void filldview2()
        {
            webtelDataGridView20.Rows.Clear();
            if (dsTestLogData.Tables["3.1(b)"] != null)
            {
                if (dsTestLogData.Tables["3.1(b)"].Rows.Count > 0)
                {
                    for (int j = 0; j < dsTestLogData.Tables["3.1(b)"].Rows.Count; j++)
                    {
                        webtelDataGridView20.Rows.Add();
                        // Count - 2 is the row just added only while the grid keeps its trailing
                        // new-row placeholder. Without that placeholder, this index would point at
                        // the row before it.
                        DataGridViewCellCollection dc = webtelDataGridView20.Rows[webtelDataGridView20.Rows.Count - 2].Cells;

                        // The value is parsed to decimal and written back with "F", so it shows in
                        // fixed-point form with the current culture's default number of decimal
                        // digits. Text that does not parse throws FormatException, which stops the
                        // fill partway with only the earlier rows shown.
                        decimal Taxable_valu1 = Convert.ToDecimal(dsTestLogData.Tables["3.1(b)"].Rows[j][""].ToString());
                        dc[1].Value = Taxable_valu1.ToString("F");
                        // Column 0 takes the place of supply as stored, with no formatting.
                        dc[0].Value = dsTestLogData.Tables["3.1(b)"].Rows[j]["Place Of Supply"].ToString();
                        dc[2].Value = dsTestLogData.Tables["3.1(b)"].Rows[j][""].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as filldview2, reading table 3.1(c) into webtelDataGridView22. The same
        /// Count - 2 indexing and decimal parsing rules apply.
        /// </summary>
        public void filldview3()
        {
            webtelDataGridView22.Rows.Clear();
            if (dsTestLogData.Tables["3.1(c)"] != null)
            {
                if (dsTestLogData.Tables["3.1(c)"].Rows.Count > 0)
                {
                    for (int j = 0; j < dsTestLogData.Tables["3.1(c)"].Rows.Count; j++)
                    {
                        webtelDataGridView22.Rows.Add();
                        // Depends on the trailing new-row placeholder, as in filldview2.
                        DataGridViewCellCollection dc = webtelDataGridView22.Rows[webtelDataGridView22.Rows.Count - 2].Cells;

                        decimal Taxable_valu1 = Convert.ToDecimal(dsTestLogData.Tables["3.1(c)"].Rows[j][""].ToString());
                        dc[1].Value = Taxable_valu1.ToString("F");
                        dc[0].Value = dsTestLogData.Tables["3.1(c)"].Rows[j]["Place Of Supply"].ToString();
                        dc[2].Value = dsTestLogData.Tables["3.1(c)"].Rows[j][""].ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern as filldview2, reading table 3.1(d) into amendmentGrid, which is cleared
        /// first so that reloads do not duplicate rows.
        /// </summary>
        public void filldview4()
        {
            amendmentGrid.Rows.Clear();
            if (dsTestLogData.Tables["3.1(d)"] != null)
            {
                if (dsTestLogData.Tables["3.1(d)"].Rows.Count > 0)
                {
                    for (int j = 0; j < dsTestLogData.Tables["3.1(d)"].Rows.Count; j++)
                    {
                        amendmentGrid.Rows.Add();
                        DataGridViewCellCollection dc = amendmentGrid.Rows[amendmentGrid.Rows.Count - 2].Cells;

                        // A value that is not numeric throws FormatException here, leaving
                        // amendmentGrid partly filled.
                        decimal Taxable_valu1 = Convert.ToDecimal(dsTestLogData.Tables["3.1(d)"].Rows[j][""].ToString());
                        dc[1].Value = Taxable_valu1.ToString("F");
                        dc[0].Value = dsTestLogData.Tables["3.1(d)"].Rows[j]["Place Of Supply"].ToString();
                        dc[2].Value = dsTestLogData.Tables["3.1(d)"].Rows[j][""].ToString();
                    }
                }
            }
        }
    }
}
