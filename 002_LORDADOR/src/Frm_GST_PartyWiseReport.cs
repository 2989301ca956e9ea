/*
 * Edits and stores a party-wise GST summary for one party, premise and financial year in a
 * spreadsheet grid. SendOption must be called first. It records the keys, builds the grid, loads
 * saved rows through GST_PartyWiseReport_BLL, fills the company list and hooks the grid events
 * that keep the total labels current. Rows can come from the database, from pasted clipboard text,
 * or from a Tally request whose XML reply Import parses into the grid. Saving reads every named
 * grid row back into objGst_PartyWiseReport_List, deletes the stored rows for the same keys and
 * writes the list again, while bIsSaved tracks whether the grid holds unsaved data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using GSTBLL;
using GSTEntity;
using TBUtility.Tally;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using WebControl;
using StringTable = Singletons.StringTable;
using StatusBar = Singletons.StatusBar;
using TextNormalizer = Singletons.TextNormalizer;
using AppPaths = Singletons.AppPaths;
using AppHelpers = Singletons;
using ReportOptions = Singletons.ReportOptions;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
    public partial class Frm_GST_PartyWiseReport : Form
    {
        /// <summary>
        /// Financial year passed to SendOption. Together with iPartyCode and iPremiseID it keys
        /// every load, delete and save, and it sets the range of the two date pickers.
        /// </summary>
        private int iYear;
        private int _iempSessionCode;
        /// <summary>
        /// Set in SendOption by casting a double to long, which truncates any fraction: 12.9
        /// becomes 12.
        /// </summary>
        private long iPartyCode;
        private long iPremiseID;
        /// <summary>
        /// Number of grid rows (500 from the constructor). The grid and the error list are sized to
        /// it, and it is the last row of the format ranges in SpreadSheetInitialize.
        /// </summary>
        private int iSheetRows;
        /// <summary>
        /// Column count given to the sheet. SpreadSheetInitialize sets widths for indexes 0 to 7
        /// one by one, so changing this value needs those lines changed too.
        /// </summary>
        private int iSheetColumns;
        /// <summary>
        /// Passed by ref to each BLL call. Callers read ErrorCode and ErrorMessage right
        /// afterwards, so it only describes the most recent call.
        /// </summary>
        private WebtelException.WebtelException objWebtelException;
        private int iDefaultGSTCompanySelect;
        /// <summary>
        /// Shared row buffer. FillSheetFromDB fills it from the database and GetSheetData fills it
        /// from the grid, each replacing the previous list, and SaveData writes it out.
        /// </summary>
        private List<Gst_PartyWiseReport> objGst_PartyWiseReport_List;
        /// <summary>
        /// A fresh instance is created for each load or save and set back to null when that
        /// operation ends.
        /// </summary>
        private GST_PartyWiseReport_BLL objGst_PartyWiseReport_BLL;
        /// <summary>
        /// Company table fetched in SendOption, and the only source LoadCompanyCombo reads.
        /// </summary>
        private DataTable dtTemp;
        /// <summary>
        /// Set to 1 in SendOption. It decides how the company combo is filled and whether
        /// IsTallyCompanyValid and the sync button talk to Tally at all.
        /// </summary>
        private int iSoftwareType;
        private DataSet dsGSTMTemplate;
        private DataTable ObjdtMapping;
        /// <summary>
        /// Set to the current worksheet on a right-click. Several methods declare a local of the
        /// same name, which hides this field inside them.
        /// </summary>
        private Worksheet objWorksheet;
        /// <summary>
        /// Zero-based grid row of the last right-click on a data row. 0 means no row is chosen,
        /// because row 0 is never recorded, and the menu handlers reset it to 0.
        /// </summary>
        private int iSelectedRow;
        /// <summary>
        /// Address of a cell whose style is reset on the next left click. An empty string means
        /// nothing is highlighted.
        /// </summary>
        private string sHighlightedCell;
        /// <summary>
        /// Single-column table that GetCompanyAddress rebuilds on each call.
        /// </summary>
        private DataTable objdtTemp;
        /// <summary>
        /// Re-entrancy flag for the paste handler. It is true only while that handler runs its own
        /// nested paste.
        /// </summary>
        private bool bIsEvent;
        /// <summary>
        /// Captured in SpreadSheetInitialize. Most grid writes go through it, so
        /// SpreadSheetInitialize must run before any load or import.
        /// </summary>
        private Worksheet objMainSheet;
        /// <summary>
        /// Starts at 0. SpreadSheetInitialize adds 2 to it to pick the first data row to select and
        /// the row to freeze at.
        /// </summary>
        private int iRowCount;
        /// <summary>
        /// Starts true so that closing an untouched form asks nothing. Import sets it to false, and
        /// only a successful SaveData sets it back to true.
        /// </summary>
        private bool bIsSaved;
        /// <summary>
        /// Holds the most recently parsed Tally reply.
        /// </summary>
        private XmlDocument xmlDoc;
        /// <summary>
        /// Dataset from the last GetExportDataFromDB call, which FillSheetFromDB reads.
        /// </summary>
        private DataSet objdsPartyDetails;

        private IContainer components;
        private GroupBox headerGroupBox;
        internal Label companyTitleLabel;
        internal Label reportTitleLabel;
        internal Label periodLabel;
        internal Label dateLabel;
        internal Label companyNameLabel;
        internal Label addressLabel;
        internal Label yearLabel;
        private GroupBox summaryGroupBox;
        private ListView summaryListView;
        private ColumnHeader summaryColumn1;
        private ColumnHeader summaryColumn2;
        private ColumnHeader summaryColumn3;
        private ColumnHeader summaryColumn4;
        private ColumnHeader summaryColumn5;
        private ColumnHeader summaryColumn6;
        private ColumnHeader summaryColumn7;
        private ColumnHeader summaryColumn8;
        private Panel summaryPanel;
        private Label summaryCaptionLabel;
        private Button panelButton1;
        private Button panelButton2;
        private Label summaryLabel1;
        private Label summaryLabel2;
        private Label summaryLabel3;
        private Label summaryLabel4;
        private Label summaryLabel5;
        private Panel detailPanel;
        private Label detailLabel1;
        private Label detailLabel2;
        private CheckBox detailCheckBox;
        private Label detailLabel3;
        private Label detailLabel4;
        private Label detailLabel5;
        private Label detailLabel6;
        private Label detailLabel7;
        private Label detailLabel8;
        private Label detailLabel9;
        private Label detailLabel10;
        private Label detailLabel11;
        private Label detailLabel12;
        private GroupBox gridGroupBox;
        private GroupBox errorGroupBox;
        /// <summary>
        /// Bound to upc_ReoGrid in InitializeComponent. Its RowCount is kept in step with the
        /// sheet's row count.
        /// </summary>
        private ErrorList upc_ErrorList;
        private ReoGridControl upc_ReoGrid;
        private Panel linkPanel;
        private LinkLabel firstLinkLabel;
        private LinkLabel statusLinkLabel;
        private Label infoLabel;
        private LinkLabel secondLinkLabel;
        /// <summary>
        /// Context menu shown only when a data row (not row 0) is right-clicked.
        /// </summary>
        private ContextMenuStrip cms_Import;
        private ToolStripMenuItem mnu_DeleteRow;
        private ToolStripMenuItem mnu_DeleteAll;
        private GroupBox buttonGroupBox;
        internal Button closeButton;
        internal Button saveButton;
        private GroupBox filterGroupBox;
        private DateTimePicker dtp_EndDate;
        private Label endDateLabel;
        private Label fromDateLabel;
        private DateTimePicker dtp_FromDate;
        internal Button traceButton;
        /// <summary>
        /// Besides Items it keeps four parallel lists (ItemData to ItemData3). The same index in
        /// each list refers to one company, and IsTallyCompanyValid reads ItemData at
        /// SelectedIndex.
        /// </summary>
        private WebCombo cmb_Company;
        private Label companyCaptionLabel;
        private Button refreshCompanyButton;
        internal Button syncButton;
        internal Button clearButton;
        /// <summary>
        /// These five labels hold the column totals as text. WorkSheet1_CellValueChanged parses the
        /// text back to decimal on every addition.
        /// </summary>
        private Label lbl_Cess;
        private Label lbl_SGST;
        private Label lbl_CGST;
        private Label lbl_IGST;
        private Label lbl_Taxable;
        private Label lbl_TotalCaption;
        private Label lbl_ButtonInfo;
        private Button exportButton;

        /// <summary>
        /// Sets the defaults before InitializeComponent builds the controls. bIsSaved starts true,
        /// so closing the form without importing asks nothing.
        /// </summary>
        public Frm_GST_PartyWiseReport()
        {
            iSheetRows = 500;
            iSheetColumns = 8;
            iSelectedRow = 0;
            sHighlightedCell = "";
            bIsSaved = true;
            InitializeComponent();
        }

        /// <summary>
        /// While data is unsaved the user is asked to confirm. Answering No cancels the close, and
        /// any other answer lets it proceed.
        /// </summary>
        private void Frm_GST_PartyWiseReport_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!bIsSaved)
            {
                if (MessageBox.Show(string.Concat(StringTable.LookupString(618275), Environment.NewLine, StringTable.LookupString(618336)), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Escape reaches the form even when a child control has focus, because InitializeComponent
        /// sets KeyPreview.
        /// </summary>
        private void Frm_GST_PartyWiseReport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }

        /// <summary>
        /// Entry point that prepares the form for one party, premise and year. The order matters:
        /// the header labels, the sheet layout and the error list size come before the database
        /// load, and the data load comes before the combo and the change handler.
        /// </summary>
        public void SendOption(int FinancialYear, double AsseessID, double PrmiseID)
        {
            // Must be set before LoadCompanyCombo and before any sync, since both branch on it.
            iSoftwareType = 1;
            TextNormalizer.SetFormLocation(this);
            iYear = FinancialYear;
            iPremiseID = (long)PrmiseID;
            iPartyCode = (long)AsseessID;
            utb_ShowCompanyDetails();
            SpreadSheetInitialize();
            upc_ErrorList.RowCount = iSheetRows;
            GetExportDataFromDB();
            // Right-clicks open the delete menu and left-clicks clear a highlighted cell. Pastes
            // are sent through the custom handler before the grid applies them.
            upc_ReoGrid.CurrentWorksheet.CellMouseDown += Frm_GST_PartyWiseReport_CellMouseDown1;
            upc_ReoGrid.CurrentWorksheet.BeforePaste += Frm_GST_PartyWiseReport_BeforeRangeOperation;
            dtTemp = AppPaths.GetTallyCompanyDetails();
            LoadCompanyCombo();
            // Attached only after GetExportDataFromDB has filled the sheet, so the fill does not
            // recompute the totals once per written cell. The explicit call below then computes
            // them once.
            upc_ReoGrid.CurrentWorksheet.CellDataChanged += WorkSheet1_CellValueChanged;
            WorkSheet1_CellValueChanged();
            // For a positive year Y the pickers span the fourth month of Y to the last day of the
            // third month of Y + 1. A year of 0 or less leaves the pickers' designer values in
            // place.
            if (iYear > 0)
            {
                dtp_FromDate.Value = new DateTime(iYear, 04, 01);
                dtp_EndDate.Value = new DateTime(iYear + 1, 03, 31);
            }
        }

        /// <summary>
        /// Adapter so the grid's CellDataChanged event can reuse the parameterless total
        /// calculation.
        /// </summary>
        private void WorkSheet1_CellValueChanged(object sender, CellEventArgs e)
        {
            WorkSheet1_CellValueChanged();
        }

        /// <summary>
        /// Recomputes the five total labels in five separate passes over sheet rows 2 to RowCount.
        /// A row counts only when its party-name cell is not empty, and that cell's value is added
        /// to the running label text. For example, named rows with taxable 100 and 50 give
        /// lbl_Taxable "150".
        /// </summary>
        private void WorkSheet1_CellValueChanged()
        {
            try
            {
                Worksheet objWorksheet = upc_ReoGrid.CurrentWorksheet;
                lbl_Taxable.Text = "0";
                // Row 1 is skipped: it holds the header cells that SpreadSheetInitialize writes.
                int iCount = 2;
                while (iCount <= objWorksheet.RowCount)
                {
                    // The row test uses the party-name column, the same column GetSheetData keys
                    // on. An empty amount cell in a named row whose value is null converts to 0
                    // and adds nothing.
                    if (Convert.ToString(objWorksheet.Cells[string.Concat(StringTable.LookupString(166713), iCount.ToString())].Data).Length != 0)
                        lbl_Taxable.Text = Convert.ToString(decimal.Add(Convert.ToDecimal(lbl_Taxable.Text), Convert.ToDecimal(objWorksheet.Cells[string.Concat(StringTable.LookupString(166716), iCount.ToString())].Data)));
                    iCount = iCount + 1;
                }
                lbl_IGST.Text = "0";
                iCount = 2;
                while (iCount <= objWorksheet.RowCount)
                {
                    if (Convert.ToString(objWorksheet.Cells[string.Concat(StringTable.LookupString(166713), iCount.ToString())].Data).Length != 0)
                        lbl_IGST.Text = Convert.ToString(decimal.Add(Convert.ToDecimal(lbl_IGST.Text), Convert.ToDecimal(objWorksheet.Cells[string.Concat(StringTable.LookupString(96867), iCount.ToString())].Data)));
                    iCount = iCount + 1;
                }
                lbl_CGST.Text = "0";
                iCount = 2;
                while (iCount <= objWorksheet.RowCount)
                {
                    if (Convert.ToString(objWorksheet.Cells[string.Concat(StringTable.LookupString(166713), iCount.ToString())].Data).Length != 0)
                        lbl_CGST.Text = Convert.ToString(decimal.Add(Convert.ToDecimal(lbl_CGST.Text), Convert.ToDecimal(objWorksheet.Cells[string.Concat(StringTable.LookupString(163497), iCount.ToString())].Data)));
                    iCount = iCount + 1;
                }
                lbl_SGST.Text = "0";
                iCount = 2;
                while (iCount <= objWorksheet.RowCount)
                {
                    if (Convert.ToString(objWorksheet.Cells[string.Concat(StringTable.LookupString(166713), iCount.ToString())].Data).Length != 0)
                        lbl_SGST.Text = Convert.ToString(decimal.Add(Convert.ToDecimal(lbl_SGST.Text), Convert.ToDecimal(objWorksheet.Cells[string.Concat(StringTable.LookupString(166719), iCount.ToString())].Data)));
                    iCount = iCount + 1;
                }
                lbl_Cess.Text = "0";
                iCount = 2;
                while (iCount <= objWorksheet.RowCount)
                {
                    if (Convert.ToString(objWorksheet.Cells[string.Concat(StringTable.LookupString(166713), iCount.ToString())].Data).Length != 0)
                        lbl_Cess.Text = Convert.ToString(decimal.Add(Convert.ToDecimal(lbl_Cess.Text), Convert.ToDecimal(objWorksheet.Cells[string.Concat(StringTable.LookupString(122602), iCount.ToString())].Data)));
                    iCount = iCount + 1;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Rebuilds the company combo from dtTemp. All five lists are cleared together so their
        /// indexes stay aligned.
        /// </summary>
        private void LoadCompanyCombo()
        {
            cmb_Company.Items.Clear();
            cmb_Company.ItemData.Clear();
            cmb_Company.ItemData1.Clear();
            cmb_Company.ItemData2.Clear();
            cmb_Company.ItemData3.Clear();
            if (dtTemp != null)
            {
                // With iSoftwareType 1 to 6 the combo is filled from the company rows. Any other
                // value adds one fixed entry instead.
                if (iSoftwareType == 1 || iSoftwareType == 2 || iSoftwareType == 3 || iSoftwareType == 4 || iSoftwareType == 5 || iSoftwareType == 6)
                {
                    // An empty filter selects every row; the second argument only sorts them.
                    DataRow[] objDataRow = dtTemp.Select("", StringTable.LookupString(618385));
                    for (int i = 0; i < objDataRow.Length; i += 1)
                    {
                        DataRow myRow = objDataRow[i];
                        // The visible text wraps one field between two table strings and appends
                        // them to another field. The same row's fields go into the parallel lists
                        // at the same index.
                        cmb_Company.Items.Add(string.Concat(Convert.ToString(myRow[StringTable.LookupString(618448)]), StringTable.LookupString(83417), Convert.ToString(myRow[StringTable.LookupString(618471)]), StringTable.LookupString(83420)));
                        cmb_Company.ItemData.Add(Convert.ToString(myRow[StringTable.LookupString(618471)]));
                        cmb_Company.ItemData1.Add(Convert.ToString(myRow[StringTable.LookupString(618494)]));
                        cmb_Company.ItemData2.Add(Convert.ToString(myRow[StringTable.LookupString(618507)]));
                        cmb_Company.ItemData3.Add(Convert.ToString(myRow[StringTable.LookupString(618448)]));
                    }
                }
                else
                {
                    // Fixed fallback entry, kept index-aligned with empty strings in the last two
                    // lists.
                    cmb_Company.Items.Add(StringTable.LookupString(618532));
                    cmb_Company.ItemData.Add(StringTable.LookupString(65617));
                    cmb_Company.ItemData1.Add(StringTable.LookupString(618532));
                    cmb_Company.ItemData2.Add("");
                    cmb_Company.ItemData3.Add("");
                }
            }
            // With no rows nothing is selected and SelectedIndex stays -1, so IsTallyCompanyValid
            // returns false without contacting Tally.
            if (cmb_Company.Items.Count > 0)
                cmb_Company.SelectedIndex = 0;
        }

        /// <summary>
        /// Right-click records the row for the delete menu items. Left-click removes the style from
        /// any highlighted cell.
        /// </summary>
        private void Frm_GST_PartyWiseReport_CellMouseDown1(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == MouseButtons.Right)
            {
                objWorksheet = upc_ReoGrid.CurrentWorksheet;
                // Row index 0 is the header row, so right-clicks there show no menu and leave
                // iSelectedRow as it was.
                if (e.CellPosition.Row > 0)
                {
                    iSelectedRow = e.CellPosition.Row;
                    cms_Import.Show(Control.MousePosition);
                }
            }
            else if (e.Buttons == MouseButtons.Left)
            {
                Worksheet obWorksheet = upc_ReoGrid.CurrentWorksheet;
                // Restores a default WorksheetRangeStyle on the highlighted cell's range, then
                // forgets the address so the reset happens only once.
                if (sHighlightedCell != "")
                {
                    Cell objCell = obWorksheet.GetCell(sHighlightedCell);
                    obWorksheet.SetRangeStyles(objCell.PositionAsRange, new WorksheetRangeStyle());
                    sHighlightedCell = "";
                }
            }
        }

        /// <summary>
        /// Builds objdtTemp as a one-column list of names from the rows of dtCompany that match a
        /// fixed filter. Five specific names are skipped, and a substring is removed from each name
        /// kept. A null or empty dtCompany, or no matching rows, leaves objdtTemp untouched.
        /// </summary>
        private void GetCompanyAddress(DataTable dtCompany)
        {
            if (dtCompany != null)
            {
                if (dtCompany.Rows.Count > 0)
                {
                    DataRow[] objDataRow = dtCompany.Select(StringTable.LookupString(618555));
                    if (objDataRow.Length != 0)
                    {
                        objdtTemp = new DataTable();
                        objdtTemp.Columns.Add(StringTable.LookupString(618580), typeof(string));
                        foreach (DataRow myRow in objDataRow)
                        {
                            string sColumnName = Convert.ToString(myRow[StringTable.LookupString(618595)]);
                            if (sColumnName != StringTable.LookupString(618614))
                            {
                                if (sColumnName != StringTable.LookupString(618653))
                                {
                                    if (sColumnName != StringTable.LookupString(618692))
                                    {
                                        if (sColumnName != StringTable.LookupString(618765))
                                        {
                                            if (sColumnName != StringTable.LookupString(618838))
                                            {
                                                objdtTemp.Rows.Add(new object[] { sColumnName.Replace(StringTable.LookupString(83399), "") });
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reshapes multi-line clipboard text and pastes it through a nested PasteFromClipboard
        /// call, which raises this event a second time. The outer call sets bIsEvent and cancels
        /// the original paste. The nested call sees the flag, grows the sheet if the text
        /// overflows, and lets its own paste proceed.
        /// </summary>
        private void Frm_GST_PartyWiseReport_BeforeRangeOperation(object sender, BeforeRangeOperationEventArgs e)
        {
            string strClipData;
            // Nested call: bIsEvent is true only while the outer call below is running
            // PasteFromClipboard.
            if (bIsEvent)
            {
                strClipData = Clipboard.GetText();
                int iMaxRwoIndex = upc_ReoGrid.CurrentWorksheet.RowCount;
                string[] newlineChars = { Environment.NewLine };
                string[] strLine = strClipData.Split(newlineChars, StringSplitOptions.None);
                // strLine counts a trailing empty piece after a final line break too, so text
                // ending in a line break needs one more row than it has lines.
                if (strLine.Length + e.Range.StartPos.Row > iMaxRwoIndex)
                {
                    Worksheet obWorksheet = upc_ReoGrid.CurrentWorksheet;
                    int iAddRowCount = strLine.Length - iMaxRwoIndex;
                    // The rows appended are the excess lines plus the start row plus one. For
                    // example, 620 lines pasted into a 500-row sheet starting at row 3 append 120
                    // + 3 + 1 = 124 rows.
                    obWorksheet.AppendRows(iAddRowCount + e.Range.StartPos.Row + 1);
                }
                bIsEvent = false;
                e.IsCancelled = false;
                return;
            }
            // Outer call. The flag is set before anything else so the nested paste takes the
            // branch above.
            bIsEvent = true;
            try
            {
                strClipData = Clipboard.GetText();
                // Text with no line break is rejected and the paste is cancelled.
                if (!strClipData.Contains(Environment.NewLine))
                {
                    bIsEvent = false;
                    e.IsCancelled = true;
                    return;
                }
                // Text without the table's separator string is rejected and the paste is
                // cancelled.
                if (!strClipData.Contains(StringTable.LookupString(382814)))
                {
                    bIsEvent = false;
                    e.IsCancelled = true;
                    return;
                }
                // Line breaks are held under a placeholder while the separator is replaced, so
                // that replacement cannot touch them. They are restored on the next line.
                strClipData = strClipData.Replace(Environment.NewLine, StringTable.LookupString(382817)).Replace(StringTable.LookupString(382814), StringTable.LookupString(63417));
                strClipData = strClipData.Replace(StringTable.LookupString(382817), Environment.NewLine);
                // Only '\n' characters are trimmed. Where NewLine is "\r\n", one copied row ending
                // in a line break keeps its '\r' and no longer contains NewLine, so it takes the
                // fill branch below.
                strClipData = strClipData.TrimEnd(new char[] { '\n' });
                // A single line is repeated once for each row in the current selection. For
                // example, one line pasted over a 4-row selection becomes 4 identical lines.
                if (!strClipData.Contains(Environment.NewLine))
                {
                    StringBuilder sbClipData = new StringBuilder();
                    for (int i = 0; i < upc_ReoGrid.CurrentWorksheet.SelectionRange.Rows; i += 1)
                    {
                        sbClipData.AppendLine(strClipData);
                    }
                    strClipData = sbClipData.ToString();
                }
                // The clipboard is overwritten with the reshaped text before pasting, so it keeps
                // that text after the paste.
                Clipboard.SetText(strClipData);
                upc_ReoGrid.CurrentWorksheet.PasteFromClipboard();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // This is reached after the nested paste or after an exception, which is shown.
            // Either way the original paste is cancelled.
            bIsEvent = false;
            e.IsCancelled = true;
        }

        /// <summary>
        /// Fills the header labels with the company name, the session key text and a year string
        /// built from iYear.
        /// </summary>
        private void utb_ShowCompanyDetails()
        {
            companyNameLabel.Text = AppHelpers.Singleton2336.GetCompanyName();
            dateLabel.Text = AppHelpers.Sentinel4173.CurrentSessionKey();
            yearLabel.Text = TextNormalizer.ShowFormDefaults(iYear);
        }

        /// <summary>
        /// Lays out the grid once: font, settings, size, widths, bold read-only header cells,
        /// number and text formats, and a frozen header row. It also sets objMainSheet, which later
        /// methods depend on.
        /// </summary>
        private void SpreadSheetInitialize()
        {
            upc_ReoGrid.Font = SystemFonts.DefaultFont;
            upc_ReoGrid.Cursor = Cursors.Default;
            objMainSheet = upc_ReoGrid.CurrentWorksheet;
            WorksheetRangeStyle objStyle = new WorksheetRangeStyle();
            objStyle.FontName = StringTable.LookupString(227289);
            objMainSheet.SetRangeStyles(RangePosition.EntireRange, objStyle);
            // Automatic cell formatting is turned off so typed values keep the formats set below.
            objMainSheet.SetSettings(WorksheetSettings.Edit_AutoFormatCell, false);
            objMainSheet.SetSettings(WorksheetSettings.Behavior_MouseWheelToZoom, false);
            // The sheet tab bar is hidden because the form uses a single worksheet.
            upc_ReoGrid.SetSettings(WorkbookSettings.View_ShowSheetTabControl, false);
            objMainSheet.ColumnCount = iSheetColumns;
            objMainSheet.RowCount = iSheetRows;
            // Every column first gets width 100. The lines below then override each column by
            // index.
            objMainSheet.SetColumnsWidth(0, objMainSheet.ColumnCount, (ushort)100);
            objMainSheet.ColumnHeaders[0].Width = 250;
            objMainSheet.ColumnHeaders[1].Width = 120;
            objMainSheet.ColumnHeaders[2].Width = 120;
            objMainSheet.ColumnHeaders[3].Width = 120;
            objMainSheet.ColumnHeaders[4].Width = 120;
            objMainSheet.ColumnHeaders[5].Width = 120;
            // Column 6 gets zero width, so it stays in the sheet but is hidden. Its header below
            // is also given width 0.
            objMainSheet.ColumnHeaders[6].Width = 0;
            objMainSheet.ColumnHeaders[7].Width = 300;
            // Each header goes through SetCellValue, which merges the range and makes it
            // read-only, so users cannot overwrite the titles.
            SetCellValue(StringTable.LookupString(293357), StringTable.LookupString(619853), 250, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetCellValue(StringTable.LookupString(293391), StringTable.LookupString(619876), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetCellValue(StringTable.LookupString(293427), StringTable.LookupString(619901), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetCellValue(StringTable.LookupString(293438), StringTable.LookupString(619930), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetCellValue(StringTable.LookupString(293449), StringTable.LookupString(619953), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetCellValue(StringTable.LookupString(293467), StringTable.LookupString(619976), 120, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetCellValue(StringTable.LookupString(625963), StringTable.LookupString(396154), 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            SetCellValue(StringTable.LookupString(290925), StringTable.LookupString(69729), 300, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            // iRowCount goes from 0 to 2, the first data row. Calling this method a second time
            // would move it further.
            iRowCount += 2;
            objMainSheet.Ranges[string.Concat(StringTable.LookupString(166713), iRowCount)].Select();
            // Numeric columns get two decimals, from a fixed start through row iSheetRows. The
            // text ranges below stop pasted or typed values from being reinterpreted.
            SetNumberFormat(string.Concat(StringTable.LookupString(625968), iSheetRows));
            objMainSheet.SetRangeDataFormat(string.Concat(StringTable.LookupString(293339), iSheetRows), CellDataFormatFlag.Text, null);
            objMainSheet.SetRangeDataFormat(string.Concat(new object[] { upc_ErrorList.ErrorColumn, StringTable.LookupString(293701), upc_ErrorList.ErrorColumn, iSheetRows }), CellDataFormatFlag.Text, null);
            // Freezing at row index iRowCount - 1 = 1 keeps the first sheet row (the headers)
            // fixed while the data scrolls.
            objMainSheet.FreezeToCell(iRowCount - 1, 0);
        }

        /// <summary>
        /// Applies a number format with two decimal places and a leading minus for negatives to
        /// sRange: -5 displays as -5.00.
        /// </summary>
        private void SetNumberFormat(string sRange)
        {
            NumberDataFormatter.NumberFormatArgs objFormatArgs = new NumberDataFormatter.NumberFormatArgs();
            objFormatArgs.DecimalPlaces = 2;
            objFormatArgs.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Minus;
            objMainSheet.SetRangeDataFormat(sRange, CellDataFormatFlag.Number, objFormatArgs);
        }

        /// <summary>
        /// Writes one header range: merge, text, alignment, word wrap, bold, read-only, the global
        /// header colours and a grey border on every side.
        /// </summary>
        private void SetCellValue(string sCellReference, string sCellData, ushort iColWidth, ReoGridHorAlign HAlignStyle = ReoGridHorAlign.Left, ReoGridVerAlign VAlignStyle = ReoGridVerAlign.Middle)
        {
            var HeaderRange = objMainSheet.Ranges[sCellReference];
            HeaderRange.Merge();
            HeaderRange.Data = sCellData;
            HeaderRange.Style.HAlign = HAlignStyle;
            HeaderRange.Style.VAlign = VAlignStyle;
            HeaderRange.Style.TextWrap = TextWrapMode.WordBreak;
            HeaderRange.Style.Bold = true;
            HeaderRange.IsReadonly = true;
            HeaderRange.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            HeaderRange.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            HeaderRange.Border.All = RangeBorderStyle.GraySolid;
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Builds a Tally request by joining table fragments in a fixed order: opening, company,
        /// optional from-date, optional to-date, optional filter, closing. An optional part appears
        /// only when its argument is not blank after trimming, so calling with defaults gives only
        /// the company part for "##SVCURRENTCOMPANY".
        /// </summary>
        private string GetTallyRequestXml(string sFromDate = "", string sToDate = "", string sFilter = "", string sCompany = "##SVCURRENTCOMPANY")
        {
            string sRequest = StringTable.LookupString(620018);
            sRequest = string.Concat(sRequest, StringTable.LookupString(620039));
            sRequest = string.Concat(sRequest, StringTable.LookupString(625977), sCompany, StringTable.LookupString(620386));
            if (sFromDate.Trim().Length > 0)
                sRequest = string.Concat(sRequest, StringTable.LookupString(620580), sFromDate, StringTable.LookupString(620635));
            if (sToDate.Trim().Length > 0)
                sRequest = string.Concat(sRequest, StringTable.LookupString(620662), sToDate, StringTable.LookupString(620713));
            if (sFilter.Trim().Length > 0)
                sRequest = string.Concat(sRequest, StringTable.LookupString(620736), sFilter, StringTable.LookupString(620769));
            sRequest = string.Concat(sRequest, StringTable.LookupString(620804));
            return sRequest;
        }

        /// <summary>
        /// Checks that the combo's company can be reached in Tally and carries a GST number tied to
        /// the current session key. If no Tally company list is available it may start Tally
        /// itself. It returns true only from the matching branch inside the retry loop; every other
        /// path returns false.
        /// </summary>
        private bool IsTallyCompanyValid()
        {
            bool bResult = false;
            // With nothing selected bResult stays false and is returned at the end.
            if (cmb_Company.SelectedIndex >= 0)
            {
                string sCompany = cmb_Company.ItemData[cmb_Company.SelectedIndex].ToString();
                // Only software type 1 is handled; any other type sets a status message and
                // returns false.
                if (iSoftwareType == 1)
                {
                    DataTable dtCompany = new DataTable();
                    Tuple<bool, string, string, string> objTallySetting = AppPaths.GetTallyPortAndServerInformation();
                    if (objTallySetting != null)
                    {
                        // When Item1 of the settings tuple is false, the port, server and path are
                        // copied into the global variables and the connection is reset before the
                        // company list is read again.
                        if (!objTallySetting.Item1)
                        {
                            StatusBar.ShowProgress();
                            StatusBar.SetStatus(StringTable.LookupString(149973));
                            GlobalVariable.TallyPort = objTallySetting.Item2;
                            GlobalVariable.TallyServer = objTallySetting.Item3;
                            GlobalVariable.TallyPath = objTallySetting.Item4;
                            TextNormalizer.ResetTallyConnection();
                            dtCompany = AppPaths.GetTallyCompanyDetails();
                            // A null company table and an empty one take almost the same path. If
                            // the process is not running, Tally is started, then checked again.
                            if (dtCompany == null)
                            {
                                if (!TextNormalizer.IsProcessRunning(StringTable.LookupString(92030)))
                                {
                                    Process xlApp = new Process();
                                    ProcessStartInfo xlProc = new ProcessStartInfo();
                                    xlProc.FileName = string.Concat(GlobalVariable.TallyPath, StringTable.LookupString(150012));
                                    xlApp.StartInfo = xlProc;
                                    xlApp.Start();
                                    xlApp.WaitForInputIdle();
                                    // Start waits for input idle and then a further five seconds
                                    // before checking whether the process is running.
                                    Thread.Sleep(5000);
                                    xlApp.Dispose();
                                }
                                if (TextNormalizer.IsProcessRunning(StringTable.LookupString(92030)))
                                {
                                    StatusBar.LoadCompanyList(null);
                                    dtCompany = AppPaths.GetTallyCompanyDetails();
                                }
                                else
                                {
                                    StatusBar.HideProgress();
                                    MessageBox.Show(StringTable.LookupString(150033), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return false;
                                }
                            }
                            else if (dtCompany.Rows.Count == 0)
                            {
                                if (!TextNormalizer.IsProcessRunning(StringTable.LookupString(92030)))
                                {
                                    Process xlApp = new Process();
                                    ProcessStartInfo xlProc = new ProcessStartInfo();
                                    xlProc.FileName = string.Concat(GlobalVariable.TallyPath, StringTable.LookupString(150012));
                                    xlApp.StartInfo = xlProc;
                                    xlApp.Start();
                                    xlApp.WaitForInputIdle();
                                    Thread.Sleep(5000);
                                    xlApp.Dispose();
                                }
                                if (TextNormalizer.IsProcessRunning(StringTable.LookupString(92030)))
                                {
                                    StatusBar.HideProgress();
                                    StatusBar.LoadCompanyList(null);
                                    dtCompany = AppPaths.GetTallyCompanyDetails();
                                }
                                else
                                {
                                    StatusBar.HideProgress();
                                    MessageBox.Show(StringTable.LookupString(150033), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return false;
                                }
                            }
                        }
                    }
                    StatusBar.SetStatus(StringTable.LookupString(618873));
                    StatusBar.SetStatus(StringTable.LookupString(618906));
                    // Even after the steps above, talking to Tally still requires the process to
                    // be running; otherwise a warning is shown and false is returned.
                    if (TextNormalizer.IsProcessRunning(StringTable.LookupString(92030)))
                    {
                        TallyMaster objTallyMaster = new TallyMaster(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath);
                        StatusBar.SetStatus(StringTable.LookupString(618959));
                        // Up to two attempts. A failed attempt shows a message and loops, so a
                        // user may see the same message twice before the method returns false.
                        for (int iTry = 0; iTry < 2; iTry += 1)
                        {
                            DataTable dtCompanyList = objTallyMaster.GetCompanyList();
                            DataTable dtGSTList = objTallyMaster.GetCollection(StringTable.LookupString(619006));
                            if (dtCompanyList != null && dtGSTList != null)
                            {
                                Console.WriteLine(string.Concat(StringTable.LookupString(619073), dtCompanyList.Rows.Count));
                                Console.WriteLine(string.Concat(StringTable.LookupString(619100), dtGSTList.Rows.Count));
                                if (dtCompanyList.Rows.Count > 0)
                                {
                                    DataRow[] objCompanyRows = null;
                                    DataRow[] objGSTRows;
                                    try
                                    {
                                        // One substring of the company name is replaced before the
                                        // name is placed in the Select filter expression.
                                        objCompanyRows = dtCompanyList.Select(string.Concat(StringTable.LookupString(619131), sCompany.Replace(StringTable.LookupString(83399), StringTable.LookupString(84541)), StringTable.LookupString(83399)));
                                    }
                                    catch (Exception ex)
                                    {
                                        Console.WriteLine(string.Concat(StringTable.LookupString(619168), ex.Message));
                                        try
                                        {
                                            foreach (DataRow myRow in dtCompanyList.Rows)
                                            {
                                                if (myRow[StringTable.LookupString(619217)].ToString() == sCompany)
                                                    objCompanyRows = dtCompanyList.Select("");
                                            }
                                        }
                                        catch (Exception exInner)
                                        {
                                            Console.WriteLine(string.Concat(StringTable.LookupString(619246), exInner.Message));
                                        }
                                    }
                                    objGSTRows = dtGSTList.Select("");
                                    if (objCompanyRows != null && objCompanyRows.Length != 0 && objGSTRows.Length != 0)
                                    {
                                        foreach (DataRow drGST in objGSTRows)
                                        {
                                            TextNormalizer.WriteLog(string.Concat(StringTable.LookupString(619295), drGST[0].ToString().ToUpper()), StringTable.LookupString(54827));
                                            // Values shorter than 15 characters after trimming are
                                            // skipped.
                                            if (Convert.ToString(drGST[0]).Trim().Length >= 15)
                                            {
                                                // A GST value is accepted when it equals the session
                                                // key ignoring case, or when its ten characters from
                                                // index 2 match the key's. For example, two
                                                // 15-character values differing only in the first
                                                // two and last three characters are accepted.
                                                if (drGST[0].ToString().ToUpper() != AppHelpers.Sentinel4173.CurrentSessionKey().ToUpper())
                                                {
                                                    if (drGST[0].ToString().ToUpper().Substring(2, 10) != AppHelpers.Sentinel4173.CurrentSessionKey().Substring(2, 10).ToUpper())
                                                        continue;
                                                }
                                                // The first accepted value ends the method with
                                                // true. Later rows are not checked.
                                                return true;
                                            }
                                        }
                                        // GST rows existed but none matched, so false is returned
                                        // without a second attempt.
                                        StatusBar.HideProgress();
                                        MessageBox.Show(StringTable.LookupString(619328), GlobalVariable.ApplicationName);
                                        return false;
                                    }
                                    StatusBar.HideProgress();
                                    MessageBox.Show(StringTable.LookupString(619435), GlobalVariable.ApplicationName);
                                }
                                else
                                {
                                    StatusBar.HideProgress();
                                    MessageBox.Show(StringTable.LookupString(619528), GlobalVariable.ApplicationName);
                                }
                            }
                            else
                            {
                                StatusBar.HideProgress();
                                MessageBox.Show(StringTable.LookupString(619528), GlobalVariable.ApplicationName);
                            }
                        }
                    }
                    else
                    {
                        StatusBar.HideProgress();
                        MessageBox.Show(StringTable.LookupString(619629), GlobalVariable.ApplicationName);
                    }
                }
                else
                {
                    StatusBar.SetStatus(StringTable.LookupString(619740));
                    return false;
                }
            }
            return bResult;
        }

        /// <summary>
        /// Parses a Tally XML reply into report rows and hands them to the list overload. Each
        /// selected node's child elements are matched by name to the six fields; unknown children
        /// are ignored, and missing ones leave the field at its default.
        /// </summary>
        public void Import(string xmlString)
        {
            try
            {
                xmlDoc = new XmlDocument();
                // With a null XmlResolver the document is loaded without fetching any external
                // resources it refers to.
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(xmlString);
                XmlNodeList XmlNodeLists = xmlDoc.SelectNodes(StringTable.LookupString(621069));
                if (XmlNodeLists.Count > 0)
                {
                    List<Gst_PartyWiseReport> objImportList = new List<Gst_PartyWiseReport>();
                    foreach (XmlNode item in XmlNodeLists)
                    {
                        var objGst_PartyWiseReport = new Gst_PartyWiseReport();
                        foreach (XmlNode items in item.ChildNodes)
                        {
                            if (items.Name == StringTable.LookupString(621094))
                            {
                                objGst_PartyWiseReport.PartyName = Convert.ToString(items.InnerText);
                            }
                            else if (items.Name == StringTable.LookupString(621119))
                            {
                                // The taxable value's sign is flipped on import: 1500.00 in the
                                // reply becomes -1500.00 in the grid.
                                objGst_PartyWiseReport.TaxableValue = decimal.Multiply(Convert.ToDecimal(items.InnerText), decimal.MinusOne);
                            }
                            else if (items.Name == StringTable.LookupString(621146))
                            {
                                objGst_PartyWiseReport.IGST = Convert.ToDecimal(items.InnerText);
                            }
                            else if (items.Name == StringTable.LookupString(621177))
                            {
                                objGst_PartyWiseReport.CGST = Convert.ToDecimal(items.InnerText);
                            }
                            else if (items.Name == StringTable.LookupString(621202))
                            {
                                objGst_PartyWiseReport.SGST = Convert.ToDecimal(items.InnerText);
                            }
                            else if (items.Name == StringTable.LookupString(621227))
                            {
                                objGst_PartyWiseReport.Cess = Convert.ToDecimal(items.InnerText);
                            }
                        }
                        objImportList.Add(objGst_PartyWiseReport);
                    }
                    // Sorting and writing to the sheet happen in the list overload; nothing is
                    // saved here.
                    Import(objImportList);
                }
                else
                {
                    // No matching nodes: progress is hidden and a warning is shown, and the grid
                    // is left as it was.
                    StatusBar.HideProgress();
                    MessageBox.Show(StringTable.LookupString(621310), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception)
            {
                // Parse or conversion errors, such as non-numeric amount text, are passed up to
                // the caller unchanged.
                throw;
            }
        }

        /// <summary>
        /// Replaces the sheet's data rows with the list sorted by PartyName, writing from row 2
        /// down. An empty list leaves the sheet and bIsSaved unchanged.
        /// </summary>
        private void Import(List<Gst_PartyWiseReport> objGst_PartyWiseReport_List)
        {
            List<Gst_PartyWiseReport> objSortedList = objGst_PartyWiseReport_List.OrderBy(w => w.PartyName).ToList();
            if (objGst_PartyWiseReport_List.Count > 0)
            {
                int iCount = 2;
                // Imported data is marked unsaved so FormClosing will ask before discarding it.
                bIsSaved = false;
                // Content, background and borders are reset over the whole data range before
                // writing, so rows from a longer previous load do not remain.
                objMainSheet.ClearRangeContent(string.Concat(StringTable.LookupString(626287), objMainSheet.RowCount.ToString()));
                objMainSheet.Ranges[string.Concat(StringTable.LookupString(626287), objMainSheet.RowCount.ToString())].Style.BackColor = Color.White;
                objMainSheet.Ranges[string.Concat(StringTable.LookupString(626287), objMainSheet.RowCount.ToString())].Border.All = RangeBorderStyle.SilverSolid;
                foreach (Gst_PartyWiseReport sDataRow in objSortedList)
                {
                    string sPartyName = Convert.ToString(sDataRow.PartyName);
                    objMainSheet.Cells[string.Concat(StringTable.LookupString(166713), iCount.ToString())].Data = sPartyName;
                    objMainSheet.Cells[string.Concat(StringTable.LookupString(166716), iCount.ToString())].Data = Convert.ToDecimal(sDataRow.TaxableValue);
                    objMainSheet.Cells[string.Concat(StringTable.LookupString(96867), iCount.ToString())].Data = Convert.ToDecimal(sDataRow.IGST);
                    objMainSheet.Cells[string.Concat(StringTable.LookupString(163497), iCount.ToString())].Data = Convert.ToDecimal(sDataRow.CGST);
                    objMainSheet.Cells[string.Concat(StringTable.LookupString(166719), iCount.ToString())].Data = Convert.ToDecimal(sDataRow.SGST);
                    objMainSheet.Cells[string.Concat(StringTable.LookupString(122602), iCount.ToString())].Data = Convert.ToDecimal(sDataRow.Cess);
                    // Row headers use zero-based indexes, so sheet row iCount is header iCount -
                    // 1.
                    objMainSheet.RowHeaders[iCount - 1].IsVisible = true;
                    iCount = iCount + 1;
                }
            }
        }

        /// <summary>
        /// Rebuilds objGst_PartyWiseReport_List from every sheet row from 2 to RowCount whose
        /// party-name cell is not empty; rows without a name are skipped.
        /// </summary>
        private void GetSheetData()
        {
            objGst_PartyWiseReport_List = new List<Gst_PartyWiseReport>();
            Gst_PartyWiseReport objGst_PartyWiseReport;
            Worksheet objWorksheet = upc_ReoGrid.CurrentWorksheet;
            int iCount = 2;
            while (iCount <= objWorksheet.RowCount)
            {
                if (Convert.ToString(objWorksheet.Cells[string.Concat(StringTable.LookupString(166713), iCount.ToString())].Data).Length != 0)
                {
                    objGst_PartyWiseReport = new Gst_PartyWiseReport();
                    objGst_PartyWiseReport.PartyName = Convert.ToString(objWorksheet.Cells[string.Concat(StringTable.LookupString(166713), iCount.ToString())].Data);
                    objGst_PartyWiseReport.TaxableValue = Convert.ToDecimal(objWorksheet.Cells[string.Concat(StringTable.LookupString(166716), iCount.ToString())].Data);
                    objGst_PartyWiseReport.IGST = Convert.ToDecimal(objWorksheet.Cells[string.Concat(StringTable.LookupString(96867), iCount.ToString())].Data);
                    objGst_PartyWiseReport.CGST = Convert.ToDecimal(objWorksheet.Cells[string.Concat(StringTable.LookupString(163497), iCount.ToString())].Data);
                    objGst_PartyWiseReport.SGST = Convert.ToDecimal(objWorksheet.Cells[string.Concat(StringTable.LookupString(166719), iCount.ToString())].Data);
                    objGst_PartyWiseReport.Cess = Convert.ToDecimal(objWorksheet.Cells[string.Concat(StringTable.LookupString(122602), iCount.ToString())].Data);
                    // Rows written by Import have no value in the ID cell. A null converts to 0,
                    // while a database-loaded row keeps the ID FillSheetFromDB wrote. Non-numeric
                    // text in any amount cell throws, and btn_Save_Click catches that.
                    objGst_PartyWiseReport.ID = Convert.ToInt64(objWorksheet.Cells[string.Concat(StringTable.LookupString(293787), iCount.ToString())].Data);
                    objGst_PartyWiseReport_List.Add(objGst_PartyWiseReport);
                }
                iCount = iCount + 1;
            }
        }

        /// <summary>
        /// Returns true in every case, so btn_Save_Click proceeds to SaveData whenever GetSheetData
        /// succeeds.
        /// </summary>
        private bool IsValidData()
        {
            return true;
        }

        /// <summary>
        /// Stages one BLL record per list item, stamped with the form's party, premise and year. It
        /// then deletes all stored rows for those keys and saves the staged records, so the stored
        /// set always ends up equal to the grid's named rows. A null or empty list does nothing.
        /// </summary>
        private void SaveData()
        {
            if (objGst_PartyWiseReport_List != null)
            {
                if (objGst_PartyWiseReport_List.Count > 0)
                {
                    objGst_PartyWiseReport_BLL = new GST_PartyWiseReport_BLL();
                    foreach (Gst_PartyWiseReport objItem in objGst_PartyWiseReport_List)
                    {
                        // Fields are set on the BLL's current record; AddRecord stages it and
                        // NewRecord starts a fresh one for the next item.
                        objGst_PartyWiseReport_BLL.DataGST_PartyWiseReport.PartyCode = iPartyCode;
                        objGst_PartyWiseReport_BLL.DataGST_PartyWiseReport.PremiseID = iPremiseID;
                        objGst_PartyWiseReport_BLL.DataGST_PartyWiseReport.FinancialYear = iYear;
                        objGst_PartyWiseReport_BLL.DataGST_PartyWiseReport.PartyName = objItem.PartyName;
                        objGst_PartyWiseReport_BLL.DataGST_PartyWiseReport.TaxableValue = objItem.TaxableValue;
                        objGst_PartyWiseReport_BLL.DataGST_PartyWiseReport.IGST = objItem.IGST;
                        objGst_PartyWiseReport_BLL.DataGST_PartyWiseReport.CGST = objItem.CGST;
                        objGst_PartyWiseReport_BLL.DataGST_PartyWiseReport.SGST = objItem.SGST;
                        objGst_PartyWiseReport_BLL.DataGST_PartyWiseReport.Cess = objItem.Cess;
                        objGst_PartyWiseReport_BLL.AddRecord();
                        objGst_PartyWiseReport_BLL.NewRecord();
                    }
                    // The delete runs before SaveRecords. If the delete fails, nothing is written
                    // and no message is shown.
                    if (DeleteAllRows())
                    {
                        // bIsSaved becomes true only here. A failed save shows the BLL's error
                        // message and leaves the grid's data marked as it was.
                        if (objGst_PartyWiseReport_BLL.SaveRecords(ref objWebtelException))
                        {
                            bIsSaved = true;
                            StatusBar.HideProgress();
                            MessageBox.Show(StringTable.LookupString(287573), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show(objWebtelException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            objGst_PartyWiseReport_BLL = null;
        }

        /// <summary>
        /// Reads the stored rows for the current party, premise and year, then fills the sheet when
        /// the returned error code is the table's expected value. Any other code shows the error
        /// message and leaves the sheet unchanged.
        /// </summary>
        private void GetExportDataFromDB()
        {
            objGst_PartyWiseReport_List = new List<Gst_PartyWiseReport>();
            objGst_PartyWiseReport_BLL = new GST_PartyWiseReport_BLL();
            objdsPartyDetails = objGst_PartyWiseReport_BLL.GetGST_PartyWiseReport(iPartyCode, iPremiseID, iYear, ref objWebtelException);
            objGst_PartyWiseReport_BLL = null;
            StatusBar.ShowProgress();
            StatusBar.SetCaption(StringTable.LookupString(70968));
            if (objWebtelException.ErrorCode == StringTable.LookupString(83806))
            {
                if (objdsPartyDetails != null)
                    FillSheetFromDB();
            }
            else
            {
                MessageBox.Show(objWebtelException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            StatusBar.HideProgress();
        }

        /// <summary>
        /// Converts the stored table into objGst_PartyWiseReport_List, sorted by party name, and
        /// writes it from row 2 down, including each row's ID in its own column. A missing or empty
        /// table leaves both the list and the sheet as they were.
        /// </summary>
        private void FillSheetFromDB()
        {
            if (objdsPartyDetails != null)
            {
                if (objdsPartyDetails.Tables[StringTable.LookupString(626296)] != null)
                {
                    if (objdsPartyDetails.Tables[StringTable.LookupString(626296)].Rows.Count > 0)
                    {
                        // The sort comes from DataTable.Select's sort argument, so stored rows
                        // appear in the grid ordered by party name, as imported ones do.
                        objGst_PartyWiseReport_List = objdsPartyDetails.Tables[StringTable.LookupString(626296)].Select("", StringTable.LookupString(621094)).AsEnumerable().Select(row =>
                        {
                            Gst_PartyWiseReport objGst_PartyWiseReport = new Gst_PartyWiseReport();
                            objGst_PartyWiseReport.PartyName = row.Field<string>(StringTable.LookupString(621094));
                            objGst_PartyWiseReport.TaxableValue = row.Field<decimal>(StringTable.LookupString(621119));
                            objGst_PartyWiseReport.IGST = row.Field<decimal>(StringTable.LookupString(621146));
                            objGst_PartyWiseReport.CGST = row.Field<decimal>(StringTable.LookupString(621177));
                            objGst_PartyWiseReport.SGST = row.Field<decimal>(StringTable.LookupString(621202));
                            objGst_PartyWiseReport.Cess = row.Field<decimal>(StringTable.LookupString(621227));
                            // Field<decimal> and Field<long> require these columns to hold exactly
                            // those types; a different stored type throws an InvalidCastException.
                            objGst_PartyWiseReport.ID = row.Field<long>(StringTable.LookupString(52876));
                            return objGst_PartyWiseReport;
                        }).ToList();
                        if (objGst_PartyWiseReport_List != null)
                        {
                            int iCount = 2;
                            foreach (Gst_PartyWiseReport objItem in objGst_PartyWiseReport_List)
                            {
                                objMainSheet.Cells[string.Concat(StringTable.LookupString(166713), iCount.ToString())].Data = Convert.ToString(objItem.PartyName);
                                objMainSheet.Cells[string.Concat(StringTable.LookupString(166716), iCount.ToString())].Data = Convert.ToDecimal(objItem.TaxableValue);
                                objMainSheet.Cells[string.Concat(StringTable.LookupString(96867), iCount.ToString())].Data = Convert.ToDecimal(objItem.IGST);
                                objMainSheet.Cells[string.Concat(StringTable.LookupString(163497), iCount.ToString())].Data = Convert.ToDecimal(objItem.CGST);
                                objMainSheet.Cells[string.Concat(StringTable.LookupString(166719), iCount.ToString())].Data = Convert.ToDecimal(objItem.SGST);
                                objMainSheet.Cells[string.Concat(StringTable.LookupString(122602), iCount.ToString())].Data = Convert.ToDecimal(objItem.Cess);
                                // The ID is written as a decimal; GetSheetData converts it back
                                // with Convert.ToInt64 when saving.
                                objMainSheet.Cells[string.Concat(StringTable.LookupString(293787), iCount.ToString())].Data = Convert.ToDecimal(objItem.ID);
                                objMainSheet.RowHeaders[iCount - 1].IsVisible = true;
                                iCount = iCount + 1;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the grid. The button is disabled while saving and re-enabled on every exit path. A
        /// conversion error while reading the sheet is shown as a warning, and nothing is saved.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            saveButton.Enabled = false;
            StatusBar.ShowProgress();
            StatusBar.SetCaption(StringTable.LookupString(382832));
            StatusBar.SetStatus(StringTable.LookupString(52926));
            // Previous error markers are cleared before reading the sheet.
            upc_ErrorList.ClearErrors();
            try
            {
                GetSheetData();
            }
            catch (Exception ex)
            {
                StatusBar.HideProgress();
                saveButton.Enabled = true;
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (IsValidData())
            {
                SaveData();
            }
            else
            {
                StatusBar.HideProgress();
                // The error list is resized to the sheet's current row count, which paste handling
                // may have enlarged, before errors are shown.
                upc_ErrorList.RowCount = objMainSheet.RowCount;
                saveButton.Enabled = true;
                statusLinkLabel.Text = StringTable.LookupString(294067);
                upc_ErrorList.ShowErrors();
            }
            StatusBar.HideProgress();
            saveButton.Enabled = true;
            GC.Collect();
        }

        private void cms_Import_Opening(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// After confirmation, deletes the stored row whose ID sits in the right-clicked row, then
        /// clears the sheet and reloads it from the database. Unsaved grid edits are therefore
        /// replaced by the stored rows.
        /// </summary>
        private void mnu_DeleteRow_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(StringTable.LookupString(621633), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // With no recorded right-click row nothing is deleted, but iSelectedRow is still
                // reset below.
                if (iSelectedRow != 0)
                {
                    if (DeleteSelectedRow())
                    {
                        objMainSheet.ClearRangeContent(string.Concat(StringTable.LookupString(626287), objMainSheet.RowCount.ToString()));
                        objMainSheet.Ranges[string.Concat(StringTable.LookupString(626287), objMainSheet.RowCount.ToString())].Style.BackColor = Color.White;
                        objMainSheet.Ranges[string.Concat(StringTable.LookupString(626287), objMainSheet.RowCount.ToString())].Border.All = RangeBorderStyle.SilverSolid;
                        GetExportDataFromDB();
                        MessageBox.Show(StringTable.LookupString(392773), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                iSelectedRow = 0;
            }
        }

        /// <summary>
        /// After confirmation, deletes every stored row for the current party, premise and year,
        /// clears the sheet and reloads it. The reload normally finds no rows, leaving the grid
        /// empty.
        /// </summary>
        private void btn_Clear_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(StringTable.LookupString(621886), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (DeleteAllRows())
                {
                    objMainSheet.ClearRangeContent(string.Concat(StringTable.LookupString(626287), objMainSheet.RowCount.ToString()));
                    objMainSheet.Ranges[string.Concat(StringTable.LookupString(626287), objMainSheet.RowCount.ToString())].Style.BackColor = Color.White;
                    objMainSheet.Ranges[string.Concat(StringTable.LookupString(626287), objMainSheet.RowCount.ToString())].Border.All = RangeBorderStyle.SilverSolid;
                    MessageBox.Show(StringTable.LookupString(392773), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    GetExportDataFromDB();
                }
                iSelectedRow = 0;
            }
        }

        /// <summary>
        /// Pulls party-wise figures from Tally for the picked date range and puts them into the
        /// grid. The grid is saved automatically only when no rows are stored yet for the same
        /// keys; otherwise the imported grid stays unsaved and a message is shown.
        /// </summary>
        private void btn_Sync_Click(object sender, EventArgs e)
        {
            if (IsTallyCompanyValid())
            {
                if (iSoftwareType == 1)
                {
                    StatusBar.ShowProgress();
                    StatusBar.SetCaption(StringTable.LookupString(620931));
                    TallyMaster objTallyMaster = new TallyMaster(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath);
                    TallyResult objTallyResult = null;
                    DateTime dtDate = dtp_FromDate.Value;
                    // Both picker dates use the same format string from the table before they go
                    // into the request.
                    string sFromDate = dtDate.ToString(StringTable.LookupString(148113));
                    dtDate = dtp_EndDate.Value;
                    // The company argument is a table string, not the combo selection; the combo
                    // is only checked by IsTallyCompanyValid.
                    objTallyResult = objTallyMaster.SendRequest(GetTallyRequestXml(sFromDate, dtDate.ToString(StringTable.LookupString(148113)), "", StringTable.LookupString(621951)));
                    // Any status other than 1 skips the import silently; progress is hidden below.
                    if (objTallyResult.Status == 1)
                    {
                        Console.WriteLine(StringTable.LookupString(621988));
                        // Two substring replacements are made on the reply before it is parsed as
                        // XML.
                        Import(objTallyResult.ResponseXml.Replace(StringTable.LookupString(623954), StringTable.LookupString(623983)).Replace(StringTable.LookupString(622149), StringTable.LookupString(622180)));
                        // Lets the form repaint after the sheet has been filled, before the
                        // database query.
                        Application.DoEvents();
                        objGst_PartyWiseReport_BLL = new GST_PartyWiseReport_BLL();
                        DataSet dsPartyDetails = new DataSet();
                        dsPartyDetails = objGst_PartyWiseReport_BLL.GetGST_PartyWiseReport(iPartyCode, iPremiseID, iYear, ref objWebtelException);
                        objGst_PartyWiseReport_BLL = null;
                        StatusBar.HideProgress();
                        // The save runs only when the dataset has the table and that table has
                        // zero rows. A missing dataset or table also falls to the message branch.
                        if (dsPartyDetails != null && dsPartyDetails.Tables.Count > 0 && dsPartyDetails.Tables[StringTable.LookupString(626296)] != null && dsPartyDetails.Tables[StringTable.LookupString(626296)].Rows.Count == 0)
                        {
                            // Reuses the save handler, so GetSheetData, DeleteAllRows and
                            // SaveRecords run just as for a manual save.
                            btn_Save_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show(StringTable.LookupString(622264), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    StatusBar.HideProgress();
                }
            }
        }

        private void btn_RefreshCompany_Click(object sender, EventArgs e)
        {
            btn_RefreshCompany_ClickBody(sender, e);
        }

        /// <summary>
        /// Writes the whole grid to the chosen file in the Excel 2007 workbook format. Cancelling
        /// the dialog does nothing.
        /// </summary>
        private void btn_Export_Click(object sender, EventArgs e)
        {
            SaveFileDialog SFD = new SaveFileDialog();
            SFD.Filter = StringTable.LookupString(358537);
            if (SFD.ShowDialog() == DialogResult.OK)
            {
                StatusBar.ShowProgress();
                StatusBar.SetCaption(StringTable.LookupString(384157));
                StatusBar.SetStatus(StringTable.LookupString(114449));
                // A failure while saving the file is not caught in this method, so the progress
                // indicator shown just above stays visible.
                upc_ReoGrid.Save(SFD.FileName, FileFormat.Excel2007);
                try
                {
                    StatusBar.HideProgress();
                    MessageBox.Show(StringTable.LookupString(384206), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception)
                {
                }
                finally
                {
                    StatusBar.HideProgress();
                }
            }
        }

        /// <summary>
        /// Deletes one stored row by the ID held in the hidden column of the right-clicked row.
        /// </summary>
        private bool DeleteSelectedRow()
        {
            bool bResult = false;
            // iSelectedRow is zero-based while cell addresses count from 1: a right-click on row
            // index 4 reads the ID from sheet row 5.
            int iRow = iSelectedRow + 1;
            long iID = Convert.ToInt64(objMainSheet.Cells[string.Concat(StringTable.LookupString(293787), iRow.ToString())].Data);
            GST_SettingMaster_BLL objSettingMaster_BLL = new GST_SettingMaster_BLL();
            ArrayList objQueryList = new ArrayList();
            objQueryList.Add(string.Concat(StringTable.LookupString(626335), iID));
            bResult = objSettingMaster_BLL.ExecuteQueries(objQueryList, ref objWebtelException);
            objQueryList = null;
            // An error code equal to the table's expected value forces true regardless of
            // ExecuteQueries' return.
            if (objWebtelException.ErrorCode == StringTable.LookupString(83806))
                bResult = true;
            return bResult;
        }

        /// <summary>
        /// Runs one delete query built from iPartyCode, iPremiseID and iYear, so it removes only
        /// the rows for the current form's keys. The same error-code rule as DeleteSelectedRow
        /// decides the result.
        /// </summary>
        private bool DeleteAllRows()
        {
            bool bResult = false;
            GST_SettingMaster_BLL objSettingMaster_BLL = new GST_SettingMaster_BLL();
            ArrayList objQueryList = new ArrayList();
            objQueryList.Add(string.Concat(new object[] { StringTable.LookupString(626422), iPartyCode, StringTable.LookupString(102322), iPremiseID, StringTable.LookupString(102882), iYear }));
            bResult = objSettingMaster_BLL.ExecuteQueries(objQueryList, ref objWebtelException);
            objQueryList = null;
            objSettingMaster_BLL = null;
            if (objWebtelException.ErrorCode == StringTable.LookupString(83806))
                bResult = true;
            return bResult;
        }

        /// <summary>
        /// Same as the clear button but from the context menu. It acts only after a data row has
        /// been right-clicked, and resets the recorded row afterwards.
        /// </summary>
        private void mnu_DeleteAll_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(StringTable.LookupString(621886), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (iSelectedRow != 0)
                {
                    if (DeleteAllRows())
                    {
                        objMainSheet.ClearRangeContent(string.Concat(StringTable.LookupString(626287), objMainSheet.RowCount.ToString()));
                        objMainSheet.Ranges[string.Concat(StringTable.LookupString(626287), objMainSheet.RowCount.ToString())].Style.BackColor = Color.White;
                        objMainSheet.Ranges[string.Concat(StringTable.LookupString(626287), objMainSheet.RowCount.ToString())].Border.All = RangeBorderStyle.SilverSolid;
                        MessageBox.Show(StringTable.LookupString(392773), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        GetExportDataFromDB();
                    }
                }
                iSelectedRow = 0;
            }
        }

        private void btn_Trace_Click(object sender, EventArgs e)
        {
            btn_Trace_ClickBody(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls and wires the handlers: export, clear, trace, close,
        /// save, sync, company refresh, both menu items, form closing, and key-down with KeyPreview
        /// on. The error list is bound to the grid with 8 columns and 500 rows, matching the
        /// constructor's iSheetColumns and iSheetRows.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_GST_PartyWiseReport));
            NewCBToolTip objToolTip = new NewCBToolTip();
            headerGroupBox = new GroupBox();
            companyTitleLabel = new Label();
            reportTitleLabel = new Label();
            periodLabel = new Label();
            dateLabel = new Label();
            companyNameLabel = new Label();
            addressLabel = new Label();
            yearLabel = new Label();
            summaryGroupBox = new GroupBox();
            summaryListView = new ListView();
            summaryColumn1 = new ColumnHeader();
            summaryColumn2 = new ColumnHeader();
            summaryColumn3 = new ColumnHeader();
            summaryColumn4 = new ColumnHeader();
            summaryColumn5 = new ColumnHeader();
            summaryColumn6 = new ColumnHeader();
            summaryColumn7 = new ColumnHeader();
            summaryColumn8 = new ColumnHeader();
            summaryPanel = new Panel();
            summaryCaptionLabel = new Label();
            panelButton1 = new Button();
            panelButton2 = new Button();
            summaryLabel1 = new Label();
            summaryLabel2 = new Label();
            summaryLabel3 = new Label();
            summaryLabel4 = new Label();
            summaryLabel5 = new Label();
            detailPanel = new Panel();
            detailLabel1 = new Label();
            detailLabel2 = new Label();
            detailCheckBox = new CheckBox();
            detailLabel3 = new Label();
            detailLabel4 = new Label();
            detailLabel5 = new Label();
            detailLabel6 = new Label();
            detailLabel7 = new Label();
            detailLabel8 = new Label();
            detailLabel9 = new Label();
            detailLabel10 = new Label();
            detailLabel11 = new Label();
            detailLabel12 = new Label();
            gridGroupBox = new GroupBox();
            errorGroupBox = new GroupBox();
            upc_ErrorList = new ErrorList();
            upc_ReoGrid = new ReoGridControl();
            linkPanel = new Panel();
            firstLinkLabel = new LinkLabel();
            statusLinkLabel = new LinkLabel();
            infoLabel = new Label();
            secondLinkLabel = new LinkLabel();
            buttonGroupBox = new GroupBox();
            exportButton = new Button();
            lbl_ButtonInfo = new Label();
            clearButton = new Button();
            traceButton = new Button();
            closeButton = new Button();
            saveButton = new Button();
            cms_Import = new ContextMenuStrip(components);
            mnu_DeleteRow = new ToolStripMenuItem();
            mnu_DeleteAll = new ToolStripMenuItem();
            filterGroupBox = new GroupBox();
            refreshCompanyButton = new Button();
            syncButton = new Button();
            cmb_Company = new WebCombo();
            companyCaptionLabel = new Label();
            dtp_EndDate = new DateTimePicker();
            endDateLabel = new Label();
            fromDateLabel = new Label();
            dtp_FromDate = new DateTimePicker();
            lbl_Cess = new Label();
            lbl_SGST = new Label();
            lbl_CGST = new Label();
            lbl_IGST = new Label();
            lbl_Taxable = new Label();
            lbl_TotalCaption = new Label();
            headerGroupBox.SuspendLayout();
            summaryGroupBox.SuspendLayout();
            summaryPanel.SuspendLayout();
            detailPanel.SuspendLayout();
            gridGroupBox.SuspendLayout();
            errorGroupBox.SuspendLayout();
            linkPanel.SuspendLayout();
            buttonGroupBox.SuspendLayout();
            cms_Import.SuspendLayout();
            filterGroupBox.SuspendLayout();
            SuspendLayout();
            //
            // headerGroupBox
            //
            headerGroupBox.Controls.Add(companyTitleLabel);
            headerGroupBox.Controls.Add(reportTitleLabel);
            headerGroupBox.Controls.Add(periodLabel);
            headerGroupBox.Controls.Add(dateLabel);
            headerGroupBox.Controls.Add(companyNameLabel);
            headerGroupBox.Controls.Add(addressLabel);
            headerGroupBox.Controls.Add(yearLabel);
            headerGroupBox.Dock = DockStyle.Top;
            headerGroupBox.Location = new Point(0, 0);
            headerGroupBox.Name = StringTable.LookupString(59264);
            headerGroupBox.Size = new Size(1184, 70);
            headerGroupBox.TabIndex = 0;
            headerGroupBox.TabStop = false;
            //
            // companyTitleLabel
            //
            companyTitleLabel.Anchor = AnchorStyles.Top;
            companyTitleLabel.AutoSize = true;
            companyTitleLabel.BackColor = Color.Transparent;
            companyTitleLabel.Font = new Font(StringTable.LookupString(227289), 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            companyTitleLabel.ForeColor = Color.Navy;
            companyTitleLabel.Location = new Point(480, 8);
            companyTitleLabel.Name = StringTable.LookupString(57870);
            companyTitleLabel.Size = new Size(140, 20);
            companyTitleLabel.TabIndex = 0;
            companyTitleLabel.Text = StringTable.LookupString(286701);
            //
            // reportTitleLabel
            //
            reportTitleLabel.Anchor = AnchorStyles.Top;
            reportTitleLabel.AutoSize = true;
            reportTitleLabel.BackColor = Color.Transparent;
            reportTitleLabel.Font = new Font(StringTable.LookupString(227289), 11.25F, FontStyle.Bold);
            reportTitleLabel.ForeColor = Color.Navy;
            reportTitleLabel.Location = new Point(470, 34);
            reportTitleLabel.Name = StringTable.LookupString(275613);
            reportTitleLabel.Size = new Size(180, 18);
            reportTitleLabel.TabIndex = 1;
            reportTitleLabel.Text = StringTable.LookupString(626521);
            //
            // periodLabel
            //
            periodLabel.AutoSize = true;
            periodLabel.BackColor = Color.Transparent;
            periodLabel.Font = new Font(StringTable.LookupString(227289), 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            periodLabel.ForeColor = Color.Navy;
            periodLabel.Location = new Point(12, 16);
            periodLabel.Name = StringTable.LookupString(227765);
            periodLabel.Size = new Size(60, 15);
            periodLabel.TabIndex = 2;
            periodLabel.Text = StringTable.LookupString(237170);
            //
            // dateLabel
            //
            dateLabel.AutoSize = true;
            dateLabel.BackColor = Color.Transparent;
            dateLabel.Font = new Font(StringTable.LookupString(227289), 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dateLabel.ForeColor = Color.Navy;
            dateLabel.Location = new Point(80, 16);
            dateLabel.Name = StringTable.LookupString(294543);
            dateLabel.Size = new Size(60, 15);
            dateLabel.TabIndex = 3;
            dateLabel.Text = StringTable.LookupString(237197);
            //
            // companyNameLabel
            //
            companyNameLabel.AutoSize = true;
            companyNameLabel.BackColor = Color.Transparent;
            companyNameLabel.Font = new Font(StringTable.LookupString(227289), 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            companyNameLabel.ForeColor = Color.Navy;
            companyNameLabel.Location = new Point(12, 42);
            companyNameLabel.Name = StringTable.LookupString(294560);
            companyNameLabel.Size = new Size(60, 15);
            companyNameLabel.TabIndex = 4;
            companyNameLabel.Text = StringTable.LookupString(237170);
            //
            // addressLabel
            //
            addressLabel.AutoSize = true;
            addressLabel.BackColor = Color.Transparent;
            addressLabel.Font = new Font(StringTable.LookupString(227289), 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            addressLabel.ForeColor = Color.Navy;
            addressLabel.Location = new Point(80, 42);
            addressLabel.Name = StringTable.LookupString(57972);
            addressLabel.Size = new Size(60, 15);
            addressLabel.TabIndex = 5;
            addressLabel.Text = StringTable.LookupString(237197);
            //
            // yearLabel
            //
            yearLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            yearLabel.AutoSize = true;
            yearLabel.BackColor = Color.Transparent;
            yearLabel.Font = new Font(StringTable.LookupString(227289), 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            yearLabel.ForeColor = Color.Navy;
            yearLabel.Location = new Point(1060, 16);
            yearLabel.Name = StringTable.LookupString(287658);
            yearLabel.Size = new Size(100, 15);
            yearLabel.TabIndex = 6;
            yearLabel.Text = StringTable.LookupString(287675);
            //
            // summaryGroupBox
            //
            summaryGroupBox.Controls.Add(summaryListView);
            summaryGroupBox.Controls.Add(summaryPanel);
            summaryGroupBox.Controls.Add(detailPanel);
            summaryGroupBox.Location = new Point(700, 100);
            summaryGroupBox.Name = StringTable.LookupString(399111);
            summaryGroupBox.Size = new Size(420, 300);
            summaryGroupBox.TabIndex = 2;
            summaryGroupBox.TabStop = false;
            summaryGroupBox.Text = StringTable.LookupString(399130);
            //
            // summaryListView
            //
            summaryListView.FullRowSelect = true;
            summaryListView.Columns.AddRange(new ColumnHeader[] { summaryColumn1, summaryColumn2, summaryColumn3, summaryColumn4, summaryColumn5, summaryColumn6, summaryColumn7, summaryColumn8 });
            summaryListView.Dock = DockStyle.Fill;
            summaryListView.Location = new Point(3, 56);
            summaryListView.Name = StringTable.LookupString(399153);
            summaryListView.Size = new Size(414, 161);
            summaryListView.TabIndex = 0;
            summaryListView.UseCompatibleStateImageBehavior = false;
            summaryListView.View = View.Details;
            //
            // summaryColumn1
            //
            summaryColumn1.Text = StringTable.LookupString(399170);
            summaryColumn1.Width = 40;
            //
            // summaryColumn2
            //
            summaryColumn2.Text = StringTable.LookupString(287800);
            summaryColumn2.Width = 150;
            //
            // summaryColumn3
            //
            summaryColumn3.Text = StringTable.LookupString(287848);
            summaryColumn3.TextAlign = HorizontalAlignment.Right;
            summaryColumn3.Width = 90;
            //
            // summaryColumn4
            //
            summaryColumn4.Text = StringTable.LookupString(147709);
            summaryColumn4.TextAlign = HorizontalAlignment.Right;
            summaryColumn4.Width = 80;
            //
            // summaryColumn5
            //
            summaryColumn5.Text = StringTable.LookupString(147730);
            summaryColumn5.TextAlign = HorizontalAlignment.Right;
            summaryColumn5.Width = 80;
            //
            // summaryColumn6
            //
            summaryColumn6.Text = StringTable.LookupString(147751);
            summaryColumn6.TextAlign = HorizontalAlignment.Right;
            summaryColumn6.Width = 80;
            //
            // summaryColumn7
            //
            summaryColumn7.Text = StringTable.LookupString(147772);
            summaryColumn7.TextAlign = HorizontalAlignment.Right;
            summaryColumn7.Width = 80;
            //
            // summaryColumn8
            //
            summaryColumn8.Text = StringTable.LookupString(177083);
            summaryColumn8.Width = 120;
            //
            // summaryPanel
            //
            summaryPanel.Controls.Add(summaryCaptionLabel);
            summaryPanel.Controls.Add(panelButton1);
            summaryPanel.Controls.Add(panelButton2);
            summaryPanel.Controls.Add(summaryLabel1);
            summaryPanel.Controls.Add(summaryLabel2);
            summaryPanel.Controls.Add(summaryLabel3);
            summaryPanel.Controls.Add(summaryLabel4);
            summaryPanel.Controls.Add(summaryLabel5);
            summaryPanel.Dock = DockStyle.Top;
            summaryPanel.Location = new Point(3, 16);
            summaryPanel.Name = StringTable.LookupString(279168);
            summaryPanel.Size = new Size(414, 40);
            summaryPanel.TabIndex = 1;
            //
            // summaryCaptionLabel
            //
            summaryCaptionLabel.AutoSize = true;
            summaryCaptionLabel.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            summaryCaptionLabel.Location = new Point(4, 4);
            summaryCaptionLabel.Name = StringTable.LookupString(279703);
            summaryCaptionLabel.Size = new Size(80, 13);
            summaryCaptionLabel.TabIndex = 0;
            summaryCaptionLabel.Text = StringTable.LookupString(398009);
            //
            // panelButton1
            //
            panelButton1.Location = new Point(250, 8);
            panelButton1.Name = StringTable.LookupString(398032);
            panelButton1.Size = new Size(75, 23);
            panelButton1.TabIndex = 1;
            panelButton1.Text = StringTable.LookupString(273706);
            panelButton1.UseVisualStyleBackColor = true;
            //
            // panelButton2
            //
            panelButton2.Location = new Point(331, 8);
            panelButton2.Name = StringTable.LookupString(398047);
            panelButton2.Size = new Size(75, 23);
            panelButton2.TabIndex = 2;
            panelButton2.Text = StringTable.LookupString(388828);
            panelButton2.UseVisualStyleBackColor = true;
            //
            // summaryLabel1
            //
            summaryLabel1.AutoSize = true;
            summaryLabel1.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            summaryLabel1.Location = new Point(90, 4);
            summaryLabel1.Name = StringTable.LookupString(351798);
            summaryLabel1.Size = new Size(14, 13);
            summaryLabel1.TabIndex = 3;
            summaryLabel1.Text = StringTable.LookupString(166713);
            //
            // summaryLabel2
            //
            summaryLabel2.AutoSize = true;
            summaryLabel2.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            summaryLabel2.Location = new Point(4, 22);
            summaryLabel2.Name = StringTable.LookupString(279690);
            summaryLabel2.Size = new Size(60, 13);
            summaryLabel2.TabIndex = 4;
            summaryLabel2.Text = StringTable.LookupString(398066);
            //
            // summaryLabel3
            //
            summaryLabel3.AutoSize = true;
            summaryLabel3.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            summaryLabel3.Location = new Point(70, 22);
            summaryLabel3.Name = StringTable.LookupString(280982);
            summaryLabel3.Size = new Size(60, 13);
            summaryLabel3.TabIndex = 5;
            summaryLabel3.Text = StringTable.LookupString(398089);
            //
            // summaryLabel4
            //
            summaryLabel4.AutoSize = true;
            summaryLabel4.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            summaryLabel4.Location = new Point(140, 22);
            summaryLabel4.Name = StringTable.LookupString(279861);
            summaryLabel4.Size = new Size(60, 13);
            summaryLabel4.TabIndex = 6;
            summaryLabel4.Text = StringTable.LookupString(398104);
            //
            // summaryLabel5
            //
            summaryLabel5.AutoSize = true;
            summaryLabel5.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            summaryLabel5.Location = new Point(206, 22);
            summaryLabel5.Name = StringTable.LookupString(398129);
            summaryLabel5.Size = new Size(14, 13);
            summaryLabel5.TabIndex = 7;
            summaryLabel5.Text = StringTable.LookupString(166713);
            //
            // detailPanel
            //
            detailPanel.Controls.Add(detailLabel1);
            detailPanel.Controls.Add(detailLabel2);
            detailPanel.Controls.Add(detailCheckBox);
            detailPanel.Controls.Add(detailLabel3);
            detailPanel.Controls.Add(detailLabel4);
            detailPanel.Controls.Add(detailLabel5);
            detailPanel.Controls.Add(detailLabel6);
            detailPanel.Controls.Add(detailLabel7);
            detailPanel.Controls.Add(detailLabel8);
            detailPanel.Controls.Add(detailLabel9);
            detailPanel.Controls.Add(detailLabel10);
            detailPanel.Controls.Add(detailLabel11);
            detailPanel.Controls.Add(detailLabel12);
            detailPanel.Dock = DockStyle.Bottom;
            detailPanel.Location = new Point(3, 217);
            detailPanel.Name = StringTable.LookupString(289055);
            detailPanel.Size = new Size(414, 80);
            detailPanel.TabIndex = 2;
            //
            // detailLabel1
            //
            detailLabel1.AutoSize = true;
            detailLabel1.Location = new Point(4, 4);
            detailLabel1.Name = StringTable.LookupString(292955);
            detailLabel1.Size = new Size(60, 13);
            detailLabel1.TabIndex = 0;
            detailLabel1.Text = StringTable.LookupString(398154);
            //
            // detailLabel2
            //
            detailLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            detailLabel2.AutoSize = true;
            detailLabel2.Location = new Point(380, 4);
            detailLabel2.Name = StringTable.LookupString(398189);
            detailLabel2.Size = new Size(14, 13);
            detailLabel2.TabIndex = 1;
            detailLabel2.Text = StringTable.LookupString(166713);
            //
            // detailCheckBox
            //
            detailCheckBox.AutoSize = true;
            detailCheckBox.Location = new Point(4, 58);
            detailCheckBox.Name = StringTable.LookupString(290966);
            detailCheckBox.Size = new Size(80, 17);
            detailCheckBox.TabIndex = 2;
            detailCheckBox.Text = StringTable.LookupString(290704);
            detailCheckBox.UseVisualStyleBackColor = true;
            //
            // detailLabel3
            //
            detailLabel3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            detailLabel3.AutoSize = true;
            detailLabel3.Location = new Point(380, 22);
            detailLabel3.Name = StringTable.LookupString(398212);
            detailLabel3.Size = new Size(14, 13);
            detailLabel3.TabIndex = 3;
            detailLabel3.Text = StringTable.LookupString(166713);
            //
            // detailLabel4
            //
            detailLabel4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            detailLabel4.AutoSize = true;
            detailLabel4.Location = new Point(280, 4);
            detailLabel4.Name = StringTable.LookupString(302687);
            detailLabel4.Size = new Size(60, 13);
            detailLabel4.TabIndex = 4;
            detailLabel4.Text = StringTable.LookupString(398233);
            //
            // detailLabel5
            //
            detailLabel5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            detailLabel5.AutoSize = true;
            detailLabel5.Location = new Point(280, 22);
            detailLabel5.Name = StringTable.LookupString(305666);
            detailLabel5.Size = new Size(60, 13);
            detailLabel5.TabIndex = 5;
            detailLabel5.Text = StringTable.LookupString(398276);
            //
            // detailLabel6
            //
            detailLabel6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            detailLabel6.AutoSize = true;
            detailLabel6.Location = new Point(380, 40);
            detailLabel6.Name = StringTable.LookupString(398301);
            detailLabel6.Size = new Size(14, 13);
            detailLabel6.TabIndex = 6;
            detailLabel6.Text = StringTable.LookupString(166713);
            //
            // detailLabel7
            //
            detailLabel7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            detailLabel7.AutoSize = true;
            detailLabel7.Location = new Point(380, 58);
            detailLabel7.Name = StringTable.LookupString(398326);
            detailLabel7.Size = new Size(14, 13);
            detailLabel7.TabIndex = 7;
            detailLabel7.Text = StringTable.LookupString(166713);
            //
            // detailLabel8
            //
            detailLabel8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            detailLabel8.AutoSize = true;
            detailLabel8.Location = new Point(280, 40);
            detailLabel8.Name = StringTable.LookupString(287643);
            detailLabel8.Size = new Size(60, 13);
            detailLabel8.TabIndex = 8;
            detailLabel8.Text = StringTable.LookupString(398347);
            //
            // detailLabel9
            //
            detailLabel9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            detailLabel9.AutoSize = true;
            detailLabel9.Location = new Point(280, 58);
            detailLabel9.Name = StringTable.LookupString(302520);
            detailLabel9.Size = new Size(60, 13);
            detailLabel9.TabIndex = 9;
            detailLabel9.Text = StringTable.LookupString(398372);
            //
            // detailLabel10
            //
            detailLabel10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            detailLabel10.AutoSize = true;
            detailLabel10.Location = new Point(200, 22);
            detailLabel10.Name = StringTable.LookupString(398397);
            detailLabel10.Size = new Size(14, 13);
            detailLabel10.TabIndex = 10;
            detailLabel10.Text = StringTable.LookupString(166713);
            //
            // detailLabel11
            //
            detailLabel11.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            detailLabel11.AutoSize = true;
            detailLabel11.Location = new Point(200, 40);
            detailLabel11.Name = StringTable.LookupString(398418);
            detailLabel11.Size = new Size(14, 13);
            detailLabel11.TabIndex = 11;
            detailLabel11.Text = StringTable.LookupString(166713);
            //
            // detailLabel12
            //
            detailLabel12.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            detailLabel12.AutoSize = true;
            detailLabel12.Location = new Point(120, 22);
            detailLabel12.Name = StringTable.LookupString(69411);
            detailLabel12.Size = new Size(60, 13);
            detailLabel12.TabIndex = 12;
            detailLabel12.Text = StringTable.LookupString(398439);
            //
            // gridGroupBox
            //
            gridGroupBox.Controls.Add(errorGroupBox);
            gridGroupBox.Controls.Add(upc_ReoGrid);
            gridGroupBox.Controls.Add(summaryGroupBox);
            gridGroupBox.Location = new Point(0, 116);
            gridGroupBox.Name = StringTable.LookupString(294510);
            gridGroupBox.Size = new Size(1184, 440);
            gridGroupBox.TabIndex = 3;
            gridGroupBox.TabStop = false;
            //
            // errorGroupBox
            //
            errorGroupBox.Controls.Add(upc_ErrorList);
            errorGroupBox.Controls.Add(linkPanel);
            errorGroupBox.Location = new Point(700, 16);
            errorGroupBox.Name = StringTable.LookupString(622534);
            errorGroupBox.Size = new Size(420, 80);
            errorGroupBox.TabIndex = 1;
            errorGroupBox.TabStop = false;
            //
            // upc_ErrorList
            //
            upc_ErrorList.Dock = DockStyle.Fill;
            upc_ErrorList.Location = new Point(3, 16);
            upc_ErrorList.Name = StringTable.LookupString(294762);
            upc_ErrorList.ImageList = null;
            upc_ErrorList.GridControl = upc_ReoGrid;
            upc_ErrorList.DataSource = null;
            upc_ErrorList.ErrorColor = Color.Red;
            upc_ErrorList.SheetName = StringTable.LookupString(482739);
            upc_ErrorList.ColumnCount = 8;
            upc_ErrorList.RowCount = 500;
            upc_ErrorList.Size = new Size(414, 37);
            upc_ErrorList.TabIndex = 0;
            //
            // upc_ReoGrid
            //
            upc_ReoGrid.BackColor = Color.White;
            upc_ReoGrid.ColumnHeaderContextMenuStrip = null;
            upc_ReoGrid.Dock = DockStyle.Fill;
            upc_ReoGrid.LeadHeaderContextMenuStrip = null;
            upc_ReoGrid.Location = new Point(3, 16);
            upc_ReoGrid.Name = StringTable.LookupString(294464);
            upc_ReoGrid.RowHeaderContextMenuStrip = null;
            upc_ReoGrid.Script = null;
            upc_ReoGrid.SheetTabContextMenuStrip = null;
            upc_ReoGrid.SheetTabNewButtonVisible = false;
            upc_ReoGrid.SheetTabVisible = false;
            upc_ReoGrid.SheetTabWidth = 60;
            upc_ReoGrid.ShowScrollEndSpacing = false;
            upc_ReoGrid.Size = new Size(1178, 421);
            upc_ReoGrid.TabIndex = 0;
            upc_ReoGrid.Text = StringTable.LookupString(294479);
            //
            // linkPanel
            //
            linkPanel.Controls.Add(firstLinkLabel);
            linkPanel.Controls.Add(statusLinkLabel);
            linkPanel.Controls.Add(infoLabel);
            linkPanel.Controls.Add(secondLinkLabel);
            linkPanel.Location = new Point(3, 53);
            linkPanel.Name = StringTable.LookupString(294587);
            linkPanel.Size = new Size(414, 24);
            linkPanel.TabIndex = 1;
            //
            // firstLinkLabel
            //
            firstLinkLabel.AutoSize = true;
            firstLinkLabel.Dock = DockStyle.Left;
            firstLinkLabel.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            firstLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
            firstLinkLabel.Location = new Point(0, 0);
            firstLinkLabel.Name = StringTable.LookupString(294614);
            firstLinkLabel.Size = new Size(60, 13);
            firstLinkLabel.TabIndex = 0;
            firstLinkLabel.TabStop = true;
            firstLinkLabel.Text = StringTable.LookupString(62610);
            firstLinkLabel.Visible = false;
            //
            // statusLinkLabel
            //
            statusLinkLabel.AutoSize = true;
            statusLinkLabel.Dock = DockStyle.Left;
            statusLinkLabel.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            statusLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
            statusLinkLabel.Location = new Point(60, 0);
            statusLinkLabel.Name = StringTable.LookupString(294635);
            statusLinkLabel.Size = new Size(60, 13);
            statusLinkLabel.TabIndex = 1;
            statusLinkLabel.TabStop = true;
            statusLinkLabel.Text = StringTable.LookupString(294401);
            statusLinkLabel.TextAlign = ContentAlignment.MiddleLeft;
            //
            // infoLabel
            //
            infoLabel.AutoSize = true;
            infoLabel.BackColor = Color.Transparent;
            infoLabel.Cursor = Cursors.Hand;
            infoLabel.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            infoLabel.ForeColor = Color.Red;
            infoLabel.Location = new Point(130, 0);
            infoLabel.Name = StringTable.LookupString(294668);
            infoLabel.Size = new Size(60, 13);
            infoLabel.TabIndex = 2;
            infoLabel.Text = StringTable.LookupString(294693);
            infoLabel.TextAlign = ContentAlignment.MiddleLeft;
            //
            // secondLinkLabel
            //
            secondLinkLabel.AutoSize = true;
            secondLinkLabel.Dock = DockStyle.Right;
            secondLinkLabel.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            secondLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
            secondLinkLabel.LinkColor = Color.Red;
            secondLinkLabel.Location = new Point(354, 0);
            secondLinkLabel.Name = StringTable.LookupString(294714);
            secondLinkLabel.Size = new Size(60, 13);
            secondLinkLabel.TabIndex = 3;
            secondLinkLabel.TabStop = true;
            secondLinkLabel.Text = StringTable.LookupString(294751);
            //
            // buttonGroupBox
            //
            buttonGroupBox.Controls.Add(exportButton);
            buttonGroupBox.Controls.Add(lbl_ButtonInfo);
            buttonGroupBox.Controls.Add(clearButton);
            buttonGroupBox.Controls.Add(traceButton);
            buttonGroupBox.Controls.Add(closeButton);
            buttonGroupBox.Controls.Add(saveButton);
            buttonGroupBox.Dock = DockStyle.Bottom;
            buttonGroupBox.Location = new Point(0, 601);
            buttonGroupBox.Name = StringTable.LookupString(59358);
            buttonGroupBox.Size = new Size(1184, 60);
            buttonGroupBox.TabIndex = 5;
            buttonGroupBox.TabStop = false;
            //
            // exportButton
            //
            exportButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            exportButton.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            exportButton.Image = (Image)resources.GetObject(StringTable.LookupString(622551));
            exportButton.ImageAlign = ContentAlignment.MiddleLeft;
            exportButton.Location = new Point(744, 18);
            exportButton.Name = StringTable.LookupString(622584);
            exportButton.Size = new Size(100, 32);
            exportButton.TabIndex = 0;
            exportButton.Text = StringTable.LookupString(622605);
            exportButton.TextAlign = ContentAlignment.MiddleRight;
            exportButton.UseVisualStyleBackColor = true;
            exportButton.Click += new EventHandler(btn_Export_Click);
            //
            // lbl_ButtonInfo
            //
            lbl_ButtonInfo.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl_ButtonInfo.ForeColor = Color.Red;
            lbl_ButtonInfo.Location = new Point(12, 22);
            lbl_ButtonInfo.Name = StringTable.LookupString(69476);
            lbl_ButtonInfo.Size = new Size(400, 24);
            lbl_ButtonInfo.TabIndex = 1;
            lbl_ButtonInfo.Tag = StringTable.LookupString(71218);
            lbl_ButtonInfo.Text = StringTable.LookupString(622741);
            //
            // clearButton
            //
            clearButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            clearButton.BackColor = Color.Transparent;
            clearButton.Font = new Font(StringTable.LookupString(227289), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            clearButton.Image = (Image)resources.GetObject(StringTable.LookupString(622632));
            clearButton.ImageAlign = ContentAlignment.MiddleLeft;
            clearButton.Location = new Point(850, 18);
            clearButton.Name = StringTable.LookupString(622679);
            clearButton.Size = new Size(100, 32);
            clearButton.TabIndex = 2;
            clearButton.Text = StringTable.LookupString(622714);
            clearButton.TextAlign = ContentAlignment.MiddleRight;
            clearButton.UseVisualStyleBackColor = false;
            clearButton.Click += new EventHandler(btn_Clear_Click);
            //
            // traceButton
            //
            traceButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            traceButton.BackColor = Color.Transparent;
            traceButton.Font = new Font(StringTable.LookupString(227289), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            traceButton.Image = (Image)resources.GetObject(StringTable.LookupString(626556));
            traceButton.ImageAlign = ContentAlignment.MiddleLeft;
            traceButton.Location = new Point(638, 18);
            traceButton.Name = StringTable.LookupString(59377);
            traceButton.Size = new Size(100, 32);
            traceButton.TabIndex = 3;
            traceButton.Text = StringTable.LookupString(625531);
            traceButton.TextAlign = ContentAlignment.MiddleRight;
            traceButton.UseVisualStyleBackColor = false;
            traceButton.Click += new EventHandler(btn_Trace_Click);
            //
            // closeButton
            //
            closeButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            closeButton.BackColor = Color.Transparent;
            closeButton.Font = new Font(StringTable.LookupString(227289), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            closeButton.Image = (Image)resources.GetObject(StringTable.LookupString(398912));
            closeButton.ImageAlign = ContentAlignment.MiddleLeft;
            closeButton.Location = new Point(1062, 18);
            closeButton.Name = StringTable.LookupString(277123);
            closeButton.Size = new Size(100, 32);
            closeButton.TabIndex = 5;
            closeButton.Text = StringTable.LookupString(294412);
            closeButton.UseVisualStyleBackColor = false;
            closeButton.Click += new EventHandler(btn_Close_Click);
            //
            // saveButton
            //
            saveButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            saveButton.BackColor = Color.Transparent;
            saveButton.Font = new Font(StringTable.LookupString(227289), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            saveButton.Image = (Image)resources.GetObject(StringTable.LookupString(384398));
            saveButton.ImageAlign = ContentAlignment.MiddleLeft;
            saveButton.Location = new Point(956, 18);
            saveButton.Name = StringTable.LookupString(281641);
            saveButton.Size = new Size(100, 32);
            saveButton.TabIndex = 4;
            saveButton.Text = StringTable.LookupString(281658);
            saveButton.UseVisualStyleBackColor = false;
            saveButton.Click += new EventHandler(btn_Save_Click);
            //
            // cms_Import
            //
            cms_Import.Items.AddRange(new ToolStripItem[] { mnu_DeleteRow, mnu_DeleteAll });
            cms_Import.Name = StringTable.LookupString(622818);
            cms_Import.Size = new Size(153, 48);
            cms_Import.Opening += new CancelEventHandler(cms_Import_Opening);
            //
            // mnu_DeleteRow
            //
            mnu_DeleteRow.Name = StringTable.LookupString(297324);
            mnu_DeleteRow.Size = new Size(152, 22);
            mnu_DeleteRow.Text = StringTable.LookupString(297371);
            mnu_DeleteRow.Click += new EventHandler(mnu_DeleteRow_Click);
            //
            // mnu_DeleteAll
            //
            mnu_DeleteAll.Name = StringTable.LookupString(393133);
            mnu_DeleteAll.Size = new Size(152, 22);
            mnu_DeleteAll.Text = StringTable.LookupString(393186);
            mnu_DeleteAll.Click += new EventHandler(mnu_DeleteAll_Click);
            //
            // filterGroupBox
            //
            filterGroupBox.Controls.Add(refreshCompanyButton);
            filterGroupBox.Controls.Add(syncButton);
            filterGroupBox.Controls.Add(cmb_Company);
            filterGroupBox.Controls.Add(companyCaptionLabel);
            filterGroupBox.Controls.Add(dtp_EndDate);
            filterGroupBox.Controls.Add(endDateLabel);
            filterGroupBox.Controls.Add(fromDateLabel);
            filterGroupBox.Controls.Add(dtp_FromDate);
            filterGroupBox.Dock = DockStyle.Top;
            filterGroupBox.Location = new Point(0, 70);
            filterGroupBox.Name = StringTable.LookupString(275534);
            filterGroupBox.Size = new Size(1184, 46);
            filterGroupBox.TabIndex = 1;
            filterGroupBox.TabStop = false;
            //
            // refreshCompanyButton
            //
            refreshCompanyButton.Image = (Image)resources.GetObject(StringTable.LookupString(622845));
            refreshCompanyButton.Location = new Point(420, 14);
            refreshCompanyButton.Name = StringTable.LookupString(622896);
            refreshCompanyButton.Size = new Size(28, 24);
            refreshCompanyButton.TabIndex = 2;
            refreshCompanyButton.UseVisualStyleBackColor = true;
            refreshCompanyButton.Click += new EventHandler(btn_RefreshCompany_Click);
            //
            // syncButton
            //
            syncButton.BackColor = Color.Transparent;
            syncButton.Font = new Font(StringTable.LookupString(227289), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            syncButton.Image = (Image)resources.GetObject(StringTable.LookupString(622935));
            syncButton.ImageAlign = ContentAlignment.MiddleLeft;
            syncButton.Location = new Point(860, 12);
            syncButton.Name = StringTable.LookupString(622974);
            syncButton.Size = new Size(110, 28);
            syncButton.TabIndex = 7;
            syncButton.Text = StringTable.LookupString(623001);
            syncButton.TextAlign = ContentAlignment.MiddleRight;
            syncButton.UseVisualStyleBackColor = false;
            syncButton.Click += new EventHandler(btn_Sync_Click);
            //
            // objToolTip
            //
            cmb_Company.BackColor = Color.White;
            objToolTip.AutoPopDelay = 5000;
            objToolTip.IsBalloon = false;
            objToolTip.InitialDelay = 500;
            objToolTip.ReshowDelay = 100;
            objToolTip.IconType = NewCBToolTip.ttIconType.None;
            objToolTip.ShowAlways = false;
            objToolTip.Style = NewCBToolTip.ttStyleEnum.Standard;
            objToolTip.Title = null;
            objToolTip.TitleFont = null;
            objToolTip.TextFont = null;
            objToolTip.MaxWidth = 300;
            //
            // cmb_Company
            //
            cmb_Company.ToolTip = objToolTip;
            cmb_Company.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Company.BorderColor = Color.LightGray;
            cmb_Company.ArrowColor = Color.Black;
            cmb_Company.ForeColor = Color.Black;
            cmb_Company.IsFlat = true;
            cmb_Company.ListBackColor = Color.White;
            cmb_Company.ListForeColor = Color.Black;
            cmb_Company.Location = new Point(110, 15);
            cmb_Company.Name = StringTable.LookupString(623026);
            cmb_Company.Size = new Size(304, 21);
            cmb_Company.TabIndex = 1;
            //
            // companyCaptionLabel
            //
            companyCaptionLabel.AutoSize = true;
            companyCaptionLabel.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            companyCaptionLabel.Location = new Point(12, 19);
            companyCaptionLabel.Name = StringTable.LookupString(287302);
            companyCaptionLabel.Size = new Size(90, 13);
            companyCaptionLabel.TabIndex = 0;
            companyCaptionLabel.Text = StringTable.LookupString(623055);
            //
            // dtp_EndDate
            //
            dtp_EndDate.Format = DateTimePickerFormat.Short;
            dtp_EndDate.Location = new Point(740, 16);
            dtp_EndDate.Name = StringTable.LookupString(623080);
            dtp_EndDate.Size = new Size(100, 20);
            dtp_EndDate.TabIndex = 6;
            dtp_EndDate.Value = new DateTime(2019, 3, 31, 0, 0, 0, 0);
            //
            // endDateLabel
            //
            endDateLabel.Location = new Point(680, 19);
            endDateLabel.Name = StringTable.LookupString(280997);
            endDateLabel.Size = new Size(54, 13);
            endDateLabel.TabIndex = 5;
            endDateLabel.Text = StringTable.LookupString(387032);
            //
            // fromDateLabel
            //
            fromDateLabel.Location = new Point(470, 19);
            fromDateLabel.Name = StringTable.LookupString(275600);
            fromDateLabel.Size = new Size(80, 13);
            fromDateLabel.TabIndex = 3;
            fromDateLabel.Text = StringTable.LookupString(623093);
            //
            // dtp_FromDate
            //
            dtp_FromDate.Format = DateTimePickerFormat.Short;
            dtp_FromDate.Location = new Point(560, 16);
            dtp_FromDate.Name = StringTable.LookupString(623126);
            dtp_FromDate.Size = new Size(100, 20);
            dtp_FromDate.TabIndex = 4;
            dtp_FromDate.Value = new DateTime(2018, 4, 1, 0, 0, 0, 0);
            //
            // lbl_Cess
            //
            lbl_Cess.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl_Cess.Location = new Point(1020, 560);
            lbl_Cess.Name = StringTable.LookupString(623143);
            lbl_Cess.Size = new Size(110, 18);
            lbl_Cess.TabIndex = 10;
            lbl_Cess.Text = StringTable.LookupString(148101);
            lbl_Cess.TextAlign = ContentAlignment.MiddleRight;
            //
            // lbl_SGST
            //
            lbl_SGST.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl_SGST.Location = new Point(900, 560);
            lbl_SGST.Name = StringTable.LookupString(623160);
            lbl_SGST.Size = new Size(110, 18);
            lbl_SGST.TabIndex = 9;
            lbl_SGST.Text = StringTable.LookupString(148101);
            lbl_SGST.TextAlign = ContentAlignment.MiddleRight;
            //
            // lbl_CGST
            //
            lbl_CGST.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl_CGST.Location = new Point(780, 560);
            lbl_CGST.Name = StringTable.LookupString(623177);
            lbl_CGST.Size = new Size(110, 18);
            lbl_CGST.TabIndex = 8;
            lbl_CGST.Text = StringTable.LookupString(148101);
            lbl_CGST.TextAlign = ContentAlignment.MiddleRight;
            //
            // lbl_IGST
            //
            lbl_IGST.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl_IGST.Location = new Point(660, 560);
            lbl_IGST.Name = StringTable.LookupString(623194);
            lbl_IGST.Size = new Size(110, 18);
            lbl_IGST.TabIndex = 7;
            lbl_IGST.Text = StringTable.LookupString(148101);
            lbl_IGST.TextAlign = ContentAlignment.MiddleRight;
            //
            // lbl_Taxable
            //
            lbl_Taxable.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl_Taxable.Location = new Point(540, 560);
            lbl_Taxable.Name = StringTable.LookupString(623217);
            lbl_Taxable.Size = new Size(110, 18);
            lbl_Taxable.TabIndex = 6;
            lbl_Taxable.Text = StringTable.LookupString(148101);
            lbl_Taxable.TextAlign = ContentAlignment.MiddleRight;
            //
            // lbl_TotalCaption
            //
            lbl_TotalCaption.Font = new Font(StringTable.LookupString(52406), 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl_TotalCaption.Location = new Point(420, 560);
            lbl_TotalCaption.Name = StringTable.LookupString(302659);
            lbl_TotalCaption.Size = new Size(110, 18);
            lbl_TotalCaption.TabIndex = 11;
            lbl_TotalCaption.Text = StringTable.LookupString(623236);
            //
            // Frm_GST_PartyWiseReport
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new Size(1184, 661);
            Controls.Add(lbl_Cess);
            Controls.Add(lbl_SGST);
            Controls.Add(buttonGroupBox);
            Controls.Add(lbl_CGST);
            Controls.Add(lbl_IGST);
            Controls.Add(filterGroupBox);
            Controls.Add(lbl_Taxable);
            Controls.Add(gridGroupBox);
            Controls.Add(lbl_TotalCaption);
            Controls.Add(headerGroupBox);
            Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            Name = StringTable.LookupString(626583);
            Text = StringTable.LookupString(626521);
            WindowState = FormWindowState.Maximized;
            FormClosing += new FormClosingEventHandler(Frm_GST_PartyWiseReport_FormClosing);
            KeyPreview = true;
            KeyDown += new KeyEventHandler(Frm_GST_PartyWiseReport_KeyDown);
            headerGroupBox.ResumeLayout(false);
            headerGroupBox.PerformLayout();
            summaryGroupBox.ResumeLayout(false);
            summaryPanel.ResumeLayout(false);
            summaryPanel.PerformLayout();
            detailPanel.ResumeLayout(false);
            detailPanel.PerformLayout();
            gridGroupBox.ResumeLayout(false);
            errorGroupBox.ResumeLayout(false);
            linkPanel.ResumeLayout(false);
            linkPanel.PerformLayout();
            buttonGroupBox.ResumeLayout(false);
            cms_Import.ResumeLayout(false);
            filterGroupBox.ResumeLayout(false);
            filterGroupBox.PerformLayout();
            ResumeLayout(false);
        }
    }
}
