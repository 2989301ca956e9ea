/*
 * Collects a GSTR-1 filing context (assessee, premise, financial year, month) and prepares the B2B
 * invoice upload form for it. SendOption is the entry point: it stores the context, fills the
 * header labels, sets up tooltips and list view columns, loads the party master into ItemDataSet,
 * and checks the return status. The party lookup methods all read ItemDataSet, so they return
 * defaults until SendOption has loaded it. ValidateAndBindSummary reads the stored context and can
 * clear directUploadAllowed. CheckNoDataFound sets the public flags from partySales.
 */
using DevExpress.XtraEditors;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TBUtility;
using WebtelException;
using LORDADOR.selvinex;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace LORDADOR
{
    public partial class frm_InvoiceDataB2B : Form
    {
        /// <summary>
        /// Set by SendOption and passed, together with premiseId, to the party master and return
        /// status calls in this file.
        /// </summary>
        private long assesseeId;

        private long premiseId;

        private int financialYear;

        /// <summary>
        /// The month chosen by the caller; it is shown as a full month name and sent to the return
        /// status check.
        /// </summary>
        private int DefaultPeriodMonth;

        private WebtelException.WebtelException lastError;

        private DataSet MasterData;

        private DataSet saleRegisterData;

        private DataSet creditDebitData;

        private string defaultCaption;

        private ArrayList partyCodes;

        private ArrayList otherPartyCodes;

        private PartyMaster_BLL partyMasterBll;

        /// <summary>
        /// Party master rows keyed by a_tin; GetPartyMasterName, GetPartyMasterID and
        /// LoadPartyLookup all query the table named GlobalVariable.Tablename in it.
        /// </summary>
        private DataSet ItemDataSet;

        private DataSet eInvoiceSales;

        private DataSet DebitCreditDataSet;

        private ArrayList errorList;

        private List<PartywiseSaleSummary> FilteredSales;

        private List<PartywiseSaleSummary> partywiseExportSales;

        private List<cls_CreditDebitNoteRegister> creditDebitNotes;

        public List<GSTNResultOfGSTR1Total> Gstr1B2bResults;

        public List<GSTNResultOfGSTR1Total> LstGSTR1EXP;

        public List<GSTNResultOfGSTR1Total> Gstr1CdnrResults;

        public List<GSTNResultOfGSTR1Total> Gstr1CdnurResults;

        private List<PendingJsons> pendingJsons;

        private PartywiseSaleSummary CurrentSummary;

        /// <summary>
        /// When null or empty, CheckNoDataFound treats the period as having no data;
        /// InitializeGstrLists replaces it with a new empty list.
        /// </summary>
        private List<PartywiseSaleSummary> partySales;

        private List<PartywiseSaleSummary> MatchingSummaries;

        private GSTR1SummaryOutward OutwardSummary;

        private GSTR1Total Gstr1Totals;

        private int ProcessedCount;

        private string LastJsonPayload;

        private Dictionary<string, string> invoiceTypeMap;

        private string ResolvedSerial;

        public bool NoDiffInvoiceFound;

        public bool ClickVarToDirectUpload;

        public bool IsErrorFound;

        /// <summary>
        /// Starts true in the constructor; in this file only ValidateAndBindSummary sets it to
        /// false.
        /// </summary>
        private bool directUploadAllowed;

        public bool isRefreshComputaion;

        private string filingPeriodKey;

        private List<string> generatedFiles;

        private List<string> invoiceNumbers;

        private DataSet reportData;

        private StringBuilder logBuilder;

        private double taxableTotal;

        private double taxTotal;

        /// <summary>
        /// Held as a decimal with the value 50.
        /// </summary>
        private decimal maxChunkSize;

        private GST_GSTRFilingStatus_BLL filingStatusBll;

        private Print_GSTReport_BLL printReportBll;

        private int deletedCount;

        private bool HasMissingInvoices;

        private bool HasExtraInvoices;

        private Singletons.GstFilingReportBuilder stateHolder;

        private bool IsUpdatingView;

        private GST_SaleRegisterMasterEinv_BLL saleRegisterBll;

        private GST_DebitCreditNoteRegisterEinv_BLL debitCreditBll;

        private IContainer components;

        private GroupBox groupBoxSummary;

        internal Label LabelGstin;

        internal Label LabelPeriod;

        internal Label LabelInvoiceCount;

        internal Label LabelTaxableValue;

        internal Label LabelIgstAmount;

        internal Label LabelCgstAmount;

        internal Label LabelSgstAmount;

        internal Label LabelCessAmount;

        private GroupBox actionGroupBox;

        internal Button ButtonSelectAll;

        internal Button ButtonClearAll;

        private GroupBox groupBoxDetails;

        private ListView invoiceListView;

        internal Button ButtonRefresh;

        internal Button ButtonExport;

        private CheckBox CheckBoxIncludeAmended;

        internal Label LabelTotalInvoices;

        internal Label LabelDocumentType;

        internal Button ButtonBrowse;

        private ContextMenuStrip ItemContextMenu;

        private ToolStripMenuItem menuItemCopy;

        private Label LabelHeading;

        internal Label LabelNotes;

        internal Button ButtonSave;

        public frm_InvoiceDataB2B()
        {
            // Field defaults must be set before InitializeComponent so that designer-wired
            // handlers see initialised state.
            defaultCaption = "Add New Company";
            LastJsonPayload = string.Empty;
            ResolvedSerial = "";
            directUploadAllowed = true;
            filingPeriodKey = "";
            maxChunkSize = new decimal(50);
            InitializeComponent();
            Singletons.Holder145.ikge(this, WindowState);
        }

        public void SendOption(long AsseesseID, long PremiseID, int Fyear, int MonthId)
        {
            // The context fields are stored before the loaders run because LoadPartyMaster and
            // ValidateAndBindSummary read them.
            Generic.MAXMIZE_WINDOW(this);
            assesseeId = AsseesseID;
            premiseId = PremiseID;
            financialYear = Fyear;
            DefaultPeriodMonth = MonthId;
            // These labels are used as header slots: LabelCgstAmount shows the GSTN,
            // LabelIgstAmount the global month name, LabelCessAmount the financial year text and
            // LabelPeriod the selected month.
            GeneralFunc.SetText(LabelCgstAmount, GlobalVariable.Global_GSTN);
            GeneralFunc.SetText(LabelIgstAmount, GlobalVariable.MonthName);
            GeneralFunc.SetText(LabelCessAmount, Generic.GetFYear(financialYear));
            GeneralFunc.SetText(LabelPeriod, Generic.GetMonthFullName(DefaultPeriodMonth));
            SetupToolTips();
            SetupDetailColumns();
            LoadPartyMaster();
            LoadPartyCodes();
            ValidateAndBindSummary();
            GlobalVariable.ObjFrm_Main.SetHelpText(this, HelpText.frm_InvoiceDataB2B);
        }

        private void SetupToolTips()
        {
            ToolTip toolTip = new ToolTip();
            // The same setup is repeated for three tooltips, one for each of ButtonExport,
            // ButtonRefresh and ButtonBrowse, each with a balloon, the shared title and an info
            // icon.
            ToolTip toolTip2 = toolTip;
            toolTip2.IsBalloon = true;
            toolTip2.ToolTipTitle = GlobalVariable.ToolTitle;
            toolTip2.ToolTipIcon = ToolTipIcon.Info;
            toolTip2.ShowAlways = true;
            toolTip2.SetToolTip(ButtonExport, "Instruction for Downloading Transaction from GSTR1 Portal.");
            ToolTip toolTip3 = new ToolTip();
            toolTip2 = toolTip3;
            toolTip2.IsBalloon = true;
            toolTip2.ToolTipTitle = GlobalVariable.ToolTitle;
            toolTip2.ToolTipIcon = ToolTipIcon.Info;
            toolTip2.ShowAlways = true;
            toolTip2.SetToolTip(ButtonRefresh, "Generate Mandatory JSON File to Upload GSTR1 Portal.");
            ToolTip toolTip4 = new ToolTip();
            toolTip2 = toolTip4;
            toolTip2.IsBalloon = true;
            toolTip2.ToolTipTitle = GlobalVariable.ToolTitle;
            toolTip2.ToolTipIcon = ToolTipIcon.Info;
            toolTip2.ShowAlways = true;
            toolTip2.SetToolTip(ButtonBrowse, "Submit the JSONs for Selected List.");
        }

        private void LoadPartyMaster()
        {
            // The field holds a new BLL only for the duration of the call, where it goes in as an
            // argument, and is then reset to null; lastError is passed by ref to collect any
            // error.
            partyMasterBll = new PartyMaster_BLL();
            ItemDataSet = new PartyMaster_BLL().GetPartyMaster(partyMasterBll, assesseeId, premiseId, ref lastError);
            partyMasterBll = null;
        }

        public string GetPartyMasterName(string PartyTIN)
        {
            string partyName = "";
            // If the dataset, the table or its rows are missing, the empty name is returned.
            if (ItemDataSet != null && ItemDataSet.Tables[GlobalVariable.Tablename] != null && ItemDataSet.Tables[GlobalVariable.Tablename].Rows.Count > 0)
            {
                // Single quotes are doubled to suit DataTable filter syntax, so a TIN of A'B
                // becomes a_tin='A''B'. Sorting by a_party_id puts the lowest id first when
                // several parties share a TIN. PartyTIN must not be null because Trim is called on
                // it.
                DataRow[] array = ItemDataSet.Tables[GlobalVariable.Tablename].Select("a_tin='" + PartyTIN.Trim().Replace("'", "''") + "'", "a_party_id ASC");
                if (array.Length != 0)
                {
                    partyName = array[GlobalVariable.Zero]["a_party_name"].ToString().Trim();
                }
            }
            return partyName;
        }

        public long GetPartyMasterID(string PartyTIN)
        {
            // Zero is returned when there is no data or no matching TIN.
            long result = GlobalVariable.Zero;
            if (ItemDataSet != null && ItemDataSet.Tables[GlobalVariable.Tablename] != null && ItemDataSet.Tables[GlobalVariable.Tablename].Rows.Count > 0)
            {
                // There is no sort order here, so if a TIN matches more than one row, the id comes
                // from the first row in table order, which may not be the party GetPartyMasterName
                // reports.
                DataRow[] array = ItemDataSet.Tables[GlobalVariable.Tablename].Select("a_tin='" + PartyTIN.Trim().Replace("'", "''") + "'");
                if (array.Length != 0)
                {
                    result = Conversions.ToLong(array[GlobalVariable.Zero]["a_party_id"]);
                }
            }
            return result;
        }

        private void LoadSaleTotals(string assesseeKey, string premiseKey, out string assesseeName, out long gstnNo, out long panNo, out long tanNo)
        {
            // The out values start at zero or empty, and they stay that way when no row matches.
            gstnNo = 0L;
            panNo = 0L;
            tanNo = 0L;
            assesseeName = "";
            // saleRegisterData must already hold the table named GlobalVariable.Tablename;
            // otherwise this reference is null and the Select call throws.
            DataTable dataSource = saleRegisterData.Tables[GlobalVariable.Tablename];
            // The keys are joined in without quotes, so they must be numeric text. Keys 5 and 2
            // give the filter a_assessee_id_pk=5 AND a_premise_id_fk=2.
            string[] obj = new string[5]
            {
                "a_assessee_id_pk=",
                assesseeKey,
                " AND a_premise_id_fk=",
                premiseKey,
                " "
            };
            DataRow[] array = dataSource.Select(string.Concat(obj));
            if (array.Length != 0)
            {
                // Only the first matching row is read. Each numeric column must hold something
                // that converts to long, or Conversions.ToLong throws.
                gstnNo = Conversions.ToLong(array[GlobalVariable.Zero]["a_gstn_no"]);
                panNo = Conversions.ToLong(array[GlobalVariable.Zero]["a_panno"]);
                tanNo = Conversions.ToLong(array[GlobalVariable.Zero]["a_tan"]);
                assesseeName = Conversions.ToString(array[GlobalVariable.Zero]["a_name"]);
            }
        }

        private void LoadPartyLookup(string partyTin, out string partyName, out long partyId, out long tin, out long recipientTin)
        {
            partyId = GlobalVariable.Zero;
            tin = GlobalVariable.Zero;
            recipientTin = GlobalVariable.Zero;
            partyName = "";
            DataTable dataSource = ItemDataSet.Tables[GlobalVariable.Tablename];
            // Unlike GetPartyMasterName, the TIN is not trimmed here, so padded input will not
            // match.
            DataRow[] array = dataSource.Select("a_tin='" + partyTin.Replace("'", "''") + "'");
            if (array.Length != 0)
            {
                // Values are filled in only when exactly one row matches. Two or more matches give
                // zeros and the text "Party Name Not Found", and no match gives zeros and an empty
                // name, so callers can tell the two cases apart by the name.
                if (array.Length == GlobalVariable.One)
                {
                    partyId = Conversions.ToLong(array[GlobalVariable.Zero]["a_party_id"]);
                    tin = Conversions.ToLong(array[GlobalVariable.Zero]["a_tin"]);
                    // a_tin and a_recipient_tin are converted to long, so these columns must hold
                    // digits only.
                    recipientTin = Conversions.ToLong(array[GlobalVariable.Zero]["a_recipient_tin"]);
                    partyName = Conversions.ToString(array[GlobalVariable.Zero]["a_party_name"]);
                }
                else
                {
                    partyId = GlobalVariable.Zero;
                    tin = GlobalVariable.Zero;
                    recipientTin = GlobalVariable.Zero;
                    partyName = "Party Name Not Found";
                }
            }
        }

        private void InitializeGstrLists()
        {
            // Each call replaces the result lists, pending JSON list, totals and partySales with
            // new empty instances, which drops any earlier results.
            Gstr1B2bResults = new List<GSTNResultOfGSTR1Total>();
            LstGSTR1EXP = new List<GSTNResultOfGSTR1Total>();
            Gstr1CdnrResults = new List<GSTNResultOfGSTR1Total>();
            Gstr1CdnurResults = new List<GSTNResultOfGSTR1Total>();
            pendingJsons = new List<PendingJsons>();
            Gstr1Totals = new GSTR1Total();
            partySales = new List<PartywiseSaleSummary>();
        }

        private void ValidateAndBindSummary()
        {
            int filedPeriod;
            // B2B is passed as both the return type and the module. The outcome is read from
            // GlobalVariable.ReturnDBMessage, not from dc.
            DataSet dc = new Validate_GST_BLL().ValidateGetGSTR1RetStatus(new GST_2ATransactions_BLL(), assesseeId, premiseId, financialYear, DefaultPeriodMonth, ReturnType.B2B, ReturnModule.B2b, ref lastError);
            // The comparison is exact and case-sensitive, so any other text, even one differing
            // only in case, goes to the error branch.
            if (Operators.CompareString(GlobalVariable.ReturnDBMessage, "Process Successfully.", TextCompare: false) == 0)
            {
                if (dc != null && dc.Tables[GlobalVariable.Tablename] != null && dc.Tables[GlobalVariable.Tablename].Rows.Count > GlobalVariable.Zero)
                {
                    // The heading shows the status value after integer conversion, then the filing
                    // date as stored.
                    GeneralFunc.SetText(LabelHeading, "GSTR-1 Return : " + Conversions.ToString(Conversions.ToInteger(dc.Tables[GlobalVariable.Tablename].Rows[GlobalVariable.Zero]["gstr1_return_status"])) + " on " + Conversions.ToString(dc.Tables[GlobalVariable.Tablename].Rows[GlobalVariable.Zero]["gstr1_filling_date"]));
                    GeneralFunc.SetVisible(LabelHeading, true);
                    filedPeriod = Conversions.ToInteger(dc.Tables[GlobalVariable.Tablename].Rows[GlobalVariable.Zero]["gstr1_return_status"]);
                    // A status of zero or less leaves directUploadAllowed unchanged.
                    if (filedPeriod <= GlobalVariable.Zero)
                    {
                        return;
                    }
                    // The status is read as digits: characters 1 to 4 and 5 to 6. For 202403,
                    // leadPart is 2024 and tailPart is 3.
                    int leadPart = Conversions.ToInteger(Strings.Mid(filedPeriod.ToString(), 1, 4));
                    int tailPart = Conversions.ToInteger(Strings.Mid(filedPeriod.ToString(), 5, 2));
                    string tailText = tailPart.ToString();
                    int nextLead = leadPart + GlobalVariable.One;
                    // Continuing 202403: tailText "3", nextLead 2025 formatted "2025", plus "11"
                    // gives limit 3202511. Since 202403 is below it, the method returns and upload
                    // stays allowed.
                    int limit = Conversions.ToInteger(tailText + nextLead.ToString("00") + "11");
                    if (filedPeriod < limit)
                    {
                        return;
                    }
                    // Reached only when the status is at least the computed limit; this is the
                    // only place in this file that disables direct upload.
                    directUploadAllowed = false;
                    return;
                }
                // A successful status call with no rows hides the heading without showing a
                // message.
                GeneralFunc.SetVisible(LabelHeading, false);
            }
            else
            {
                GeneralFunc.SetVisible(LabelHeading, false);
                // On failure the database message is shown both in the main form's message area
                // and in a modal box.
                GlobalVariable.ObjFrm_Main.Exe_Msg(GlobalVariable.ReturnDBMessage);
                MessageBox.Show(GlobalVariable.ReturnDBMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        public void CheckNoDataFound()
        {
            // A null list counts the same as an empty one. The two public flags always change
            // together: both are true when there is no data and both are false otherwise.
            if (partySales == null || partySales.Count <= GlobalVariable.Zero)
            {
                NoDiffInvoiceFound = true;
                ClickVarToDirectUpload = true;
            }
            else
            {
                NoDiffInvoiceFound = false;
                ClickVarToDirectUpload = false;
            }
        }

        private void OnFormLoad(object sender, EventArgs e)
        {
            // SendOption also sets this help text, so the form has it whether it is loaded first
            // or receives its context first.
            GlobalVariable.ObjFrm_Main.SetHelpText(this, HelpText.frm_InvoiceDataB2B);
        }

        private void SetupDetailColumns()
        {
            // Items are cleared before columns so that no rows are left holding more subitems than
            // there are columns.
            invoiceListView.Items.Clear();
            invoiceListView.Columns.Clear();
            // The column order fixes the subitem index each row must use: Type Upload is 0, No.of
            // Records is 3, Tax Amount is 9 and ReferenceId is 16. Inserting a column shifts every
            // later index.
            ColumnHeader value = invoiceListView.Columns.Add("Type Upload", 140, HorizontalAlignment.Left);
            ColumnHeader value2 = invoiceListView.Columns.Add("Transaction Type", 80, HorizontalAlignment.Left);
            ColumnHeader value3 = invoiceListView.Columns.Add("Return Type", 80, HorizontalAlignment.Left);
            ColumnHeader value4 = invoiceListView.Columns.Add("No.of Records", 80, HorizontalAlignment.Left);
            ColumnHeader value5 = invoiceListView.Columns.Add("InvoiceValue", 80, HorizontalAlignment.Left);
            ColumnHeader value6 = invoiceListView.Columns.Add("IGST Amount", 80, HorizontalAlignment.Left);
            ColumnHeader value7 = invoiceListView.Columns.Add("CGST Amount", 80, HorizontalAlignment.Left);
            ColumnHeader value8 = invoiceListView.Columns.Add("SGST Amount", 80, HorizontalAlignment.Left);
            ColumnHeader value9 = invoiceListView.Columns.Add("Cess Amount", 80, HorizontalAlignment.Left);
            ColumnHeader value10 = invoiceListView.Columns.Add("Tax Amount", 80, HorizontalAlignment.Left);
            ColumnHeader value11 = invoiceListView.Columns.Add("Taxable Amount", 80, HorizontalAlignment.Left);
            ColumnHeader value12 = invoiceListView.Columns.Add("Nil Rated", 80, HorizontalAlignment.Left);
            ColumnHeader value13 = invoiceListView.Columns.Add("Zero Rated", 80, HorizontalAlignment.Left);
            ColumnHeader value14 = invoiceListView.Columns.Add("Exempted", 80, HorizontalAlignment.Left);
            ColumnHeader value15 = invoiceListView.Columns.Add("NonGST", 80, HorizontalAlignment.Left);
            // Status and ReferenceId come last, so rows can fill them after the amount columns are
            // written.
            ColumnHeader value16 = invoiceListView.Columns.Add("Status", 80, HorizontalAlignment.Left);
            ColumnHeader value17 = invoiceListView.Columns.Add("ReferenceId", 80, HorizontalAlignment.Left);
        }
    }
}
