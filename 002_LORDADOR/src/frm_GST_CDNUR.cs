/*
 * Builds a spreadsheet-style editor for tax note rows and moves them between the grid, a data
 * layer, the clipboard and Excel files. SendOption must be called first: it fills the header
 * labels, creates and formats the worksheet, builds the dropdown tables, hooks the grid events and
 * then either loads saved rows or leaves drawing to SendOption1. Rows reach the sheet from a load,
 * a paste, an OleDb import or typing. The save button reads them back into lstParty, ValidateRows
 * marks bad cells in the ErrorList, and valid rows are saved in one batch and reloaded.
 * hashSupplier and recordCount record what the last load drew, and import and delete both read
 * them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTEntity;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using M = GSTBLL.GST_CDNUR_BLL;
using StatusBar = Singletons.StatusBar;
using static Singletons.ConstantLookup;
using static Singletons.StringTable;

namespace LORDADOR
{
    public partial class frm_GST_CDNUR : Form
    {
        /// <summary>
        /// Number of rows the sheet gets in InitializeSheet. It is also the ErrorList's starting
        /// TotalRows and the last row that the number and data formats reach.
        /// </summary>
        private int rowCount = ConstantLookup2(1042376);
        private int columnCount = ConstantLookup2(1042380);
        /// <summary>
        /// Data-layer object. A new one is created for each load, save or delete, and the load sets
        /// it back to null when it is done.
        /// </summary>
        private M b_M = null;
        /// <summary>
        /// Filled by reference by the load and save calls. GSTR1_CDNUR_VouDetails decides success
        /// by comparing its ExceptionMessage with a looked-up text.
        /// </summary>
        private DordaviaException.DordaviaException exception;
        /// <summary>
        /// Result of the last load. GSTR1_CDNUR_Details_Others builds its row list from one named
        /// table in it, and it stays null when no load has run.
        /// </summary>
        private DataSet ds = null;
        /// <summary>
        /// Rows read back from the sheet by ListFunctionAdd. ValidateRows and SaveDetails both work
        /// on this list, so ListFunctionAdd has to run before either of them.
        /// </summary>
        List<PartywiseSaleSummary> lstParty = null;
        /// <summary>
        /// Rows waiting to be drawn into the sheet. They are built from ds or handed in by
        /// SendOption1, and the list is set to null once drawn, so a later call draws only rows
        /// supplied again.
        /// </summary>
        private List<PartywiseSaleSummary> lst_PartywiseSaleSummary = null;
        private int FinYear;
        private int MonthQrtID;
        private long AsseesID = 0;
        private long PremisesID = 0;
        /// <summary>
        /// Percentage that scales the expected tax of flagged rows in the Has*PercentMismatch
        /// checks. It is also sent as ApplicablePercent for flagged rows on save.
        /// </summary>
        private int applicablePercentage = ConstantLookup2(1042388);
        /// <summary>
        /// Open mode passed to SendOption. It decides whether rows are loaded from the data layer,
        /// whether a caller's list is drawn instead, and whether the form closes after a save.
        /// </summary>
        private int OpenType;
        /// <summary>
        /// Count of rows drawn by the last load. Import in append mode starts writing after this
        /// many rows, and a database delete lowers it.
        /// </summary>
        private int recordCount;
        /// <summary>
        /// Maps a key made of the type text and the three rate texts to the first sheet row drawn
        /// with that key. Import in append mode skips file rows whose key is already present.
        /// </summary>
        Hashtable hashSupplier = new Hashtable();
        private Worksheet wrkCDNURSheet;
        /// <summary>
        /// Starts at the int default and is raised once in InitializeSheet, where it selects the
        /// cell that gets focus.
        /// </summary>
        private int intDataRow;
        /// <summary>
        /// Position text of the one cell that currently shows a dropdown body, so the next click
        /// can put the default body back on it; empty when there is none.
        /// </summary>
        private string SelectedCells = "";
        /// <summary>
        /// Zero-based grid row under the last menu click. tsmDeleteRow_Click acts on it and then
        /// resets it to a looked-up value.
        /// </summary>
        private int ContextRowNo = ConstantLookup2(1042404);
        /// <summary>
        /// Worksheet captured when the context menu opens; tsmDeleteRow_Click deletes rows through
        /// it.
        /// </summary>
        private Worksheet WrkgCDNURSheet;
        private bool WithValidate;
        /// <summary>
        /// Two one-column, two-row tables built by CreateDropDownTables. They feed the dropdown
        /// cells of the flag column and the note-type column.
        /// </summary>
        private DataTable dtFlags;
        private DataTable dtNoteTypes;
        /// <summary>
        /// Re-entry guard. grdGSTR1_BeforePaste calls Paste(), which raises BeforePaste again, and
        /// this flag sends that inner call down the short branch that only grows the sheet.
        /// </summary>
        private bool pasteInProgress;
        /// <summary>
        /// Assigned after a successful save or database delete. The FormClosing handler refreshes
        /// the computation form only when it is true.
        /// </summary>
        private bool RecordSaved;

        /// <summary>
        /// Owns the context menu and the image list, and is disposed in Dispose.
        /// </summary>
        private IContainer components;
        private ContextMenuStrip cmsGrid;
        private ToolStripMenuItem tsmDeleteRow;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private Panel panel1;
        private Label label1;
        private Button button1;
        private Button button2;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Panel panel2;
        private Label label7;
        private Label label8;
        private CheckBox checkBox1;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private ReoGridControl grdGSTR1;
        /// <summary>
        /// Error list bound to grdGSTR1 in InitializeComponent. ValidateRows adds the addresses of
        /// bad cells to its CellList and one header per failed check.
        /// </summary>
        private ErrorList err;
        private Panel pnlErrorBar;
        private LinkLabel linkLabel1;
        private LinkLabel lnkShowHide;
        private Label lblErrorCaption;
        private LinkLabel linkLabel2;
        private ImageList imageList1;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        internal Label lblMonth;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private GroupBox gbHeader;
        internal Label lblTitle;
        internal Label label19;
        internal Label lblGSTNo;
        internal Label lblAsseesName;
        internal Label label20;
        internal Label lblFY;
        internal Label label21;
        private GroupBox gbButtons;
        internal Button btnGSTR;
        internal Button btnGSTRClose;
        internal Button button3;
        internal Button button4;
        private SplitContainer splOuter;
        private GroupBox gbGrid;
        private GroupBox gbLegend;
        private ListView lvLegend;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        internal Label detailInfoLabel;
        private Label lblStatus;
        internal Button btnexcelInsert;
        internal Button btnExcelTemplate;
        internal Button saveAsButton;

        /// <summary>
        /// Only builds the controls; the worksheet is not set up until SendOption runs.
        /// </summary>
        public frm_GST_CDNUR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entry point that has to run before any other method, because ShowHeaderInfo and
        /// InitializeSheet here create wrkCDNURSheet, which the rest of the class reads. The ids
        /// arrive as double and are cast to long, which drops any fraction, so 12.9 becomes 12.
        /// </summary>
        public void SendOption(int FinancialYear, double AsseessID, double PrmiseID, int MonthQrtId, int FormOpenType, Boolean IsEnable = true, String FileName = "")
        {
            TextNormalizer.SetFormDefaults(this);
            this.FinYear = FinancialYear;
            this.PremisesID = (long)PrmiseID;
            this.AsseesID = (long)AsseessID;
            this.MonthQrtID = MonthQrtId;

            // Comes after the assignments above, because the header labels format FinYear and
            // MonthQrtID.
            ShowHeaderInfo();
            InitializeSheet();

            this.OpenType = FormOpenType;
            // Starting value only; validateForm and tsmDeleteRow_Click later set TotalRows to the
            // sheet's current row count, which pasting can raise.
            err.TotalRows = rowCount;
            SetErrorPanel(ConstantLookup2(1038504) != 0);
            CreateDropDownTables();

            // The handlers are attached to the worksheet object that InitializeSheet made current,
            // so this has to follow InitializeSheet.
            grdGSTR1.CurrentWorksheet.CellMouseDown += new EventHandler<CellMouseEventArgs>(grdGSTR1_CellMouseDown);
            grdGSTR1.CurrentWorksheet.BeforePaste += new EventHandler<BeforeRangeOperationEventArgs>(grdGSTR1_BeforePaste);

            // In every other open mode the saved rows are loaded here. In this mode ds stays null,
            // and SendOption1 draws a list the caller passes instead.
            if (OpenType != ConstantLookup2(1038508))
            {
                GSTR1_CDNUR_VouDetails();
            }

            WithValidate = ConstantLookup2(1038512) != 0;
            this.DialogResult = (DialogResult)ConstantLookup2(1038516);
            // Can lock the form. The GSTR1 block after it writes btnGSTR.Enabled again, so that
            // block has the last word on the button.
            CheckReturnStatus();

            if ((int)GlobalVariable.GSTR1 == ConstantLookup2(1038520))
            {
                this.btnGSTR.Enabled = ConstantLookup2(1038524) != 0;
                tsmDeleteRow.Visible = ConstantLookup2(1038528) != 0;
            }

            // Open mode 0 sets the two Excel buttons' Enabled state, which InitializeComponent
            // first set from constants.
            if (this.OpenType == 0)
            {
                this.btnExcelTemplate.Enabled = ConstantLookup2(1038532) != 0;
                this.btnexcelInsert.Enabled = ConstantLookup2(1038536) != 0;
            }
        }

        /// <summary>
        /// Runs the whole of SendOption and only then stores the caller's list. The load inside
        /// SendOption therefore cannot see this list, and in the no-load mode
        /// GSTR1_CDNUR_Details_Others finds ds null and draws this list directly.
        /// </summary>
        public void SendOption1(int FinancialYear, double AsseessID, double PrmiseID, int MonthQrtId,
            List<PartywiseSaleSummary> lst_PartywiseSaleSummary, int FormOpenType,
            Boolean IsEnable = true, String FileName = "")
        {
            SendOption(FinancialYear, AsseessID, PrmiseID, MonthQrtId, FormOpenType, ConstantLookup2(1038540) != 0, "");
            this.lst_PartywiseSaleSummary = lst_PartywiseSaleSummary;

            if (OpenType == ConstantLookup2(1038544))
            {
                GSTR1_CDNUR_Details_Others();
            }

            // Overrides the save button's caption for forms opened through this path.
            this.btnGSTR.Text = LookupString(53341);
        }

        /// <summary>
        /// Locks the form when either the submit status or the file status equals its looked-up
        /// value.
        /// </summary>
        private void CheckReturnStatus()
        {
            if (GlobalVariable.GSTR1Submit == ConstantLookup2(1038548) || GlobalVariable.GSTR1File == ConstantLookup2(1038552))
            {
                LockForm((InvoiceAction)ConstantLookup2(1038556));
            }
        }

        /// <summary>
        /// Sets the save button and the grid's context menu from constants. The status text is
        /// filled only when the label is blank, so a second call keeps the first message; the out
        /// message from PeriodLoader is ignored.
        /// </summary>
        private void LockForm(InvoiceAction action)
        {
            btnGSTR.Enabled = ConstantLookup2(1038560) != 0;
            cmsGrid.Enabled = ConstantLookup2(1038564) != 0;

            if (lblStatus.Text.Trim() == string.Empty)
            {
                string message = "";
                lblStatus.Text = TextNormalizer.PeriodLoader(action, out message);
            }
        }

        /// <summary>
        /// Loads the saved rows into ds through a fresh data-layer object and draws them only when
        /// the returned message equals the looked-up success text. Otherwise it shows the error
        /// text from InstanceHolder03314. WaitEnd runs on both paths. SaveDetails calls this again
        /// after a save so that the sheet shows the stored rows and IDs.
        /// </summary>
        private void GSTR1_CDNUR_VouDetails()
        {
            b_M = new M();
            ds = b_M.GetDataSetFrGstCDNUR(AsseesID, PremisesID, FinYear, MonthQrtID, ref exception);
            b_M = null;

            StatusBar.SetStageTip(LookupString(70968));

            if (exception.ExceptionMessage == LookupString(83806))
            {
                GSTR1_CDNUR_Details_Others();
            }
            else
            {
                MessageBox.Show(InstanceHolder03314.GetErrorMessage(exception), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup2(1038568), (MessageBoxIcon)ConstantLookup2(1038572));
            }

            StatusBar.WaitEnd();
        }

        /// <summary>
        /// Works in two stages. It first turns the named table of ds into lst_PartywiseSaleSummary,
        /// unless the open mode or the table's row count rules that out. It then writes each list
        /// entry into one sheet row from a start row onward, records a rate key per row in
        /// hashSupplier, and sets recordCount.
        /// </summary>
        private void GSTR1_CDNUR_Details_Others()
        {
            if (ds != null)
            {
                // Skipped in this open mode, so a list handed in by SendOption1 is not replaced by
                // data from ds.
                if (OpenType != ConstantLookup2(1038612))
                {
                    // The DataSet indexer gives null for a table name that is not present, so this
                    // test keeps the Rows access below from throwing.
                    if (ds.Tables[LookupString(170280)] != null)
                    {
                        if (ds.Tables[LookupString(170280)].Rows.Count > ConstantLookup2(1038616))
                        {
                            if (ds.Tables[LookupString(170280)].Rows.Count > ConstantLookup2(1038620))
                            {
                                // Field<T> with a non-nullable value type throws
                                // InvalidCastException on a DBNull cell, so each of these columns
                                // must be filled in every returned row.
                                lst_PartywiseSaleSummary = ds.Tables[LookupString(170280)].AsEnumerable()
                                    .Select(row => new PartywiseSaleSummary
                                    {
                                        DiffPercentFlag = row.Field<int>(LookupString(1014909)),
                                        ID = row.Field<long>(LookupString(208856)),
                                        TotalValue = row.Field<decimal>(LookupString(204802)),
                                        UrType = row.Field<string>(LookupString(427696)),
                                        TaxableValue = row.Field<decimal>(LookupString(164751)),
                                        IgstRate = row.Field<decimal>(LookupString(164799)),
                                        IgstAmount = row.Field<decimal>(LookupString(213592)),
                                        CgstRate = row.Field<decimal>(LookupString(164816)),
                                        CgstAmount = row.Field<decimal>(LookupString(213332)),
                                        SgstRate = row.Field<decimal>(LookupString(164833)),
                                        SgstAmount = row.Field<decimal>(LookupString(213351)),
                                        CessRate = row.Field<decimal>(LookupString(455223)),
                                        CessAmount = row.Field<decimal>(LookupString(213611)),
                                        PlaceOfSupply = row.Field<string>(LookupString(1041240)),
                                        SupplyType = row.Field<string>(LookupString(602595))
                                    }).ToList();
                            }
                        }
                    }
                }
            }

            if (lst_PartywiseSaleSummary != null)
            {
                int row = ConstantLookup2(1038624);
                int count = ConstantLookup2(1038628);

                foreach (PartywiseSaleSummary d in lst_PartywiseSaleSummary)
                {
                    // The normalized text is both written to the cell and used in the key below,
                    // so the key matches what the sheet shows.
                    string urType = TextNormalizer.NormalizeText(Convert.ToString(d.UrType));
                    Worksheet.CellCollection cells = wrkCDNURSheet.Cells;

                    cells[LookupString(166713) + row.ToString()].Data = urType;
                    cells[LookupString(166716) + row.ToString()].Data = Convert.ToDecimal(d.NoteValue);
                    cells[LookupString(96867) + row.ToString()].Data = Convert.ToDecimal(d.TaxableValue);
                    cells[LookupString(163497) + row.ToString()].Data = Convert.ToDecimal(d.IgstRate);
                    cells[LookupString(166719) + row.ToString()].Data = Convert.ToDecimal(d.IgstAmount);
                    cells[LookupString(122602) + row.ToString()].Data = Convert.ToDecimal(d.CgstRate);
                    cells[LookupString(204855) + row.ToString()].Data = Convert.ToDecimal(d.CgstAmount);
                    cells[LookupString(293787) + row.ToString()].Data = Convert.ToDecimal(d.SgstRate);
                    cells[LookupString(112839) + row.ToString()].Data = Convert.ToDecimal(d.SgstAmount);
                    cells[LookupString(293790) + row.ToString()].Data = Convert.ToDecimal(d.CessRate);
                    cells[LookupString(293793) + row.ToString()].Data = Convert.ToDecimal(d.CessAmount);
                    cells[LookupString(72920) + row.ToString()].Data = Convert.ToString(d.PlaceOfSupply);

                    // Turns the stored supply-type code into display text: one code gives the
                    // first text and any other value gives the second. ListFunctionAdd maps these
                    // texts back to codes.
                    if (Convert.ToString(d.SupplyType) == LookupString(163500))
                    {
                        cells[LookupString(83972) + row.ToString()].Data = LookupString(427511);
                    }
                    else
                    {
                        cells[LookupString(83972) + row.ToString()].Data = LookupString(427522);
                    }

                    // The flag column gets the same looked-up text that the flag dropdown offers
                    // and that ListFunctionAdd accepts, but only when DiffPercentFlag equals the
                    // constant; otherwise it is left empty.
                    cells[LookupString(74216) + row.ToString()].Data = d.DiffPercentFlag == ConstantLookup2(1038632) ? LookupString(293796) : "";
                    // tsmDeleteRow_Click reads this ID column to decide whether a row also has to
                    // be deleted in the database.
                    cells[LookupString(73142) + row.ToString()].Data = Convert.ToInt64(d.ID);
                    // The whole summary is kept in the Tag of the place-of-supply cell, and
                    // ListFunctionAdd copies its ID from there. Typed or imported rows have no Tag
                    // and keep the ID that a new summary starts with.
                    cells[LookupString(72920) + row.ToString()].Tag = d;

                    // Key layout: type, separator, IGST rate, separator, CGST rate, separator,
                    // SGST rate, with every rate formatted through one format string.
                    // tsmDeleteRow_Click and FillSheetFromTable build the same shape, so all three
                    // must stay identical for lookups to match.
                    string[] keyParts = new string[ConstantLookup2(1038636)];
                    keyParts[ConstantLookup2(1038640)] = urType;
                    keyParts[ConstantLookup2(1038644)] = LookupString(83423);
                    keyParts[ConstantLookup2(1038648)] = Convert.ToString(Convert.ToDecimal(d.IgstRate).ToString(LookupString(680503)));
                    keyParts[ConstantLookup2(1038652)] = LookupString(83423);
                    keyParts[ConstantLookup2(1038656)] = Convert.ToString(Convert.ToDecimal(d.CgstRate).ToString(LookupString(680503)));
                    keyParts[ConstantLookup2(1038660)] = LookupString(83423);
                    keyParts[ConstantLookup2(1038664)] = Convert.ToString(Convert.ToDecimal(d.SgstRate).ToString(LookupString(680503)));
                    string key = string.Concat(keyParts);

                    // The first row with a key wins. hashSupplier is never cleared between
                    // reloads, so this test also stops Add from throwing on keys loaded earlier.
                    if (!hashSupplier.ContainsKey(key))
                    {
                        hashSupplier.Add(key, row);
                    }

                    row += ConstantLookup2(1038668);
                    count += ConstantLookup2(1038672);
                }

                recordCount = count;
                // Cleared so that a later call without a new list does not draw the same rows
                // again.
                lst_PartywiseSaleSummary = null;
            }
        }

        /// <summary>
        /// Fills the header labels from session helpers and from the year and period stored by
        /// SendOption.
        /// </summary>
        private void ShowHeaderInfo()
        {
            lblAsseesName.Text = Singleton2336.CurrentAssessee();
            lblGSTNo.Text = Sentinel4173.CurrentSessionKey();
            lblFY.Text = TextNormalizer.ShowFormDefaults(FinYear);
            lblMonth.Text = TextNormalizer.GetReturnPeriodText(MonthQrtID);
        }

        /// <summary>
        /// Applies the grid look and font, sizes the sheet to columnCount by rowCount, sets column
        /// widths, writes the merged, read-only header cells and applies the number, data and
        /// error-column formats down to rowCount. Every later method writes into the cells laid out
        /// here.
        /// </summary>
        private void InitializeSheet()
        {
            Marker2563.ApplyAppearance(grdGSTR1, SingletonHolder2969.GridAppearance());
            grdGSTR1.Cursor = InstanceHolder2268.GridCursor();
            wrkCDNURSheet = grdGSTR1.CurrentWorksheet;

            WorksheetRangeStyle sheetStyle = new WorksheetRangeStyle();
            sheetStyle.FontName = LookupString(227289);
            wrkCDNURSheet.SetRangeStyles(RangePosition.EntireRange, sheetStyle);

            wrkCDNURSheet.SetSettings((WorksheetSettings)(long)ConstantLookup2(1038676), ConstantLookup2(1038680) != 0);
            wrkCDNURSheet.SetSettings((WorksheetSettings)(long)ConstantLookup2(1038684), ConstantLookup2(1038688) != 0);
            // Sets the column and row counts before the widths and header ranges below, which
            // index into them.
            wrkCDNURSheet.ColumnCount = columnCount;
            wrkCDNURSheet.RowCount = rowCount;
            // Gives a run of columns one default width; the individual widths after it override
            // that default for single columns.
            wrkCDNURSheet.SetColumnsWidth(ConstantLookup2(1038692), wrkCDNURSheet.ColumnCount, (ushort)ConstantLookup2(1038696));

            wrkCDNURSheet.ColumnHeaders[ConstantLookup2(1038700)].Width = (ushort)ConstantLookup2(1038704);
            wrkCDNURSheet.ColumnHeaders[ConstantLookup2(1038708)].Width = (ushort)ConstantLookup2(1038712);
            wrkCDNURSheet.ColumnHeaders[ConstantLookup2(1038716)].Width = (ushort)ConstantLookup2(1038720);
            wrkCDNURSheet.ColumnHeaders[ConstantLookup2(1038724)].Width = (ushort)ConstantLookup2(1038728);
            wrkCDNURSheet.ColumnHeaders[ConstantLookup2(1038732)].Width = (ushort)ConstantLookup2(1038736);
            wrkCDNURSheet.ColumnHeaders[ConstantLookup2(1038740)].Width = (ushort)ConstantLookup2(1038744);
            wrkCDNURSheet.ColumnHeaders[ConstantLookup2(1038748)].Width = (ushort)ConstantLookup2(1038752);
            wrkCDNURSheet.ColumnHeaders[ConstantLookup2(1038756)].Width = (ushort)ConstantLookup2(1038760);
            wrkCDNURSheet.ColumnHeaders[ConstantLookup2(1038764)].Width = (ushort)ConstantLookup2(1038768);
            wrkCDNURSheet.ColumnHeaders[ConstantLookup2(1038772)].Width = (ushort)ConstantLookup2(1038776);
            wrkCDNURSheet.ColumnHeaders[ConstantLookup2(1038780)].Width = (ushort)ConstantLookup2(1038784);
            wrkCDNURSheet.ColumnHeaders[ConstantLookup2(1038788)].Width = (ushort)ConstantLookup2(1038792);
            wrkCDNURSheet.ColumnHeaders[ConstantLookup2(1038796)].Width = (ushort)ConstantLookup2(1038800);
            wrkCDNURSheet.ColumnHeaders[ConstantLookup2(1038804)].Width = (ushort)ConstantLookup2(1038808);
            wrkCDNURSheet.ColumnHeaders[ConstantLookup2(1038812)].Width = (ushort)ConstantLookup2(1038816);
            wrkCDNURSheet.ColumnHeaders[ConstantLookup2(1038820)].Width = (ushort)ConstantLookup2(1038824);

            // Each call merges one header range and labels it. Every call passes both alignments
            // explicitly, so the method's default alignments are not used here.
            SetHeaderCell(LookupString(293357), LookupString(177083), (ushort)ConstantLookup2(1038828), (ReoGridHorAlign)ConstantLookup2(1038832), (ReoGridVerAlign)ConstantLookup2(1038836));
            SetHeaderCell(LookupString(293391), LookupString(534718), (ushort)ConstantLookup2(1038840), (ReoGridHorAlign)ConstantLookup2(1038844), (ReoGridVerAlign)ConstantLookup2(1038848));
            SetHeaderCell(LookupString(293427), LookupString(768954), (ushort)ConstantLookup2(1038852), (ReoGridHorAlign)ConstantLookup2(1038856), (ReoGridVerAlign)ConstantLookup2(1038860));
            SetHeaderCell(LookupString(462903), LookupString(141007), (ushort)ConstantLookup2(1038864), (ReoGridHorAlign)ConstantLookup2(1038868), (ReoGridVerAlign)ConstantLookup2(1038872));
            SetHeaderCell(LookupString(534729), LookupString(525136), (ushort)ConstantLookup2(1038876), (ReoGridHorAlign)ConstantLookup2(1038880), (ReoGridVerAlign)ConstantLookup2(1038884));
            SetHeaderCell(LookupString(534785), LookupString(525150), (ushort)ConstantLookup2(1038888), (ReoGridHorAlign)ConstantLookup2(1038892), (ReoGridVerAlign)ConstantLookup2(1038896));
            SetHeaderCell(LookupString(524972), LookupString(141016), (ushort)ConstantLookup2(1038900), (ReoGridHorAlign)ConstantLookup2(1038904), (ReoGridVerAlign)ConstantLookup2(1038908));
            SetHeaderCell(LookupString(237452), LookupString(525136), (ushort)ConstantLookup2(1038912), (ReoGridHorAlign)ConstantLookup2(1038916), (ReoGridVerAlign)ConstantLookup2(1038920));
            SetHeaderCell(LookupString(998315), LookupString(525150), (ushort)ConstantLookup2(1038924), (ReoGridHorAlign)ConstantLookup2(1038928), (ReoGridVerAlign)ConstantLookup2(1038932));
            SetHeaderCell(LookupString(1004115), LookupString(525195), (ushort)ConstantLookup2(1038936), (ReoGridHorAlign)ConstantLookup2(1038940), (ReoGridVerAlign)ConstantLookup2(1038944));
            SetHeaderCell(LookupString(1004126), LookupString(525136), (ushort)ConstantLookup2(1038948), (ReoGridHorAlign)ConstantLookup2(1038952), (ReoGridVerAlign)ConstantLookup2(1038956));
            SetHeaderCell(LookupString(534863), LookupString(525150), (ushort)ConstantLookup2(1038960), (ReoGridHorAlign)ConstantLookup2(1038964), (ReoGridVerAlign)ConstantLookup2(1038968));
            SetHeaderCell(LookupString(1004131), LookupString(164850), (ushort)ConstantLookup2(1038972), (ReoGridHorAlign)ConstantLookup2(1038976), (ReoGridVerAlign)ConstantLookup2(1038980));
            SetHeaderCell(LookupString(534868), LookupString(525136), (ushort)ConstantLookup2(1038984), (ReoGridHorAlign)ConstantLookup2(1038988), (ReoGridVerAlign)ConstantLookup2(1038992));
            SetHeaderCell(LookupString(534873), LookupString(525150), (ushort)ConstantLookup2(1038996), (ReoGridHorAlign)ConstantLookup2(1039000), (ReoGridVerAlign)ConstantLookup2(1039004));
            SetHeaderCell(LookupString(293599), LookupString(518571), (ushort)ConstantLookup2(1039008), (ReoGridHorAlign)ConstantLookup2(1039012), (ReoGridVerAlign)ConstantLookup2(1039016));
            SetHeaderCell(LookupString(293627), LookupString(1050140), (ushort)ConstantLookup2(1039020), (ReoGridHorAlign)ConstantLookup2(1039024), (ReoGridVerAlign)ConstantLookup2(1039028));
            SetHeaderCell(LookupString(293651), LookupString(1004163), (ushort)ConstantLookup2(1039032), (ReoGridHorAlign)ConstantLookup2(1039036), (ReoGridVerAlign)ConstantLookup2(1039040));
            SetHeaderCell(LookupString(1004196), LookupString(1022454), (ushort)ConstantLookup2(1039044), (ReoGridHorAlign)ConstantLookup2(1039048), (ReoGridVerAlign)ConstantLookup2(1039052));
            SetHeaderCell(LookupString(1004201), LookupString(69729), (ushort)ConstantLookup2(1039056), (ReoGridHorAlign)ConstantLookup2(1039060), (ReoGridVerAlign)ConstantLookup2(1039064));

            // intDataRow starts at the int default, so after this line it equals the added
            // constant, which picks the cell that receives focus.
            intDataRow += ConstantLookup2(1039068);
            SingletonHolder28912.FocusRange(wrkCDNURSheet.Ranges[string.Format(LookupString(166713), intDataRow)]);

            // The formatted ranges are built from rowCount, so they reach only the rows the sheet
            // had at this point.
            SetNumberFormat(string.Format(LookupString(1004206), rowCount));
            wrkCDNURSheet.SetRangeDataFormat(string.Format(LookupString(293339), rowCount), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup2(1039072), null);
            wrkCDNURSheet.SetRangeDataFormat(string.Format(LookupString(1050159), rowCount), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup2(1039076), null);

            // Builds a range address from the error column name, a looked-up joining text, the
            // same column name again and rowCount, so the format covers that column down to
            // rowCount.
            object[] rangeParts = new object[ConstantLookup2(1039080)];
            rangeParts[ConstantLookup2(1039084)] = err.ErrorColumn;
            rangeParts[ConstantLookup2(1039088)] = LookupString(293701);
            rangeParts[ConstantLookup2(1039092)] = err.ErrorColumn;
            rangeParts[ConstantLookup2(1039096)] = rowCount;
            wrkCDNURSheet.SetRangeDataFormat(string.Concat(rangeParts), (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup2(1039100), null);
        }

        /// <summary>
        /// Merges the range and writes its text, alignment, wrap and bold settings, read-only flag,
        /// colors and a gray border on every side. The width argument is accepted but not applied.
        /// </summary>
        private void SetHeaderCell(string address, string text, ushort width, ReoGridHorAlign horizontalAlign = ReoGridHorAlign.Left, ReoGridVerAlign verticalAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = wrkCDNURSheet.Ranges[address];
            range.Merge();
            range.Data = text;
            range.Style.HorizontalAlign = horizontalAlign;
            range.Style.VerticalAlign = verticalAlign;
            range.Style.TextWrap = (TextWrapMode)ConstantLookup2(1039104);
            range.Style.Bold = ConstantLookup2(1039108) != 0;
            range.IsReadonly = ConstantLookup2(1039112) != 0;
            range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            range.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Gives the range the number format with the decimal places and negative style taken from
        /// constants.
        /// </summary>
        private void SetNumberFormat(string address)
        {
            unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs formatArgs = new unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberFormatArgs();
            formatArgs.DecimalPlaces = (short)ConstantLookup2(1039120);
            formatArgs.NegativeStyle = (unvell.ReoGrid.DataFormat.NumberDataFormatter.NumberNegativeStyle)ConstantLookup2(1039124);
            wrkCDNURSheet.SetRangeDataFormat(address, (unvell.ReoGrid.DataFormat.CellDataFormatFlag)ConstantLookup2(1039116), formatArgs);
        }

        /// <summary>
        /// With hide set, it collapses the lower panel by moving the splitter to the full height.
        /// Otherwise the link text serves as the state: one text opens the panel to the error bar's
        /// height plus a margin, the other opens it further and focuses the error list. A text that
        /// matches neither changes nothing.
        /// </summary>
        private void SetErrorPanel(bool hide = true)
        {
            if (hide)
            {
                splOuter.SplitterDistance = splOuter.Height;
                splOuter.FixedPanel = (FixedPanel)ConstantLookup2(1039128);
                return;
            }

            // The trimmed, lower-cased link text is compared so that case differences do not break
            // the toggle.
            if (lnkShowHide.Text.Trim().ToLower() == LookupString(294391).ToLowerInvariant())
            {
                splOuter.SplitterDistance = splOuter.Height - (pnlErrorBar.Height + ConstantLookup2(1039132));
                splOuter.FixedPanel = (FixedPanel)ConstantLookup2(1039136);
                lnkShowHide.Text = LookupString(294394);
                return;
            }

            if (lnkShowHide.Text.Trim().ToLower() == LookupString(83405).ToLowerInvariant())
            {
                splOuter.SplitterDistance = splOuter.Height - ConstantLookup2(1039140);
                splOuter.FixedPanel = (FixedPanel)ConstantLookup2(1039144);
                lnkShowHide.Text = LookupString(294401);
                err.LvError.Focus();
            }
        }

        /// <summary>
        /// Handles two mouse buttons. The first opens the context menu for rows below the header
        /// and sets the delete item's state from whether the row has data. The second swaps a
        /// dropdown body onto cells of three columns, first putting the default body back on the
        /// previous dropdown cell.
        /// </summary>
        private void grdGSTR1_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            CellPosition position;

            if ((int)e.Buttons == ConstantLookup2(1039148))
            {
                WrkgCDNURSheet = grdGSTR1.CurrentWorksheet;
                position = e.CellPosition;

                if (position.Row > ConstantLookup2(1039152))
                {
                    position = e.CellPosition;
                    // ReoGrid row positions are zero-based. Delete adds a constant to this value
                    // wherever it builds an address string.
                    ContextRowNo = position.Row;
                    cmsGrid.Show(System.Windows.Forms.Cursor.Position);

                    int row = ContextRowNo + ConstantLookup2(1039156);

                    // The delete item gets the first state only when both the type cell and the
                    // note-value cell are empty; a row with either value filled gets the second
                    // state.
                    if (Convert.ToString(wrkCDNURSheet.Cells[LookupString(166713) + row.ToString()].Data) == "")
                    {
                        row = ContextRowNo + ConstantLookup2(1039160);

                        if (Convert.ToString(wrkCDNURSheet.Cells[LookupString(166716) + row.ToString()].Data) == "")
                        {
                            tsmDeleteRow.Enabled = ConstantLookup2(1039164) != 0;
                            return;
                        }
                    }

                    tsmDeleteRow.Enabled = ConstantLookup2(1039168) != 0;
                    return;
                }
            }
            else if ((int)e.Buttons == ConstantLookup2(1039172))
            {
                Worksheet sheet = grdGSTR1.CurrentWorksheet;
                Cell cell = sheet.GetCell(e.CellPosition);

                // Only one cell carries a dropdown body at a time, because the previous one is
                // reset before a new one is made.
                if (SelectedCells != "")
                {
                    Cell previousCell = sheet.GetCell(SelectedCells);
                    sheet.SetCellBody(previousCell.Position, InstanceHolder02910.DefaultCellBody());
                    SelectedCells = "";
                }

                if (cell.Row > ConstantLookup2(1039176))
                {
                    if (cell.Column == 0)
                    {
                        // Column 0 gets a dropdown built from the state table, and the position is
                        // stored so the next click can undo it.
                        sheet.SetCellBody(cell.Position, InstanceHolder2448.CreateDropdownCell(ValueResolver.GetStateTable(), LookupString(95152),
                            ConstantLookup2(1039180), ConstantLookup2(1039184), ConstantLookup2(1039188) != 0));
                        position = e.CellPosition;
                        SelectedCells = position.ToString();
                        return;
                    }

                    if (cell.Column == ConstantLookup2(1039192))
                    {
                        sheet.SetCellBody(cell.Position, InstanceHolder2448.CreateDropdownCell(dtNoteTypes, LookupString(1050168),
                            ConstantLookup2(1039196), ConstantLookup2(1039200), ConstantLookup2(1039204) != 0));
                        position = e.CellPosition;
                        SelectedCells = position.ToString();
                        return;
                    }

                    if (cell.Column == ConstantLookup2(1039208))
                    {
                        sheet.SetCellBody(cell.Position, InstanceHolder2448.CreateDropdownCell(dtFlags, LookupString(524845),
                            ConstantLookup2(1039212), ConstantLookup2(1039216), ConstantLookup2(1039220) != 0));
                        position = e.CellPosition;
                        SelectedCells = position.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Builds the two dropdown sources, each with one column and two rows. The flag table's
        /// first value is the same text that GSTR1_CDNUR_Details_Others writes for flagged rows and
        /// that ListFunctionAdd recognizes.
        /// </summary>
        private void CreateDropDownTables()
        {
            dtNoteTypes = new DataTable();
            dtNoteTypes.Columns.Add(LookupString(1050168), typeof(string));

            object[] firstType = new object[ConstantLookup2(1039224)];
            firstType[ConstantLookup2(1039228)] = LookupString(488417);
            dtNoteTypes.Rows.Add(firstType);

            object[] secondType = new object[ConstantLookup2(1039232)];
            secondType[ConstantLookup2(1039236)] = LookupString(488430);
            dtNoteTypes.Rows.Add(secondType);

            dtFlags = new DataTable();
            dtFlags.Columns.Add(LookupString(524845), typeof(string));

            object[] firstFlag = new object[ConstantLookup2(1039240)];
            firstFlag[ConstantLookup2(1039244)] = LookupString(293796);
            dtFlags.Rows.Add(firstFlag);

            object[] secondFlag = new object[ConstantLookup2(1039248)];
            secondFlag[ConstantLookup2(1039252)] = LookupString(293818);
            dtFlags.Rows.Add(secondFlag);
        }

        /// <summary>
        /// Runs in two phases. The outer call checks the clipboard for a line break and a
        /// separator, rewrites the text, repeats a single line for each selected row, writes it
        /// back to the clipboard and calls Paste(). That call re-enters this handler with
        /// pasteInProgress set, and the inner call only appends rows when the pasted lines would
        /// run past the sheet.
        /// </summary>
        private void grdGSTR1_BeforePaste(object sender, BeforeRangeOperationEventArgs e)
        {
            string clipboardText;

            if (pasteInProgress)
            {
                clipboardText = Clipboard.GetText();
                int sheetRows = grdGSTR1.CurrentWorksheet.RowCount;

                string[] separators = new string[ConstantLookup2(1039256)];
                separators[ConstantLookup2(1039260)] = Environment.NewLine;
                // Splits on the environment line break with split options taken from a constant.
                string[] lines = clipboardText.Split(separators, (StringSplitOptions)ConstantLookup2(1039264));

                // Rows are appended only when the pasted lines reach past the last row of the
                // sheet. The count also adds the row where the paste starts.
                if (lines.Length + e.Range.StartPos.Row > sheetRows)
                {
                    Worksheet sheet = grdGSTR1.CurrentWorksheet;
                    int extraRows = lines.Length - sheetRows;
                    sheet.AppendRows(extraRows + e.Range.StartPos.Row + ConstantLookup2(1039268));
                }

                pasteInProgress = ConstantLookup2(1039272) != 0;
                e.IsCancelled = ConstantLookup2(1039276) != 0;
                return;
            }

            pasteInProgress = ConstantLookup2(1039280) != 0;

            try
            {
                clipboardText = Clipboard.GetText();

                // Text with no line break, or text without the looked-up separator, leaves this
                // handler straight away.
                if (!clipboardText.Contains(Environment.NewLine))
                {
                    e.IsCancelled = ConstantLookup2(1039284) != 0;
                    return;
                }

                if (!clipboardText.Contains(LookupString(382814)))
                {
                    e.IsCancelled = ConstantLookup2(1039288) != 0;
                    return;
                }

                // Line breaks are parked in a placeholder while the separator is replaced, then
                // put back, so that replacement cannot alter the line breaks.
                clipboardText = clipboardText.Replace(Environment.NewLine, LookupString(382817)).Replace(LookupString(382814), LookupString(63417));
                clipboardText = clipboardText.Replace(LookupString(382817), Environment.NewLine);

                char[] trimChars = new char[ConstantLookup2(1039292)];
                trimChars[ConstantLookup2(1039296)] = (char)ConstantLookup2(1039300);
                // Removes trailing copies of one character taken from a constant, so a final empty
                // line does not survive the test below.
                clipboardText = clipboardText.TrimEnd(trimChars);

                // A single remaining line is repeated for each row of the current selection;
                // AppendLine ends every copy with a line break, so the result is multi-line.
                if (!clipboardText.Contains(Environment.NewLine))
                {
                    StringBuilder builder = new StringBuilder();

                    for (int i = ConstantLookup2(1039308); i < grdGSTR1.CurrentWorksheet.SelectionRange.Rows; i += ConstantLookup2(1039312))
                    {
                        builder.AppendLine(clipboardText);
                    }

                    clipboardText = builder.ToString();
                }

                // The user's clipboard is overwritten with the rewritten text, which stays there
                // after the paste.
                Clipboard.SetText(clipboardText);
                // Raises BeforePaste again, and that inner call takes the pasteInProgress branch
                // above.
                grdGSTR1.CurrentWorksheet.Paste();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // Reached whether Paste() succeeds or throws, because the catch above shows every
            // exception and goes on.
            pasteInProgress = ConstantLookup2(1039316) != 0;
            e.IsCancelled = ConstantLookup2(1039320) != 0;
        }

        /// <summary>
        /// Scans rows from a start constant up to MaxContentRow + 1 and builds one summary per row
        /// whose type cell is not blank and whose taxable-value cell is not empty; any other row is
        /// skipped without notice. RowNo keeps the sheet row, so validation can build cell
        /// addresses from it.
        /// </summary>
        private void ListFunctionAdd()
        {
            lstParty = new List<PartywiseSaleSummary>();

            PartywiseSaleSummary d;
            Worksheet a = grdGSTR1.CurrentWorksheet;
            int i = ConstantLookup2(1039324);

            while (i <= a.MaxContentRow + 1)
            {
                if (Convert.ToString(a.Cells[LookupString(166713) + i.ToString()].Data).Trim().Length != 0)
                {
                    if (Convert.ToString(a.Cells[LookupString(96867) + i.ToString()].Data) != "")
                    {
                        d = new PartywiseSaleSummary();
                        // Typed text goes through FormatText here, while loaded rows went through
                        // NormalizeText.
                        d.UrType = TextNormalizer.FormatText(Convert.ToString(a.Cells[LookupString(166713) + i.ToString()].Data));
                        // Convert.ToDecimal turns a null cell into zero but throws FormatException
                        // for text that does not parse as a number; validateForm reports it.
                        d.NoteValue = Convert.ToDecimal(a.Cells[LookupString(166716) + i.ToString()].Data);
                        d.TaxableValue = Convert.ToDecimal(a.Cells[LookupString(96867) + i.ToString()].Data);
                        d.IgstRate = Convert.ToDecimal(a.Cells[LookupString(163497) + i.ToString()].Data);
                        d.IgstAmount = Convert.ToDecimal(a.Cells[LookupString(166719) + i.ToString()].Data);
                        d.CgstRate = Convert.ToDecimal(a.Cells[LookupString(122602) + i.ToString()].Data);
                        d.CgstAmount = Convert.ToDecimal(a.Cells[LookupString(204855) + i.ToString()].Data);
                        d.SgstRate = Convert.ToDecimal(a.Cells[LookupString(293787) + i.ToString()].Data);
                        d.SgstAmount = Convert.ToDecimal(a.Cells[LookupString(112839) + i.ToString()].Data);
                        d.CessRate = Convert.ToDecimal(a.Cells[LookupString(293790) + i.ToString()].Data);
                        d.CessAmount = Convert.ToDecimal(a.Cells[LookupString(293793) + i.ToString()].Data);
                        d.PlaceOfSupply = Convert.ToString(a.Cells[LookupString(72920) + i.ToString()].Data);
                        d.SupplyType = Convert.ToString(a.Cells[LookupString(83972) + i.ToString()].Data);

                        string flag = Convert.ToString(a.Cells[LookupString(74216) + i.ToString()].Data);
                        // Starts from one constant and switches to the other when the upper-cased
                        // flag text equals either of two looked-up texts.
                        d.DiffPercentFlag = ConstantLookup2(1039328);

                        if (flag.ToUpper() == LookupString(293796) || flag.ToUpper() == LookupString(163182))
                        {
                            d.DiffPercentFlag = ConstantLookup2(1039332);
                        }

                        // Maps the two display texts back to their codes. Any other text is left
                        // as typed, and the supply-type check in ValidateRows then reports it.
                        if (d.SupplyType.ToUpper() == LookupString(427511))
                        {
                            d.SupplyType = LookupString(163500);
                        }
                        else if (d.SupplyType.ToUpper() == LookupString(427522))
                        {
                            d.SupplyType = LookupString(163505);
                        }

                        // Only rows drawn by a load carry a Tag, so only those rows keep their
                        // stored ID and are saved as updates of existing records.
                        PartywiseSaleSummary savedRow = (PartywiseSaleSummary)a.Cells[LookupString(72920) + i.ToString()].Tag;

                        if (savedRow != null)
                        {
                            d.ID = savedRow.ID;
                        }

                        d.RowNo = i;
                        lstParty.Add(d);
                    }
                }

                i += ConstantLookup2(1039336);
            }
        }

        private void btnGSTRClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Save button handler. It disables the button, shows progress, hides and clears old
        /// errors, and reads the sheet; a FormatException from a non-numeric cell is shown and ends
        /// the run. Valid rows go to SaveDetails, and invalid rows open the error panel.
        /// </summary>
        private void validateForm(object sender, EventArgs e)
        {
            btnGSTR.Enabled = ConstantLookup2(1039356) != 0;
            StatusBar.WaitStart();
            StatusBar.SetStageTip(LookupString(382832));
            StatusBar.SetText1(LookupString(52926));

            // Hides the panel first, so errors from an earlier run are not shown while this one
            // runs.
            SetErrorPanel(ConstantLookup2(1039360) != 0);
            err.ClearErrors();

            try
            {
                ListFunctionAdd();
            }
            catch (FormatException ex)
            {
                StatusBar.WaitEnd();
                btnGSTR.Enabled = ConstantLookup2(1039376) != 0;
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (ValidateRows())
            {
                SaveDetails();
            }
            else
            {
                StatusBar.WaitEnd();
                // Uses the sheet's current row count, because pasting may have added rows since
                // SendOption.
                err.TotalRows = wrkCDNURSheet.RowCount;
                btnGSTR.Enabled = ConstantLookup2(1039364) != 0;
                lnkShowHide.Text = LookupString(294067);
                err.ShowNoErrorMessage();
                SetErrorPanel(ConstantLookup2(1039368) != 0);
            }

            btnGSTR.Enabled = ConstantLookup2(1039372) != 0;
            lnkShowHide.Text = LookupString(294067);
            StatusBar.WaitEnd();
            btnGSTR.Enabled = ConstantLookup2(1039376) != 0;
            InstanceHolder4127.ReleaseMemory();
        }

        /// <summary>
        /// Copies the period ids and each summary's values into DataGST_cdnur and queues it with
        /// PrepareRow and AddRow, then writes the whole batch with one SaveData call. An empty or
        /// missing list saves nothing and shows no message. After a success the form closes in two
        /// open modes; in any other mode it reloads from the data layer.
        /// </summary>
        private void SaveDetails()
        {
            b_M = new M();

            if (lstParty != null)
            {
                if (lstParty.Count > ConstantLookup2(1039380))
                {
                    foreach (PartywiseSaleSummary summary in lstParty)
                    {
                        b_M.DataGST_cdnur.AsseesID = AsseesID;
                        b_M.DataGST_cdnur.PremisesID = PremisesID;
                        b_M.DataGST_cdnur.FinYear = FinYear;
                        b_M.DataGST_cdnur.MonthQrtID = MonthQrtID;
                        b_M.DataGST_cdnur.UrType = summary.UrType;
                        b_M.DataGST_cdnur.TotalValue = summary.TotalValue;
                        b_M.DataGST_cdnur.TaxableValue = summary.TaxableValue;
                        b_M.DataGST_cdnur.IgstRate = summary.IgstRate;
                        b_M.DataGST_cdnur.IgstAmount = summary.IgstAmount;
                        b_M.DataGST_cdnur.CgstRate = summary.CgstRate;
                        b_M.DataGST_cdnur.CgstAmount = summary.CgstAmount;
                        b_M.DataGST_cdnur.SgstRate = summary.SgstRate;
                        b_M.DataGST_cdnur.SgstAmount = summary.SgstAmount;
                        b_M.DataGST_cdnur.CessRate = summary.CessRate;
                        b_M.DataGST_cdnur.CessAmount = summary.CessAmount;
                        // ListFunctionAdd filled this field through Convert.ToString, which
                        // returns an empty string for a null cell, so ToUpper has a value to work
                        // on.
                        b_M.DataGST_cdnur.PlaceOfSupply = summary.PlaceOfSupply.ToUpper();
                        b_M.DataGST_cdnur.ID = summary.ID;
                        b_M.DataGST_cdnur.SupplyType = summary.SupplyType;
                        // Flagged rows are stored with one flag value and applicablePercentage;
                        // all other rows get the other flag value and a constant percentage.
                        b_M.DataGST_cdnur.DiffPercentFlag = summary.DiffPercentFlag == ConstantLookup2(1039384) ? ConstantLookup2(1039392) : ConstantLookup2(1039388);
                        b_M.DataGST_cdnur.ApplicablePercent = summary.DiffPercentFlag == ConstantLookup2(1039396) ? applicablePercentage : ConstantLookup2(1039400);
                        b_M.PrepareRow();
                        b_M.AddRow();
                    }

                    if (b_M.SaveData(ref exception))
                    {
                        RecordSaved = ConstantLookup2(1039404) != 0;
                        StatusBar.WaitEnd();
                        MessageBox.Show(LookupString(163522), GlobalVariable.ApplicationName,
                            (MessageBoxButtons)ConstantLookup2(1039408), (MessageBoxIcon)ConstantLookup2(1039412));

                        if (OpenType == ConstantLookup2(1039416) || OpenType == ConstantLookup2(1039420))
                        {
                            this.Close();
                            return;
                        }

                        // Reloading writes the stored IDs back into the ID cells and the Tags, so
                        // that later saves and deletes see them.
                        GSTR1_CDNUR_VouDetails();
                        return;
                    }

                    StatusBar.WaitEnd();
                    MessageBox.Show(InstanceHolder03314.GetErrorMessage(exception), GlobalVariable.ApplicationName,
                        (MessageBoxButtons)ConstantLookup2(1039424), (MessageBoxIcon)ConstantLookup2(1039428));
                }
            }
        }

        /// <summary>
        /// Acts on the row remembered when the context menu opened, after the user confirms. A row
        /// with data and an ID above a constant is deleted through the data layer first, and the
        /// sheet row goes only if that succeeds. Other rows are removed from the sheet alone.
        /// ContextRowNo is reset afterwards on both paths.
        /// </summary>
        private void tsmDeleteRow_Click(object sender, EventArgs e)
        {
            if (ContextRowNo != ConstantLookup2(1039432))
            {
                if ((int)MessageBox.Show(LookupString(1011421), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup2(1039436), (MessageBoxIcon)ConstantLookup2(1039440)) == ConstantLookup2(1039444))
                {
                    Worksheet.CellCollection cells = wrkCDNURSheet.Cells;
                    int row = ContextRowNo + ConstantLookup2(1039448);
                    // The row counts as filled when its type cell or its taxable-value cell has
                    // text.
                    bool hasData = Convert.ToString(cells[LookupString(166713) + row.ToString()].Data) != "";

                    if (!hasData)
                    {
                        row = ContextRowNo + ConstantLookup2(1039452);
                        hasData = Convert.ToString(cells[LookupString(96867) + row.ToString()].Data) != "";
                    }

                    bool deleteFromDatabase = false;

                    if (hasData)
                    {
                        row = ContextRowNo + ConstantLookup2(1039456);
                        // Convert.ToInt64 gives 0 for an empty cell, so typed rows without an ID
                        // fail this test and never reach the database.
                        deleteFromDatabase = Convert.ToInt64(cells[LookupString(73142) + row.ToString()].Data) > ConstantLookup2(1039460);
                    }

                    if (deleteFromDatabase)
                    {
                        b_M = new M();
                        row = ContextRowNo + ConstantLookup2(1039464);
                        b_M.DataGST_cdnur.ID = Convert.ToInt64(cells[LookupString(73142) + row.ToString()].Data);
                        // A delete is sent as a single queued row carrying the ID and a delete
                        // marker, through the same PrepareRow, AddRow and SaveData path that saves
                        // use.
                        b_M.DataGST_cdnur.DeleteRow = ConstantLookup2(1039468);
                        b_M.PrepareRow();
                        b_M.AddRow();

                        if (b_M.SaveData(ref exception))
                        {
                            if (recordCount > ConstantLookup2(1039472))
                            {
                                // Rebuilds the key from the row's cells in the same shape
                                // GSTR1_CDNUR_Details_Others used, so the entry added at load time
                                // is found. Hashtable.Remove does nothing when the key is missing.
                                object[] keyParts = new object[ConstantLookup2(1039476)];
                                row = ContextRowNo + ConstantLookup2(1039484);
                                keyParts[ConstantLookup2(1039480)] = cells[LookupString(166713) + row.ToString()].Data;
                                keyParts[ConstantLookup2(1039488)] = LookupString(83423);
                                row = ContextRowNo + ConstantLookup2(1039496);
                                keyParts[ConstantLookup2(1039492)] = Convert.ToString(Convert.ToDecimal(cells[LookupString(163497) + row.ToString()].Data).ToString(LookupString(680503)));
                                keyParts[ConstantLookup2(1039500)] = LookupString(83423);
                                row = ContextRowNo + ConstantLookup2(1039508);
                                keyParts[ConstantLookup2(1039504)] = Convert.ToString(Convert.ToDecimal(cells[LookupString(122602) + row.ToString()].Data).ToString(LookupString(680503)));
                                keyParts[ConstantLookup2(1039512)] = LookupString(83423);
                                row = ContextRowNo + ConstantLookup2(1039520);
                                keyParts[ConstantLookup2(1039516)] = Convert.ToString(Convert.ToDecimal(cells[LookupString(293787) + row.ToString()].Data).ToString(LookupString(680503)));
                                string key = string.Concat(keyParts);

                                recordCount -= ConstantLookup2(1039524);
                                hashSupplier.Remove(key);
                            }

                            // Uses the worksheet captured in CellMouseDown, and runs only after
                            // the database delete has succeeded.
                            WrkgCDNURSheet.DeleteRows(ContextRowNo, ConstantLookup2(1039528));
                            MessageBox.Show(LookupString(1004294), GlobalVariable.ApplicationName,
                                (MessageBoxButtons)ConstantLookup2(1039532), (MessageBoxIcon)ConstantLookup2(1039536));
                            RecordSaved = ConstantLookup2(1039540) != 0;
                        }
                        else
                        {
                            MessageBox.Show(InstanceHolder03314.GetErrorMessage(exception), GlobalVariable.ApplicationName,
                                (MessageBoxButtons)ConstantLookup2(1039544), (MessageBoxIcon)ConstantLookup2(1039548));
                        }
                    }
                    else
                    {
                        WrkgCDNURSheet.DeleteRows(ContextRowNo, ConstantLookup2(1039552));
                    }

                    err.TotalRows = wrkCDNURSheet.RowCount;
                }

                ContextRowNo = ConstantLookup2(1039556);
            }
        }

        /// <summary>
        /// Refreshes the summary on the computation form only when this form saved or deleted
        /// something and that form still exists and is not disposed.
        /// </summary>
        private void frm_GST_CDNUR_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (RecordSaved)
            {
                if (StatusBar.ComputationForm != null)
                {
                    if (!StatusBar.ComputationForm.IsDisposed)
                    {
                        StatusBar.ComputationForm.RefreshSummary(ConstantLookup2(1039560), ConstantLookup2(1039564), ConstantLookup2(1039568) != 0);
                        StatusBar.ComputationForm.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// Copies a template file from the application folder to the path the user picks; the
        /// overwrite flag comes from a constant. When the source file is missing, it shows a
        /// message instead. The catch rethrows, so any IO error from File.Copy reaches the caller
        /// unchanged.
        /// </summary>
        private void btnExcelTemplate_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveDialog = new SaveFileDialog();

            try
            {
                saveDialog.FileName = LookupString(1050193);
                saveDialog.Filter = LookupString(234778);

                if ((int)saveDialog.ShowDialog() == ConstantLookup2(1039572))
                {
                    if (saveDialog.FileName != "")
                    {
                        if (File.Exists(Application.StartupPath + LookupString(1050218)))
                        {
                            File.Copy(Application.StartupPath + LookupString(1050218), saveDialog.FileName, ConstantLookup2(1039576) != 0);
                            MessageBox.Show(LookupString(236242));
                        }
                        else
                        {
                            MessageBox.Show(LookupString(234983), GlobalVariable.ApplicationName,
                                (MessageBoxButtons)ConstantLookup2(1039580), (MessageBoxIcon)ConstantLookup2(1039584));
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Imports a chosen file only when its upper-cased extension matches one of two looked-up
        /// values; any other choice is ignored without a message.
        /// </summary>
        private void btnexcelInsert_Click(object sender, EventArgs e)
        {
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.Title = LookupString(100726);
            openDialog.Filter = LookupString(121809);

            if ((int)openDialog.ShowDialog() == ConstantLookup2(1039588))
            {
                if (openDialog.FileName.Trim() != "")
                {
                    if (Path.GetExtension(openDialog.FileName).ToUpper() == LookupString(121864) || Path.GetExtension(openDialog.FileName).ToUpper() == LookupString(121873))
                    {
                        ImportExcel(openDialog.FileName.Trim());
                    }
                }
            }
        }

        /// <summary>
        /// Reads the import sheet through OleDb and draws it into the grid. Connection errors are
        /// written to the log only; any other error is logged and also shown.
        /// </summary>
        private void ImportExcel(string fileName)
        {
            DataTable excelTable = new DataTable();
            List<PartywiseSaleSummary> importedRows = new List<PartywiseSaleSummary>();

            try
            {
                using (OleDbConnection connection = new OleDbConnection())
                {
                    // Carries the sheet name used both by the schema search and by the SELECT text
                    // below.
                    ImportState state = new ImportState();
                    state.SheetName = LookupString(159400);
                    connection.ConnectionString = LookupString(121934) + fileName + LookupString(122027);

                    // Retry loop: an attempt that gets as far as the schema read ends the loop.
                    // After a failure the loop switches to the second connection string if the
                    // current one lacks a looked-up marker text, and tries again; otherwise it
                    // stops.
                    while (true)
                    {
                        try
                        {
                            connection.Open();
                            DataTable schema = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            // The connection is closed again before the adapter runs;
                            // OleDbDataAdapter.Fill opens a closed connection itself and closes it
                            // afterwards.
                            connection.Close();

                            if (schema.AsEnumerable().ToList().Exists(new Predicate<DataRow>(state.IsSheetFound)))
                            {
                                StatusBar.WaitStart();
                                StatusBar.SetStageTip(LookupString(71368));
                                StatusBar.SetText1(LookupString(52926));

                                using (OleDbCommand command = new OleDbCommand())
                                {
                                    command.CommandText = LookupString(122120) + state.SheetName + LookupString(1045875);
                                    command.Connection = connection;

                                    using (OleDbDataAdapter adapter = new OleDbDataAdapter())
                                    {
                                        adapter.SelectCommand = command;
                                        adapter.Fill(excelTable);
                                    }
                                }
                            }
                            else
                            {
                                // When the sheet is not found, excelTable stays empty, so nothing
                                // is drawn below.
                                MessageBox.Show(LookupString(122216), GlobalVariable.ApplicationName,
                                    (MessageBoxButtons)ConstantLookup2(1039592), (MessageBoxIcon)ConstantLookup2(1039596));
                            }

                            break;
                        }
                        catch (Exception ex)
                        {
                            SingletonHolder23811.WriteLog(LookupString(1050271) + ex.Message);

                            if (!connection.ConnectionString.ToLower().Contains(LookupString(122310).ToLowerInvariant()))
                            {
                                connection.ConnectionString = LookupString(122375) + fileName + LookupString(122466);
                                continue;
                            }

                            break;
                        }
                    }
                }

                // The table is drawn only when it has more rows than a constant. The count and the
                // start and end times are written to the log around the fill.
                if (excelTable.Rows.Count > ConstantLookup2(1039600))
                {
                    object[] logParts = new object[ConstantLookup2(1039604)];
                    logParts[ConstantLookup2(1039608)] = LookupString(1050326);
                    logParts[ConstantLookup2(1039612)] = excelTable.Rows.Count;
                    logParts[ConstantLookup2(1039616)] = LookupString(85461);
                    logParts[ConstantLookup2(1039620)] = DateTime.Now.ToString(LookupString(397828));
                    SingletonHolder23811.WriteLog(string.Concat(logParts));

                    FillSheetFromTable(excelTable);

                    SingletonHolder23811.WriteLog(LookupString(1008916) + DateTime.Now.ToString());
                    excelTable = null;
                    PathHandler.Cleanup();
                }
            }
            catch (Exception ex)
            {
                SingletonHolder23811.WriteLog(LookupString(1050271) + ex.Message);
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            TextNormalizer.FormatText(string.Format(LookupString(475477), importedRows.Count), LookupString(54827));
            StatusBar.WaitEnd();
        }

        /// <summary>
        /// Asks the user how to import. One answer overwrites the sheet from a fixed start row. The
        /// other appends after the rows the last load drew and skips file rows whose rate key is
        /// already in hashSupplier. Cells are written as text, and ListFunctionAdd converts them to
        /// numbers when the form is saved.
        /// </summary>
        private void FillSheetFromTable(DataTable table)
        {
            if (table.Rows.Count > ConstantLookup2(1039624))
            {
                int row = ConstantLookup2(1039628);
                bool overwrite = ConstantLookup2(1039632) != 0;

                if ((int)MessageBox.Show(LookupString(511571), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup2(1039636), (MessageBoxIcon)ConstantLookup2(1039640)) == ConstantLookup2(1039644))
                {
                    overwrite = ConstantLookup2(1039648) != 0;
                    row = ConstantLookup2(1039652);
                }
                else
                {
                    overwrite = ConstantLookup2(1039656) != 0;
                    // Append mode starts recordCount rows further down; with 5 loaded rows,
                    // writing begins five rows below the start row.
                    row = recordCount > ConstantLookup2(1039660) ? row + recordCount : row;
                }

                for (int i = ConstantLookup2(1039664); i < table.Rows.Count; i += ConstantLookup2(1039720))
                {
                    DataRow dataRow = table.Rows[i];

                    if (!overwrite)
                    {
                        string[] keyParts = new string[ConstantLookup2(1039668)];
                        // Built in the same shape as the load key, so loaded rows are matched.
                        // Convert.ToDecimal throws InvalidCastException for a DBNull rate, and the
                        // catch in ImportExcel shows it.
                        keyParts[ConstantLookup2(1039672)] = Convert.ToString(dataRow[LookupString(177083)]);
                        keyParts[ConstantLookup2(1039676)] = LookupString(83423);
                        keyParts[ConstantLookup2(1039680)] = Convert.ToString(Convert.ToDecimal(dataRow[LookupString(141007)]).ToString(LookupString(680503)));
                        keyParts[ConstantLookup2(1039684)] = LookupString(83423);
                        keyParts[ConstantLookup2(1039688)] = Convert.ToString(Convert.ToDecimal(dataRow[LookupString(141016)]).ToString(LookupString(680503)));
                        keyParts[ConstantLookup2(1039692)] = LookupString(83423);
                        keyParts[ConstantLookup2(1039696)] = Convert.ToString(Convert.ToDecimal(dataRow[LookupString(525195)]).ToString(LookupString(680503)));
                        string key = string.Concat(keyParts);

                        // Imported rows are not added to hashSupplier, so two file rows with the
                        // same key are both written.
                        if (hashSupplier.ContainsKey(key))
                        {
                            continue;
                        }
                    }

                    Worksheet.CellCollection cells = wrkCDNURSheet.Cells;
                    cells[LookupString(166713) + row.ToString()].Data = Convert.ToString(dataRow[LookupString(177083)]);
                    cells[LookupString(166716) + row.ToString()].Data = Convert.ToString(dataRow[LookupString(534718)]);
                    cells[LookupString(96867) + row.ToString()].Data = Convert.ToString(dataRow[LookupString(768954)]);
                    cells[LookupString(163497) + row.ToString()].Data = Convert.ToString(dataRow[LookupString(141007)]);
                    // Amount columns are read by position, while the other columns are read by
                    // header name.
                    cells[LookupString(166719) + row.ToString()].Data = Convert.ToString(dataRow[ConstantLookup2(1039700)]);
                    cells[LookupString(122602) + row.ToString()].Data = Convert.ToString(dataRow[LookupString(141016)]);
                    cells[LookupString(204855) + row.ToString()].Data = Convert.ToString(dataRow[ConstantLookup2(1039704)]);
                    cells[LookupString(293787) + row.ToString()].Data = Convert.ToString(dataRow[LookupString(525195)]);
                    cells[LookupString(112839) + row.ToString()].Data = Convert.ToString(dataRow[ConstantLookup2(1039708)]);
                    cells[LookupString(293790) + row.ToString()].Data = Convert.ToString(dataRow[LookupString(164850)]);
                    cells[LookupString(293793) + row.ToString()].Data = Convert.ToString(dataRow[ConstantLookup2(1039712)]);
                    cells[LookupString(72920) + row.ToString()].Data = Convert.ToString(dataRow[LookupString(518571)]);
                    cells[LookupString(83972) + row.ToString()].Data = Convert.ToString(dataRow[LookupString(1050140)]);
                    cells[LookupString(74216) + row.ToString()].Data = Convert.ToString(dataRow[LookupString(1004163)]).ToUpper();

                    // The row only advances for written rows, so a skipped file row leaves no gap
                    // in the sheet.
                    row += ConstantLookup2(1039716);
                }
            }
        }

        /// <summary>
        /// When the list has more than minimumCount rows, it adds cellAddress(row) for each row to
        /// err.CellList and one header for the whole check. isValid is set to errorState only when
        /// at least one row was added, so checks that find nothing leave it unchanged.
        /// </summary>
        private void AddErrorCells(List<PartywiseSaleSummary> invalidRows, int minimumCount, Func<PartywiseSaleSummary, string> cellAddress,
            bool errorState, string message, string column, bool firstOption, bool secondOption, ref bool isValid)
        {
            if (invalidRows != null)
            {
                if (invalidRows.Count > minimumCount)
                {
                    foreach (PartywiseSaleSummary row in invalidRows)
                    {
                        err.CellList.Add(cellAddress(row));
                        isValid = errorState;
                    }

                    err.AddErrorHeader(message, column, firstOption, secondOption);
                }
            }
        }

        /// <summary>
        /// Runs every check over lstParty without stopping early, so all problems are marked in one
        /// pass. isValid starts from a constant and is overwritten by each failing check's
        /// errorState. lstParty must come from ListFunctionAdd first, because Where throws on a
        /// null source.
        /// </summary>
        private Boolean ValidateRows()
        {
            Boolean isValid = ConstantLookup2(1039724) != 0;

            // Empty type text gets a constant result; any other text is flagged when it equals one
            // looked-up value.
            AddErrorCells(lstParty.Where(obj => obj.UrType == "" ? ConstantLookup2(1748352) != 0 : obj.UrType == LookupString(293803)).ToList(),
                ConstantLookup2(1039728), row => LookupString(166713) + row.RowNo.ToString(), ConstantLookup2(1039732) != 0,
                LookupString(1007174), LookupString(177083), ConstantLookup2(1039736) != 0, ConstantLookup2(1039740) != 0, ref isValid);

            // Taxable values below 1 are flagged: 0.50 fails and 1.00 passes.
            AddErrorCells(lstParty.Where(obj => Convert.ToDecimal(obj.TaxableValue) < decimal.One).ToList(),
                ConstantLookup2(1039744), row => LookupString(96867) + row.RowNo.ToString(), ConstantLookup2(1039748) != 0,
                LookupString(1004505), LookupString(289187), ConstantLookup2(1039752) != 0, ConstantLookup2(1039756) != 0, ref isValid);

            // Flags rows where IGST is combined with CGST or SGST: IGST 18, CGST 0, SGST 9 returns
            // true through the SGST test. The trailing true marks all three rate cells through the
            // second overload.
            AddErrorCells(lstParty.Where(obj =>
                {
                    if (Convert.ToDecimal(obj.IgstRate) > decimal.Zero)
                    {
                        if (!(Convert.ToDecimal(obj.CgstRate) > decimal.Zero))
                        {
                            return Convert.ToDecimal(obj.SgstRate) > decimal.Zero;
                        }
                        return ConstantLookup2(1748356) != 0;
                    }
                    return ConstantLookup2(1748360) != 0;
                }).ToList(),
                ConstantLookup2(1039760), null, ConstantLookup2(1039764) != 0,
                LookupString(1004548), LookupString(1004645), ConstantLookup2(1039768) != 0, ConstantLookup2(1039772) != 0, ref isValid, true);

            // Same test on the amounts; false marks the three amount cells instead of the rate
            // cells.
            AddErrorCells(lstParty.Where(obj =>
                {
                    if (Convert.ToDecimal(obj.IgstAmount) > decimal.Zero)
                    {
                        if (!(Convert.ToDecimal(obj.CgstAmount) > decimal.Zero))
                        {
                            return Convert.ToDecimal(obj.SgstAmount) > decimal.Zero;
                        }
                        return ConstantLookup2(1748364) != 0;
                    }
                    return ConstantLookup2(1748368) != 0;
                }).ToList(),
                ConstantLookup2(1039776), null, ConstantLookup2(1039780) != 0,
                LookupString(1004548), LookupString(1004664), ConstantLookup2(1039784) != 0, ConstantLookup2(1039788) != 0, ref isValid, false);

            // Negative amounts are checked separately for IGST, CGST and SGST, and each check
            // marks only that amount's cell.
            AddErrorCells(lstParty.Where(obj => Convert.ToDecimal(obj.IgstAmount) < decimal.Zero).ToList(),
                ConstantLookup2(1039792), row => LookupString(166719) + row.RowNo.ToString(), ConstantLookup2(1039796) != 0,
                LookupString(748114), LookupString(147709), ConstantLookup2(1039800) != 0, ConstantLookup2(1039804) != 0, ref isValid);

            AddErrorCells(lstParty.Where(obj => Convert.ToDecimal(obj.CgstAmount) < decimal.Zero).ToList(),
                ConstantLookup2(1039808), row => LookupString(204855) + row.RowNo.ToString(), ConstantLookup2(1039812) != 0,
                LookupString(748190), LookupString(147730), ConstantLookup2(1039816) != 0, ConstantLookup2(1039820) != 0, ref isValid);

            AddErrorCells(lstParty.Where(obj => Convert.ToDecimal(obj.SgstAmount) < decimal.Zero).ToList(),
                ConstantLookup2(1039824), row => LookupString(112839) + row.RowNo.ToString(), ConstantLookup2(1039828) != 0,
                LookupString(748266), LookupString(147751), ConstantLookup2(1039832) != 0, ConstantLookup2(1039836) != 0, ref isValid);

            // Rows with IGST, CGST and SGST rates all 0 are flagged: 0, 0, 0 returns true, and any
            // nonzero IGST or CGST returns a constant.
            AddErrorCells(lstParty.Where(obj =>
                {
                    if (Convert.ToDecimal(obj.IgstRate) == decimal.Zero)
                    {
                        if (Convert.ToDecimal(obj.CgstRate) == decimal.Zero)
                        {
                            return Convert.ToDecimal(obj.SgstRate) == decimal.Zero;
                        }
                    }
                    return ConstantLookup2(1748372) != 0;
                }).ToList(),
                ConstantLookup2(1039840), null, ConstantLookup2(1039844) != 0,
                LookupString(1004685), LookupString(1004645), ConstantLookup2(1039848) != 0, ConstantLookup2(1039852) != 0, ref isValid, true);

            // Trace: CGST 0 with SGST 9 returns true from the SGST test; CGST 0 with SGST 0
            // returns false; the other cases return constants. Both the CGST and SGST cells of
            // each hit are marked directly rather than through AddErrorCells.
            List<PartywiseSaleSummary> halfRateRows = lstParty.Where(obj =>
                {
                    if (!(Convert.ToDecimal(obj.CgstRate) != decimal.Zero) || !(Convert.ToDecimal(obj.SgstRate) == decimal.Zero))
                    {
                        if (Convert.ToDecimal(obj.CgstRate) == decimal.Zero)
                        {
                            return Convert.ToDecimal(obj.SgstRate) != decimal.Zero;
                        }
                        return ConstantLookup2(1748376) != 0;
                    }
                    return ConstantLookup2(1748380) != 0;
                }).ToList();

            if (halfRateRows != null)
            {
                if (halfRateRows.Count > ConstantLookup2(1039856))
                {
                    foreach (PartywiseSaleSummary row in halfRateRows)
                    {
                        err.CellList.Add(LookupString(122602) + row.RowNo.ToString());
                        err.CellList.Add(LookupString(293787) + row.RowNo.ToString());
                        isValid = ConstantLookup2(1039860) != 0;
                    }

                    err.AddErrorHeader(LookupString(1004746), LookupString(1004645), ConstantLookup2(1039864) != 0, ConstantLookup2(1039868) != 0);
                }
            }

            // IGST rates are checked by a shared helper; CGST and SGST rates go through a
            // half-rate helper in the two checks after this one.
            AddErrorCells(lstParty.Where(obj => (Holder388.IsValidRate(obj.IgstRate) ? 1 : 0) == ConstantLookup2(1748384)).ToList(),
                ConstantLookup2(1039872), row => LookupString(163497) + row.RowNo.ToString(), ConstantLookup2(1039876) != 0,
                SingletonHolder18110.GetRateMessage((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup2(1039880)), LookupString(455349),
                ConstantLookup2(1039884) != 0, ConstantLookup2(1039888) != 0, ref isValid);

            AddErrorCells(lstParty.Where(obj => (InstanceHolder22911.IsValidHalfRate(obj.CgstRate) ? 1 : 0) == ConstantLookup2(1748388)).ToList(),
                ConstantLookup2(1039892), row => LookupString(122602) + row.RowNo.ToString(), ConstantLookup2(1039896) != 0,
                SingletonHolder18110.GetRateMessage((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup2(1039900)), LookupString(455368),
                ConstantLookup2(1039904) != 0, ConstantLookup2(1039908) != 0, ref isValid);

            AddErrorCells(lstParty.Where(obj => (InstanceHolder22911.IsValidHalfRate(obj.SgstRate) ? 1 : 0) == ConstantLookup2(1748392)).ToList(),
                ConstantLookup2(1039912), row => LookupString(293787) + row.RowNo.ToString(), ConstantLookup2(1039916) != 0,
                SingletonHolder18110.GetRateMessage((GSTUtility.UtilityFunction.GSTRateType)ConstantLookup2(1039920)), LookupString(455387),
                ConstantLookup2(1039924) != 0, ConstantLookup2(1039928) != 0, ref isValid);

            // Rows whose type equals the local type must carry no IGST amount, and other types
            // return a constant. The address joins two cells of the same row, giving a range in
            // that row.
            AddErrorCells(lstParty.Where(obj => obj.UrType == SingletonHolder18511.LocalUrType() ? obj.IgstAmount > decimal.Zero : ConstantLookup2(1748396) != 0).ToList(),
                ConstantLookup2(1039932), row => LookupString(163497) + row.RowNo.ToString() + LookupString(629291) + row.RowNo.ToString(), ConstantLookup2(1039936) != 0,
                LookupString(1004837), LookupString(141007), ConstantLookup2(1039940) != 0, ConstantLookup2(1039944) != 0, ref isValid);

            // For non-local types, any CGST or SGST amount above 0 flags the row.
            AddErrorCells(lstParty.Where(obj =>
                {
                    if (obj.UrType != SingletonHolder18511.LocalUrType())
                    {
                        if (!(obj.CgstAmount > decimal.Zero))
                        {
                            return obj.SgstAmount > decimal.Zero;
                        }
                        return ConstantLookup2(1748400) != 0;
                    }
                    return ConstantLookup2(1748404) != 0;
                }).ToList(),
                ConstantLookup2(1039948), row => LookupString(122602) + row.RowNo.ToString() + LookupString(541674) + row.RowNo.ToString(), ConstantLookup2(1039952) != 0,
                LookupString(1004954), LookupString(519300), ConstantLookup2(1039956) != 0, ConstantLookup2(1039960) != 0, ref isValid);

            // The amount-versus-rate checks run only when CheckRateCalc is 0.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                // For unflagged rows with an IGST rate above 0, the expected amount is
                // TaxableValue × IgstRate divided by a constant. The row fails when the entered
                // amount is off by more than MatchRounding either way; with an expected 180.00 and
                // MatchRounding 1, amounts from 179.00 to 181.00 pass.
                AddErrorCells(lstParty.Where(obj =>
                    {
                        if (obj.IgstRate > decimal.Zero)
                        {
                            if (obj.DiffPercentFlag != ConstantLookup2(1748408))
                            {
                                if (!(obj.TaxableValue * obj.IgstRate / new decimal(ConstantLookup2(1748412)) - obj.IgstAmount > GlobalVariable.MatchRounding))
                                {
                                    return obj.TaxableValue * obj.IgstRate / new decimal(ConstantLookup2(1748416)) - obj.IgstAmount < -GlobalVariable.MatchRounding;
                                }
                                return ConstantLookup2(1748420) != 0;
                            }
                        }
                        return ConstantLookup2(1748424) != 0;
                    }).ToList(),
                    ConstantLookup2(1039964), row => LookupString(163497) + row.RowNo.ToString() + LookupString(629291) + row.RowNo.ToString(), ConstantLookup2(1039968) != 0,
                    LookupString(1005057), LookupString(141007), ConstantLookup2(1039972) != 0, ConstantLookup2(1039976) != 0, ref isValid);

                // Flagged rows are checked separately, with the expected amount scaled by
                // applicablePercentage.
                AddErrorCells(lstParty.Where(HasIgstPercentMismatch).ToList(),
                    ConstantLookup2(1039980), row => LookupString(163497) + row.RowNo.ToString() + LookupString(629291) + row.RowNo.ToString(), ConstantLookup2(1039984) != 0,
                    string.Concat(LookupString(1005234), applicablePercentage, LookupString(1005327)), LookupString(147709),
                    ConstantLookup2(1039988) != 0, ConstantLookup2(1039992) != 0, ref isValid);

                // The same amount-versus-rate check as the IGST one above, applied to CGST.
                AddErrorCells(lstParty.Where(obj =>
                    {
                        if (obj.CgstRate > decimal.Zero)
                        {
                            if (obj.DiffPercentFlag != ConstantLookup2(1748428))
                            {
                                if (!(obj.TaxableValue * obj.CgstRate / new decimal(ConstantLookup2(1748432)) - obj.CgstAmount > GlobalVariable.MatchRounding))
                                {
                                    return obj.TaxableValue * obj.CgstRate / new decimal(ConstantLookup2(1748436)) - obj.CgstAmount < -GlobalVariable.MatchRounding;
                                }
                                return ConstantLookup2(1748440) != 0;
                            }
                        }
                        return ConstantLookup2(1748444) != 0;
                    }).ToList(),
                    ConstantLookup2(1039996), row => LookupString(122602) + row.RowNo.ToString() + LookupString(629301) + row.RowNo.ToString(), ConstantLookup2(1040000) != 0,
                    LookupString(1005116), LookupString(141016), ConstantLookup2(1040004) != 0, ConstantLookup2(1040008) != 0, ref isValid);

                AddErrorCells(lstParty.Where(HasCgstPercentMismatch).ToList(),
                    ConstantLookup2(1040012), row => LookupString(122602) + row.RowNo.ToString() + LookupString(629301) + row.RowNo.ToString(), ConstantLookup2(1040016) != 0,
                    string.Concat(LookupString(1005234), applicablePercentage, LookupString(1005327)), LookupString(141016),
                    ConstantLookup2(1040020) != 0, ConstantLookup2(1040024) != 0, ref isValid);

                // The same amount-versus-rate check, applied to SGST.
                AddErrorCells(lstParty.Where(obj =>
                    {
                        if (obj.SgstRate > decimal.Zero)
                        {
                            if (obj.DiffPercentFlag != ConstantLookup2(1748448))
                            {
                                if (!(obj.TaxableValue * obj.SgstRate / new decimal(ConstantLookup2(1748452)) - obj.SgstAmount > GlobalVariable.MatchRounding))
                                {
                                    return obj.TaxableValue * obj.SgstRate / new decimal(ConstantLookup2(1748456)) - obj.SgstAmount < -GlobalVariable.MatchRounding;
                                }
                                return ConstantLookup2(1748460) != 0;
                            }
                        }
                        return ConstantLookup2(1748464) != 0;
                    }).ToList(),
                    ConstantLookup2(1040028), row => LookupString(293787) + row.RowNo.ToString() + LookupString(541674) + row.RowNo.ToString(), ConstantLookup2(1040032) != 0,
                    LookupString(1005175), LookupString(141025), ConstantLookup2(1040036) != 0, ConstantLookup2(1040040) != 0, ref isValid);

                AddErrorCells(lstParty.Where(HasSgstPercentMismatch).ToList(),
                    ConstantLookup2(1040044), row => LookupString(293787) + row.RowNo.ToString() + LookupString(541674) + row.RowNo.ToString(), ConstantLookup2(1040048) != 0,
                    string.Concat(LookupString(1005234), applicablePercentage, LookupString(1044344)), LookupString(141025),
                    ConstantLookup2(1040052) != 0, ConstantLookup2(1040056) != 0, ref isValid);
            }

            // A non-blank place of supply of one exact length must give an IsNumeric result equal
            // to a constant; blank values and other lengths return constants.
            AddErrorCells(lstParty.Where(obj =>
                {
                    if (obj.PlaceOfSupply.Trim().Length > ConstantLookup2(1748468))
                    {
                        if (obj.PlaceOfSupply.Trim().Length == ConstantLookup2(1748472))
                        {
                            return (TextNormalizer.IsNumeric(obj.PlaceOfSupply.ToUpper()) ? 1 : 0) == ConstantLookup2(1748476);
                        }
                        return ConstantLookup2(1748480) != 0;
                    }
                    return ConstantLookup2(1748484) != 0;
                }).ToList(),
                ConstantLookup2(1040060), row => LookupString(72920) + row.RowNo.ToString(), ConstantLookup2(1040064) != 0,
                LookupString(521955), LookupString(518571), ConstantLookup2(1040068) != 0, ConstantLookup2(1040072) != 0, ref isValid);

            // The supply type must be one of the two codes that ListFunctionAdd maps the display
            // texts to.
            AddErrorCells(lstParty.Where(obj => obj.SupplyType != LookupString(163500) ? obj.SupplyType != LookupString(163505) : ConstantLookup2(1748488) != 0).ToList(),
                ConstantLookup2(1040076), row => LookupString(83972) + row.RowNo.ToString(), ConstantLookup2(1040080) != 0,
                LookupString(518844), LookupString(289214), ConstantLookup2(1040084) != 0, ConstantLookup2(1040088) != 0, ref isValid);

            // CGST and SGST rates must be equal: 9 and 9 pass, while 9 and 6 mark both cells.
            AddErrorCells(lstParty.Where(obj => obj.CgstRate != obj.SgstRate).ToList(),
                ConstantLookup2(1040092), row => LookupString(122602) + row.RowNo.ToString() + LookupString(541674) + row.RowNo.ToString(), ConstantLookup2(1040096) != 0,
                LookupString(1005681), LookupString(1005758), ConstantLookup2(1040100) != 0, ConstantLookup2(1040104) != 0, ref isValid);

            // One representative row per combination of type, three rates and supply type. For
            // each one, the rows chosen by RowCapture.Matches go through AddErrorCells with that
            // check's own minimum count.
            List<PartywiseSaleSummary> distinctRows = lstParty
                .GroupBy(obj => new { obj.UrType, obj.IgstRate, obj.CgstRate, obj.SgstRate, obj.SupplyType })
                .Select(group => group.First()).ToList();

            if (distinctRows != null)
            {
                if (distinctRows.Count > ConstantLookup2(1040108))
                {
                    foreach (PartywiseSaleSummary distinctRow in distinctRows)
                    {
                        RowCapture capture = new RowCapture();
                        capture.Summary = distinctRow;

                        AddErrorCells(lstParty.Where(new Func<PartywiseSaleSummary, bool>(capture.Matches)).ToList(),
                            ConstantLookup2(1040112), row => LookupString(166713) + row.RowNo.ToString() + LookupString(1005524) + row.RowNo.ToString(), ConstantLookup2(1040116) != 0,
                            LookupString(1050453), LookupString(1006103), ConstantLookup2(1040120) != 0, ConstantLookup2(1040124) != 0, ref isValid);
                    }
                }
            }

            return isValid;
        }

        /// <summary>
        /// Overload used by the cross-tax checks. It ignores cellAddress, which its callers pass as
        /// null, and marks either the three rate cells or the three amount cells of each row,
        /// depending on rateColumns.
        /// </summary>
        private void AddErrorCells(List<PartywiseSaleSummary> invalidRows, int minimumCount, Func<PartywiseSaleSummary, string> cellAddress,
            bool errorState, string message, string column, bool firstOption, bool secondOption, ref bool isValid, bool rateColumns)
        {
            if (invalidRows != null)
            {
                if (invalidRows.Count > minimumCount)
                {
                    foreach (PartywiseSaleSummary row in invalidRows)
                    {
                        if (rateColumns)
                        {
                            err.CellList.Add(LookupString(163497) + row.RowNo.ToString());
                            err.CellList.Add(LookupString(122602) + row.RowNo.ToString());
                            err.CellList.Add(LookupString(293787) + row.RowNo.ToString());
                        }
                        else
                        {
                            err.CellList.Add(LookupString(166719) + row.RowNo.ToString());
                            err.CellList.Add(LookupString(204855) + row.RowNo.ToString());
                            err.CellList.Add(LookupString(112839) + row.RowNo.ToString());
                        }

                        isValid = errorState;
                    }

                    err.AddErrorHeader(message, column, firstOption, secondOption);
                }
            }
        }

        /// <summary>
        /// Renames the worksheet and saves the whole grid to the chosen file in a format taken from
        /// a constant, then tries to open that file through the shell. A failure to open is
        /// swallowed; a failure to save is not caught.
        /// </summary>
        private void saveAsButton_Click(object sender, EventArgs e)
        {
            StatusBar.WaitStart();
            StatusBar.SetStageTip(LookupString(384157));
            StatusBar.SetText1(LookupString(114449));

            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = LookupString(358537);

            if ((int)saveDialog.ShowDialog() == ConstantLookup2(1040128))
            {
                ReoGridControl grid = grdGSTR1;
                grid.CurrentWorksheet.Name = LookupString(159400);
                grid.Save(saveDialog.FileName, (unvell.ReoGrid.IO.FileFormat)ConstantLookup2(1040132));

                try
                {
                    Process.Start(saveDialog.FileName);
                }
                catch
                {
                    StatusBar.WaitEnd();
                }

                StatusBar.WaitEnd();
                MessageBox.Show(LookupString(384206), GlobalVariable.ApplicationName,
                    (MessageBoxButtons)ConstantLookup2(1040136), (MessageBoxIcon)ConstantLookup2(1040140));
            }

            StatusBar.WaitEnd();
        }

        /// <summary>
        /// For rows with an IGST rate above 0 and a DiffPercentFlag equal to a constant, the
        /// expected amount is TaxableValue × rate, divided by a constant, multiplied by
        /// applicablePercentage and divided by a second constant. The row fails when the entered
        /// amount misses that value by more than MatchRounding either way; all other rows return a
        /// constant.
        /// </summary>
        private bool HasIgstPercentMismatch(PartywiseSaleSummary summary)
        {
            if (summary.IgstRate > decimal.Zero)
            {
                if (summary.DiffPercentFlag == ConstantLookup2(1042292))
                {
                    if (!(summary.TaxableValue * summary.IgstRate / new decimal(ConstantLookup2(1042296)) * applicablePercentage / new decimal(ConstantLookup2(1042300)) - summary.IgstAmount > GlobalVariable.MatchRounding))
                    {
                        return summary.TaxableValue * summary.IgstRate / new decimal(ConstantLookup2(1042304)) * applicablePercentage / new decimal(ConstantLookup2(1042308)) - summary.IgstAmount < -GlobalVariable.MatchRounding;
                    }
                    return ConstantLookup2(1042312) != 0;
                }
            }
            return ConstantLookup2(1042316) != 0;
        }

        /// <summary>
        /// The same percentage-scaled check as HasIgstPercentMismatch, applied to the CGST rate and
        /// amount.
        /// </summary>
        private bool HasCgstPercentMismatch(PartywiseSaleSummary summary)
        {
            if (summary.CgstRate > decimal.Zero)
            {
                if (summary.DiffPercentFlag == ConstantLookup2(1042320))
                {
                    if (!(summary.TaxableValue * summary.CgstRate / new decimal(ConstantLookup2(1042324)) * applicablePercentage / new decimal(ConstantLookup2(1042328)) - summary.CgstAmount > GlobalVariable.MatchRounding))
                    {
                        return summary.TaxableValue * summary.CgstRate / new decimal(ConstantLookup2(1042332)) * applicablePercentage / new decimal(ConstantLookup2(1042336)) - summary.CgstAmount < -GlobalVariable.MatchRounding;
                    }
                    return ConstantLookup2(1042340) != 0;
                }
            }
            return ConstantLookup2(1042344) != 0;
        }

        /// <summary>
        /// The same percentage-scaled check, applied to the SGST rate and amount.
        /// </summary>
        private bool HasSgstPercentMismatch(PartywiseSaleSummary summary)
        {
            if (summary.SgstRate > decimal.Zero)
            {
                if (summary.DiffPercentFlag == ConstantLookup2(1042348))
                {
                    if (!(summary.TaxableValue * summary.SgstRate / new decimal(ConstantLookup2(1042352)) * applicablePercentage / new decimal(ConstantLookup2(1042356)) - summary.SgstAmount > GlobalVariable.MatchRounding))
                    {
                        return summary.TaxableValue * summary.SgstRate / new decimal(ConstantLookup2(1042360)) * applicablePercentage / new decimal(ConstantLookup2(1042364)) - summary.SgstAmount < -GlobalVariable.MatchRounding;
                    }
                    return ConstantLookup2(1042368) != 0;
                }
            }
            return ConstantLookup2(1042372) != 0;
        }

        /// <summary>
        /// Disposes the container that owns the context menu and the image list, then lets the base
        /// form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls, binds the error list to the grid, and wires the
        /// handlers: the save button to validateForm, the delete menu item, the Excel, save-as and
        /// close buttons, and FormClosing. The Excel buttons start with Enabled states from
        /// constants, which SendOption may change.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_GST_CDNUR));
            this.cmsGrid = new ContextMenuStrip(this.components);
            this.tsmDeleteRow = new ToolStripMenuItem();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.button1 = new Button();
            this.button2 = new Button();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.panel2 = new Panel();
            this.label7 = new Label();
            this.label8 = new Label();
            this.checkBox1 = new CheckBox();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.label16 = new Label();
            this.label17 = new Label();
            this.label18 = new Label();
            this.grdGSTR1 = new ReoGridControl();
            this.err = new ErrorList();
            this.pnlErrorBar = new Panel();
            this.linkLabel1 = new LinkLabel();
            this.lnkShowHide = new LinkLabel();
            this.lblErrorCaption = new Label();
            this.linkLabel2 = new LinkLabel();
            this.imageList1 = new ImageList(this.components);
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.lblMonth = new Label();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.gbHeader = new GroupBox();
            this.detailInfoLabel = new Label();
            this.lblTitle = new Label();
            this.label19 = new Label();
            this.lblGSTNo = new Label();
            this.lblAsseesName = new Label();
            this.label20 = new Label();
            this.lblFY = new Label();
            this.label21 = new Label();
            this.gbButtons = new GroupBox();
            this.saveAsButton = new Button();
            this.btnexcelInsert = new Button();
            this.btnExcelTemplate = new Button();
            this.lblStatus = new Label();
            this.btnGSTR = new Button();
            this.btnGSTRClose = new Button();
            this.button3 = new Button();
            this.button4 = new Button();
            this.splOuter = new SplitContainer();
            this.gbGrid = new GroupBox();
            this.gbLegend = new GroupBox();
            this.lvLegend = new ListView();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.cmsGrid.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlErrorBar.SuspendLayout();
            this.gbHeader.SuspendLayout();
            this.gbButtons.SuspendLayout();
            ((ISupportInitialize)this.splOuter).BeginInit();
            this.splOuter.Panel1.SuspendLayout();
            this.splOuter.Panel2.SuspendLayout();
            this.splOuter.SuspendLayout();
            this.gbGrid.SuspendLayout();
            this.gbLegend.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmsGrid
            // 
            ToolStripItem[] menuItems = new ToolStripItem[ConstantLookup2(1040144)];
            menuItems[ConstantLookup2(1040148)] = this.tsmDeleteRow;
            this.cmsGrid.Items.AddRange(menuItems);
            this.cmsGrid.Name = LookupString(293136);
            this.cmsGrid.Size = new Size(ConstantLookup2(1040152), ConstantLookup2(1040156));
            // 
            // tsmDeleteRow
            // 
            this.tsmDeleteRow.Name = LookupString(397934);
            this.tsmDeleteRow.Size = new Size(ConstantLookup2(1040160), ConstantLookup2(1040164));
            this.tsmDeleteRow.Text = LookupString(297371);
            this.tsmDeleteRow.Click += new EventHandler(this.tsmDeleteRow_Click);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = LookupString(147709);
            this.columnHeader1.TextAlign = (HorizontalAlignment)ConstantLookup2(1040168);
            this.columnHeader1.Width = ConstantLookup2(1040172);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = LookupString(147730);
            this.columnHeader2.TextAlign = (HorizontalAlignment)ConstantLookup2(1040176);
            this.columnHeader2.Width = ConstantLookup2(1040180);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = LookupString(147751);
            this.columnHeader3.TextAlign = (HorizontalAlignment)ConstantLookup2(1040184);
            this.columnHeader3.Width = ConstantLookup2(1040188);
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = LookupString(147772);
            this.columnHeader4.TextAlign = (HorizontalAlignment)ConstantLookup2(1040192);
            this.columnHeader4.Width = ConstantLookup2(1040196);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = LookupString(177083);
            this.columnHeader5.Width = ConstantLookup2(1040200);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Dock = (DockStyle)ConstantLookup2(1040204);
            this.panel1.Location = new Point(ConstantLookup2(1040208), ConstantLookup2(1040212));
            this.panel1.Name = LookupString(279168);
            this.panel1.Size = new Size(ConstantLookup2(1040216), ConstantLookup2(1040220));
            this.panel1.TabIndex = ConstantLookup2(1040224);
            // 
            // label1
            // 
            this.label1.AutoSize = ConstantLookup2(1040228) != 0;
            this.label1.Font = new Font(LookupString(52406), SingleConstant(1040232), (FontStyle)ConstantLookup2(1040236), (GraphicsUnit)ConstantLookup2(1040240), (byte)ConstantLookup2(1040244));
            this.label1.Location = new Point(ConstantLookup2(1040248), ConstantLookup2(1040252));
            this.label1.Name = LookupString(279703);
            this.label1.Size = new Size(ConstantLookup2(1040256), ConstantLookup2(1040260));
            this.label1.TabIndex = ConstantLookup2(1040264);
            this.label1.Text = LookupString(398009);
            // 
            // button1
            // 
            this.button1.Location = new Point(ConstantLookup2(1040268), ConstantLookup2(1040272));
            this.button1.Name = LookupString(398032);
            this.button1.Size = new Size(ConstantLookup2(1040276), ConstantLookup2(1040280));
            this.button1.TabIndex = ConstantLookup2(1040284);
            this.button1.Text = LookupString(273706);
            this.button1.UseVisualStyleBackColor = ConstantLookup2(1040288) != 0;
            // 
            // button2
            // 
            this.button2.Location = new Point(ConstantLookup2(1040292), ConstantLookup2(1040296));
            this.button2.Name = LookupString(398047);
            this.button2.Size = new Size(ConstantLookup2(1040300), ConstantLookup2(1040304));
            this.button2.TabIndex = ConstantLookup2(1040308);
            this.button2.Text = LookupString(388828);
            this.button2.UseVisualStyleBackColor = ConstantLookup2(1040312) != 0;
            // 
            // label2
            // 
            this.label2.AutoSize = ConstantLookup2(1040316) != 0;
            this.label2.Font = new Font(LookupString(52406), SingleConstant(1040320), (FontStyle)ConstantLookup2(1040324), (GraphicsUnit)ConstantLookup2(1040328), (byte)ConstantLookup2(1040332));
            this.label2.Location = new Point(ConstantLookup2(1040336), ConstantLookup2(1040340));
            this.label2.Name = LookupString(351798);
            this.label2.Size = new Size(ConstantLookup2(1040344), ConstantLookup2(1040348));
            this.label2.TabIndex = ConstantLookup2(1040352);
            this.label2.Text = LookupString(166713);
            // 
            // label3
            // 
            this.label3.AutoSize = ConstantLookup2(1040356) != 0;
            this.label3.Font = new Font(LookupString(52406), SingleConstant(1040360), (FontStyle)ConstantLookup2(1040364), (GraphicsUnit)ConstantLookup2(1040368), (byte)ConstantLookup2(1040372));
            this.label3.Location = new Point(ConstantLookup2(1040376), ConstantLookup2(1040380));
            this.label3.Name = LookupString(279690);
            this.label3.Size = new Size(ConstantLookup2(1040384), ConstantLookup2(1040388));
            this.label3.TabIndex = ConstantLookup2(1040392);
            this.label3.Text = LookupString(398066);
            // 
            // label4
            // 
            this.label4.AutoSize = ConstantLookup2(1040396) != 0;
            this.label4.Font = new Font(LookupString(52406), SingleConstant(1040400), (FontStyle)ConstantLookup2(1040404), (GraphicsUnit)ConstantLookup2(1040408), (byte)ConstantLookup2(1040412));
            this.label4.Location = new Point(ConstantLookup2(1040416), ConstantLookup2(1040420));
            this.label4.Name = LookupString(280982);
            this.label4.Size = new Size(ConstantLookup2(1040424), ConstantLookup2(1040428));
            this.label4.TabIndex = ConstantLookup2(1040432);
            this.label4.Text = LookupString(398089);
            // 
            // label5
            // 
            this.label5.AutoSize = ConstantLookup2(1040436) != 0;
            this.label5.Font = new Font(LookupString(52406), SingleConstant(1040440), (FontStyle)ConstantLookup2(1040444), (GraphicsUnit)ConstantLookup2(1040448), (byte)ConstantLookup2(1040452));
            this.label5.Location = new Point(ConstantLookup2(1040456), ConstantLookup2(1040460));
            this.label5.Name = LookupString(279861);
            this.label5.Size = new Size(ConstantLookup2(1040464), ConstantLookup2(1040468));
            this.label5.TabIndex = ConstantLookup2(1040472);
            this.label5.Text = LookupString(398104);
            // 
            // label6
            // 
            this.label6.AutoSize = ConstantLookup2(1040476) != 0;
            this.label6.Font = new Font(LookupString(52406), SingleConstant(1040480), (FontStyle)ConstantLookup2(1040484), (GraphicsUnit)ConstantLookup2(1040488), (byte)ConstantLookup2(1040492));
            this.label6.Location = new Point(ConstantLookup2(1040496), ConstantLookup2(1040500));
            this.label6.Name = LookupString(398129);
            this.label6.Size = new Size(ConstantLookup2(1040504), ConstantLookup2(1040508));
            this.label6.TabIndex = ConstantLookup2(1040512);
            this.label6.Text = LookupString(166713);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.label17);
            this.panel2.Controls.Add(this.label18);
            this.panel2.Dock = (DockStyle)ConstantLookup2(1040516);
            this.panel2.Location = new Point(ConstantLookup2(1040520), ConstantLookup2(1040524));
            this.panel2.Name = LookupString(289055);
            this.panel2.Size = new Size(ConstantLookup2(1040528), ConstantLookup2(1040532));
            this.panel2.TabIndex = ConstantLookup2(1040536);
            // 
            // label7
            // 
            this.label7.AutoSize = ConstantLookup2(1040540) != 0;
            this.label7.Location = new Point(ConstantLookup2(1040544), ConstantLookup2(1040548));
            this.label7.Name = LookupString(292955);
            this.label7.Size = new Size(ConstantLookup2(1040552), ConstantLookup2(1040556));
            this.label7.TabIndex = ConstantLookup2(1040560);
            this.label7.Text = LookupString(398154);
            // 
            // label8
            // 
            this.label8.Anchor = (AnchorStyles)ConstantLookup2(1040564);
            this.label8.AutoSize = ConstantLookup2(1040568) != 0;
            this.label8.Location = new Point(ConstantLookup2(1040572), ConstantLookup2(1040576));
            this.label8.Name = LookupString(398189);
            this.label8.Size = new Size(ConstantLookup2(1040580), ConstantLookup2(1040584));
            this.label8.TabIndex = ConstantLookup2(1040588);
            this.label8.Text = LookupString(166713);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = ConstantLookup2(1040592) != 0;
            this.checkBox1.Location = new Point(ConstantLookup2(1040596), ConstantLookup2(1040600));
            this.checkBox1.Name = LookupString(290966);
            this.checkBox1.Size = new Size(ConstantLookup2(1040604), ConstantLookup2(1040608));
            this.checkBox1.TabIndex = ConstantLookup2(1040612);
            this.checkBox1.Text = LookupString(290704);
            this.checkBox1.UseVisualStyleBackColor = ConstantLookup2(1040616) != 0;
            // 
            // label9
            // 
            this.label9.Anchor = (AnchorStyles)ConstantLookup2(1040620);
            this.label9.AutoSize = ConstantLookup2(1040624) != 0;
            this.label9.Location = new Point(ConstantLookup2(1040628), ConstantLookup2(1040632));
            this.label9.Name = LookupString(398212);
            this.label9.Size = new Size(ConstantLookup2(1040636), ConstantLookup2(1040640));
            this.label9.TabIndex = ConstantLookup2(1040644);
            this.label9.Text = LookupString(166713);
            // 
            // label10
            // 
            this.label10.Anchor = (AnchorStyles)ConstantLookup2(1040648);
            this.label10.AutoSize = ConstantLookup2(1040652) != 0;
            this.label10.Location = new Point(ConstantLookup2(1040656), ConstantLookup2(1040660));
            this.label10.Name = LookupString(302687);
            this.label10.Size = new Size(ConstantLookup2(1040664), ConstantLookup2(1040668));
            this.label10.TabIndex = ConstantLookup2(1040672);
            this.label10.Text = LookupString(398233);
            // 
            // label11
            // 
            this.label11.Anchor = (AnchorStyles)ConstantLookup2(1040676);
            this.label11.AutoSize = ConstantLookup2(1040680) != 0;
            this.label11.Location = new Point(ConstantLookup2(1040684), ConstantLookup2(1040688));
            this.label11.Name = LookupString(305666);
            this.label11.Size = new Size(ConstantLookup2(1040692), ConstantLookup2(1040696));
            this.label11.TabIndex = ConstantLookup2(1040700);
            this.label11.Text = LookupString(398276);
            // 
            // label12
            // 
            this.label12.Anchor = (AnchorStyles)ConstantLookup2(1040704);
            this.label12.AutoSize = ConstantLookup2(1040708) != 0;
            this.label12.Location = new Point(ConstantLookup2(1040712), ConstantLookup2(1040716));
            this.label12.Name = LookupString(398301);
            this.label12.Size = new Size(ConstantLookup2(1040720), ConstantLookup2(1040724));
            this.label12.TabIndex = ConstantLookup2(1040728);
            this.label12.Text = LookupString(166713);
            // 
            // label13
            // 
            this.label13.Anchor = (AnchorStyles)ConstantLookup2(1040732);
            this.label13.AutoSize = ConstantLookup2(1040736) != 0;
            this.label13.Location = new Point(ConstantLookup2(1040740), ConstantLookup2(1040744));
            this.label13.Name = LookupString(398326);
            this.label13.Size = new Size(ConstantLookup2(1040748), ConstantLookup2(1040752));
            this.label13.TabIndex = ConstantLookup2(1040756);
            this.label13.Text = LookupString(166713);
            // 
            // label14
            // 
            this.label14.Anchor = (AnchorStyles)ConstantLookup2(1040760);
            this.label14.AutoSize = ConstantLookup2(1040764) != 0;
            this.label14.Location = new Point(ConstantLookup2(1040768), ConstantLookup2(1040772));
            this.label14.Name = LookupString(287643);
            this.label14.Size = new Size(ConstantLookup2(1040776), ConstantLookup2(1040780));
            this.label14.TabIndex = ConstantLookup2(1040784);
            this.label14.Text = LookupString(398347);
            // 
            // label15
            // 
            this.label15.Anchor = (AnchorStyles)ConstantLookup2(1040788);
            this.label15.AutoSize = ConstantLookup2(1040792) != 0;
            this.label15.Location = new Point(ConstantLookup2(1040796), ConstantLookup2(1040800));
            this.label15.Name = LookupString(302520);
            this.label15.Size = new Size(ConstantLookup2(1040804), ConstantLookup2(1040808));
            this.label15.TabIndex = ConstantLookup2(1040812);
            this.label15.Text = LookupString(398372);
            // 
            // label16
            // 
            this.label16.Anchor = (AnchorStyles)ConstantLookup2(1040816);
            this.label16.AutoSize = ConstantLookup2(1040820) != 0;
            this.label16.Location = new Point(ConstantLookup2(1040824), ConstantLookup2(1040828));
            this.label16.Name = LookupString(398397);
            this.label16.Size = new Size(ConstantLookup2(1040832), ConstantLookup2(1040836));
            this.label16.TabIndex = ConstantLookup2(1040840);
            this.label16.Text = LookupString(166713);
            // 
            // label17
            // 
            this.label17.Anchor = (AnchorStyles)ConstantLookup2(1040844);
            this.label17.AutoSize = ConstantLookup2(1040848) != 0;
            this.label17.Location = new Point(ConstantLookup2(1040852), ConstantLookup2(1040856));
            this.label17.Name = LookupString(398418);
            this.label17.Size = new Size(ConstantLookup2(1040860), ConstantLookup2(1040864));
            this.label17.TabIndex = ConstantLookup2(1040868);
            this.label17.Text = LookupString(166713);
            // 
            // label18
            // 
            this.label18.Anchor = (AnchorStyles)ConstantLookup2(1040872);
            this.label18.AutoSize = ConstantLookup2(1040876) != 0;
            this.label18.Location = new Point(ConstantLookup2(1040880), ConstantLookup2(1040884));
            this.label18.Name = LookupString(69411);
            this.label18.Size = new Size(ConstantLookup2(1040888), ConstantLookup2(1040892));
            this.label18.TabIndex = ConstantLookup2(1040896);
            this.label18.Text = LookupString(398439);
            // 
            // grdGSTR1
            // 
            this.grdGSTR1.BackColor = InstanceHolder3794.GridBackColor();
            this.grdGSTR1.ColumnHeaderContextMenuStrip = null;
            this.grdGSTR1.Dock = (DockStyle)ConstantLookup2(1040900);
            this.grdGSTR1.LeadHeaderContextMenuStrip = null;
            this.grdGSTR1.Location = new Point(ConstantLookup2(1040904), ConstantLookup2(1040908));
            this.grdGSTR1.Name = LookupString(384267);
            this.grdGSTR1.RowHeaderContextMenuStrip = null;
            this.grdGSTR1.Script = null;
            this.grdGSTR1.SheetTabContextMenuStrip = null;
            this.grdGSTR1.SheetTabNewButtonVisible = ConstantLookup2(1040912) != 0;
            this.grdGSTR1.SheetTabVisible = ConstantLookup2(1040916) != 0;
            this.grdGSTR1.SheetTabWidth = ConstantLookup2(1040920);
            this.grdGSTR1.ShowScrollEndSpacing = ConstantLookup2(1040924) != 0;
            this.grdGSTR1.Size = new Size(ConstantLookup2(1040928), ConstantLookup2(1040932));
            this.grdGSTR1.TabIndex = ConstantLookup2(1040936);
            this.grdGSTR1.Text = LookupString(294479);
            // 
            // err
            // 
            this.err.Dock = (DockStyle)ConstantLookup2(1040940);
            this.err.Location = new Point(ConstantLookup2(1040944), ConstantLookup2(1040948));
            this.err.Name = LookupString(294762);
            this.err.ParentWindow = null;
            this.err.Grid = this.grdGSTR1;
            this.err.SourceTable = null;
            this.err.ErrorColor = SingletonHolder05217.AlertColor();
            this.err.ErrorColumn = LookupString(112836);
            this.err.HeaderRow = ConstantLookup2(1040952);
            this.err.TotalRows = ConstantLookup2(1040956);
            this.err.Size = new Size(ConstantLookup2(1040960), ConstantLookup2(1040964));
            this.err.TabIndex = ConstantLookup2(1040968);
            // 
            // pnlErrorBar
            // 
            this.pnlErrorBar.Controls.Add(this.linkLabel1);
            this.pnlErrorBar.Controls.Add(this.lnkShowHide);
            this.pnlErrorBar.Controls.Add(this.lblErrorCaption);
            this.pnlErrorBar.Controls.Add(this.linkLabel2);
            this.pnlErrorBar.Dock = (DockStyle)ConstantLookup2(1040972);
            this.pnlErrorBar.Location = new Point(ConstantLookup2(1040976), ConstantLookup2(1040980));
            this.pnlErrorBar.Name = LookupString(294587);
            this.pnlErrorBar.Size = new Size(ConstantLookup2(1040984), ConstantLookup2(1040988));
            this.pnlErrorBar.TabIndex = ConstantLookup2(1040992);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = ConstantLookup2(1040996) != 0;
            this.linkLabel1.Dock = (DockStyle)ConstantLookup2(1041000);
            this.linkLabel1.Font = new Font(LookupString(52406), SingleConstant(1041004), (FontStyle)ConstantLookup2(1041008), (GraphicsUnit)ConstantLookup2(1041012), (byte)ConstantLookup2(1041016));
            this.linkLabel1.LinkBehavior = (LinkBehavior)ConstantLookup2(1041020);
            this.linkLabel1.Location = new Point(ConstantLookup2(1041024), ConstantLookup2(1041028));
            this.linkLabel1.Name = LookupString(294614);
            this.linkLabel1.Size = new Size(ConstantLookup2(1041032), ConstantLookup2(1041036));
            this.linkLabel1.TabIndex = ConstantLookup2(1041040);
            this.linkLabel1.TabStop = ConstantLookup2(1041044) != 0;
            this.linkLabel1.Text = LookupString(62610);
            this.linkLabel1.Visible = ConstantLookup2(1041048) != 0;
            // 
            // lnkShowHide
            // 
            this.lnkShowHide.AutoSize = ConstantLookup2(1041052) != 0;
            this.lnkShowHide.Dock = (DockStyle)ConstantLookup2(1041056);
            this.lnkShowHide.Font = new Font(LookupString(52406), SingleConstant(1041060), (FontStyle)ConstantLookup2(1041064), (GraphicsUnit)ConstantLookup2(1041068), (byte)ConstantLookup2(1041072));
            this.lnkShowHide.LinkBehavior = (LinkBehavior)ConstantLookup2(1041076);
            this.lnkShowHide.Location = new Point(ConstantLookup2(1041080), ConstantLookup2(1041084));
            this.lnkShowHide.Name = LookupString(294635);
            this.lnkShowHide.Size = new Size(ConstantLookup2(1041088), ConstantLookup2(1041092));
            this.lnkShowHide.TabIndex = ConstantLookup2(1041096);
            this.lnkShowHide.TabStop = ConstantLookup2(1041100) != 0;
            this.lnkShowHide.Text = LookupString(294401);
            this.lnkShowHide.TextAlign = (ContentAlignment)ConstantLookup2(1041104);
            // 
            // lblErrorCaption
            // 
            this.lblErrorCaption.AutoSize = ConstantLookup2(1041108) != 0;
            this.lblErrorCaption.BackColor = Color.Transparent;
            this.lblErrorCaption.Cursor = SelfHolder230.LinkCursor();
            this.lblErrorCaption.Font = new Font(LookupString(52406), SingleConstant(1041112), (FontStyle)ConstantLookup2(1041116), (GraphicsUnit)ConstantLookup2(1041120), (byte)ConstantLookup2(1041124));
            this.lblErrorCaption.ForeColor = SingletonHolder05217.AlertColor();
            this.lblErrorCaption.Location = new Point(ConstantLookup2(1041128), ConstantLookup2(1041132));
            this.lblErrorCaption.Name = LookupString(294668);
            this.lblErrorCaption.Size = new Size(ConstantLookup2(1041136), ConstantLookup2(1041140));
            this.lblErrorCaption.TabIndex = ConstantLookup2(1041144);
            this.lblErrorCaption.Text = LookupString(294693);
            this.lblErrorCaption.TextAlign = (ContentAlignment)ConstantLookup2(1041148);
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = ConstantLookup2(1041152) != 0;
            this.linkLabel2.Dock = (DockStyle)ConstantLookup2(1041156);
            this.linkLabel2.Font = new Font(LookupString(52406), SingleConstant(1041160), (FontStyle)ConstantLookup2(1041164), (GraphicsUnit)ConstantLookup2(1041168), (byte)ConstantLookup2(1041172));
            this.linkLabel2.LinkBehavior = (LinkBehavior)ConstantLookup2(1041176);
            this.linkLabel2.LinkColor = SingletonHolder05217.AlertColor();
            this.linkLabel2.Location = new Point(ConstantLookup2(1041180), ConstantLookup2(1041184));
            this.linkLabel2.Name = LookupString(294714);
            this.linkLabel2.Size = new Size(ConstantLookup2(1041188), ConstantLookup2(1041192));
            this.linkLabel2.TabIndex = ConstantLookup2(1041196);
            this.linkLabel2.TabStop = ConstantLookup2(1041200) != 0;
            this.linkLabel2.Text = LookupString(294751);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = (ImageListStreamer)resources.GetObject(LookupString(398493));
            this.imageList1.TransparentColor = Color.Transparent;
            this.imageList1.Images.SetKeyName(ConstantLookup2(1041204), LookupString(398538));
            this.imageList1.Images.SetKeyName(ConstantLookup2(1041208), LookupString(398557));
            this.imageList1.Images.SetKeyName(ConstantLookup2(1041212), LookupString(398580));
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = LookupString(287848);
            this.columnHeader6.TextAlign = (HorizontalAlignment)ConstantLookup2(1041216);
            this.columnHeader6.Width = ConstantLookup2(1041220);
            // 
            // lblMonth
            // 
            this.lblMonth.Anchor = (AnchorStyles)ConstantLookup2(1041224);
            this.lblMonth.AutoSize = ConstantLookup2(1041228) != 0;
            this.lblMonth.Font = new Font(LookupString(227289), SingleConstant(1041232), (FontStyle)ConstantLookup2(1041236), (GraphicsUnit)ConstantLookup2(1041240), (byte)ConstantLookup2(1041244));
            this.lblMonth.ForeColor = SingletonHolder4119.CaptionForeColor();
            this.lblMonth.Location = new Point(ConstantLookup2(1041248), ConstantLookup2(1041252));
            this.lblMonth.Name = LookupString(290908);
            this.lblMonth.Size = new Size(ConstantLookup2(1041256), ConstantLookup2(1041260));
            this.lblMonth.TabIndex = ConstantLookup2(1041264);
            this.lblMonth.Text = LookupString(237208);
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = LookupString(287800);
            this.columnHeader7.Width = ConstantLookup2(1041268);
            // 
            // gbHeader
            // 
            this.gbHeader.Controls.Add(this.detailInfoLabel);
            this.gbHeader.Controls.Add(this.lblTitle);
            this.gbHeader.Controls.Add(this.label19);
            this.gbHeader.Controls.Add(this.lblGSTNo);
            this.gbHeader.Controls.Add(this.lblAsseesName);
            this.gbHeader.Controls.Add(this.label20);
            this.gbHeader.Controls.Add(this.lblFY);
            this.gbHeader.Controls.Add(this.lblMonth);
            this.gbHeader.Controls.Add(this.label21);
            this.gbHeader.Dock = (DockStyle)ConstantLookup2(1041272);
            this.gbHeader.Location = new Point(ConstantLookup2(1041276), ConstantLookup2(1041280));
            this.gbHeader.Name = LookupString(59264);
            this.gbHeader.Size = new Size(ConstantLookup2(1041284), ConstantLookup2(1041288));
            this.gbHeader.TabIndex = ConstantLookup2(1041292);
            this.gbHeader.TabStop = ConstantLookup2(1041296) != 0;
            // 
            // detailInfoLabel
            // 
            this.detailInfoLabel.Anchor = (AnchorStyles)ConstantLookup2(1041300);
            this.detailInfoLabel.AutoSize = ConstantLookup2(1041304) != 0;
            this.detailInfoLabel.Font = new Font(LookupString(227289), SingleConstant(1041308), (FontStyle)ConstantLookup2(1041312), (GraphicsUnit)ConstantLookup2(1041316), (byte)ConstantLookup2(1041320));
            this.detailInfoLabel.ForeColor = SingletonHolder4119.CaptionForeColor();
            this.detailInfoLabel.Location = new Point(ConstantLookup2(1041324), ConstantLookup2(1041328));
            this.detailInfoLabel.Name = LookupString(57870);
            this.detailInfoLabel.Size = new Size(ConstantLookup2(1041332), ConstantLookup2(1041336));
            this.detailInfoLabel.TabIndex = ConstantLookup2(1041340);
            this.detailInfoLabel.Text = LookupString(286701);
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = (AnchorStyles)ConstantLookup2(1041344);
            this.lblTitle.AutoSize = ConstantLookup2(1041348) != 0;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Font = new Font(LookupString(227289), SingleConstant(1041352), (FontStyle)ConstantLookup2(1041356));
            this.lblTitle.ForeColor = InstanceHolder3284.ValueForeColor();
            this.lblTitle.Location = new Point(ConstantLookup2(1041360), ConstantLookup2(1041364));
            this.lblTitle.Name = LookupString(275613);
            this.lblTitle.Size = new Size(ConstantLookup2(1041368), ConstantLookup2(1041372));
            this.lblTitle.TabIndex = ConstantLookup2(1041376);
            this.lblTitle.Text = LookupString(1050193);
            // 
            // label19
            // 
            this.label19.AutoSize = ConstantLookup2(1041380) != 0;
            this.label19.BackColor = Color.Transparent;
            this.label19.Font = new Font(LookupString(227289), SingleConstant(1041384), (FontStyle)ConstantLookup2(1041388), (GraphicsUnit)ConstantLookup2(1041392), (byte)ConstantLookup2(1041396));
            this.label19.ForeColor = InstanceHolder3284.ValueForeColor();
            this.label19.Location = new Point(ConstantLookup2(1041400), ConstantLookup2(1041404));
            this.label19.Name = LookupString(227765);
            this.label19.Size = new Size(ConstantLookup2(1041408), ConstantLookup2(1041412));
            this.label19.TabIndex = ConstantLookup2(1041416);
            this.label19.Text = LookupString(237170);
            // 
            // lblGSTNo
            // 
            this.lblGSTNo.AutoSize = ConstantLookup2(1041420) != 0;
            this.lblGSTNo.BackColor = Color.Transparent;
            this.lblGSTNo.Font = new Font(LookupString(227289), SingleConstant(1041424), (FontStyle)ConstantLookup2(1041428), (GraphicsUnit)ConstantLookup2(1041432), (byte)ConstantLookup2(1041436));
            this.lblGSTNo.ForeColor = InstanceHolder3284.ValueForeColor();
            this.lblGSTNo.Location = new Point(ConstantLookup2(1041440), ConstantLookup2(1041444));
            this.lblGSTNo.Name = LookupString(294543);
            this.lblGSTNo.Size = new Size(ConstantLookup2(1041448), ConstantLookup2(1041452));
            this.lblGSTNo.TabIndex = ConstantLookup2(1041456);
            this.lblGSTNo.Text = LookupString(237197);
            // 
            // lblAsseesName
            // 
            this.lblAsseesName.AutoSize = ConstantLookup2(1041460) != 0;
            this.lblAsseesName.BackColor = Color.Transparent;
            this.lblAsseesName.Font = new Font(LookupString(227289), SingleConstant(1041464), (FontStyle)ConstantLookup2(1041468), (GraphicsUnit)ConstantLookup2(1041472), (byte)ConstantLookup2(1041476));
            this.lblAsseesName.ForeColor = InstanceHolder3284.ValueForeColor();
            this.lblAsseesName.Location = new Point(ConstantLookup2(1041480), ConstantLookup2(1041484));
            this.lblAsseesName.Name = LookupString(294560);
            this.lblAsseesName.Size = new Size(ConstantLookup2(1041488), ConstantLookup2(1041492));
            this.lblAsseesName.TabIndex = ConstantLookup2(1041496);
            this.lblAsseesName.Text = LookupString(237170);
            // 
            // label20
            // 
            this.label20.AutoSize = ConstantLookup2(1041500) != 0;
            this.label20.BackColor = Color.Transparent;
            this.label20.Font = new Font(LookupString(227289), SingleConstant(1041504), (FontStyle)ConstantLookup2(1041508), (GraphicsUnit)ConstantLookup2(1041512), (byte)ConstantLookup2(1041516));
            this.label20.ForeColor = InstanceHolder3284.ValueForeColor();
            this.label20.Location = new Point(ConstantLookup2(1041520), ConstantLookup2(1041524));
            this.label20.Name = LookupString(57972);
            this.label20.Size = new Size(ConstantLookup2(1041528), ConstantLookup2(1041532));
            this.label20.TabIndex = ConstantLookup2(1041536);
            this.label20.Text = LookupString(237197);
            // 
            // lblFY
            // 
            this.lblFY.Anchor = (AnchorStyles)ConstantLookup2(1041540);
            this.lblFY.AutoSize = ConstantLookup2(1041544) != 0;
            this.lblFY.BackColor = Color.Transparent;
            this.lblFY.Font = new Font(LookupString(227289), SingleConstant(1041548), (FontStyle)ConstantLookup2(1041552), (GraphicsUnit)ConstantLookup2(1041556), (byte)ConstantLookup2(1041560));
            this.lblFY.ForeColor = InstanceHolder3284.ValueForeColor();
            this.lblFY.Location = new Point(ConstantLookup2(1041564), ConstantLookup2(1041568));
            this.lblFY.Name = LookupString(287658);
            this.lblFY.Size = new Size(ConstantLookup2(1041572), ConstantLookup2(1041576));
            this.lblFY.TabIndex = ConstantLookup2(1041580);
            this.lblFY.Text = LookupString(287675);
            // 
            // label21
            // 
            this.label21.Anchor = (AnchorStyles)ConstantLookup2(1041584);
            this.label21.AutoSize = ConstantLookup2(1041588) != 0;
            this.label21.Font = new Font(LookupString(227289), SingleConstant(1041592), (FontStyle)ConstantLookup2(1041596), (GraphicsUnit)ConstantLookup2(1041600), (byte)ConstantLookup2(1041604));
            this.label21.ForeColor = SingletonHolder4119.CaptionForeColor();
            this.label21.Location = new Point(ConstantLookup2(1041608), ConstantLookup2(1041612));
            this.label21.Name = LookupString(287699);
            this.label21.Size = new Size(ConstantLookup2(1041616), ConstantLookup2(1041620));
            this.label21.TabIndex = ConstantLookup2(1041624);
            this.label21.Text = LookupString(237208);
            // 
            // gbButtons
            // 
            this.gbButtons.Controls.Add(this.saveAsButton);
            this.gbButtons.Controls.Add(this.btnexcelInsert);
            this.gbButtons.Controls.Add(this.btnExcelTemplate);
            this.gbButtons.Controls.Add(this.lblStatus);
            this.gbButtons.Controls.Add(this.btnGSTR);
            this.gbButtons.Controls.Add(this.btnGSTRClose);
            this.gbButtons.Controls.Add(this.button3);
            this.gbButtons.Controls.Add(this.button4);
            this.gbButtons.Dock = (DockStyle)ConstantLookup2(1041628);
            this.gbButtons.Location = new Point(ConstantLookup2(1041632), ConstantLookup2(1041636));
            this.gbButtons.Name = LookupString(59358);
            this.gbButtons.Size = new Size(ConstantLookup2(1041640), ConstantLookup2(1041644));
            this.gbButtons.TabIndex = ConstantLookup2(1041648);
            this.gbButtons.TabStop = ConstantLookup2(1041652) != 0;
            // 
            // saveAsButton
            // 
            this.saveAsButton.BackColor = Color.Transparent;
            this.saveAsButton.Font = new Font(LookupString(227289), SingleConstant(1041656), (FontStyle)ConstantLookup2(1041660), (GraphicsUnit)ConstantLookup2(1041664), (byte)ConstantLookup2(1041668));
            this.saveAsButton.Image = SingletonHolder3468.ButtonImage();
            this.saveAsButton.ImageAlign = (ContentAlignment)ConstantLookup2(1041672);
            this.saveAsButton.Location = new Point(ConstantLookup2(1041676), ConstantLookup2(1041680));
            this.saveAsButton.Name = LookupString(398646);
            this.saveAsButton.Size = new Size(ConstantLookup2(1041684), ConstantLookup2(1041688));
            this.saveAsButton.TabIndex = ConstantLookup2(1041692);
            this.saveAsButton.Text = LookupString(462007);
            this.saveAsButton.TextAlign = (ContentAlignment)ConstantLookup2(1041696);
            this.saveAsButton.UseVisualStyleBackColor = ConstantLookup2(1041700) != 0;
            this.saveAsButton.Click += new EventHandler(this.saveAsButton_Click);
            // 
            // btnexcelInsert
            // 
            this.btnexcelInsert.BackColor = Color.Transparent;
            this.btnexcelInsert.BackgroundImageLayout = (ImageLayout)ConstantLookup2(1041704);
            this.btnexcelInsert.Enabled = ConstantLookup2(1041708) != 0;
            this.btnexcelInsert.Font = new Font(LookupString(227289), SingleConstant(1041712), (FontStyle)ConstantLookup2(1041716), (GraphicsUnit)ConstantLookup2(1041720), (byte)ConstantLookup2(1041724));
            this.btnexcelInsert.Image = SingletonHolder3468.ButtonImage();
            this.btnexcelInsert.ImageAlign = (ContentAlignment)ConstantLookup2(1041728);
            this.btnexcelInsert.Location = new Point(ConstantLookup2(1041732), ConstantLookup2(1041736));
            this.btnexcelInsert.Name = LookupString(384333);
            this.btnexcelInsert.Size = new Size(ConstantLookup2(1041740), ConstantLookup2(1041744));
            this.btnexcelInsert.TabIndex = ConstantLookup2(1041748);
            this.btnexcelInsert.Text = LookupString(526765);
            this.btnexcelInsert.TextAlign = (ContentAlignment)ConstantLookup2(1041752);
            this.btnexcelInsert.UseVisualStyleBackColor = ConstantLookup2(1041756) != 0;
            this.btnexcelInsert.Click += new EventHandler(this.btnexcelInsert_Click);
            // 
            // btnExcelTemplate
            // 
            this.btnExcelTemplate.BackColor = Color.Transparent;
            this.btnExcelTemplate.BackgroundImageLayout = (ImageLayout)ConstantLookup2(1041760);
            this.btnExcelTemplate.Enabled = ConstantLookup2(1041764) != 0;
            this.btnExcelTemplate.Font = new Font(LookupString(227289), SingleConstant(1041768), (FontStyle)ConstantLookup2(1041772), (GraphicsUnit)ConstantLookup2(1041776), (byte)ConstantLookup2(1041780));
            this.btnExcelTemplate.Image = SingletonHolder3468.ButtonImage();
            this.btnExcelTemplate.ImageAlign = (ContentAlignment)ConstantLookup2(1041784);
            this.btnExcelTemplate.Location = new Point(ConstantLookup2(1041788), ConstantLookup2(1041792));
            this.btnExcelTemplate.Name = LookupString(885770);
            this.btnExcelTemplate.Size = new Size(ConstantLookup2(1041796), ConstantLookup2(1041800));
            this.btnExcelTemplate.TabIndex = ConstantLookup2(1041804);
            this.btnExcelTemplate.Text = LookupString(398806);
            this.btnExcelTemplate.TextAlign = (ContentAlignment)ConstantLookup2(1041808);
            this.btnExcelTemplate.UseVisualStyleBackColor = ConstantLookup2(1041812) != 0;
            this.btnExcelTemplate.Click += new EventHandler(this.btnExcelTemplate_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = ConstantLookup2(1041816) != 0;
            this.lblStatus.Font = new Font(LookupString(52406), SingleConstant(1041820), (FontStyle)ConstantLookup2(1041824), (GraphicsUnit)ConstantLookup2(1041828), (byte)ConstantLookup2(1041832));
            this.lblStatus.ForeColor = SingletonHolder05217.AlertColor();
            this.lblStatus.ImageAlign = (ContentAlignment)ConstantLookup2(1041836);
            this.lblStatus.Location = new Point(ConstantLookup2(1041840), ConstantLookup2(1041844));
            this.lblStatus.Name = LookupString(398897);
            this.lblStatus.Size = new Size(ConstantLookup2(1041848), ConstantLookup2(1041852));
            this.lblStatus.TabIndex = ConstantLookup2(1041856);
            this.lblStatus.Tag = LookupString(71218);
            this.lblStatus.TextAlign = (ContentAlignment)ConstantLookup2(1041860);
            // 
            // btnGSTR
            // 
            this.btnGSTR.BackColor = Color.Transparent;
            this.btnGSTR.Font = new Font(LookupString(227289), SingleConstant(1041864), (FontStyle)ConstantLookup2(1041868), (GraphicsUnit)ConstantLookup2(1041872), (byte)ConstantLookup2(1041876));
            this.btnGSTR.Image = (Image)resources.GetObject(LookupString(384398));
            this.btnGSTR.ImageAlign = (ContentAlignment)ConstantLookup2(1041880);
            this.btnGSTR.Location = new Point(ConstantLookup2(1041884), ConstantLookup2(1041888));
            this.btnGSTR.Name = LookupString(281641);
            this.btnGSTR.Size = new Size(ConstantLookup2(1041892), ConstantLookup2(1041896));
            this.btnGSTR.TabIndex = ConstantLookup2(1041900);
            this.btnGSTR.Text = LookupString(281658);
            this.btnGSTR.UseVisualStyleBackColor = ConstantLookup2(1041904) != 0;
            this.btnGSTR.Click += new EventHandler(this.validateForm);
            // 
            // btnGSTRClose
            // 
            this.btnGSTRClose.BackColor = Color.Transparent;
            this.btnGSTRClose.Font = new Font(LookupString(227289), SingleConstant(1041908), (FontStyle)ConstantLookup2(1041912), (GraphicsUnit)ConstantLookup2(1041916), (byte)ConstantLookup2(1041920));
            this.btnGSTRClose.Image = (Image)resources.GetObject(LookupString(398912));
            this.btnGSTRClose.ImageAlign = (ContentAlignment)ConstantLookup2(1041924);
            this.btnGSTRClose.Location = new Point(ConstantLookup2(1041928), ConstantLookup2(1041932));
            this.btnGSTRClose.Name = LookupString(277123);
            this.btnGSTRClose.Size = new Size(ConstantLookup2(1041936), ConstantLookup2(1041940));
            this.btnGSTRClose.TabIndex = ConstantLookup2(1041944);
            this.btnGSTRClose.Text = LookupString(351741);
            this.btnGSTRClose.TextAlign = (ContentAlignment)ConstantLookup2(1041948);
            this.btnGSTRClose.UseVisualStyleBackColor = ConstantLookup2(1041952) != 0;
            this.btnGSTRClose.Click += new EventHandler(this.btnGSTRClose_Click);
            // 
            // button3
            // 
            this.button3.BackColor = Color.Transparent;
            this.button3.Font = new Font(LookupString(227289), SingleConstant(1041956), (FontStyle)ConstantLookup2(1041960), (GraphicsUnit)ConstantLookup2(1041964), (byte)ConstantLookup2(1041968));
            this.button3.ImageAlign = (ContentAlignment)ConstantLookup2(1041972);
            this.button3.Location = new Point(ConstantLookup2(1041976), ConstantLookup2(1041980));
            this.button3.Name = LookupString(398943);
            this.button3.Size = new Size(ConstantLookup2(1041984), ConstantLookup2(1041988));
            this.button3.TabIndex = ConstantLookup2(1041992);
            this.button3.Text = LookupString(398974);
            this.button3.UseVisualStyleBackColor = ConstantLookup2(1041996) != 0;
            this.button3.Visible = ConstantLookup2(1042000) != 0;
            // 
            // button4
            // 
            this.button4.BackColor = Color.Transparent;
            this.button4.Font = new Font(LookupString(227289), SingleConstant(1042004), (FontStyle)ConstantLookup2(1042008), (GraphicsUnit)ConstantLookup2(1042012), (byte)ConstantLookup2(1042016));
            this.button4.ImageAlign = (ContentAlignment)ConstantLookup2(1042020);
            this.button4.Location = new Point(ConstantLookup2(1042024), ConstantLookup2(1042028));
            this.button4.Name = LookupString(399019);
            this.button4.Size = new Size(ConstantLookup2(1042032), ConstantLookup2(1042036));
            this.button4.TabIndex = ConstantLookup2(1042040);
            this.button4.Text = LookupString(399064);
            this.button4.UseVisualStyleBackColor = ConstantLookup2(1042044) != 0;
            this.button4.Visible = ConstantLookup2(1042048) != 0;
            // 
            // splOuter
            // 
            this.splOuter.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup2(1042052);
            this.splOuter.Dock = (DockStyle)ConstantLookup2(1042056);
            this.splOuter.Location = new Point(ConstantLookup2(1042060), ConstantLookup2(1042064));
            this.splOuter.Name = LookupString(294783);
            this.splOuter.Orientation = (System.Windows.Forms.Orientation)ConstantLookup2(1042068);
            this.splOuter.Panel1.Controls.Add(this.gbGrid);
            this.splOuter.Panel2.Controls.Add(this.err);
            this.splOuter.Panel2.Controls.Add(this.pnlErrorBar);
            this.splOuter.Panel2MinSize = ConstantLookup2(1042072);
            this.splOuter.Size = new Size(ConstantLookup2(1042076), ConstantLookup2(1042080));
            this.splOuter.SplitterDistance = ConstantLookup2(1042084);
            this.splOuter.TabIndex = ConstantLookup2(1042088);
            // 
            // gbGrid
            // 
            this.gbGrid.Controls.Add(this.gbLegend);
            this.gbGrid.Controls.Add(this.grdGSTR1);
            this.gbGrid.Dock = (DockStyle)ConstantLookup2(1042092);
            this.gbGrid.Location = new Point(ConstantLookup2(1042096), ConstantLookup2(1042100));
            this.gbGrid.Name = LookupString(294510);
            this.gbGrid.Size = new Size(ConstantLookup2(1042104), ConstantLookup2(1042108));
            this.gbGrid.TabIndex = ConstantLookup2(1042112);
            this.gbGrid.TabStop = ConstantLookup2(1042116) != 0;
            // 
            // gbLegend
            // 
            this.gbLegend.Controls.Add(this.lvLegend);
            this.gbLegend.Controls.Add(this.panel1);
            this.gbLegend.Controls.Add(this.panel2);
            this.gbLegend.Location = new Point(ConstantLookup2(1042120), ConstantLookup2(1042124));
            this.gbLegend.Name = LookupString(399111);
            this.gbLegend.Size = new Size(ConstantLookup2(1042128), ConstantLookup2(1042132));
            this.gbLegend.TabIndex = ConstantLookup2(1042136);
            this.gbLegend.TabStop = ConstantLookup2(1042140) != 0;
            this.gbLegend.Text = LookupString(399130);
            // 
            // lvLegend
            // 
            this.lvLegend.CheckBoxes = ConstantLookup2(1042144) != 0;
            System.Windows.Forms.ColumnHeader[] legendColumns = new System.Windows.Forms.ColumnHeader[ConstantLookup2(1042148)];
            legendColumns[ConstantLookup2(1042152)] = this.columnHeader8;
            legendColumns[ConstantLookup2(1042156)] = this.columnHeader7;
            legendColumns[ConstantLookup2(1042160)] = this.columnHeader6;
            legendColumns[ConstantLookup2(1042164)] = this.columnHeader1;
            legendColumns[ConstantLookup2(1042168)] = this.columnHeader2;
            legendColumns[ConstantLookup2(1042172)] = this.columnHeader3;
            legendColumns[ConstantLookup2(1042176)] = this.columnHeader4;
            legendColumns[ConstantLookup2(1042180)] = this.columnHeader5;
            this.lvLegend.Columns.AddRange(legendColumns);
            this.lvLegend.Dock = (DockStyle)ConstantLookup2(1042184);
            this.lvLegend.Location = new Point(ConstantLookup2(1042188), ConstantLookup2(1042192));
            this.lvLegend.Name = LookupString(399153);
            this.lvLegend.Size = new Size(ConstantLookup2(1042196), ConstantLookup2(1042200));
            this.lvLegend.TabIndex = ConstantLookup2(1042204);
            this.lvLegend.UseCompatibleStateImageBehavior = ConstantLookup2(1042208) != 0;
            this.lvLegend.View = (View)ConstantLookup2(1042212);
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = LookupString(399170);
            this.columnHeader8.Width = ConstantLookup2(1042216);
            // 
            // frm_GST_CDNUR
            // 
            this.AutoScaleDimensions = new SizeF(SingleConstant(1042220), SingleConstant(1042224));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup2(1042228);
            this.ClientSize = new Size(ConstantLookup2(1042232), ConstantLookup2(1042236));
            this.Controls.Add(this.splOuter);
            this.Controls.Add(this.gbHeader);
            this.Controls.Add(this.gbButtons);
            this.Name = LookupString(1050570);
            this.Text = LookupString(1050193);
            this.WindowState = (FormWindowState)ConstantLookup2(1042240);
            this.FormClosing += new FormClosingEventHandler(this.frm_GST_CDNUR_FormClosing);
            this.cmsGrid.ResumeLayout(ConstantLookup2(1042244) != 0);
            this.panel1.ResumeLayout(ConstantLookup2(1042248) != 0);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(ConstantLookup2(1042252) != 0);
            this.panel2.PerformLayout();
            this.pnlErrorBar.ResumeLayout(ConstantLookup2(1042256) != 0);
            this.pnlErrorBar.PerformLayout();
            this.gbHeader.ResumeLayout(ConstantLookup2(1042260) != 0);
            this.gbHeader.PerformLayout();
            this.gbButtons.ResumeLayout(ConstantLookup2(1042264) != 0);
            this.gbButtons.PerformLayout();
            this.splOuter.Panel1.ResumeLayout(ConstantLookup2(1042268) != 0);
            this.splOuter.Panel2.ResumeLayout(ConstantLookup2(1042272) != 0);
            ((ISupportInitialize)this.splOuter).EndInit();
            this.splOuter.ResumeLayout(ConstantLookup2(1042276) != 0);
            this.gbGrid.ResumeLayout(ConstantLookup2(1042280) != 0);
            this.gbLegend.ResumeLayout(ConstantLookup2(1042284) != 0);
            this.ResumeLayout(ConstantLookup2(1042288) != 0);
        }

        private sealed partial class ImportState
        {
            /// <summary>
            /// Set in ImportExcel before the schema search and placed into the SELECT text.
            /// </summary>
            public string SheetName;
        }

        private sealed partial class RowCapture
        {
            /// <summary>
            /// Assigned the representative row of one group just before capture.Matches is used as
            /// the Where predicate.
            /// </summary>
            public PartywiseSaleSummary Summary;
        }
    }
}
