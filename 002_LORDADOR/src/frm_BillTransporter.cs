/*
 * A Windows Forms screen for keeping a list of transporters in a ReoGrid spreadsheet and saving
 * them through gst_TransporterMaster_BLL. SendOption must be called first: it stores the assessee
 * and premise ids, builds the worksheet and fills it from the database through DisplayGrid.
 * Validate runs ReadGridData, which scans the sheet into GST_TransporterMaster objects and
 * collects the row numbers of each kind of bad input. CheckIsValidbefore_Insert turns those rows
 * into entries in the error list and sets _IsErrorFound, and InsertData saves the rows only when
 * no error was found. Right-click menu items delete one row or every row, either in the database
 * or only on the sheet.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The form keeps its state in private fields shared across handlers: the worksheet reference,
    /// the parsed rows, the per-error row lists and a BLL object that is created for each operation
    /// and dropped afterwards. Every handler that touches the grid depends on SendOption having
    /// run, because the worksheet field stays null until AddworksheetInReoGrid sets it.
    /// </summary>
    public class frm_BillTransporter : Form
    {
        #region GlobalDeclaration

        /// <summary>
        /// Supplied by SendOption and used to fetch the stored transporters, and written into every
        /// entity that InsertData saves and DeleteAllTransporters deletes.
        /// </summary>
        private long _AssesseeId, _PremiseId;

        /// <summary>
        /// For Delete Row Menu(only active on right CLICK)
        /// </summary>
        private int _DeleteRowIndex = ConstantLookup.ConstantLookup2(695684);

        /// <summary>
        /// Holds the address of the cell that last got the read-only selection style. It is empty
        /// when no cell is highlighted, and the next left click puts that cell back to the default
        /// style.
        /// </summary>
        private string _ReoGridCodeDetailIndexOldCell = "";
        /// <summary>
        /// Passed by ref into each BLL call; its Message is what the form shows when a save or
        /// delete returns false.
        /// </summary>
        private WebtelException.WebtelException _Database_Exception;
        /// <summary>
        /// The row and column limits used to size the sheet; the row limit also ends the format
        /// ranges and is handed to the error list as its last row.
        /// </summary>
        private int _MaxRows = ConstantLookup.ConstantLookup2(695688);
        private int _MaxColumns = ConstantLookup.ConstantLookup2(695692);
        /// <summary>
        /// The sheet that every read and write goes through. AddworksheetInReoGrid reassigns it
        /// after each template load.
        /// </summary>
        private Worksheet _WSBillMainItem;
        /// <summary>
        /// The sheet row number selected once the sheet has been built; it is used as is in an
        /// address string.
        /// </summary>
        private int _FocusRow;
        /// <summary>
        /// Result of the last CheckIsValidbefore_Insert run; validateButton_Click saves only while
        /// it is false.
        /// </summary>
        private bool _IsErrorFound;
        /// <summary>
        /// Transporter codes already seen during one ReadGridData pass, used to spot repeats; it is
        /// set to null once the pass ends.
        /// </summary>
        private ArrayList _TransporterCodeArray;
        /// <summary>
        /// Fetched at the start of ReadGridData and disposed at its end.
        /// </summary>
        private DataSet _DataSet;

        /// <summary>
        /// Rows parsed by ReadGridData, including rows that failed a check. InsertData consumes the
        /// list and then sets it to null.
        /// </summary>
        private List<GST_TransporterMaster> _TransporterData;
        /// <summary>
        /// A new instance is created for each load, validate, save or delete, and the field is set
        /// to null when that operation finishes.
        /// </summary>
        private gst_TransporterMaster_BLL _gst_TransporterMaster_BLL;

        /// <summary>
        /// Each list holds sheet row numbers (already offset into address form) for one kind of bad
        /// input. ReadGridData creates and fills them, and CheckIsValidbefore_Insert reports them
        /// and sets them back to null.
        /// </summary>
        private List<int> _intTransportStateIsemptyPopup;
        private List<int> _intTransporterCodeMultipleTimePopup;
        private List<int> _intTransportNameIsemptyErrorPopup;
        private List<int> _intTransportGSTNoIsemptyOrInValid;
        private List<int> _intAddressIsemptyOrInvalidPopup;
        private List<int> _intPincodeInvalidPopup;
        private List<int> _intContactDetailNotMatchingPopup;

        #endregion GlobalDeclaration

        private IContainer components;
        private GroupBox groupBoxButtons;
        private Label labelInfo;
        internal Button validateButton;
        internal Button resetButton;
        internal Button submitButton;
        internal Label assesseeCaptionLabel;
        internal Label assesseeNameLabel;
        internal Label premiseNameLabel;
        internal Label premiseCaptionLabel;
        internal Label statusCaptionLabel;
        private GroupBox groupBoxHeader;
        private Panel panelReoGrid;
        private Panel panelError;
        private Panel panelErrorLinks;
        private LinkLabel linkLabelInfo;
        private LinkLabel linkLabelToggle;
        private Label labelErrorCaption;
        private LinkLabel linkLabelClose;
        /// <summary>
        /// Bound to ReoGridMain in InitializeComponent. It gets the cell addresses of each error
        /// group through CellList before AddError is called.
        /// </summary>
        private ErrorList errorListTransporter;
        private ReoGridControl ReoGridMain;
        private ContextMenuStrip contextMenuStripReoGrid;
        private ToolStripMenuItem deleteRowToolStripMenuItem;
        private ToolStripMenuItem deleteAllToolStripMenuItem;
        private ErrorProvider errorProvider;

        /// <summary>
        /// Only builds the controls; the sheet is not set up until SendOption runs.
        /// </summary>
        public frm_BillTransporter()
        {
            InitializeComponent();
        }

        //To call form with paramter
        public void SendOption(long _AssesseeId, long _PremiseId)
        {
            // Registers the form with the host through TextNormalizer before any content is set
            // up.
            TextNormalizer.MdiControl(this);
            this._AssesseeId = _AssesseeId;
            this._PremiseId = _PremiseId;

            // The header labels show global values, not values looked up from the ids passed in.
            assesseeNameLabel.Text = GlobalVariable.LedgerNameTransport;
            premiseNameLabel.Text = GlobalVariable.Global_GSTN;

            // Loads the template and creates _WSBillMainItem; the lines below that touch the grid
            // rely on this having run.
            AddworksheetInReoGrid();
            panelError.Height = ConstantLookup.ConstantLookup2(693820);
            // Subscribed here only, so later rebuilds through ResetWorksheet do not add a second
            // subscription.
            ReoGridMain.CurrentWorksheet.CellMouseDown += ReoGridMain_CellMouseDown;
            // The error list first gets the full sheet height; validation later narrows it to the
            // last content row.
            errorListTransporter.MaxRow = _MaxRows;

            // Calls the flag-driven branch of btnUpdate_Toggle, which sets the error panel's
            // height and visibility without looking at the toggle link's text.
            btnUpdate_Toggle(ConstantLookup.ConstantLookup2(693824) != 0);
            // DisplayGrid rebuilds the sheet through ResetWorksheet before writing stored rows, so
            // the layout from the call above is applied a second time.
            DisplayGrid();
        }

        /// <summary>
        /// Loads the sheet template and then applies the font, sheet settings, size, column widths,
        /// header cells and data formats that the rest of the form depends on. DisplayGrid calls it
        /// again after each reset.
        /// </summary>
        private void AddworksheetInReoGrid()
        {
            // Loading the template replaces the sheet content, so _WSBillMainItem is read back
            // from CurrentWorksheet only afterwards.
            ReoGridMain.Load(GlobalVariable.ReoGridTransporterTemplate);
            ReoGridMain.Cursor = Cursors.Default;
            _WSBillMainItem = ReoGridMain.CurrentWorksheet;

            WorksheetRangeStyle sheetStyle = new WorksheetRangeStyle();
            sheetStyle.FontName = StringTable.LookupString(227289);
            _WSBillMainItem.SetRangeStyles(RangePosition.EntireRange, sheetStyle);

            _WSBillMainItem.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(693828), ConstantLookup.ConstantLookup2(693832) != 0);
            _WSBillMainItem.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(693836), ConstantLookup.ConstantLookup2(693840) != 0);
            // The sheet is sized before the range formats below, because those ranges are built
            // with _MaxRows as their last row.
            _WSBillMainItem.ColumnCount = _MaxColumns;
            _WSBillMainItem.RowCount = _MaxRows;
            _WSBillMainItem.SetColumnsWidth(ConstantLookup.ConstantLookup2(693844), _WSBillMainItem.ColumnCount, (ushort)ConstantLookup.ConstantLookup2(693848));

            // The range runs from a fixed start down to row _MaxRows, so the whole usable height
            // gets the same data format.
            _WSBillMainItem.SetRangeDataFormat(string.Concat(StringTable.LookupString(396167), _MaxRows),
                (CellDataFormatFlag)ConstantLookup.ConstantLookup2(693852), null);

            // Each call names a header range and its caption and also sets the width of the column
            // at the given index. The two are given separately, so the address and the index have
            // to point at the same column.
            SetColumnHeader(StringTable.LookupString(293357), StringTable.LookupString(395999), (ushort)ConstantLookup.ConstantLookup2(693856), ConstantLookup.ConstantLookup2(693860),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(693864), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(693868));
            SetColumnHeader(StringTable.LookupString(293391), StringTable.LookupString(395944), (ushort)ConstantLookup.ConstantLookup2(693872), ConstantLookup.ConstantLookup2(693876),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(693880), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(693884));
            SetColumnHeader(StringTable.LookupString(293427), StringTable.LookupString(302702), (ushort)ConstantLookup.ConstantLookup2(693888), ConstantLookup.ConstantLookup2(693892),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(693896), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(693900));
            SetColumnHeader(StringTable.LookupString(293438), StringTable.LookupString(382066), (ushort)ConstantLookup.ConstantLookup2(693904), ConstantLookup.ConstantLookup2(693908),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(693912), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(693916));
            SetColumnHeader(StringTable.LookupString(293449), StringTable.LookupString(408805), (ushort)ConstantLookup.ConstantLookup2(693920), ConstantLookup.ConstantLookup2(693924),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(693928), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(693932));
            SetColumnHeader(StringTable.LookupString(293467), StringTable.LookupString(766307), (ushort)ConstantLookup.ConstantLookup2(693936), ConstantLookup.ConstantLookup2(693940),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(693944), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(693948));
            SetColumnHeader(StringTable.LookupString(293493), StringTable.LookupString(769746), (ushort)ConstantLookup.ConstantLookup2(693952), ConstantLookup.ConstantLookup2(693956),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(693960), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(693964));
            SetColumnHeader(StringTable.LookupString(293515), StringTable.LookupString(200863), (ushort)ConstantLookup.ConstantLookup2(693968), ConstantLookup.ConstantLookup2(693972),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(693976), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(693980));
            SetColumnHeader(StringTable.LookupString(293535), StringTable.LookupString(386246), (ushort)ConstantLookup.ConstantLookup2(693984), ConstantLookup.ConstantLookup2(693988),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(693992), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(693996));
            SetColumnHeader(StringTable.LookupString(293553), StringTable.LookupString(95152), (ushort)ConstantLookup.ConstantLookup2(694000), ConstantLookup.ConstantLookup2(694004),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(694008), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(694012));
            SetColumnHeader(StringTable.LookupString(293577), StringTable.LookupString(69729), (ushort)ConstantLookup.ConstantLookup2(694016), ConstantLookup.ConstantLookup2(694020),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(694024), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(694028));
            SetColumnHeader(StringTable.LookupString(293599), StringTable.LookupString(396154), (ushort)ConstantLookup.ConstantLookup2(694032), ConstantLookup.ConstantLookup2(694036),
                (ReoGridHorAlign)ConstantLookup.ConstantLookup2(694040), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(694044));

            _FocusRow = ConstantLookup.ConstantLookup2(694048);
            // Selects the starting cell so that typing begins on the first data row.
            _WSBillMainItem.Ranges[string.Concat(StringTable.LookupString(166713), _FocusRow)].Select();

            // Two columns get a two-decimal number format down to the last row; see
            // SetNumberFormat.
            SetNumberFormat(string.Concat(StringTable.LookupString(769765), _MaxRows));
            SetNumberFormat(string.Concat(StringTable.LookupString(769774), _MaxRows));

            // Formats the error list's own column from a start row down to _MaxRows, with the
            // column letter taken from errorListTransporter.ColumnName.
            _WSBillMainItem.SetRangeDataFormat(
                string.Concat(errorListTransporter.ColumnName, StringTable.LookupString(293701), errorListTransporter.ColumnName, _MaxRows),
                (CellDataFormatFlag)ConstantLookup.ConstantLookup2(694072), null);
        }

        /// <summary>
        /// A right click below the header rows remembers the row for the delete menu and opens it.
        /// A left click moves the read-only highlight to the clicked cell when it lies in one
        /// looked-up column.
        /// </summary>
        private void ReoGridMain_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Right)
            {
                // Clicks on header rows do not open the menu, so _DeleteRowIndex keeps its
                // sentinel there and a delete from the menu does nothing.
                if (e.CellPosition.Row > ConstantLookup.ConstantLookup2(694080))
                {
                    // Saved as a zero-based row index; the delete code adds an offset to turn it
                    // into an address row number.
                    _DeleteRowIndex = e.CellPosition.Row;
                    contextMenuStripReoGrid.Show(MousePosition);
                    return;
                }
            }
            else if (e.Buttons == unvell.ReoGrid.Interaction.MouseButtons.Left)
            {
                Cell cell = _WSBillMainItem.CreateAndGetCell(e.CellPosition);
                // Clears the previous highlight before any new one is applied, so at most one cell
                // carries the selection style at a time.
                if (_ReoGridCodeDetailIndexOldCell != "")
                {
                    Cell _OldCell = _WSBillMainItem.CreateAndGetCell(_ReoGridCodeDetailIndexOldCell);
                    _WSBillMainItem.SetRangeStyles(_OldCell.Address, GlobalVariable.ReoGridDefaultCellStyle);
                    _ReoGridCodeDetailIndexOldCell = "";
                }

                // The highlight is only applied below the header rows and in one column; clicks
                // elsewhere just clear the old highlight.
                if (cell.Row > ConstantLookup.ConstantLookup2(694088))
                {
                    if (cell.Column == ConstantLookup.ConstantLookup2(694092))
                    {
                        _WSBillMainItem.SetRangeStyles(cell.Address, GlobalVariable.GetReoGridCellStyle(GlobalVariable.ReoGridCellReadOnlyColorOnCellSelect,
                            StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(694096), ConstantLookup.ConstantLookup2(694100), ConstantLookup.ConstantLookup2(694104) != 0));
                        // Stored as the position's string form so that CreateAndGetCell can find
                        // the same cell on the next click.
                        _ReoGridCodeDetailIndexOldCell = e.CellPosition.ToString();
                    }
                }
            }
        }

        private void frm_BillTransporter_Load(object sender, EventArgs e)
        {
            // The window state is set on Load rather than in the designer code.
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(694108);
        }

        /// <summary>
        /// Flow: show the wait state, reset the error panel, parse and check the sheet, then either
        /// save or show the errors. If nothing was parsed, an information message is shown and
        /// nothing is saved.
        /// </summary>
        private void validateButton_Click(object sender, EventArgs e)
        {
            StatusBar.ShowWait();
            StatusBar.SetCaption(StringTable.LookupString(382832));
            StatusBar.SetMessage(StringTable.LookupString(52926));
            btnUpdate_Toggle(ConstantLookup.ConstantLookup2(694112) != 0);
            // Old errors are cleared before parsing so the list only shows results from this run.
            errorListTransporter.ClearErrors();
            // Fills _TransporterData and the error lists, and through CheckIsValidbefore_Insert
            // sets _IsErrorFound.
            ReadGridData();

            if (_TransporterData != null)
            {
                if (Enumerable.Count(_TransporterData) > ConstantLookup.ConstantLookup2(694116))
                {
                    // A single flagged row blocks the whole batch; InsertData is reached only when
                    // no check failed.
                    if (!_IsErrorFound)
                    {
                        InsertData();
                        StatusBar.HideWait();
                        return;
                    }

                    StatusBar.HideWait();
                    // The error list is narrowed to the rows that now have content before it is
                    // shown.
                    errorListTransporter.MaxRow = _WSBillMainItem.MaxContentRow;
                    validateButton.Enabled = ConstantLookup.ConstantLookup2(694120) != 0;
                    linkLabelToggle.Text = StringTable.LookupString(294067);
                    errorListTransporter.ShowError();
                    btnUpdate_Toggle(ConstantLookup.ConstantLookup2(694124) != 0);
                    return;
                }
            }

            // Reached when the parse produced no list or too few rows, for example when every
            // scanned row was blank.
            StatusBar.HideWait();
            MessageBox.Show(StringTable.LookupString(769783), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            StatusBar.HideWait();
        }

        /// <summary>
        /// Copies each parsed row into the BLL entity, queues it and sends the whole batch in one
        /// insertUpdateTransportMaterDetails call. On success it reloads the grid from the
        /// database, and on failure it shows the exception message.
        /// </summary>
        private void InsertData()
        {
            if (_TransporterData != null)
            {
                if (_TransporterData.Count > ConstantLookup.ConstantLookup2(694136))
                {
                    _gst_TransporterMaster_BLL = new gst_TransporterMaster_BLL();
                    // For each row the current entity is filled, AddToList is called and then
                    // NewEntity; the delete paths follow the same fill, add, new order.
                    foreach (GST_TransporterMaster transporter in _TransporterData)
                    {
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.TransporterID = transporter.TransporterID;
                        // Assessee and premise come from the form fields set in SendOption, not
                        // from the sheet.
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.AssesseeID = _AssesseeId;
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.PremiseID = _PremiseId;
                        // The name is stored in upper case, and DisplayGrid also writes it back
                        // upper-cased.
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.TransporterName = transporter.TransporterName.ToUpper();
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.TransporterGSTN = Convert.ToString(transporter.TransporterGSTN);
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.TransporterCode = Convert.ToString(transporter.TransporterCode);
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.Address1 = Convert.ToString(transporter.Address1);
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.ContactDetailYY = Convert.ToString(transporter.ContactDetailYY);
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.Address2 = Convert.ToString(transporter.Address2);
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.City = Convert.ToString(transporter.City);
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.ContactPerson = Convert.ToString(transporter.ContactPerson);
                        // Pincode is already 0 for a blank cell (see ReadGridData), so a blank
                        // pincode is saved as 0.
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.Pincode = Convert.ToInt32((object)transporter.Pincode);
                        // The state text kept by ReadGridData is raw sheet text, possibly
                        // remapped, and is normalized only here at save time.
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.TranspotaerStateCode = TextNormalizer.NormalizeState(transporter.TranspotaerStateCode);
                        _gst_TransporterMaster_BLL.AddToList();
                        _gst_TransporterMaster_BLL.NewEntity();
                    }

                    if (_gst_TransporterMaster_BLL.insertUpdateTransportMaterDetails(ref _Database_Exception))
                    {
                        StatusBar.HideWait();
                        MessageBox.Show(StringTable.LookupString(123420), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // The grid is rebuilt from what the database returns, which replaces the
                        // typed rows with the stored ones.
                        DisplayGrid();
                    }
                    else
                    {
                        StatusBar.HideWait();
                        MessageBox.Show(_Database_Exception.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    // Both outcomes drop the BLL and the parsed list, so a new Validate has to
                    // parse the sheet again.
                    _gst_TransporterMaster_BLL = null;
                    _TransporterData = null;
                    GC.Collect();
                }
            }
        }

        /// <summary>
        /// Clears the worksheet and runs the full layout setup again; DisplayGrid calls it before
        /// writing rows.
        /// </summary>
        private void ResetWorksheet()
        {
            _WSBillMainItem.Reset();
            AddworksheetInReoGrid();
        }

        /// <summary>
        /// With true it sets the error panel height and the visibility of the link bar and error
        /// list from looked-up flags, without checking the link text. With false it acts as a
        /// two-state toggle chosen by the text currently on linkLabelToggle.
        /// </summary>
        private void btnUpdate_Toggle(bool value = true)
        {
            if (value)
            {
                panelError.Height = ConstantLookup.ConstantLookup2(694156);
                panelErrorLinks.Visible = ConstantLookup.ConstantLookup2(694160) != 0;
                errorListTransporter.Visible = ConstantLookup.ConstantLookup2(694164) != 0;
                return;
            }

            // Both sides are trimmed and lower-cased, so the match ignores case and surrounding
            // spaces in the link text.
            if (linkLabelToggle.Text.Trim().ToLower() == StringTable.LookupString(294391).ToLowerInvariant())
            {
                panelError.Height = ConstantLookup.ConstantLookup2(694168);
                // Changing the link text here decides which branch the next toggle call takes.
                linkLabelToggle.Text = StringTable.LookupString(294394);
                return;
            }

            // This branch also moves keyboard focus to the error list view so that the errors can
            // be stepped through straight away.
            if (linkLabelToggle.Text.Trim().ToLower() == StringTable.LookupString(83405).ToLowerInvariant())
            {
                panelErrorLinks.Visible = ConstantLookup.ConstantLookup2(694172) != 0;
                errorListTransporter.Visible = ConstantLookup.ConstantLookup2(694176) != 0;
                panelError.Height = ConstantLookup.ConstantLookup2(694180);
                linkLabelToggle.Text = StringTable.LookupString(294401);
                errorListTransporter.LvError.Focus();
            }
        }

        private void resetButton_Click(object sender, EventArgs e)
        {
            // Closes the form without saving or clearing anything.
            this.Close();
        }

        /// <summary>
        /// Sets the width of column columnIndex, then merges the range at address and makes it a
        /// bold, word-wrapped, bordered header with the shared header colors. Its read-only state
        /// comes from a looked-up flag.
        /// </summary>
        private void SetColumnHeader(string address, string headerText, ushort width, int columnIndex = 0, ReoGridHorAlign AlignHor = ReoGridHorAlign.Left, ReoGridVerAlign AlignVar = ReoGridVerAlign.Middle)
        {
            _WSBillMainItem.ColumnHeaders[columnIndex].Width = width;
            ReferenceRange range = _WSBillMainItem.Ranges[address];
            // Merging comes before setting Data, so the caption belongs to the merged cell.
            range.Merge();
            range.Data = headerText;
            range.Style.HAlign = AlignHor;
            range.Style.VAlign = AlignVar;
            range.Style.TextWrap = TextWrapMode.WordBreak;
            range.Style.Bold = true;
            range.IsReadonly = ConstantLookup.ConstantLookup2(694192) != 0;
            range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            range.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Formats the range as numbers with two decimal places and no special style for negative
        /// values.
        /// </summary>
        private void SetNumberFormat(string address)
        {
            _WSBillMainItem.SetRangeDataFormat(address, CellDataFormatFlag.Number,
                new NumberDataFormatter.NumberFormatArgs()
                {
                    DecimalPlaces = 2,
                    NegativeStyle = NumberDataFormatter.NumberNegativeStyle.None
                });
        }

        /// <summary>
        /// Walks the sheet from a start row, skipping blank rows and stopping at RowCount or after
        /// a run of blank rows. Each filled row becomes a GST_TransporterMaster and its bad fields
        /// are recorded in the error lists. Flagged rows are still added to _TransporterData,
        /// because the decision to save belongs to _IsErrorFound.
        /// </summary>
        private void ReadGridData()
        {
            _gst_TransporterMaster_BLL = new gst_TransporterMaster_BLL();
            _DataSet = _gst_TransporterMaster_BLL.Get_DataSet(_AssesseeId, _PremiseId, ref _Database_Exception);
            _TransporterCodeArray = new ArrayList();
            _TransporterData = new List<GST_TransporterMaster>();
            int emptyRowCount = ConstantLookup.ConstantLookup2(694208);

            // New lists on each call, so errors from an earlier run never carry over.
            _intTransportStateIsemptyPopup = new List<int>();
            _intTransporterCodeMultipleTimePopup = new List<int>();
            _intTransportNameIsemptyErrorPopup = new List<int>();
            _intTransportGSTNoIsemptyOrInValid = new List<int>();
            _intAddressIsemptyOrInvalidPopup = new List<int>();
            _intPincodeInvalidPopup = new List<int>();
            _intContactDetailNotMatchingPopup = new List<int>();

            GST_TransporterMaster transporter;
            // row is a zero-based index; each address adds a looked-up offset to it to get the row
            // number used in the address string.
            int row = ConstantLookup.ConstantLookup2(694212);
            while (row < _WSBillMainItem.RowCount)
            {
                // A row counts as blank only when both the name cell and the GSTIN cell are empty
                // after trimming; the rest of a blank row is never read.
                if (Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(166713) + (row + ConstantLookup.ConstantLookup2(694216))].Data).Trim() == ""
                    && Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(166716) + (row + ConstantLookup.ConstantLookup2(694220))].Data).Trim() == "")
                {
                    // A filled row resets this counter, so the scan stops after a run of
                    // consecutive blank rows.
                    emptyRowCount += ConstantLookup.ConstantLookup2(694224);
                }
                else
                {
                    emptyRowCount = ConstantLookup.ConstantLookup2(694208);
                    transporter = new GST_TransporterMaster();

                    transporter.TransporterName = Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(166713) + (row + ConstantLookup.ConstantLookup2(694228))].Data).Trim();
                    // The name is checked even when empty, so a filled row with no name is
                    // flagged.
                    if (!TextNormalizer.IsValidName(transporter.TransporterName))
                    {
                        _intTransportNameIsemptyErrorPopup.Add(row + ConstantLookup.ConstantLookup2(694232));
                    }

                    transporter.TransporterGSTN = Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(166716) + (row + ConstantLookup.ConstantLookup2(694236))].Data).Trim();
                    // GSTIN is checked only when it is longer than a looked-up length, so a short
                    // or empty GSTIN is accepted without a check.
                    if (transporter.TransporterGSTN.Length > ConstantLookup.ConstantLookup2(694240))
                    {
                        if (!TextNormalizer.IsValidGSTIN(transporter.TransporterGSTN))
                        {
                            _intTransportGSTNoIsemptyOrInValid.Add(row + ConstantLookup.ConstantLookup2(694244));
                        }
                    }

                    transporter.TransporterCode = Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(96867) + (row + ConstantLookup.ConstantLookup2(694248))].Data).Trim();
                    // The first row with a code is accepted and only later repeats are flagged;
                    // codes T1, T2, T1 flag the third row only. Blank codes count too, so a second
                    // row with no code is flagged.
                    if (_TransporterCodeArray.Contains(transporter.TransporterCode))
                    {
                        _intTransporterCodeMultipleTimePopup.Add(row + ConstantLookup.ConstantLookup2(694252));
                    }
                    else
                    {
                        _TransporterCodeArray.Add(transporter.TransporterCode);
                    }

                    transporter.Address1 = Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(163497) + (row + ConstantLookup.ConstantLookup2(694256))].Data).Trim();
                    if (!TextNormalizer.IsValidAddress(transporter.Address1))
                    {
                        _intAddressIsemptyOrInvalidPopup.Add(row + ConstantLookup.ConstantLookup2(694260));
                    }

                    transporter.ContactDetailYY = Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(166719) + (row + ConstantLookup.ConstantLookup2(694264))].Data).Trim();
                    // As with GSTIN, contact detail is checked only when it is longer than a
                    // looked-up length.
                    if (transporter.ContactDetailYY.Length > ConstantLookup.ConstantLookup2(694268))
                    {
                        if (!TextNormalizer.IsValidContactDetail(transporter.ContactDetailYY))
                        {
                            _intContactDetailNotMatchingPopup.Add(row + ConstantLookup.ConstantLookup2(694272));
                        }
                    }

                    transporter.Address2 = Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(122602) + (row + ConstantLookup.ConstantLookup2(694276))].Data).Trim();
                    transporter.City = Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(204855) + (row + ConstantLookup.ConstantLookup2(694280))].Data).Trim();
                    transporter.ContactPerson = Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(293787) + (row + ConstantLookup.ConstantLookup2(694284))].Data).Trim();

                    // An empty cell reads as 0, and text that is not a number is flagged as an
                    // invalid pincode. A pincode of 0 skips validation, and
                    // DisplayGrid writes a stored 0 back as a blank cell, so reading and display
                    // agree.
                    string pincodeText = Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(112839) + (row + ConstantLookup.ConstantLookup2(694288))].Data).Trim();
                    // int.TryParse sets pincode to 0 when parsing fails, so for text like "abc"
                    // the row is flagged and the check below is skipped; a row is flagged for
                    // pincode at most once.
                    int pincode = 0;
                    if (pincodeText != "" && !int.TryParse(pincodeText, out pincode))
                    {
                        _intPincodeInvalidPopup.Add(row + ConstantLookup.ConstantLookup2(694296));
                    }
                    transporter.Pincode = pincode;
                    // A number that parses is checked only when it is non-zero and longer than a
                    // looked-up length.
                    if (transporter.Pincode != 0)
                    {
                        if (transporter.Pincode.ToString().Trim().Length > ConstantLookup.ConstantLookup2(694292))
                        {
                            if (!TextNormalizer.IsValidPincode(transporter.Pincode.ToString().Trim()))
                            {
                                _intPincodeInvalidPopup.Add(row + ConstantLookup.ConstantLookup2(694296));
                            }
                        }
                    }

                    transporter.TranspotaerStateCode = Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(293790) + (row + ConstantLookup.ConstantLookup2(694300))].Data).Trim();
                    // Two specific entries are swapped for other text before the state is
                    // normalized, so they pass through NormalizeState in their replaced form.
                    if (transporter.TranspotaerStateCode == StringTable.LookupString(769868))
                    {
                        transporter.TranspotaerStateCode = StringTable.LookupString(769889);
                    }
                    else if (transporter.TranspotaerStateCode == StringTable.LookupString(769908))
                    {
                        transporter.TranspotaerStateCode = StringTable.LookupString(769929);
                    }

                    // The state is flagged when normalization produces an empty string; the
                    // unnormalized text is what stays on the row.
                    if (TextNormalizer.NormalizeState(transporter.TranspotaerStateCode).Length == 0)
                    {
                        _intTransportStateIsemptyPopup.Add(row + ConstantLookup.ConstantLookup2(694304));
                    }

                    // A blank ID cell holds null data, which Convert.ToInt64 turns into 0.
                    transporter.TransporterID = Convert.ToInt64(_WSBillMainItem.Cells[StringTable.LookupString(293793) + (row + ConstantLookup.ConstantLookup2(694308))].Data);
                    _TransporterData.Add(transporter);
                }

                // The test comes after the row is handled, so a blank row still counts toward the
                // run before the loop ends.
                if (emptyRowCount >= ConstantLookup.ConstantLookup2(694312))
                {
                    break;
                }
                row += ConstantLookup.ConstantLookup2(694316);
            }

            // Turns the collected row lists into error entries and sets _IsErrorFound before the
            // temporary objects below are released.
            CheckIsValidbefore_Insert();
            _gst_TransporterMaster_BLL = null;
            _TransporterCodeArray = null;
            _DataSet.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Clears the error list, sets _IsErrorFound to its starting value, then for each non-empty
        /// row list adds the cell addresses and one AddError entry and marks an error. Groups are
        /// added in the order name, GSTIN, duplicate code, address, contact, pincode, state.
        /// </summary>
        private void CheckIsValidbefore_Insert()
        {
            errorListTransporter.ClearErrors();
            errorListTransporter.CellList.Clear();
            errorListTransporter.HideError();

            _IsErrorFound = ConstantLookup.ConstantLookup2(694320) != 0;

            // The null checks matter because the lists are set to null at the end; calling this
            // again without a new ReadGridData adds no errors.
            if (_intTransportNameIsemptyErrorPopup != null)
            {
                if (_intTransportNameIsemptyErrorPopup.Count > ConstantLookup.ConstantLookup2(694324))
                {
                    foreach (int row_id in _intTransportNameIsemptyErrorPopup)
                    {
                        // Row ids were stored with the offset already added, so they are joined to
                        // the column letter without any further arithmetic.
                        errorListTransporter.CellList.Add(StringTable.LookupString(166713) + row_id.ToString());
                    }
                    // Each group adds one entry to the error list, whatever number of rows it
                    // covers; the rows are passed through CellList.
                    errorListTransporter.AddError(StringTable.LookupString(769952), StringTable.LookupString(395999),
                        ConstantLookup.ConstantLookup2(694328) != 0, ConstantLookup.ConstantLookup2(694332) != 0);
                    _IsErrorFound = ConstantLookup.ConstantLookup2(694336) != 0;
                }
            }

            if (_intTransportGSTNoIsemptyOrInValid != null)
            {
                if (_intTransportGSTNoIsemptyOrInValid.Count > ConstantLookup.ConstantLookup2(694340))
                {
                    foreach (int row_id in _intTransportGSTNoIsemptyOrInValid)
                    {
                        errorListTransporter.CellList.Add(StringTable.LookupString(166716) + row_id.ToString());
                    }
                    errorListTransporter.AddError(StringTable.LookupString(769997), StringTable.LookupString(395944),
                        ConstantLookup.ConstantLookup2(694344) != 0, ConstantLookup.ConstantLookup2(694348) != 0);
                    _IsErrorFound = ConstantLookup.ConstantLookup2(694352) != 0;
                }
            }

            if (_intTransporterCodeMultipleTimePopup != null)
            {
                if (_intTransporterCodeMultipleTimePopup.Count > ConstantLookup.ConstantLookup2(694356))
                {
                    foreach (int row_id in _intTransporterCodeMultipleTimePopup)
                    {
                        errorListTransporter.CellList.Add(StringTable.LookupString(96867) + row_id.ToString());
                    }
                    errorListTransporter.AddError(StringTable.LookupString(770124), StringTable.LookupString(770205),
                        ConstantLookup.ConstantLookup2(694360) != 0, ConstantLookup.ConstantLookup2(694364) != 0);
                    _IsErrorFound = ConstantLookup.ConstantLookup2(694368) != 0;
                }
            }

            if (_intAddressIsemptyOrInvalidPopup != null)
            {
                if (_intAddressIsemptyOrInvalidPopup.Count > ConstantLookup.ConstantLookup2(694372))
                {
                    foreach (int row_id in _intAddressIsemptyOrInvalidPopup)
                    {
                        errorListTransporter.CellList.Add(StringTable.LookupString(163497) + row_id.ToString());
                    }
                    errorListTransporter.AddError(StringTable.LookupString(770254), StringTable.LookupString(280363),
                        ConstantLookup.ConstantLookup2(694376) != 0, ConstantLookup.ConstantLookup2(694380) != 0);
                    _IsErrorFound = ConstantLookup.ConstantLookup2(694384) != 0;
                }
            }

            if (_intContactDetailNotMatchingPopup != null)
            {
                if (_intContactDetailNotMatchingPopup.Count > ConstantLookup.ConstantLookup2(694388))
                {
                    foreach (int row_id in _intContactDetailNotMatchingPopup)
                    {
                        errorListTransporter.CellList.Add(StringTable.LookupString(166719) + row_id.ToString());
                    }
                    errorListTransporter.AddError(StringTable.LookupString(770291), StringTable.LookupString(408805),
                        ConstantLookup.ConstantLookup2(694392) != 0, ConstantLookup.ConstantLookup2(694396) != 0);
                    _IsErrorFound = ConstantLookup.ConstantLookup2(694400) != 0;
                }
            }

            if (_intPincodeInvalidPopup != null)
            {
                if (_intPincodeInvalidPopup.Count > ConstantLookup.ConstantLookup2(694404))
                {
                    foreach (int row_id in _intPincodeInvalidPopup)
                    {
                        errorListTransporter.CellList.Add(StringTable.LookupString(112839) + row_id.ToString());
                    }
                    errorListTransporter.AddError(StringTable.LookupString(770324), StringTable.LookupString(770359),
                        ConstantLookup.ConstantLookup2(694408) != 0, ConstantLookup.ConstantLookup2(694412) != 0);
                    _IsErrorFound = ConstantLookup.ConstantLookup2(694416) != 0;
                }
            }

            if (_intTransportStateIsemptyPopup != null)
            {
                if (_intTransportStateIsemptyPopup.Count > ConstantLookup.ConstantLookup2(694420))
                {
                    foreach (int row_id in _intTransportStateIsemptyPopup)
                    {
                        errorListTransporter.CellList.Add(StringTable.LookupString(293790) + row_id.ToString());
                    }
                    errorListTransporter.AddError(StringTable.LookupString(770376), StringTable.LookupString(95152),
                        ConstantLookup.ConstantLookup2(694424) != 0, ConstantLookup.ConstantLookup2(694428) != 0);
                    _IsErrorFound = ConstantLookup.ConstantLookup2(694432) != 0;
                }
            }

            // The lists are only good for one run and are dropped here, which is why ReadGridData
            // builds them fresh.
            _intTransportNameIsemptyErrorPopup = null;
            _intTransportGSTNoIsemptyOrInValid = null;
            _intAddressIsemptyOrInvalidPopup = null;
            _intContactDetailNotMatchingPopup = null;
            _intPincodeInvalidPopup = null;
            _intTransportStateIsemptyPopup = null;
            _intTransporterCodeMultipleTimePopup = null;
            GC.Collect();
        }

        /// <summary>
        /// Runs the single-row delete after confirmation, only when a right click recorded a row
        /// and that row's name cell is not empty.
        /// </summary>
        private void deleteRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(StringTable.LookupString(770405), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                if (_DeleteRowIndex != ConstantLookup.ConstantLookup2(694444))
                {
                    // Convert.ToString gives an empty string for a cell with no data, so an
                    // untouched row gets the information message instead.
                    if (Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(166713) + (_DeleteRowIndex + ConstantLookup.ConstantLookup2(694448))].Data) != "")
                    {
                        UpdateDeleteTransportItmListBasedOnIDAndIndex();
                    }
                    else
                    {
                        MessageBox.Show(StringTable.LookupString(770478), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            // Reset whatever the answer was, so a later menu click needs a fresh right click to
            // pick a row.
            _DeleteRowIndex = ConstantLookup.ConstantLookup2(694460);
        }

        /// <summary>
        /// When the row has a stored ID, it sends a delete entity to the database and reloads the
        /// grid. When it has none, it removes the matching rows from the sheet only.
        /// </summary>
        private void UpdateDeleteTransportItmListBasedOnIDAndIndex()
        {
            _gst_TransporterMaster_BLL = new gst_TransporterMaster_BLL();
            string transporterIdText = Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(293793) + (_DeleteRowIndex + ConstantLookup.ConstantLookup2(694464))].DisplayText);
            long transporterId;
            // A blank or non-numeric ID leaves transporterId at 0 after TryParse, which takes the
            // sheet-only branch below.
            long.TryParse(transporterIdText, out transporterId);

            if (transporterId > ConstantLookup.ConstantLookup2(694468))
            {
                _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.TransporterID = transporterId;
                // The entity carries only the ID and the looked-up DeleteRow value before it is
                // queued.
                _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.DeleteRow = ConstantLookup.ConstantLookup2(694472);
                _gst_TransporterMaster_BLL.AddToList();
                _gst_TransporterMaster_BLL.NewEntity();

                // The grid is reloaded before the success message, so the deleted row is already
                // gone when the message appears.
                if (_gst_TransporterMaster_BLL.insertUpdateTransportMaterDetails(ref _Database_Exception))
                {
                    DisplayGrid();
                    MessageBox.Show(StringTable.LookupString(438242), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(_Database_Exception.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                // Name and GSTIN are upper-cased so that the match below ignores case.
                string transporterName = Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(166713) + (_DeleteRowIndex + ConstantLookup.ConstantLookup2(694492))].Data).ToUpper();
                string transporterGstin = Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(166716) + (_DeleteRowIndex + ConstantLookup.ConstantLookup2(694496))].Data).ToUpper();

                int row = ConstantLookup.ConstantLookup2(694500);
                // Every row whose name and GSTIN match is deleted, not only the row that was
                // right-clicked, so two identical unsaved rows both go.
                while (row - ConstantLookup.ConstantLookup2(694504) <= _WSBillMainItem.MaxContentRow)
                {
                    if (Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(166713) + row].Data).ToUpper() == transporterName)
                    {
                        if (Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(166716) + row].Data).ToUpper() == transporterGstin)
                        {
                            // Deleting shifts the rows below it up by one, so the scan restarts
                            // from the first row rather than stepping past a row that has moved
                            // into this position.
                            _WSBillMainItem.DeleteRows(row - ConstantLookup.ConstantLookup2(694504), ConstantLookup.ConstantLookup2(694508));
                            row = ConstantLookup.ConstantLookup2(694500);
                            continue;
                        }
                    }
                    row += ConstantLookup.ConstantLookup2(694512);
                }
                MessageBox.Show(StringTable.LookupString(438242), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            _gst_TransporterMaster_BLL = null;
        }

        /// <summary>
        /// After confirmation every transporter is deleted; see DeleteAllTransporters.
        /// </summary>
        private void deleteAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(StringTable.LookupString(770517), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                DeleteAllTransporters();
            }
        }

        /// <summary>
        /// Collects the distinct IDs that parse to a value above a threshold from the ID column,
        /// queues one delete entity for each and sends them in one call. The sheet is cleared after
        /// a successful delete, or at once when no ID was found. Returns false only when the
        /// database call fails.
        /// </summary>
        private bool DeleteAllTransporters()
        {
            bool result = ConstantLookup.ConstantLookup2(694592) != 0;
            _gst_TransporterMaster_BLL = new gst_TransporterMaster_BLL();
            ArrayList transporterIds = new ArrayList();
            string transporterIdText;
            long transporterId;

            int row = ConstantLookup.ConstantLookup2(694596);
            // Scans down to the last row with content; rows without a usable ID are skipped.
            while (row - ConstantLookup.ConstantLookup2(694504) <= _WSBillMainItem.MaxContentRow)
            {
                transporterIdText = Convert.ToString(_WSBillMainItem.Cells[StringTable.LookupString(293793) + row].DisplayText);
                long.TryParse(transporterIdText, out transporterId);
                if (transporterId > ConstantLookup.ConstantLookup2(694600))
                {
                    // IDs are de-duplicated by their text, so the same ID on two rows is deleted
                    // once.
                    if (!transporterIds.Contains(transporterIdText))
                    {
                        transporterIds.Add(transporterIdText);
                    }
                }
                row += ConstantLookup.ConstantLookup2(694604);
            }

            if (transporterIds != null)
            {
                if (transporterIds.Count > ConstantLookup.ConstantLookup2(694608))
                {
                    foreach (string id in transporterIds)
                    {
                        // Unlike the single-row delete, these entities also carry assessee and
                        // premise.
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.AssesseeID = _AssesseeId;
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.PremiseID = _PremiseId;
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.TransporterID = Convert.ToInt64(id);
                        _gst_TransporterMaster_BLL.DataEntgst_TransporterMaster.DeleteRow = ConstantLookup.ConstantLookup2(694612);
                        _gst_TransporterMaster_BLL.AddToList();
                        _gst_TransporterMaster_BLL.NewEntity();
                    }

                    // One call sends the whole batch of queued deletes.
                    if (_gst_TransporterMaster_BLL.insertUpdateTransportMaterDetails(ref _Database_Exception))
                    {
                        // The error panel is reset and emptied, because the rows it pointed at are
                        // about to be cleared.
                        errorListTransporter.MaxRow = _WSBillMainItem.MaxContentRow;
                        btnUpdate_Toggle(ConstantLookup.ConstantLookup2(694616) != 0);
                        errorListTransporter.ClearErrors();
                        // The range is cleared from its first cell down to the current last
                        // content row, and then its background and border are reset.
                        _WSBillMainItem.Ranges[StringTable.LookupString(621387) + (_WSBillMainItem.MaxContentRow + ConstantLookup.ConstantLookup2(694504))].IsReadonly = ConstantLookup.ConstantLookup2(694620) != 0;
                        _WSBillMainItem.DeleteRangeData(StringTable.LookupString(621387) + (_WSBillMainItem.MaxContentRow + ConstantLookup.ConstantLookup2(694504)));
                        _WSBillMainItem.Ranges[StringTable.LookupString(621387) + (_WSBillMainItem.MaxContentRow + ConstantLookup.ConstantLookup2(694504))].Style.BackColor = Color.White;
                        _WSBillMainItem.Ranges[StringTable.LookupString(621387) + (_WSBillMainItem.MaxContentRow + ConstantLookup.ConstantLookup2(694504))].Border.All = RangeBorderStyle.SilverSolid;
                        MessageBox.Show(StringTable.LookupString(770596), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        // Only the failure path changes result; the sheet is left as it was.
                        result = ConstantLookup.ConstantLookup2(694632) != 0;
                        MessageBox.Show(_Database_Exception.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    transporterIds = null;
                    _gst_TransporterMaster_BLL = null;
                    return result;
                }
            }

            // Reached when no row had a stored ID; the sheet is cleared without calling the
            // database.
            errorListTransporter.MaxRow = _WSBillMainItem.MaxContentRow;
            btnUpdate_Toggle(ConstantLookup.ConstantLookup2(694644) != 0);
            errorListTransporter.ClearErrors();
            // Uses a different start address from the success branch and ends at MaxContentRow
            // with no offset added.
            _WSBillMainItem.Ranges[StringTable.LookupString(770653) + _WSBillMainItem.MaxContentRow].IsReadonly = ConstantLookup.ConstantLookup2(694648) != 0;
            _WSBillMainItem.DeleteRangeData(StringTable.LookupString(770653) + _WSBillMainItem.MaxContentRow);
            _WSBillMainItem.Ranges[StringTable.LookupString(770653) + _WSBillMainItem.MaxContentRow].Style.BackColor = Color.White;
            _WSBillMainItem.Ranges[StringTable.LookupString(770653) + _WSBillMainItem.MaxContentRow].Border.All = RangeBorderStyle.SilverSolid;

            transporterIds = null;
            _gst_TransporterMaster_BLL = null;
            return result;
        }

        /// <summary>
        /// Both link handlers call btnUpdate_Toggle with a looked-up flag, so which branch runs
        /// comes from that flag.
        /// </summary>
        private void linkLabelToggle_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            btnUpdate_Toggle(ConstantLookup.ConstantLookup2(694708) != 0);
        }

        private void linkLabelClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            btnUpdate_Toggle(ConstantLookup.ConstantLookup2(694712) != 0);
        }

        /// <summary>
        /// Escape closes the form through TextNormalizer.CloseForm and marks the key as handled.
        /// The form sees keys before its child controls only when KeyPreview, set in
        /// InitializeComponent, is on.
        /// </summary>
        private void frm_BillTransporter_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                TextNormalizer.CloseForm(this);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Resets the sheet, fetches the stored transporters for the assessee and premise, maps the
        /// named table into GST_TransporterMaster objects and writes them row by row. Any exception
        /// is shown in a message box.
        /// </summary>
        private void DisplayGrid()
        {
            _gst_TransporterMaster_BLL = new gst_TransporterMaster_BLL();
            try
            {
                // The reset comes first, so rows that are no longer stored vanish even when the
                // query returns nothing.
                ResetWorksheet();
                List<GST_TransporterMaster> transporterList = new List<GST_TransporterMaster>();
                DataSet dataSet = new DataSet();
                dataSet = _gst_TransporterMaster_BLL.Get_DataSet(_AssesseeId, _PremiseId, ref _Database_Exception);

                if (dataSet != null)
                {
                    if (dataSet.Tables.Count > ConstantLookup.ConstantLookup2(694724))
                    {
                        if (dataSet.Tables[StringTable.LookupString(396263)] != null)
                        {
                            if (dataSet.Tables[StringTable.LookupString(396263)].Rows.Count > ConstantLookup.ConstantLookup2(694728))
                            {
                                // Pincode and ID are read as non-nullable int and long, so a
                                // database null in either column throws and ends in the catch
                                // below.
                                transporterList = dataSet.Tables[StringTable.LookupString(396263)].AsEnumerable()
                                    .Select(r =>
                                        new GST_TransporterMaster()
                                        {
                                            TransporterName = r.Field<string>(StringTable.LookupString(740663)),
                                            TransporterGSTN = r.Field<string>(StringTable.LookupString(740632)),
                                            TransporterCode = r.Field<string>(StringTable.LookupString(101712)),
                                            Address1 = r.Field<string>(StringTable.LookupString(296085)),
                                            ContactDetailYY = r.Field<string>(StringTable.LookupString(296074)),
                                            Address2 = r.Field<string>(StringTable.LookupString(766307)),
                                            City = r.Field<string>(StringTable.LookupString(766207)),
                                            ContactPerson = r.Field<string>(StringTable.LookupString(200863)),
                                            Pincode = r.Field<int>(StringTable.LookupString(788667)),
                                            TranspotaerStateCode = r.Field<string>(StringTable.LookupString(83377)),
                                            TransporterID = r.Field<long>(StringTable.LookupString(52876)),
                                        }).ToList();

                                if (transporterList != null)
                                {
                                    if (transporterList.Count > ConstantLookup.ConstantLookup2(694732))
                                    {
                                        // Each field goes to the same column and offset that
                                        // ReadGridData reads from, so a stored row parses back
                                        // into the same fields.
                                        int row = ConstantLookup.ConstantLookup2(694736);
                                        foreach (var transporter in transporterList)
                                        {
                                            _WSBillMainItem.Cells[StringTable.LookupString(166713) + (row + ConstantLookup.ConstantLookup2(694740))].Data = Convert.ToString(transporter.TransporterName.ToUpper());
                                            _WSBillMainItem.Cells[StringTable.LookupString(166716) + (row + ConstantLookup.ConstantLookup2(694744))].Data = Convert.ToString(transporter.TransporterGSTN);
                                            _WSBillMainItem.Cells[StringTable.LookupString(96867) + (row + ConstantLookup.ConstantLookup2(694748))].Data = Convert.ToString(transporter.TransporterCode);
                                            _WSBillMainItem.Cells[StringTable.LookupString(163497) + (row + ConstantLookup.ConstantLookup2(694752))].Data = Convert.ToString(transporter.Address1);
                                            _WSBillMainItem.Cells[StringTable.LookupString(166719) + (row + ConstantLookup.ConstantLookup2(694756))].Data = Convert.ToString(transporter.ContactDetailYY);
                                            _WSBillMainItem.Cells[StringTable.LookupString(122602) + (row + ConstantLookup.ConstantLookup2(694760))].Data = Convert.ToString(transporter.Address2);
                                            _WSBillMainItem.Cells[StringTable.LookupString(204855) + (row + ConstantLookup.ConstantLookup2(694764))].Data = Convert.ToString(transporter.City);
                                            _WSBillMainItem.Cells[StringTable.LookupString(293787) + (row + ConstantLookup.ConstantLookup2(694768))].Data = Convert.ToString(transporter.ContactPerson);
                                            // A stored pincode of 0 is shown as a blank cell,
                                            // which ReadGridData reads back as 0.
                                            _WSBillMainItem.Cells[StringTable.LookupString(112839) + (row + ConstantLookup.ConstantLookup2(694772))].Data =
                                                Convert.ToInt32((object)transporter.Pincode) == 0 ? "" : Convert.ToString((object)transporter.Pincode);
                                            // The state is shown through
                                            // TextNormalizer.FormatState; InsertData saves it
                                            // through NormalizeState.
                                            _WSBillMainItem.Cells[StringTable.LookupString(293790) + (row + ConstantLookup.ConstantLookup2(694776))].Data = TextNormalizer.FormatState(transporter.TranspotaerStateCode);
                                            // The ID is written as text; ReadGridData reads it
                                            // with Convert.ToInt64, and the delete paths parse its
                                            // DisplayText.
                                            _WSBillMainItem.Cells[StringTable.LookupString(293793) + (row + ConstantLookup.ConstantLookup2(694780))].Data = Convert.ToString((object)transporter.TransporterID);
                                            row += ConstantLookup.ConstantLookup2(694784);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Reached only when nothing threw; after an exception the BLL reference stays
                // until the next operation replaces it.
                _gst_TransporterMaster_BLL = null;
                dataSet = null;
                GC.Collect();
            }
            catch (Exception ex)
            {
                // Errors from the reset, the query or the mapping are shown to the user rather
                // than passed up the call stack.
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Disposes the component container, which owns the context menu and the error provider,
        /// before the base form cleans up.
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
        /// Creates and lays out the controls with sizes, fonts and flags taken from ConstantLookup
        /// and StringTable, binds the error list to ReoGridMain, and wires the handlers for
        /// validate, close, the two links, the two menu items, Load and KeyDown. The order in which
        /// the four containers are added to the form decides their docking precedence.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_BillTransporter));
            this.groupBoxButtons = new GroupBox();
            this.labelInfo = new Label();
            this.validateButton = new Button();
            this.resetButton = new Button();
            this.submitButton = new Button();
            this.assesseeCaptionLabel = new Label();
            this.assesseeNameLabel = new Label();
            this.premiseNameLabel = new Label();
            this.premiseCaptionLabel = new Label();
            this.statusCaptionLabel = new Label();
            this.groupBoxHeader = new GroupBox();
            this.panelReoGrid = new Panel();
            this.ReoGridMain = new ReoGridControl();
            this.panelError = new Panel();
            this.errorListTransporter = new ErrorList();
            this.panelErrorLinks = new Panel();
            this.linkLabelInfo = new LinkLabel();
            this.linkLabelToggle = new LinkLabel();
            this.labelErrorCaption = new Label();
            this.linkLabelClose = new LinkLabel();
            this.contextMenuStripReoGrid = new ContextMenuStrip(this.components);
            this.deleteRowToolStripMenuItem = new ToolStripMenuItem();
            this.deleteAllToolStripMenuItem = new ToolStripMenuItem();
            this.errorProvider = new ErrorProvider(this.components);
            this.groupBoxButtons.SuspendLayout();
            this.groupBoxHeader.SuspendLayout();
            this.panelReoGrid.SuspendLayout();
            this.panelError.SuspendLayout();
            this.panelErrorLinks.SuspendLayout();
            this.contextMenuStripReoGrid.SuspendLayout();
            ((ISupportInitialize)this.errorProvider).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxButtons
            // 
            this.groupBoxButtons.Controls.Add(this.labelInfo);
            this.groupBoxButtons.Controls.Add(this.validateButton);
            this.groupBoxButtons.Controls.Add(this.resetButton);
            this.groupBoxButtons.Controls.Add(this.submitButton);
            this.groupBoxButtons.Dock = (DockStyle)ConstantLookup.ConstantLookup2(694788);
            this.groupBoxButtons.Location = new Point(ConstantLookup.ConstantLookup2(694792), ConstantLookup.ConstantLookup2(694796));
            this.groupBoxButtons.Name = StringTable.LookupString(59358);
            this.groupBoxButtons.Size = new Size(ConstantLookup.ConstantLookup2(694800), ConstantLookup.ConstantLookup2(694804));
            this.groupBoxButtons.TabIndex = ConstantLookup.ConstantLookup2(694808);
            this.groupBoxButtons.TabStop = ConstantLookup.ConstantLookup2(694812) != 0;
            // 
            // labelInfo
            // 
            this.labelInfo.AutoSize = ConstantLookup.ConstantLookup2(694816) != 0;
            this.labelInfo.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(694820), (FontStyle)ConstantLookup.ConstantLookup2(694824), (GraphicsUnit)ConstantLookup.ConstantLookup2(694828), (byte)ConstantLookup.ConstantLookup2(694832));
            this.labelInfo.ForeColor = Color.Red;
            this.labelInfo.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(694836);
            this.labelInfo.Location = new Point(ConstantLookup.ConstantLookup2(694840), ConstantLookup.ConstantLookup2(694844));
            this.labelInfo.Name = StringTable.LookupString(398897);
            this.labelInfo.Size = new Size(ConstantLookup.ConstantLookup2(694848), ConstantLookup.ConstantLookup2(694852));
            this.labelInfo.TabIndex = ConstantLookup.ConstantLookup2(694856);
            this.labelInfo.Tag = StringTable.LookupString(71218);
            this.labelInfo.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(694860);
            // 
            // validateButton
            // 
            this.validateButton.BackColor = Color.Transparent;
            this.validateButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(694864), (FontStyle)ConstantLookup.ConstantLookup2(694868), (GraphicsUnit)ConstantLookup.ConstantLookup2(694872), (byte)ConstantLookup.ConstantLookup2(694876));
            this.validateButton.Image = (Image)resources.GetObject(StringTable.LookupString(384398));
            this.validateButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(694880);
            this.validateButton.Location = new Point(ConstantLookup.ConstantLookup2(694884), ConstantLookup.ConstantLookup2(694888));
            this.validateButton.Name = StringTable.LookupString(281641);
            this.validateButton.Size = new Size(ConstantLookup.ConstantLookup2(694892), ConstantLookup.ConstantLookup2(694896));
            this.validateButton.TabIndex = ConstantLookup.ConstantLookup2(694900);
            this.validateButton.Text = StringTable.LookupString(281658);
            this.validateButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(694904) != 0;
            this.validateButton.Click += new EventHandler(this.validateButton_Click);
            // 
            // resetButton
            // 
            this.resetButton.BackColor = Color.Transparent;
            this.resetButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(694908), (FontStyle)ConstantLookup.ConstantLookup2(694912), (GraphicsUnit)ConstantLookup.ConstantLookup2(694916), (byte)ConstantLookup.ConstantLookup2(694920));
            this.resetButton.Image = (Image)resources.GetObject(StringTable.LookupString(398912));
            this.resetButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(694924);
            this.resetButton.Location = new Point(ConstantLookup.ConstantLookup2(694928), ConstantLookup.ConstantLookup2(694932));
            this.resetButton.Name = StringTable.LookupString(277123);
            this.resetButton.Size = new Size(ConstantLookup.ConstantLookup2(694936), ConstantLookup.ConstantLookup2(694940));
            this.resetButton.TabIndex = ConstantLookup.ConstantLookup2(694944);
            this.resetButton.Text = StringTable.LookupString(351741);
            this.resetButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(694948);
            this.resetButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(694952) != 0;
            this.resetButton.Click += new EventHandler(this.resetButton_Click);
            // 
            // submitButton
            // 
            this.submitButton.BackColor = Color.Transparent;
            this.submitButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatConstant(694956), (FontStyle)ConstantLookup.ConstantLookup2(694960), (GraphicsUnit)ConstantLookup.ConstantLookup2(694964), (byte)ConstantLookup.ConstantLookup2(694968));
            this.submitButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(694972);
            this.submitButton.Location = new Point(ConstantLookup.ConstantLookup2(694976), ConstantLookup.ConstantLookup2(694980));
            this.submitButton.Name = StringTable.LookupString(399019);
            this.submitButton.Size = new Size(ConstantLookup.ConstantLookup2(694984), ConstantLookup.ConstantLookup2(694988));
            this.submitButton.TabIndex = ConstantLookup.ConstantLookup2(694992);
            this.submitButton.Text = StringTable.LookupString(399064);
            this.submitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(694996) != 0;
            this.submitButton.Visible = ConstantLookup.ConstantLookup2(695000) != 0;
            // 
            // assesseeCaptionLabel
            // 
            this.assesseeCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(695004) != 0;
            this.assesseeCaptionLabel.BackColor = Color.Transparent;
            this.assesseeCaptionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(695008), (FontStyle)ConstantLookup.ConstantLookup2(695012), (GraphicsUnit)ConstantLookup.ConstantLookup2(695016), (byte)ConstantLookup.ConstantLookup2(695020));
            this.assesseeCaptionLabel.ForeColor = Color.Black;
            this.assesseeCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(695024), ConstantLookup.ConstantLookup2(695028));
            this.assesseeCaptionLabel.Name = StringTable.LookupString(57972);
            this.assesseeCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(695032), ConstantLookup.ConstantLookup2(695036));
            this.assesseeCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(695040);
            this.assesseeCaptionLabel.Text = StringTable.LookupString(237197);
            // 
            // assesseeNameLabel
            // 
            this.assesseeNameLabel.AutoSize = ConstantLookup.ConstantLookup2(695044) != 0;
            this.assesseeNameLabel.BackColor = Color.Transparent;
            this.assesseeNameLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(695048), (FontStyle)ConstantLookup.ConstantLookup2(695052), (GraphicsUnit)ConstantLookup.ConstantLookup2(695056), (byte)ConstantLookup.ConstantLookup2(695060));
            this.assesseeNameLabel.ForeColor = Color.Black;
            this.assesseeNameLabel.Location = new Point(ConstantLookup.ConstantLookup2(695064), ConstantLookup.ConstantLookup2(695068));
            this.assesseeNameLabel.Name = StringTable.LookupString(294560);
            this.assesseeNameLabel.Size = new Size(ConstantLookup.ConstantLookup2(695072), ConstantLookup.ConstantLookup2(695076));
            this.assesseeNameLabel.TabIndex = ConstantLookup.ConstantLookup2(695080);
            this.assesseeNameLabel.Text = StringTable.LookupString(237170);
            // 
            // premiseNameLabel
            // 
            this.premiseNameLabel.AutoSize = ConstantLookup.ConstantLookup2(695084) != 0;
            this.premiseNameLabel.BackColor = Color.Transparent;
            this.premiseNameLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(695088), (FontStyle)ConstantLookup.ConstantLookup2(695092), (GraphicsUnit)ConstantLookup.ConstantLookup2(695096), (byte)ConstantLookup.ConstantLookup2(695100));
            this.premiseNameLabel.ForeColor = Color.Black;
            this.premiseNameLabel.Location = new Point(ConstantLookup.ConstantLookup2(695104), ConstantLookup.ConstantLookup2(695108));
            this.premiseNameLabel.Name = StringTable.LookupString(294543);
            this.premiseNameLabel.Size = new Size(ConstantLookup.ConstantLookup2(695112), ConstantLookup.ConstantLookup2(695116));
            this.premiseNameLabel.TabIndex = ConstantLookup.ConstantLookup2(695120);
            this.premiseNameLabel.Text = StringTable.LookupString(237197);
            // 
            // premiseCaptionLabel
            // 
            this.premiseCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(695124) != 0;
            this.premiseCaptionLabel.BackColor = Color.Transparent;
            this.premiseCaptionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(695128), (FontStyle)ConstantLookup.ConstantLookup2(695132), (GraphicsUnit)ConstantLookup.ConstantLookup2(695136), (byte)ConstantLookup.ConstantLookup2(695140));
            this.premiseCaptionLabel.ForeColor = Color.Black;
            this.premiseCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(695144), ConstantLookup.ConstantLookup2(695148));
            this.premiseCaptionLabel.Name = StringTable.LookupString(227765);
            this.premiseCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(695152), ConstantLookup.ConstantLookup2(695156));
            this.premiseCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(695160);
            this.premiseCaptionLabel.Text = StringTable.LookupString(237170);
            // 
            // statusCaptionLabel
            // 
            this.statusCaptionLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(695164);
            this.statusCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(695168) != 0;
            this.statusCaptionLabel.BackColor = Color.Transparent;
            this.statusCaptionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(695172), (FontStyle)ConstantLookup.ConstantLookup2(695176), (GraphicsUnit)ConstantLookup.ConstantLookup2(695180), (byte)ConstantLookup.ConstantLookup2(695184));
            this.statusCaptionLabel.ForeColor = Color.Black;
            this.statusCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(695188), ConstantLookup.ConstantLookup2(695192));
            this.statusCaptionLabel.Name = StringTable.LookupString(275613);
            this.statusCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(695196), ConstantLookup.ConstantLookup2(695200));
            this.statusCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(695204);
            this.statusCaptionLabel.Text = StringTable.LookupString(770662);
            // 
            // groupBoxHeader
            // 
            this.groupBoxHeader.Controls.Add(this.statusCaptionLabel);
            this.groupBoxHeader.Controls.Add(this.premiseCaptionLabel);
            this.groupBoxHeader.Controls.Add(this.premiseNameLabel);
            this.groupBoxHeader.Controls.Add(this.assesseeNameLabel);
            this.groupBoxHeader.Controls.Add(this.assesseeCaptionLabel);
            this.groupBoxHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(695208);
            this.groupBoxHeader.Location = new Point(ConstantLookup.ConstantLookup2(695212), ConstantLookup.ConstantLookup2(695216));
            this.groupBoxHeader.Name = StringTable.LookupString(59264);
            this.groupBoxHeader.Size = new Size(ConstantLookup.ConstantLookup2(695220), ConstantLookup.ConstantLookup2(695224));
            this.groupBoxHeader.TabIndex = ConstantLookup.ConstantLookup2(695228);
            this.groupBoxHeader.TabStop = ConstantLookup.ConstantLookup2(695232) != 0;
            // 
            // panelReoGrid
            // 
            this.panelReoGrid.Controls.Add(this.ReoGridMain);
            this.panelReoGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(695236);
            this.panelReoGrid.Location = new Point(ConstantLookup.ConstantLookup2(695240), ConstantLookup.ConstantLookup2(695244));
            this.panelReoGrid.Name = StringTable.LookupString(289055);
            this.panelReoGrid.Size = new Size(ConstantLookup.ConstantLookup2(695248), ConstantLookup.ConstantLookup2(695252));
            this.panelReoGrid.TabIndex = ConstantLookup.ConstantLookup2(695256);
            // 
            // ReoGridMain
            // 
            this.ReoGridMain.BackColor = Color.White;
            this.ReoGridMain.ColumnHeaderContextMenuStrip = null;
            this.ReoGridMain.Dock = (DockStyle)ConstantLookup.ConstantLookup2(695260);
            this.ReoGridMain.LeadHeaderContextMenuStrip = null;
            this.ReoGridMain.Location = new Point(ConstantLookup.ConstantLookup2(695264), ConstantLookup.ConstantLookup2(695268));
            this.ReoGridMain.Name = StringTable.LookupString(384267);
            this.ReoGridMain.RowHeaderContextMenuStrip = null;
            this.ReoGridMain.Script = null;
            this.ReoGridMain.SheetTabContextMenuStrip = null;
            this.ReoGridMain.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(695272) != 0;
            this.ReoGridMain.SheetTabVisible = ConstantLookup.ConstantLookup2(695276) != 0;
            this.ReoGridMain.SheetTabWidth = ConstantLookup.ConstantLookup2(695280);
            this.ReoGridMain.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(695284) != 0;
            this.ReoGridMain.Size = new Size(ConstantLookup.ConstantLookup2(695288), ConstantLookup.ConstantLookup2(695292));
            this.ReoGridMain.TabIndex = ConstantLookup.ConstantLookup2(695296);
            this.ReoGridMain.Text = StringTable.LookupString(294479);
            // 
            // panelError
            // 
            this.panelError.Controls.Add(this.errorListTransporter);
            this.panelError.Controls.Add(this.panelErrorLinks);
            this.panelError.Dock = (DockStyle)ConstantLookup.ConstantLookup2(695300);
            this.panelError.Location = new Point(ConstantLookup.ConstantLookup2(695304), ConstantLookup.ConstantLookup2(695308));
            this.panelError.Name = StringTable.LookupString(279168);
            this.panelError.Size = new Size(ConstantLookup.ConstantLookup2(695312), ConstantLookup.ConstantLookup2(695316));
            this.panelError.TabIndex = ConstantLookup.ConstantLookup2(695320);
            // 
            // errorListTransporter
            // 
            this.errorListTransporter.Dock = (DockStyle)ConstantLookup.ConstantLookup2(695324);
            this.errorListTransporter.Location = new Point(ConstantLookup.ConstantLookup2(695328), ConstantLookup.ConstantLookup2(695332));
            this.errorListTransporter.Name = StringTable.LookupString(294762);
            this.errorListTransporter.CurrentRange = null;
            this.errorListTransporter.ReoGrid = this.ReoGridMain;
            this.errorListTransporter.Sheet = null;
            this.errorListTransporter.ErrorColor = Color.Red;
            this.errorListTransporter.ColumnName = StringTable.LookupString(72920);
            this.errorListTransporter.StartRow = ConstantLookup.ConstantLookup2(695336);
            this.errorListTransporter.MaxRow = ConstantLookup.ConstantLookup2(695340);
            this.errorListTransporter.Size = new Size(ConstantLookup.ConstantLookup2(695344), ConstantLookup.ConstantLookup2(695348));
            this.errorListTransporter.TabIndex = ConstantLookup.ConstantLookup2(695352);
            // 
            // panelErrorLinks
            // 
            this.panelErrorLinks.Controls.Add(this.linkLabelInfo);
            this.panelErrorLinks.Controls.Add(this.linkLabelToggle);
            this.panelErrorLinks.Controls.Add(this.labelErrorCaption);
            this.panelErrorLinks.Controls.Add(this.linkLabelClose);
            this.panelErrorLinks.Dock = (DockStyle)ConstantLookup.ConstantLookup2(695356);
            this.panelErrorLinks.Location = new Point(ConstantLookup.ConstantLookup2(695360), ConstantLookup.ConstantLookup2(695364));
            this.panelErrorLinks.Name = StringTable.LookupString(294587);
            this.panelErrorLinks.Size = new Size(ConstantLookup.ConstantLookup2(695368), ConstantLookup.ConstantLookup2(695372));
            this.panelErrorLinks.TabIndex = ConstantLookup.ConstantLookup2(695376);
            // 
            // linkLabelInfo
            // 
            this.linkLabelInfo.AutoSize = ConstantLookup.ConstantLookup2(695380) != 0;
            this.linkLabelInfo.Dock = (DockStyle)ConstantLookup.ConstantLookup2(695384);
            this.linkLabelInfo.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(695388), (FontStyle)ConstantLookup.ConstantLookup2(695392), (GraphicsUnit)ConstantLookup.ConstantLookup2(695396), (byte)ConstantLookup.ConstantLookup2(695400));
            this.linkLabelInfo.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(695404);
            this.linkLabelInfo.Location = new Point(ConstantLookup.ConstantLookup2(695408), ConstantLookup.ConstantLookup2(695412));
            this.linkLabelInfo.Name = StringTable.LookupString(294614);
            this.linkLabelInfo.Size = new Size(ConstantLookup.ConstantLookup2(695416), ConstantLookup.ConstantLookup2(695420));
            this.linkLabelInfo.TabIndex = ConstantLookup.ConstantLookup2(695424);
            this.linkLabelInfo.TabStop = ConstantLookup.ConstantLookup2(695428) != 0;
            this.linkLabelInfo.Text = StringTable.LookupString(62610);
            this.linkLabelInfo.Visible = ConstantLookup.ConstantLookup2(695432) != 0;
            // 
            // linkLabelToggle
            // 
            this.linkLabelToggle.AutoSize = ConstantLookup.ConstantLookup2(695436) != 0;
            this.linkLabelToggle.Dock = (DockStyle)ConstantLookup.ConstantLookup2(695440);
            this.linkLabelToggle.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(695444), (FontStyle)ConstantLookup.ConstantLookup2(695448), (GraphicsUnit)ConstantLookup.ConstantLookup2(695452), (byte)ConstantLookup.ConstantLookup2(695456));
            this.linkLabelToggle.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(695460);
            this.linkLabelToggle.Location = new Point(ConstantLookup.ConstantLookup2(695464), ConstantLookup.ConstantLookup2(695468));
            this.linkLabelToggle.Name = StringTable.LookupString(294635);
            this.linkLabelToggle.Size = new Size(ConstantLookup.ConstantLookup2(695472), ConstantLookup.ConstantLookup2(695476));
            this.linkLabelToggle.TabIndex = ConstantLookup.ConstantLookup2(695480);
            this.linkLabelToggle.TabStop = ConstantLookup.ConstantLookup2(695484) != 0;
            this.linkLabelToggle.Text = StringTable.LookupString(294401);
            this.linkLabelToggle.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(695488);
            this.linkLabelToggle.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelToggle_LinkClicked);
            // 
            // labelErrorCaption
            // 
            this.labelErrorCaption.AutoSize = ConstantLookup.ConstantLookup2(695492) != 0;
            this.labelErrorCaption.BackColor = Color.Transparent;
            this.labelErrorCaption.Cursor = Cursors.Hand;
            this.labelErrorCaption.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(695496), (FontStyle)ConstantLookup.ConstantLookup2(695500), (GraphicsUnit)ConstantLookup.ConstantLookup2(695504), (byte)ConstantLookup.ConstantLookup2(695508));
            this.labelErrorCaption.ForeColor = Color.Red;
            this.labelErrorCaption.Location = new Point(ConstantLookup.ConstantLookup2(695512), ConstantLookup.ConstantLookup2(695516));
            this.labelErrorCaption.Name = StringTable.LookupString(294668);
            this.labelErrorCaption.Size = new Size(ConstantLookup.ConstantLookup2(695520), ConstantLookup.ConstantLookup2(695524));
            this.labelErrorCaption.TabIndex = ConstantLookup.ConstantLookup2(695528);
            this.labelErrorCaption.Text = StringTable.LookupString(294693);
            this.labelErrorCaption.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(695532);
            // 
            // linkLabelClose
            // 
            this.linkLabelClose.AutoSize = ConstantLookup.ConstantLookup2(695536) != 0;
            this.linkLabelClose.Dock = (DockStyle)ConstantLookup.ConstantLookup2(695540);
            this.linkLabelClose.Font = new Font(StringTable.LookupString(52406), ConstantLookup.FloatConstant(695544), (FontStyle)ConstantLookup.ConstantLookup2(695548), (GraphicsUnit)ConstantLookup.ConstantLookup2(695552), (byte)ConstantLookup.ConstantLookup2(695556));
            this.linkLabelClose.LinkBehavior = (LinkBehavior)ConstantLookup.ConstantLookup2(695560);
            this.linkLabelClose.LinkColor = Color.Red;
            this.linkLabelClose.Location = new Point(ConstantLookup.ConstantLookup2(695564), ConstantLookup.ConstantLookup2(695568));
            this.linkLabelClose.Name = StringTable.LookupString(294714);
            this.linkLabelClose.Size = new Size(ConstantLookup.ConstantLookup2(695572), ConstantLookup.ConstantLookup2(695576));
            this.linkLabelClose.TabIndex = ConstantLookup.ConstantLookup2(695580);
            this.linkLabelClose.TabStop = ConstantLookup.ConstantLookup2(695584) != 0;
            this.linkLabelClose.Text = StringTable.LookupString(294751);
            this.linkLabelClose.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabelClose_LinkClicked);
            // 
            // contextMenuStripReoGrid
            // 
            this.contextMenuStripReoGrid.Items.AddRange(new ToolStripItem[] {
                this.deleteRowToolStripMenuItem,
                this.deleteAllToolStripMenuItem});
            this.contextMenuStripReoGrid.Name = StringTable.LookupString(293136);
            this.contextMenuStripReoGrid.Size = new Size(ConstantLookup.ConstantLookup2(695600), ConstantLookup.ConstantLookup2(695604));
            // 
            // deleteRowToolStripMenuItem
            // 
            this.deleteRowToolStripMenuItem.Name = StringTable.LookupString(297324);
            this.deleteRowToolStripMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(695608), ConstantLookup.ConstantLookup2(695612));
            this.deleteRowToolStripMenuItem.Text = StringTable.LookupString(297371);
            this.deleteRowToolStripMenuItem.Click += new EventHandler(this.deleteRowToolStripMenuItem_Click);
            // 
            // deleteAllToolStripMenuItem
            // 
            this.deleteAllToolStripMenuItem.Name = StringTable.LookupString(393133);
            this.deleteAllToolStripMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(695616), ConstantLookup.ConstantLookup2(695620));
            this.deleteAllToolStripMenuItem.Text = StringTable.LookupString(393186);
            this.deleteAllToolStripMenuItem.Click += new EventHandler(this.deleteAllToolStripMenuItem_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // frm_BillTransporter
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.FloatConstant(695624), ConstantLookup.FloatConstant(695628));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(695632);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(695636), ConstantLookup.ConstantLookup2(695640));
            this.Controls.Add(this.panelReoGrid);
            this.Controls.Add(this.panelError);
            this.Controls.Add(this.groupBoxButtons);
            this.Controls.Add(this.groupBoxHeader);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(695644);
            this.KeyPreview = ConstantLookup.ConstantLookup2(695648) != 0;
            this.Name = StringTable.LookupString(770721);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(695652);
            this.Text = StringTable.LookupString(237301);
            this.Load += new EventHandler(this.frm_BillTransporter_Load);
            this.KeyDown += new KeyEventHandler(this.frm_BillTransporter_KeyDown);
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBoxButtons.PerformLayout();
            this.groupBoxHeader.ResumeLayout(false);
            this.groupBoxHeader.PerformLayout();
            this.panelReoGrid.ResumeLayout(false);
            this.panelError.ResumeLayout(false);
            this.panelErrorLinks.ResumeLayout(false);
            this.panelErrorLinks.PerformLayout();
            this.contextMenuStripReoGrid.ResumeLayout(false);
            ((ISupportInitialize)this.errorProvider).EndInit();
            this.ResumeLayout(false);
        }
    }
}
