/*
 * Shows one period's purchase detail in a spreadsheet grid, with header labels, a context menu and
 * an error list beside it. Callers use the longer SendOption overload. It records the open mode,
 * unit code and show-all flag before handing over to the shorter overload, which branches on them
 * to choose how data is loaded. After loading, both overloads enable or disable buttons and menu
 * items from the open mode, the return type and the submit and file flags in GlobalVariable.
 * Pasting goes through a handler that reshapes clipboard text and re-enters itself once, guarded
 * by the isPasting field.
 */
using GSTBLL;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{

    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
    {
        #region Varibales

        private long PremiseId;
        private long Assesseeid;
        private bool flagLabels;
        private DateTime todayDate;
        private DateTime toDate;
        private DataTable goodsTable;
        private DataTable registerTable;
        private DataTable ECOWorksheetData;
        private DataTable countTable;
        private DataTable penaltyTable;
        private DataTable irtTable;
        private DataTable invoiceTable;
        private DataTable balanceTable;
        private string stateCode;
        private int FiscalYear;
        private int MonthNumber;
        /// <summary>
        /// Starts at 6 in the constructor and is passed to errorList.SetRowCount, so the error list
        /// is sized to it when SendOption runs.
        /// </summary>
        private int CurrentRow;
        private int FrozenRows;
        private int RunningTotal;
        private int startRow;

        private Worksheet sheet;
        private WebtelException.WebtelException lastError;

        private GST_2PurchageRegisterMaster_BLL purchaseRegisterBll;
        private PartyMaster_BLL partyMasterBll;
        private DataSet LoadedData, ResultData;
        private List<PartywisePurchageSummary> VendorSummaries;

        private GST_2PurchageRegisterMaster_BLL objGST2;
        private DataSet dataSetThree, dataSetFour;
        private string InvalidGSTIN;

        /// <summary>
        /// Replaced only when a non-empty list is passed in, so a null or empty list leaves the
        /// earlier value in place; FillGrid runs only when this holds at least one item.
        /// </summary>
        private List<PartywisePurchageSummary> purchaseList;
        /// <summary>
        /// Compared against the Constvalue form-open constants to pick the loading path and the
        /// menu locks; set only by the longer SendOption overload, before it calls the shorter one.
        /// </summary>
        private int FormOpenType;
        private List<RegisterSummary> registerSummaries;
        private DealerType dealerType;
        private int intHSNMandatoryDigit;
        private string unitCode;
        private Hashtable ht;
        /// <summary>
        /// When true, SendOption skips LoadPartyData and every loading branch, and the longer
        /// overload calls FillPurchaseReport instead.
        /// </summary>
        private bool ShowAllSummaries;
        private string highlightedCell;
        private int selectedRow;
        private Worksheet contextWorksheet;
        /// <summary>
        /// Set while workSheet_BeforePaste re-raises a paste of rewritten clipboard text, so the
        /// nested call lets that paste through instead of rewriting it again.
        /// </summary>
        private bool isPasting;
        private bool isEditable;
        private ExportToExcel ExportPortalData;
        private List<ExportToExcel> exportItems;
        private Color EnabledColor;
        private string colName;
        private bool isLoaded;
        #endregion

        private System.ComponentModel.IContainer components;
        internal Button btnAction;
        internal Button btnProcceeds;
        private ReoGridControl grid;
        private GroupBox groupHeader;
        internal Label labelTitle;
        internal WebControl.WebLabel3D headerLabel3D;
        internal Label LabelMonth;
        internal Label labelCaption1;
        internal Label labelCaption2;
        internal Label LabelBusinessName;
        internal Label LabelStartDate;
        private GroupBox groupMenu;
        private ContextMenuStrip contextMenu;
        private ToolStripMenuItem menuPaste;
        private GroupBox groupLinks;
        private LinkLabel linkExpand;
        private LinkLabel statusLink;
        private LinkLabel linkCollapse;
        internal Label labelCaption3;
        internal Label LabelPeriod;
        private ImageList imageList;
        private Label labelInfo;
        private Panel panelMain;
        private SplitContainer splitContainer;
        private ErrorList errorList;
        internal Button btnSecondary;
        private Button btnPrint;
        internal Label StatusLabel;
        private ToolStripMenuItem menuDeleteAll;
        private GroupBox groupFilter;
        private ToolStripMenuItem menuExport;
        private Label firstLabel;
        private Label partyCodeLabel;
        private WebControl.WebTextBox searchTextBox;
        private WebControl.WebTextBox secondarySearchTextBox;
        private Label labelSearch1;
        private Label labelSearch2;
        private Button btnApply;
        private Button btnReset;
        private CheckBox chkShowAll;
        private Label labelCaption4;
        private Label countLabel;
        private Label quantityTotalLabel;
        private Label labelCaption5;
        private Label amountTotalLabel;
        private Label labelCaption6;
        private Label taxTotalLabel;
        private Label labelCaption7;
        private Label discountTotalLabel;
        private Label labelCaption8;
        private Label grandTotalLabel;
        private Label labelCaption9;
        private Label labelCaption10;
        private Label labelCaption11;
        private ListView itemsListView;
        private ColumnHeader columnPartyName;
        private ColumnHeader columnGstin;
        private ColumnHeader columnInvoiceNo;
        private ColumnHeader columnInvoiceDate;
        private ColumnHeader columnTaxableValue;
        private ColumnHeader columnTax;
        private ColumnHeader columnAmount;
        private ColumnHeader columnRemarks;
        private Panel panelLeft;
        private Panel panelRight;
        private ToolStripMenuItem menuExportExcel;
        private Label labelStatus;
        internal Button btnExit;
        internal Button btnRefresh;
        private ToolStripMenuItem menuShowErrors;
        internal Button btnHelp;

        #region one

        public frm_DetailsSuppliesPurchasesReceivedANX1()
        {
            flagLabels = false;
            stateCode = "";
            CurrentRow = 6;
            FrozenRows = 0;
            startRow = -1;
            InvalidGSTIN = Constvalue.InvalidGSTIN;
            intHSNMandatoryDigit = GlobalVariable.Global_HSNMandatoryDigit;
            highlightedCell = "";
            selectedRow = 0;
            isEditable = true;
            EnabledColor = Color.FromArgb(255, 255, 255);
            InitializeComponent();
        }
        /// <summary>
        /// Loads the header labels and grid for one assessee, premise, fiscal year and month or
        /// quarter. It reads FormOpenType and ShowAllSummaries, so when it is called directly these
        /// keep their language defaults of 0 and false.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int MonthQrtId, string stateCode, string FileName = "", DataSet ds_oracle = null)
        {
            MsgBox.LoadingTime(this);
            this.MonthNumber = MonthQrtId;
            this.stateCode = stateCode;
            {
                this.FiscalYear = _Fyear;
                this.PremiseId = _PremiseId;
                this.Assesseeid = _Assesseeid;
            };

            LabelStartDate.Text = GlobalVariable.Global_GSTN;

            LabelBusinessName.Text = GlobalVariable.Global_BusinessName;

            LabelMonth.Text = TextNormalizer.ShowFormDefaults(this.FiscalYear);

            LabelPeriod.Text = TextNormalizer.jnnp(this.MonthNumber);
            dealerType = SingletonHolder15712.hegt();
            // The grid is built, wrapping is set and the tables are created before any handlers
            // are attached or borders drawn.
            InitializeGrid();
            SetRowWrapMode();
            CreateReportTables();

            Worksheet worksheet = grid.CurrentWorksheet;
            // A second BeforePaste handler is added at the end of this method, so both are
            // subscribed to the same paste event.
            grid.CurrentWorksheet.BeforePaste += workSheet_BeforePaste;

            // Draws the normal border on column index 2 of every row from index 3 to the last,
            // creating each cell that does not exist yet.
            int i = 3;
            while (i < worksheet.RowCount)
            {
                Cell cell = worksheet.CreateAndGetCell(i, 2);
                ClsCommon.SetCellBorder(worksheet, cell.Position, ClsCommon.NormalBorderStyle());
                i += 1;
            }

            grid.CurrentWorksheet.CellMouseDown += workSheet_CellMouseDown;

            errorList.SetRowCount(CurrentRow);
            ToggleSidePanel(false);
            // Party data loads only while the show-all flag is false, and every loading branch
            // below also requires it to be false.
            if (!ShowAllSummaries)
            {
                LoadPartyData();
            }

            // At most one loading path runs, chosen by FormOpenType. The file-based paths also
            // need a non-empty FileName, and the validation path needs a non-null ds_oracle. If
            // none matches, nothing more is loaded here.
            if (FormOpenType == Constvalue.FormOpenWarningValidation && !ShowAllSummaries)
            {
                LoadPurchaseSummary();
            }
            else if ((FormOpenType == Constvalue.FormOPenCallFromFilingDetails || FormOpenType == Constvalue.FormOPenCallFromReturnStatus) && !ShowAllSummaries && FileName != "")
            {
                ViewErrWorkSheet(FileName);
            }
            else if (FormOpenType == Constvalue.FormOPenCallFromEmailed && !ShowAllSummaries && FileName != "")
            {
                FillDetailsGrid(FileName);
            }
            else if (FormOpenType == Constvalue.FormOpenValidation && !ShowAllSummaries && ds_oracle != null)
            {
                TrimNestedTables(ds_oracle);
            }

            isLoaded = true;
            this.DialogResult = DialogResult.OK;
            // The restrictions run after loading, and menuDeleteAll is then set again from the
            // global flag.
            ApplyReturnStatusRestrictions();
            menuDeleteAll.Enabled = (GlobalVariable.DeleteAll_IsEnable);
            // Hands each paste to TextNormalizer.PeriodLoader together with the current worksheet
            // and the error list.
            worksheet.BeforePaste += workSheet_BeforeOperationExecute;

            // In emailed mode the grid menus are locked: paste, delete-all and both export items
            // are turned off.
            if (FormOpenType == Constvalue.FormOPenCallFromEmailed)
            {
                menuPaste.Enabled = false;
                menuDeleteAll.Enabled = false;
                menuExport.Enabled = false;
                menuExportExcel.Enabled = false;
            }

            // When the global return type is ANNEXURE1, the proceed button and the same four menu
            // items are disabled. The longer overload repeats this check after it sets
            // menuDeleteAll again.
            if ((int)GlobalVariable.GSTR2 == (int)ReturnType.ANNEXURE1)
            {
                btnProcceeds.Enabled = false;
                menuPaste.Enabled = false;
                menuDeleteAll.Enabled = false;
                menuExport.Enabled = false;
                menuExportExcel.Enabled = false;
            }
        }
        private void workSheet_BeforeOperationExecute(Object sender, BeforeRangeOperationEventArgs e)
        {
            TextNormalizer.PeriodLoader(sender, e, grid.CurrentWorksheet, errorList);
        }

        /// <summary>
        /// For any user other than a CA user, a return already submitted or filed (either flag
        /// equal to 1) disables the proceed button and the whole context menu. CA users keep both
        /// as they were.
        /// </summary>
        private void ApplyReturnStatusRestrictions()
        {
            if ((int)GlobalVariable.Global_UserType != Usertype.CAUser)
            {
                if (GlobalVariable.GSTR2Submit == 1 || GlobalVariable.GSTR2File == 1)
                {
                    btnProcceeds.Enabled = false;
                    contextMenu.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Sets unitCode, FormOpenType and ShowAllSummaries before delegating, because the shorter
        /// overload branches on the last two.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int MonthQrtId, string stateCode, List<PartywisePurchageSummary> LstPurtchase, int FormOpenType, bool ShowError = false, string FileName = "", string _UnitCode = "", DataSet ds_oracle = null)
        {
            unitCode = _UnitCode;
            this.FormOpenType = FormOpenType;
            ShowAllSummaries = ShowError;
            SendOption(_Assesseeid, _PremiseId, _Fyear, MonthQrtId, stateCode, FileName, ds_oracle);
            if (LstPurtchase != null)
            {
                if (LstPurtchase.Count > 0)
                {
                    purchaseList = LstPurtchase;
                }
            }
            // The proceed button's caption is cleared on every call.
            btnProcceeds.Text = "";
            if (purchaseList != null)
            {
                if (purchaseList.Count > 0)
                {
                    FillGrid();
                }
            }

            // With ShowError true the report is filled; otherwise the Show Errors menu item is
            // disabled.
            if (ShowError)
            {
                FillPurchaseReport();
            }
            else
            {
                menuShowErrors.Enabled = false;
            }

            // For any mode other than FormOpenData, the delete-all item is set from the global
            // flag again, after the shorter overload's own settings; the ANNEXURE1 check below can
            // still turn it off.
            if (FormOpenType != Constvalue.FormOpenData)
            {
                menuDeleteAll.Enabled = (GlobalVariable.DeleteAll_IsEnable);
            }

            if ((int)GlobalVariable.GSTR2 == (int)ReturnType.ANNEXURE1)
            {
                btnProcceeds.Enabled = false;
                menuPaste.Enabled = false;
                menuDeleteAll.Enabled = false;
                menuExport.Enabled = false;
                menuExportExcel.Enabled = false;
            }
        }

        #endregion

        /// <summary>
        /// Runs in two passes. On the first call it rewrites the clipboard text, puts it back on
        /// the clipboard, calls Paste itself and then cancels the original paste. That Paste raises
        /// this event again with isPasting set. The second pass only appends rows when needed and
        /// lets the paste go ahead.
        /// </summary>
        private void workSheet_BeforePaste(object sender, BeforeRangeOperationEventArgs e)
        {
            string clipboardText;
            int rowCount;
            string[] lines;
            // Nested pass, raised by the Paste call further down.
            if (isPasting)
            {
                clipboardText = Clipboard.GetText();
                rowCount = grid.CurrentWorksheet.RowCount;
                lines = clipboardText.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                // Rows are appended when the pasted lines reach past the last row of the sheet. For
                // example, 120 lines against 100 rows with the paste starting at row 2 gives 20 +
                // 2 + 1 = 23 rows.
                if (lines.Length + e.Range.StartPos.Row > rowCount)
                {
                    int missingRows = lines.Length - rowCount;
                    grid.CurrentWorksheet.AppendRows(missingRows + e.Range.StartPos.Row + 1);
                }
                // Cleared here so that the next paste by the user starts a first pass again.
                isPasting = false;
                e.IsCancelled = false;
                return;
            }

            isPasting = true;
            try
            {
                clipboardText = Clipboard.GetText();
                // Single-line text, with no line break, is pasted unchanged.
                if (!clipboardText.Contains(Environment.NewLine))
                {
                    isPasting = false;
                    e.IsCancelled = false;
                    return;
                }
                // Text that lacks the looked-up marker string is also pasted unchanged.
                if (!clipboardText.Contains(StringTable.LookupString(382814)))
                {
                    isPasting = false;
                    e.IsCancelled = false;
                    return;
                }
                // Three replacements are made in this order: line breaks become a placeholder, the
                // marker becomes its replacement string, and then the placeholder becomes line
                // breaks again.
                clipboardText = clipboardText.Replace(Environment.NewLine, StringTable.LookupString(382817)).Replace(StringTable.LookupString(382814), StringTable.LookupString(63417));
                clipboardText = clipboardText.Replace(StringTable.LookupString(382817), Environment.NewLine);
                // Trailing CR and LF characters are trimmed, so the split in the nested pass does
                // not yield an empty last line from a final break.
                clipboardText = clipboardText.TrimEnd(new char[] { '\r', '\n' });
                // If one line remains, it is repeated once per selected row so that it fills the
                // selection. For example, a three-row selection gets the line three times, each
                // ending in a line break.
                if (!clipboardText.Contains(Environment.NewLine))
                {
                    StringBuilder builder = new StringBuilder();
                    for (int index = 0; index < grid.CurrentWorksheet.SelectionRange.Rows; index++)
                    {
                        builder.AppendLine(clipboardText);
                    }
                    clipboardText = builder.ToString();
                }
                Clipboard.SetText(clipboardText);
                // Raises BeforePaste again, and this handler now takes the nested pass above.
                grid.CurrentWorksheet.Paste();
            }
            catch (Exception ex)
            {
                // An error is shown in a message box; the flag is still cleared below and the
                // original paste cancelled.
                MessageBox.Show(ex.Message);
            }
            isPasting = false;
            // The original paste is cancelled because the rewritten text has already been pasted
            // by the nested call, or the attempt failed.
            e.IsCancelled = true;
        }
    }
}
