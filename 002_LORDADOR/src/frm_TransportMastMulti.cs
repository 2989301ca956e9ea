/*
 * Lets a user enter many transporter master records at once on a ReoGrid worksheet, check them and
 * save them through gst_TransporterMaster_BLL. Rows can be typed, pasted or loaded from an Excel
 * workbook through OleDb. SendOption must run after construction: it stores the assessee and
 * premise IDs that ReadGridRows and SaveMasters use, builds the sheet layout and attaches the cell
 * mouse and paste handlers. Clicking importButton rebuilds oIamport from the grid, then runs
 * CheckDuplicates and then CheckMandatoryFields, stopping at the first stage after which
 * bErrorFound holds and listing its cells in lstError. SaveMasters runs only when all three stages
 * pass. Other buttons export the grid to a file, copy a sample workbook or fill the grid from a
 * chosen workbook.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using WebControl;
using WebtelException;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using Excel = Microsoft.Office.Interop.Excel;

namespace LORDADOR
{
    /// <summary>
    /// Keeps the grid, the error list and the parsed rows as shared form state. oIamport is rebuilt
    /// on each import click, and it is the only input that CheckDuplicates, CheckMandatoryFields
    /// and SaveMasters read.
    /// </summary>
    public class frm_TransportMastMulti : Form
    {
        #region Contructor
        /// <summary>
        /// Only builds the controls. The grid layout, the IDs and the grid event handlers are set
        /// later by SendOption, so the form is not ready for an import until that call has run.
        /// </summary>
        public frm_TransportMastMulti()
        {
            InitializeComponent();
        }
        #endregion

        #region Variable
        /// <summary>
        /// Used as the sheet's RowCount in SetupGrid and as the last row of the error-column format
        /// range there. It is read once, when the form object is created.
        /// </summary>
        private int iMaxBillToPin = ConstantLookup.ConstantLookup2(220388);
        /// <summary>
        /// Column count given to the sheet in SetupGrid.
        /// </summary>
        private int iColumnCount = ConstantLookup.ConstantLookup2(220392);
        /// <summary>
        /// Business-layer object. ReadGridRows creates one only to fetch the existing master data
        /// and then drops it. SaveMasters creates a fresh one that gathers every row before a
        /// single SaveAll.
        /// </summary>
        GSTBLL.gst_TransporterMaster_BLL oBillTo;
        /// <summary>
        /// Passed by ref to GetTransporterMaster and SaveAll. SaveMasters shows its Message when
        /// SaveAll returns false.
        /// </summary>
        WebtelException.WebtelException oWE;
        /// <summary>
        /// One entry per grid row that has text in at least one data column, built by ReadGridRows.
        /// Each entry's RowNo links it back to its sheet row when errors are marked.
        /// </summary>
        List<GST_TransporterMaster_Xls> oIamport;

         List<GST_TransporterMaster_Xls> oInvoice;
        long lAssessesID;
        long lPremiseID;
        private int intMaxTransName = ConstantLookup.ConstantLookup2(220396);
        /// <summary>
        /// Written by each check stage and read by importButton_Click to choose between showing
        /// errors and moving on to the next stage. It is reset from a looked-up value before every
        /// stage.
        /// </summary>
        bool bErrorFound = false;
        /// <summary>
        /// Assigned in SetupGrid from the control's current worksheet. SetHeader, FillGrid, the
        /// mouse handler and the RowCount reads in importButton_Click all use it, so they depend on
        /// SetupGrid having run.
        /// </summary>
        private unvell.ReoGrid.Worksheet worksheet;
        /// <summary>
        /// Starts at the int default of zero. SetupGrid adds a looked-up offset to it once and then
        /// selects that row's cell in the TransporterName column.
        /// </summary>
        private int iLastRow;
        Color strLineColour = Color.FromArgb(ConstantLookup.ConstantLookup2(220400), ConstantLookup.ConstantLookup2(220404), ConstantLookup.ConstantLookup2(220408));
        /// <summary>
        /// Address of the cell that last received the InstanceHolder2448 setting from the mouse
        /// handler, or empty if there is none. Before a new cell gets the setting, the previous one
        /// is given InstanceHolder02910.Default(), so the handler keeps at most one such cell at a
        /// time.
        /// </summary>
        private string strLastCell = "";
        /// <summary>
        /// Row of the last click that opened the context menu. It is a zero-based CellPosition row,
        /// not an address number.
        /// </summary>
        private int iCurrentRow = ConstantLookup.ConstantLookup2(220412);
        /// <summary>
        /// Lets Worksheet_BeforePaste tell the nested BeforePaste, raised by its own Paste call,
        /// apart from the paste the user started.
        /// </summary>
        private bool bPasting;
        private bool bFlag;
        private System.ComponentModel.IContainer components;
        #endregion

        /// <summary>
        /// Call this once, after construction. Each call attaches another pair of grid handlers, so
        /// a second call would run every paste and click twice. The IDs are cast from double to
        /// long, which drops any fraction; for example 12.9 becomes 12. The handlers read the
        /// worksheet field, and SetupGrid assigns that field before they are attached.
        /// </summary>
        public void SendOption(double AsseessID, double PrmiseID)
        {
            TextNormalizer.ApplyFormStyle(this);
            lPremiseID = (long)PrmiseID;
            lAssessesID = (long)AsseessID;
            ShowLocationDetails();
            SetupGrid();
            ToggleErrorPanel(ConstantLookup.ConstantLookup2(217456) != 0);
            ReoGirdMast.CurrentWorksheet.CellMouseDown += new EventHandler<CellMouseEventArgs>(Worksheet_CellMouseDown);
            ReoGirdMast.CurrentWorksheet.BeforePaste += new EventHandler<BeforeRangeOperationEventArgs>(Worksheet_BeforePaste);
            this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(217460);
            CheckReturnPeriod();
        }

        private void ShowLocationDetails()
        {
            // Fills the two header labels from Singleton2336.LocationName() and
            // Sentinel4173.CurrentSessionKey().
            lblLOCGSTNname.Text = Singleton2336.LocationName();
            lblLocGSTNno.Text = Sentinel4173.CurrentSessionKey();
        }

        /// <summary>
        /// Builds the sheet in a fixed order. Font and settings come first, then the sheet size,
        /// then row heights and column widths, then the merged header captions, and last the data
        /// formats. The sheet size comes from iColumnCount and iMaxBillToPin.
        /// </summary>
        private void SetupGrid()
        {
            Marker2563.Apply(ReoGirdMast, SingletonHolder2969.Default());
            ReoGirdMast.Cursor = Cursors.Default;
            worksheet = ReoGirdMast.CurrentWorksheet;
            WorksheetRangeStyle gridStyle = new WorksheetRangeStyle();
            gridStyle.FontName = StringTable.LookupString(227289);
            worksheet.SetRangeStyles(RangePosition.EntireRange, gridStyle);
            worksheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(217464), ConstantLookup.ConstantLookup2(217468) != 0);
            worksheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(217472), ConstantLookup.ConstantLookup2(217476) != 0);
            worksheet.ColumnCount = iColumnCount;
            worksheet.RowCount = iMaxBillToPin;
            worksheet.SetRowsHeight(ConstantLookup.ConstantLookup2(217480), ConstantLookup.ConstantLookup2(217484), (ushort)ConstantLookup.ConstantLookup2(217488));
            // The count in this second height call is derived from worksheet.RowCount, so it
            // relies on the RowCount assigned just above.
            worksheet.SetRowsHeight(ConstantLookup.ConstantLookup2(217492), worksheet.RowCount - ConstantLookup.ConstantLookup2(217496), (ushort)ConstantLookup.ConstantLookup2(217500));
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(217504)].Width = (ushort)ConstantLookup.ConstantLookup2(217508);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(217512)].Width = (ushort)ConstantLookup.ConstantLookup2(217516);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(217520)].Width = (ushort)ConstantLookup.ConstantLookup2(217524);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(217528)].Width = (ushort)ConstantLookup.ConstantLookup2(217532);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(217536)].Width = (ushort)ConstantLookup.ConstantLookup2(217540);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(217544)].Width = (ushort)ConstantLookup.ConstantLookup2(217548);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(217552)].Width = (ushort)ConstantLookup.ConstantLookup2(217556);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(217560)].Width = (ushort)ConstantLookup.ConstantLookup2(217564);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(217568)].Width = (ushort)ConstantLookup.ConstantLookup2(217572);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(217576)].Width = (ushort)ConstantLookup.ConstantLookup2(217580);
            worksheet.ColumnHeaders[ConstantLookup.ConstantLookup2(217584)].Width = (ushort)ConstantLookup.ConstantLookup2(217588);
            // The first ten caption texts are the same string-table entries that FillGrid uses as
            // DataTable column names. A workbook loaded through ImportExcel must therefore carry
            // these texts as its column names, or FillGrid's row indexer throws.
            SetHeader(StringTable.LookupString(395933), StringTable.LookupString(395944), (ushort)ConstantLookup.ConstantLookup2(217592), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(217596), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(217600));
            SetHeader(StringTable.LookupString(395977), StringTable.LookupString(302702), (ushort)ConstantLookup.ConstantLookup2(217604), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(217608), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(217612));
            SetHeader(StringTable.LookupString(395988), StringTable.LookupString(395999), (ushort)ConstantLookup.ConstantLookup2(217616), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(217620), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(217624));
            SetHeader(StringTable.LookupString(396028), StringTable.LookupString(382066), (ushort)ConstantLookup.ConstantLookup2(217628), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(217632), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(217636));
            SetHeader(StringTable.LookupString(396039), StringTable.LookupString(296074), (ushort)ConstantLookup.ConstantLookup2(217640), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(217644), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(217648));
            SetHeader(StringTable.LookupString(396050), StringTable.LookupString(396061), (ushort)ConstantLookup.ConstantLookup2(217652), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(217656), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(217660));
            SetHeader(StringTable.LookupString(396080), StringTable.LookupString(396091), (ushort)ConstantLookup.ConstantLookup2(217664), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(217668), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(217672));
            SetHeader(StringTable.LookupString(396110), StringTable.LookupString(200863), (ushort)ConstantLookup.ConstantLookup2(217676), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(217680), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(217684));
            SetHeader(StringTable.LookupString(396121), StringTable.LookupString(293546), (ushort)ConstantLookup.ConstantLookup2(217688), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(217692), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(217696));
            SetHeader(StringTable.LookupString(396132), StringTable.LookupString(95152), (ushort)ConstantLookup.ConstantLookup2(217700), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(217704), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(217708));
            SetHeader(StringTable.LookupString(396143), StringTable.LookupString(396154), (ushort)ConstantLookup.ConstantLookup2(217712), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(217716), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(217720));
            // Formats lstError.ErrorColumn down to row iMaxBillToPin. The range address is
            // ErrorColumn, then a string-table separator, then ErrorColumn again with that row
            // number.
            worksheet.SetRangeDataFormat(lstError.ErrorColumn + StringTable.LookupString(293701) + lstError.ErrorColumn + iMaxBillToPin, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(217744), null);
            iLastRow += ConstantLookup.ConstantLookup2(217748);
            // The selection lands on the TransporterName column at iLastRow after its one-time
            // increment.
            worksheet.Ranges[StringTable.LookupString(166713) + iLastRow].Select();
            int lastRow = worksheet.RowCount - ConstantLookup.ConstantLookup2(217752);
            // Formats a second range that ends at RowCount minus a looked-up amount, so it follows
            // the sheet size set above.
            worksheet.SetRangeDataFormat(StringTable.LookupString(396167) + lastRow.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(217756), null);
        }

        /// <summary>
        /// Merges the range at address and writes the caption into it. It then applies the given
        /// alignment, plus the looked-up wrap, bold and read-only settings and the header colours
        /// from GlobalVariable. Every caption gets the same gray solid border on all sides. Apart
        /// from alignment, all headers are styled alike.
        /// </summary>
        private void SetHeader(string address, string text, ushort width, ReoGridHorAlign hAlign = ReoGridHorAlign.Left, ReoGridVerAlign vAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange range = worksheet.Ranges[address];
            range.Merge();
            range.Data = text;
            range.Style.HAlign = hAlign;
            range.Style.VAlign = vAlign;
            range.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(217760);
            range.Style.Bold = ConstantLookup.ConstantLookup2(217764) != 0;
            range.IsReadonly = ConstantLookup.ConstantLookup2(217768) != 0;
            range.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            range.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            range.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Fills the period label only when GlobalVariable.GSTR1Submit or GlobalVariable.GSTR1File
        /// equals its looked-up value.
        /// </summary>
        private void CheckReturnPeriod()
        {
            if (GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(217772) || GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(217776))
            {
                ShowReturnPeriod((InvoiceAction)ConstantLookup.ConstantLookup2(217780));
            }
        }

        /// <summary>
        /// Skips the work when the label already holds non-blank text, so repeated calls keep the
        /// first period shown. The out value from TextNormalizer.PeriodLoader is discarded; only
        /// the returned string is displayed.
        /// </summary>
        private void ShowReturnPeriod(InvoiceAction action)
        {
            if (lblPeriod.Text.Trim() == string.Empty)
            {
                string period = "";
                lblPeriod.Text = TextNormalizer.PeriodLoader(action, out period);
            }
        }

        /// <summary>
        /// There are three outcomes. When hide is set, the splitter moves to the full container
        /// height, which collapses the lower pane. Otherwise LinkShow's trimmed, upper-cased
        /// caption is compared with two string-table captions, and the splitter leaves either
        /// pnlPanel's height plus a looked-up margin or a looked-up height, and the caption is
        /// swapped. For example, in a container 600 high with pnlPanel 30 high, the first match
        /// puts the splitter at 570 minus the margin. A caption matching neither leaves everything
        /// unchanged.
        /// </summary>
        private void ToggleErrorPanel(bool hide = true)
        {
            if (hide)
            {
                SplitContainer1.SplitterDistance = SplitContainer1.Height;
                SplitContainer1.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(217820);
                return;
            }
            if (LinkShow.Text.Trim().ToUpper() == StringTable.LookupString(294391).ToUpper())
            {
                SplitContainer1.SplitterDistance = SplitContainer1.Height - (pnlPanel.Height + ConstantLookup.ConstantLookup2(217824));
                SplitContainer1.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(217828);
                LinkShow.Text = StringTable.LookupString(294394);
                return;
            }
            if (LinkShow.Text.Trim().ToUpper() == StringTable.LookupString(83405).ToUpper())
            {
                SplitContainer1.SplitterDistance = SplitContainer1.Height - ConstantLookup.ConstantLookup2(217832);
                SplitContainer1.FixedPanel = (FixedPanel)ConstantLookup.ConstantLookup2(217836);
                LinkShow.Text = StringTable.LookupString(294401);
                lstError.LvError.Focus();
            }
        }

        /// <summary>
        /// Handles two mouse buttons, each recognised by comparing the integer value of e.Buttons
        /// with a looked-up value. The first button, past a looked-up row, records the row, opens
        /// contextMenuStrip1 at the cursor and enables or disables its fill item. The second
        /// button, in one looked-up column, moves the InstanceHolder2448 setting onto the clicked
        /// cell when that row's name and ID cells have data, and otherwise shows a message.
        /// </summary>
        private void Worksheet_CellMouseDown(object sender, CellMouseEventArgs e)
        {
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(217840))
            {
                if (e.CellPosition.Row > ConstantLookup.ConstantLookup2(217844))
                {
                    iCurrentRow = e.CellPosition.Row;
                    contextMenuStrip1.Show(System.Windows.Forms.Cursor.Position);
                    // CellPosition.Row is zero-based while A1-style addresses count from one. The
                    // added offsets work between these two numbering schemes.
                    int row = iCurrentRow + ConstantLookup.ConstantLookup2(217848);
                    // One looked-up Enabled value is used only when the name cell and then the ID
                    // cell, each at its offset row, both read as empty text. If either has text,
                    // the value at the end applies. Convert.ToString turns a null cell into an
                    // empty string, so an empty cell counts as blank.
                    if (Convert.ToString(worksheet.Cells[StringTable.LookupString(166713) + row.ToString()].Data) == "")
                    {
                        row = iCurrentRow + ConstantLookup.ConstantLookup2(217852);
                        if (Convert.ToString(worksheet.Cells[StringTable.LookupString(166716) + row.ToString()].Data) == "")
                        {
                            fillCurrentCellToolStripMenuItem.Enabled = ConstantLookup.ConstantLookup2(217856) != 0;
                            return;
                        }
                    }
                    fillCurrentCellToolStripMenuItem.Enabled = ConstantLookup.ConstantLookup2(217860) != 0;
                    return;
                }
            }
            else if ((int)e.Buttons == ConstantLookup.ConstantLookup2(217864))
            {
                Worksheet sheet = ReoGirdMast.CurrentWorksheet;
                Cell cell = sheet.GetCell(e.CellPosition);
                if (cell.Row > ConstantLookup.ConstantLookup2(217868))
                {
                    if (cell.Column == ConstantLookup.ConstantLookup2(217872))
                    {
                        if (strLastCell != "")
                        {
                            Cell lastCell = sheet.GetCell(strLastCell);
                            // Restores the previously marked cell first, so only the newly clicked
                            // cell carries the setting afterwards.
                            SingletonHolder22720.Apply(sheet, lastCell.Position, InstanceHolder02910.Default());
                            strLastCell = "";
                        }
                        // The clicked cell's address text is cut at a looked-up index, and the
                        // rest is appended to the name and ID column letters. The two cells come
                        // from the clicked row only when that index equals the number of letters
                        // in the clicked column's address.
                        Cell nameCell = sheet.GetCell(StringTable.LookupString(166713) + e.CellPosition.ToString().Substring(ConstantLookup.ConstantLookup2(217876)));
                        Cell idCell = sheet.GetCell(StringTable.LookupString(166716) + e.CellPosition.ToString().Substring(ConstantLookup.ConstantLookup2(217880)));
                        // These tests check for null Data only. A cell holding an empty string
                        // passes them.
                        if (nameCell.Data != null)
                        {
                            if (idCell.Data != null)
                            {
                                SingletonHolder22720.Apply(sheet, cell.Position, InstanceHolder2448.Create(ValueResolver.Resolve(), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(217884), ConstantLookup.ConstantLookup2(217888), ConstantLookup.ConstantLookup2(217892) != 0));
                                strLastCell = e.CellPosition.ToString();
                                return;
                            }
                        }
                        // Reached when either the name cell or the ID cell has null Data. No cell
                        // is marked in that case, and strLastCell stays cleared.
                        MessageBox.Show(StringTable.LookupString(396176), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(217896), (MessageBoxIcon)ConstantLookup.ConstantLookup2(217900));
                    }
                }
            }
        }

        /// <summary>
        /// Rewrites multi-line clipboard text before pasting it. On the user's own paste it may
        /// cancel early, normalises the text, repeats a single remaining line across the selection,
        /// writes the result back to the clipboard and pastes it itself. The nested BeforePaste
        /// that follows only grows the sheet to fit. The user's clipboard keeps the rewritten text
        /// afterwards.
        /// </summary>
        private void Worksheet_BeforePaste(object sender, BeforeRangeOperationEventArgs e)
        {
            string clipText;
            if (bPasting)
            {
                // In the nested call, the clipboard already holds the text the outer call wrote,
                // so lines counts the rows about to land. Whether blank lines count depends on the
                // looked-up split option.
                clipText = Clipboard.GetText();
                int rowCount = ReoGirdMast.CurrentWorksheet.RowCount;
                string[] separators = new string[] { Environment.NewLine };
                string[] lines = clipText.Split(separators, (StringSplitOptions)ConstantLookup.ConstantLookup2(217912));
                // The nested call grows the sheet only when the pasted lines reach past the last
                // row of the sheet; the number appended is raised by the row the paste starts at.
                if (lines.Length + e.Range.StartPos.Row > rowCount)
                {
                    Worksheet sheet = ReoGirdMast.CurrentWorksheet;
                    sheet.AppendRows(lines.Length - rowCount + e.Range.StartPos.Row + ConstantLookup.ConstantLookup2(217916));
                }
                bPasting = ConstantLookup.ConstantLookup2(217920) != 0;
                e.IsCancelled = ConstantLookup.ConstantLookup2(217924) != 0;
                return;
            }
            bPasting = ConstantLookup.ConstantLookup2(217928) != 0;
            try
            {
                clipText = Clipboard.GetText();
                if (!clipText.Contains(Environment.NewLine))
                {
                    // Both early returns inside the try leave before the reset after the catch, so
                    // bPasting keeps the value assigned just above the try.
                    e.IsCancelled = ConstantLookup.ConstantLookup2(217932) != 0;
                    return;
                }
                if (!clipText.Contains(StringTable.LookupString(382814)))
                {
                    e.IsCancelled = ConstantLookup.ConstantLookup2(217936) != 0;
                    return;
                }
                // The three replacements park every line break in the 382817 placeholder, swap
                // each 382814 string for the 63417 string, and then turn the placeholders back
                // into line breaks.
                clipText = clipText.Replace(Environment.NewLine, StringTable.LookupString(382817)).Replace(StringTable.LookupString(382814), StringTable.LookupString(63417));
                clipText = clipText.Replace(StringTable.LookupString(382817), Environment.NewLine);
                // Trims only one looked-up character from the end. If that removes the last line
                // break, the text is treated as a single line below.
                clipText = clipText.TrimEnd(new char[] { (char)ConstantLookup.ConstantLookup2(217948) });
                // A single line is appended once per loop pass up to SelectionRange.Rows, each
                // time followed by Environment.NewLine from AppendLine. This lets one copied value
                // fill a multi-row selection.
                if (!clipText.Contains(Environment.NewLine))
                {
                    StringBuilder builder = new StringBuilder();
                    for (int i = ConstantLookup.ConstantLookup2(217956); i < ReoGirdMast.CurrentWorksheet.SelectionRange.Rows; i += ConstantLookup.ConstantLookup2(217960))
                    {
                        builder.AppendLine(clipText);
                    }
                    clipText = builder.ToString();
                }
                Clipboard.SetText(clipText);
                // Paste reads the clipboard text written just above. The BeforePaste it raises
                // takes the bPasting branch at the top of this handler.
                ReoGirdMast.CurrentWorksheet.Paste();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // This point is reached after the try body and after the catch alike, so
            // bPasting is restored and the cancel flag written even when reading or writing the
            // clipboard throws.
            bPasting = ConstantLookup.ConstantLookup2(217964) != 0;
            e.IsCancelled = ConstantLookup.ConstantLookup2(217968) != 0;
        }

        /// <summary>
        /// Joins the column letters and a one-based row number into an address. Convert.ToString
        /// turns a cell without data into an empty string, so callers never see null.
        /// </summary>
        private string CellText(Worksheet sheet, string column, int row)
        {
            return Convert.ToString(sheet.Cells[column + row.ToString()].Data);
        }

        /// <summary>
        /// Scans sheet rows from a looked-up start up to MaxContentRow minus a looked-up amount.
        /// Each row with text in any of the ten data columns becomes a GST_TransporterMaster_Xls in
        /// oIamport. Each entry's name and ID are then looked up in the existing master table,
        /// which is fetched once. Rows whose name or ID already exists are reported to lstError as
        /// two grouped errors.
        /// </summary>
        private void ReadGridRows()
        {
            List<int> nameRows = new List<int>();
            List<int> idRows = new List<int>();
            oBillTo = new gst_TransporterMaster_BLL();
            // The existing masters are fetched once, before the loop, for this assessee and
            // premise. The error result placed in oWE is not examined here.
            DataSet dsMaster = oBillTo.GetTransporterMaster(lAssessesID, lPremiseID, ref oWE);
            oBillTo = null;
            oIamport = new List<GST_TransporterMaster_Xls>();
            GST_TransporterMaster_Xls oItem;
            Worksheet sheet = ReoGirdMast.CurrentWorksheet;
            if (sheet.MaxContentRow > ConstantLookup.ConstantLookup2(217972))
            {
                for (int i = ConstantLookup.ConstantLookup2(217976); i < sheet.MaxContentRow - ConstantLookup.ConstantLookup2(218016); i += ConstantLookup.ConstantLookup2(218012))
                {
                    // A row counts as present if any of the ten cells has non-whitespace text. A
                    // row that is blank in all ten creates no entry, so gaps between filled rows
                    // are skipped.
                    if (CellText(sheet, StringTable.LookupString(166713), i).Trim().Length != 0
                        || CellText(sheet, StringTable.LookupString(166716), i).Trim().Length != 0
                        || CellText(sheet, StringTable.LookupString(96867), i).Trim().Length != 0
                        || CellText(sheet, StringTable.LookupString(163497), i).Trim().Length != 0
                        || CellText(sheet, StringTable.LookupString(166719), i).Trim().Length != 0
                        || CellText(sheet, StringTable.LookupString(122602), i).Trim().Length != 0
                        || CellText(sheet, StringTable.LookupString(204855), i).Trim().Length != 0
                        || CellText(sheet, StringTable.LookupString(293787), i).Trim().Length != 0
                        || CellText(sheet, StringTable.LookupString(112839), i).Trim().Length != 0
                        || CellText(sheet, StringTable.LookupString(293790), i).Trim().Length != 0)
                    {
                        oItem = new GST_TransporterMaster_Xls();
                        // Values are stored exactly as read. Only the presence test above trims
                        // them, so the checks that follow see any leading or trailing spaces.
                        oItem.TransporterName = CellText(sheet, StringTable.LookupString(166713), i);
                        oItem.TransporterID = CellText(sheet, StringTable.LookupString(166716), i);
                        oItem.GSTIN = CellText(sheet, StringTable.LookupString(96867), i);
                        oItem.MobileNo = CellText(sheet, StringTable.LookupString(163497), i);
                        oItem.EmailID = CellText(sheet, StringTable.LookupString(166719), i);
                        oItem.Address1 = CellText(sheet, StringTable.LookupString(122602), i);
                        oItem.Address2 = CellText(sheet, StringTable.LookupString(204855), i);
                        oItem.City = CellText(sheet, StringTable.LookupString(293787), i);
                        // A null cell, blank text or text that is not a whole number is read as 0.
                        int pinCode;
                        int.TryParse(CellText(sheet, StringTable.LookupString(112839), i).Trim(), out pinCode);
                        oItem.PinCode = pinCode;
                        // The state code is upper-cased first and then passed through
                        // TextNormalizer.CleanText, so the empty-value check in
                        // CheckMandatoryFields sees the cleaned text.
                        oItem.StateCode = TextNormalizer.CleanText(CellText(sheet, StringTable.LookupString(293790), i).ToUpper());
                        // Every place that marks an error adds a looked-up offset back to RowNo to
                        // form a cell address. That offset and the one subtracted here must stay
                        // in step, or the wrong rows are highlighted.
                        oItem.RowNo = i - ConstantLookup.ConstantLookup2(217980);
                        oIamport.Add(oItem);
                        if (dsMaster.Tables[StringTable.LookupString(396263)] != null)
                        {
                            if (dsMaster.Tables[StringTable.LookupString(396263)].Rows.Count > ConstantLookup.ConstantLookup2(217984))
                            {
                                if (oItem.TransporterName.ToString().Length > ConstantLookup.ConstantLookup2(217988))
                                {
                                    // Quotes are doubled because DataTable.Select filter syntax
                                    // requires it for a quote inside a string literal. For
                                    // example, A'B becomes A''B.
                                    DataRow[] rows = dsMaster.Tables[StringTable.LookupString(396263)].Select(StringTable.LookupString(396306) + oItem.TransporterName.Replace("'", "''") + StringTable.LookupString(83399));
                                    if (rows != null)
                                    {
                                        if (rows.Count() > ConstantLookup.ConstantLookup2(217992))
                                        {
                                            nameRows.Add(oItem.RowNo + ConstantLookup.ConstantLookup2(217996));
                                        }
                                    }
                                }
                                if (oItem.TransporterID.ToString().Length > ConstantLookup.ConstantLookup2(218000))
                                {
                                    if (dsMaster.Tables[StringTable.LookupString(396263)].Select(StringTable.LookupString(396349) + oItem.TransporterID.Replace("'", "''") + StringTable.LookupString(83399)).Count() > ConstantLookup.ConstantLookup2(218004))
                                    {
                                        idRows.Add(oItem.RowNo + ConstantLookup.ConstantLookup2(218008));
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The cells are queued in lstError.CellList before AddError is called with the message
            // and column caption. Every check in this form follows the same order.
            if (nameRows.Count > ConstantLookup.ConstantLookup2(218020))
            {
                bErrorFound = ConstantLookup.ConstantLookup2(218024) != 0;
                foreach (int row in nameRows)
                {
                    lstError.CellList.Add(StringTable.LookupString(166713) + row.ToString());
                }
                lstError.AddError(StringTable.LookupString(396384), StringTable.LookupString(395944), ConstantLookup.ConstantLookup2(218028) != 0, ConstantLookup.ConstantLookup2(218032) != 0);
            }
            if (idRows.Count > ConstantLookup.ConstantLookup2(218036))
            {
                bErrorFound = ConstantLookup.ConstantLookup2(218040) != 0;
                foreach (int row in idRows)
                {
                    lstError.CellList.Add(StringTable.LookupString(166716) + row.ToString());
                }
                lstError.AddError(StringTable.LookupString(396447), StringTable.LookupString(302702), ConstantLookup.ConstantLookup2(218044) != 0, ConstantLookup.ConstantLookup2(218048) != 0);
            }
        }

        private void btnCloseMulti_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each stage starts with bErrorFound reset and lstError cleared, so errors from an earlier
        /// stage do not mix with the next. A stage that finds errors stops the chain. After
        /// SaveMasters, whatever lstError holds is still shown. When oIamport ends up with too few
        /// entries, nothing is checked or saved and no message appears.
        /// </summary>
        private void importButton_Click(object sender, EventArgs e)
        {
            Singletons.StatusBar.ShowProgress();
            Singletons.StatusBar.SetTitle(StringTable.LookupString(382832));
            Singletons.StatusBar.SetMessage(StringTable.LookupString(52926));
            bErrorFound = ConstantLookup.ConstantLookup2(218052) != 0;
            lstError.ClearErrors();
            if (oIamport != null)
            {
                oIamport = null;
            }
            ReadGridRows();
            if (oIamport.Count() > ConstantLookup.ConstantLookup2(218056))
            {
                if (bErrorFound)
                {
                    // MaxRow is refreshed from RowCount on every run, because pasting can append
                    // rows to the sheet.
                    lstError.MaxRow = worksheet.RowCount;
                    LinkShow.Text = StringTable.LookupString(294067);
                    lstError.ShowErrors();
                    ToggleErrorPanel(ConstantLookup.ConstantLookup2(218060) != 0);
                    bErrorFound = ConstantLookup.ConstantLookup2(218064) != 0;
                }
                else
                {
                    bErrorFound = ConstantLookup.ConstantLookup2(218068) != 0;
                    lstError.ClearErrors();
                    CheckDuplicates();
                    if (bErrorFound)
                    {
                        lstError.MaxRow = worksheet.RowCount;
                        LinkShow.Text = StringTable.LookupString(294067);
                        lstError.ShowErrors();
                        ToggleErrorPanel(ConstantLookup.ConstantLookup2(218072) != 0);
                        bErrorFound = ConstantLookup.ConstantLookup2(218076) != 0;
                    }
                    else
                    {
                        bErrorFound = ConstantLookup.ConstantLookup2(218080) != 0;
                        lstError.ClearErrors();
                        CheckMandatoryFields();
                        if (bErrorFound)
                        {
                            lstError.MaxRow = worksheet.RowCount;
                            LinkShow.Text = StringTable.LookupString(294067);
                            lstError.ShowErrors();
                            ToggleErrorPanel(ConstantLookup.ConstantLookup2(218084) != 0);
                            bErrorFound = ConstantLookup.ConstantLookup2(218088) != 0;
                        }
                        else
                        {
                            SaveMasters();
                            bErrorFound = ConstantLookup.ConstantLookup2(218092) != 0;
                            lstError.MaxRow = worksheet.RowCount;
                            LinkShow.Text = StringTable.LookupString(294067);
                            lstError.ShowErrors();
                            ToggleErrorPanel(ConstantLookup.ConstantLookup2(218096) != 0);
                        }
                    }
                }
            }
            LinkShow.Text = StringTable.LookupString(294067);
            Singletons.StatusBar.HideProgress();
            // Lets pending paint messages run before the handler returns.
            Application.DoEvents();
        }

        /// <summary>
        /// Flags names, then IDs, that occur in more rows than a looked-up threshold, marking every
        /// row in each group. Comparisons are exact and case-sensitive, so "Alpha" and "alpha " do
        /// not match. Blank names also group together, so several rows with empty names are
        /// reported here before CheckMandatoryFields runs. The distinct full-row list gates the
        /// checks only through its Count.
        /// </summary>
        private void CheckDuplicates()
        {
            var records = oIamport
                .GroupBy(x => new { x.TransporterName, x.TransporterID, x.GSTIN, x.MobileNo, x.EmailID, x.Address1, x.Address2, x.City, x.PinCode, x.StateCode })
                .Select(g => new { g.Key.TransporterName, g.Key.TransporterID, g.Key.GSTIN, g.Key.MobileNo, g.Key.EmailID, g.Key.Address1, g.Key.Address2, g.Key.City, g.Key.PinCode, g.Key.StateCode })
                .ToList();
            List<GST_TransporterMaster_Xls> rows;
            if (records != null)
            {
                if (records.Count > ConstantLookup.ConstantLookup2(218100))
                {
                    List<string> names = oIamport.GroupBy(x => x.TransporterName).Where(g => g.Count() > ConstantLookup.ConstantLookup2(1731360)).Select(g => g.Key).ToList();
                    if (names != null)
                    {
                        if (names.Count > ConstantLookup.ConstantLookup2(218104))
                        {
                            foreach (string name in names)
                            {
                                rows = oIamport.Where(x => x.TransporterName == name).ToList();
                                if (rows != null)
                                {
                                    if (rows.Count > ConstantLookup.ConstantLookup2(218108))
                                    {
                                        bErrorFound = ConstantLookup.ConstantLookup2(218112) != 0;
                                        foreach (GST_TransporterMaster_Xls item in rows)
                                        {
                                            lstError.CellList.Add(StringTable.LookupString(166713) + (item.RowNo + ConstantLookup.ConstantLookup2(218116)).ToString());
                                        }
                                        // The message is the repeated value followed by a
                                        // string-table suffix, so the list shows one entry per
                                        // duplicated value.
                                        lstError.AddError(name.ToString() + StringTable.LookupString(396502), StringTable.LookupString(395944), ConstantLookup.ConstantLookup2(218120) != 0, ConstantLookup.ConstantLookup2(218124) != 0);
                                    }
                                }
                            }
                        }
                    }
                    List<string> ids = oIamport.GroupBy(x => x.TransporterID).Where(g => g.Count() > ConstantLookup.ConstantLookup2(1731364)).Select(g => g.Key).ToList();
                    if (ids != null)
                    {
                        if (ids.Count > ConstantLookup.ConstantLookup2(218128))
                        {
                            foreach (string id in ids)
                            {
                                rows = oIamport.Where(x => x.TransporterID == id).ToList();
                                if (rows != null)
                                {
                                    if (rows.Count > ConstantLookup.ConstantLookup2(218132))
                                    {
                                        bErrorFound = ConstantLookup.ConstantLookup2(218136) != 0;
                                        foreach (GST_TransporterMaster_Xls item in rows)
                                        {
                                            lstError.CellList.Add(StringTable.LookupString(166716) + (item.RowNo + ConstantLookup.ConstantLookup2(218140)).ToString());
                                        }
                                        lstError.AddError(id.ToString() + StringTable.LookupString(396502), StringTable.LookupString(302702), ConstantLookup.ConstantLookup2(218144) != 0, ConstantLookup.ConstantLookup2(218148) != 0);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs eight independent filters over oIamport and never stops early, so one call can
        /// queue several AddError entries. Each filter marks cells only in its own column. Name,
        /// ID, GSTIN and state code are tested for exact emptiness, and GSTIN, mobile, email and
        /// PIN are also tested against format rules.
        /// </summary>
        private void CheckMandatoryFields()
        {
            List<GST_TransporterMaster_Xls> rows = oIamport.Where(x => x.TransporterName == "").ToList();
            if (rows != null)
            {
                if (rows.Count > ConstantLookup.ConstantLookup2(218152))
                {
                    bErrorFound = ConstantLookup.ConstantLookup2(218156) != 0;
                    foreach (GST_TransporterMaster_Xls item in rows)
                    {
                        lstError.CellList.Add(StringTable.LookupString(166713) + (item.RowNo + ConstantLookup.ConstantLookup2(218160)).ToString());
                    }
                    lstError.AddError(StringTable.LookupString(396533), StringTable.LookupString(395944), ConstantLookup.ConstantLookup2(218164) != 0, ConstantLookup.ConstantLookup2(218168) != 0);
                }
            }
            rows = oIamport.Where(x => x.TransporterID == "").ToList();
            if (rows != null)
            {
                if (rows.Count > ConstantLookup.ConstantLookup2(218172))
                {
                    bErrorFound = ConstantLookup.ConstantLookup2(218176) != 0;
                    foreach (GST_TransporterMaster_Xls item in rows)
                    {
                        lstError.CellList.Add(StringTable.LookupString(166716) + (item.RowNo + ConstantLookup.ConstantLookup2(218180)).ToString());
                    }
                    lstError.AddError(StringTable.LookupString(396608), StringTable.LookupString(302702), ConstantLookup.ConstantLookup2(218184) != 0, ConstantLookup.ConstantLookup2(218188) != 0);
                }
            }
            rows = oIamport.Where(x => x.GSTIN == "").ToList();
            if (rows != null)
            {
                if (rows.Count > ConstantLookup.ConstantLookup2(218192))
                {
                    bErrorFound = ConstantLookup.ConstantLookup2(218196) != 0;
                    foreach (GST_TransporterMaster_Xls item in rows)
                    {
                        lstError.CellList.Add(StringTable.LookupString(96867) + (item.RowNo + ConstantLookup.ConstantLookup2(218200)).ToString());
                    }
                    lstError.AddError(StringTable.LookupString(396669), StringTable.LookupString(396732), ConstantLookup.ConstantLookup2(218204) != 0, ConstantLookup.ConstantLookup2(218208) != 0);
                }
            }
            rows = oIamport.Where(x => (TextNormalizer.IsValidGSTIN(x.GSTIN) ? 1 : 0) == ConstantLookup.ConstantLookup2(1731368)).ToList();
            if (rows != null)
            {
                if (rows.Count > ConstantLookup.ConstantLookup2(218212))
                {
                    bErrorFound = ConstantLookup.ConstantLookup2(218216) != 0;
                    foreach (GST_TransporterMaster_Xls item in rows)
                    {
                        lstError.CellList.Add(StringTable.LookupString(96867) + (item.RowNo + ConstantLookup.ConstantLookup2(218220)).ToString());
                    }
                    lstError.AddError(StringTable.LookupString(396759), StringTable.LookupString(396732), ConstantLookup.ConstantLookup2(218224) != 0, ConstantLookup.ConstantLookup2(218228) != 0);
                }
            }
            // Mobile numbers are validated only when their length passes a looked-up limit.
            // Shorter values get a fixed looked-up result instead.
            rows = oIamport.Where(x =>
            {
                if (x.MobileNo.Length > ConstantLookup.ConstantLookup2(1731372))
                {
                    return (TextNormalizer.IsValidMobileNo(x.MobileNo) ? 1 : 0) == ConstantLookup.ConstantLookup2(1731376);
                }
                return ConstantLookup.ConstantLookup2(1731380) != 0;
            }).ToList();
            if (rows != null)
            {
                if (rows.Count > ConstantLookup.ConstantLookup2(218232))
                {
                    bErrorFound = ConstantLookup.ConstantLookup2(218236) != 0;
                    foreach (GST_TransporterMaster_Xls item in rows)
                    {
                        lstError.CellList.Add(StringTable.LookupString(163497) + (item.RowNo + ConstantLookup.ConstantLookup2(218240)).ToString());
                    }
                    lstError.AddError(StringTable.LookupString(380316), StringTable.LookupString(382066), ConstantLookup.ConstantLookup2(218244) != 0, ConstantLookup.ConstantLookup2(218248) != 0);
                }
            }
            // Email follows the same length gate as mobile, using its own looked-up limit and
            // result.
            rows = oIamport.Where(x =>
            {
                if (x.EmailID.Length > ConstantLookup.ConstantLookup2(1731384))
                {
                    return (TextNormalizer.IsValidEmail(x.EmailID) ? 1 : 0) == ConstantLookup.ConstantLookup2(1731388);
                }
                return ConstantLookup.ConstantLookup2(1731392) != 0;
            }).ToList();
            if (rows != null)
            {
                if (rows.Count > ConstantLookup.ConstantLookup2(218252))
                {
                    bErrorFound = ConstantLookup.ConstantLookup2(218256) != 0;
                    foreach (GST_TransporterMaster_Xls item in rows)
                    {
                        lstError.CellList.Add(StringTable.LookupString(166719) + (item.RowNo + ConstantLookup.ConstantLookup2(218260)).ToString());
                    }
                    lstError.AddError(StringTable.LookupString(380361), StringTable.LookupString(397103), ConstantLookup.ConstantLookup2(218264) != 0, ConstantLookup.ConstantLookup2(218268) != 0);
                }
            }
            // A PIN is tested by the digit count of its integer value. For example, 1100012 has
            // seven digits. Because ReadGridRows stores 0 for text that is not a whole number, a
            // PIN cell holding ABC reaches this filter as 0.
            rows = oIamport.Where(x =>
            {
                if (x.PinCode > ConstantLookup.ConstantLookup2(1731396))
                {
                    int pinCode = x.PinCode;
                    return pinCode.ToString().Trim().Length > ConstantLookup.ConstantLookup2(1731400);
                }
                return ConstantLookup.ConstantLookup2(1731404) != 0;
            }).ToList();
            if (rows != null)
            {
                if (rows.Count > ConstantLookup.ConstantLookup2(218272))
                {
                    bErrorFound = ConstantLookup.ConstantLookup2(218276) != 0;
                    foreach (GST_TransporterMaster_Xls item in rows)
                    {
                        lstError.CellList.Add(StringTable.LookupString(112839) + (item.RowNo + ConstantLookup.ConstantLookup2(218280)).ToString());
                    }
                    lstError.AddError(StringTable.LookupString(380277), StringTable.LookupString(293546), ConstantLookup.ConstantLookup2(218284) != 0, ConstantLookup.ConstantLookup2(218288) != 0);
                }
            }
            // Compares the state code after the upper-casing and CleanText done in ReadGridRows.
            rows = oIamport.Where(x => x.StateCode == "").ToList();
            if (rows != null)
            {
                if (rows.Count > ConstantLookup.ConstantLookup2(218292))
                {
                    bErrorFound = ConstantLookup.ConstantLookup2(218296) != 0;
                    foreach (GST_TransporterMaster_Xls item in rows)
                    {
                        lstError.CellList.Add(StringTable.LookupString(293790) + (item.RowNo + ConstantLookup.ConstantLookup2(218300)).ToString());
                    }
                    lstError.AddError(StringTable.LookupString(397118), StringTable.LookupString(95152), ConstantLookup.ConstantLookup2(218304) != 0, ConstantLookup.ConstantLookup2(218308) != 0);
                }
            }
        }

        /// <summary>
        /// Fills DataEntgst_TransporterMaster from each entry, adds it with AddToList and calls
        /// ResetEntity, then writes everything with one SaveAll. The caller sees one message for
        /// the whole batch. AssesseeID and PremiseID come from the values stored by SendOption.
        /// </summary>
        private void SaveMasters()
        {
            oBillTo = new gst_TransporterMaster_BLL();
            if (oIamport != null)
            {
                if (oIamport.Count > ConstantLookup.ConstantLookup2(218312))
                {
                    foreach (GST_TransporterMaster_Xls item in oIamport)
                    {
                        oBillTo.DataEntgst_TransporterMaster.AssesseeID = lAssessesID;
                        oBillTo.DataEntgst_TransporterMaster.PremiseID = lPremiseID;
                        oBillTo.DataEntgst_TransporterMaster.GSTIN = item.GSTIN;
                        oBillTo.DataEntgst_TransporterMaster.TransporterName = item.TransporterName;
                        // Convert.ToInt64 parses the ID text as an integer and allows surrounding
                        // spaces and a sign. Text such as 12A throws FormatException, which this
                        // method does not catch.
                        oBillTo.DataEntgst_TransporterMaster.TransporterID = Convert.ToInt64(item.TransporterID);
                        oBillTo.DataEntgst_TransporterMaster.MobileNo = item.MobileNo;
                        oBillTo.DataEntgst_TransporterMaster.EmailID = item.EmailID;
                        oBillTo.DataEntgst_TransporterMaster.Address1 = item.Address1;
                        oBillTo.DataEntgst_TransporterMaster.Address2 = item.Address2;
                        oBillTo.DataEntgst_TransporterMaster.City = item.City;
                        oBillTo.DataEntgst_TransporterMaster.PinCode = item.PinCode;
                        oBillTo.DataEntgst_TransporterMaster.StateCode = item.StateCode;
                        oBillTo.AddToList();
                        oBillTo.ResetEntity();
                    }
                    // On success the method returns after the message. Otherwise it shows the
                    // message that SaveAll left in oWE.
                    if (oBillTo.SaveAll(ref oWE))
                    {
                        MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(218316), (MessageBoxIcon)ConstantLookup.ConstantLookup2(218320));
                        return;
                    }
                    MessageBox.Show(oWE.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(218324), (MessageBoxIcon)ConstantLookup.ConstantLookup2(218328));
                }
            }
        }

        private void frm_TransportMastMulti_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Saves the grid with ReoGrid in a looked-up format to the chosen path, then opens and
        /// re-saves that file in Excel through COM. Any failure in the Excel step is swallowed. The
        /// status-bar progress is shown while the dialog is open, and the final message box appears
        /// whether or not the dialog was accepted.
        /// </summary>
        private void btnSaveMulti_Click(object sender, EventArgs e)
        {
            Singletons.StatusBar.ShowProgress();
            Singletons.StatusBar.SetTitle(StringTable.LookupString(384157));
            Singletons.StatusBar.SetMessage(StringTable.LookupString(114449));
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = StringTable.LookupString(358537);
            if ((int)saveDialog.ShowDialog() == ConstantLookup.ConstantLookup2(218332))
            {
                ReoGridControl grid = ReoGirdMast;
                // Uses the same string-table entry that ImportExcel puts in its SELECT command as
                // the sheet name.
                grid.CurrentWorksheet.Name = StringTable.LookupString(397165);
                grid.Save(saveDialog.FileName, (unvell.ReoGrid.IO.FileFormat)ConstantLookup.ConstantLookup2(218336));
                try
                {
                    // Creates the COM object from a CLSID parsed from string-table text. The
                    // workbook is opened with every optional argument as Type.Missing and saved in
                    // place.
                    Excel.Application excelApp = (Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid(StringTable.LookupString(148191))));
                    Excel.Workbook workbook = excelApp.Workbooks.Open(saveDialog.FileName, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    workbook.Save();
                    workbook.Close(Type.Missing, Type.Missing, Type.Missing);
                }
                catch
                {
                }
            }
            Singletons.StatusBar.HideProgress();
            MessageBox.Show(StringTable.LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(218340), (MessageBoxIcon)ConstantLookup.ConstantLookup2(218344));
        }

        /// <summary>
        /// Copies a workbook stored under Application.StartupPath plus a string-table relative path
        /// to the path the user picks, using a looked-up overwrite flag. If the source is missing,
        /// only a message is shown. Exceptions from File.Copy are not caught here.
        /// </summary>
        private void btnSampleFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.FileName = StringTable.LookupString(397184);
            saveDialog.Filter = StringTable.LookupString(234778);
            if ((int)saveDialog.ShowDialog() == ConstantLookup.ConstantLookup2(218348))
            {
                if (saveDialog.FileName != "")
                {
                    if (File.Exists(Application.StartupPath + StringTable.LookupString(397231)))
                    {
                        File.Copy(Application.StartupPath + StringTable.LookupString(397231), saveDialog.FileName, ConstantLookup.ConstantLookup2(218352) != 0);
                        MessageBox.Show(StringTable.LookupString(397306));
                    }
                    else
                    {
                        MessageBox.Show(StringTable.LookupString(234983), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(218356), (MessageBoxIcon)ConstantLookup.ConstantLookup2(218360));
                    }
                }
            }
        }

        /// <summary>
        /// ImportExcel is called even with the empty path that SelectExcelFile returns when nothing
        /// usable was chosen.
        /// </summary>
        private void btnImportExcel_Click(object sender, EventArgs e)
        {
            string fileName = "";
            fileName = SelectExcelFile();
            ImportExcel(fileName);
        }

        /// <summary>
        /// Returns the chosen path only when the dialog result matches a looked-up value and the
        /// extension equals one of two string-table values. GetExtension keeps the dot and the
        /// value is upper-cased, so book.Xlsx is compared as .XLSX. Any other choice returns an
        /// empty string, and only a wrong extension shows a message.
        /// </summary>
        private string SelectExcelFile()
        {
            string fileName = "";
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.Title = StringTable.LookupString(100726);
            openDialog.Filter = StringTable.LookupString(121809);
            if ((int)openDialog.ShowDialog() == ConstantLookup.ConstantLookup2(218364))
            {
                if (openDialog.FileName.Trim() != "")
                {
                    if (Path.GetExtension(openDialog.FileName).ToUpper() == StringTable.LookupString(121864) || Path.GetExtension(openDialog.FileName).ToUpper() == StringTable.LookupString(121873))
                    {
                        fileName = Convert.ToString(openDialog.FileName);
                    }
                    else
                    {
                        MessageBox.Show(StringTable.LookupString(121884), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(218368), (MessageBoxIcon)ConstantLookup.ConstantLookup2(218372));
                    }
                }
            }
            return fileName;
        }

        /// <summary>
        /// Opens the workbook through OleDb, checks the schema for a sheet matching a string-table
        /// name, and fills dtExcel with a SELECT on that sheet. If opening or reading throws, the
        /// error goes to the console and the loop switches to a second connection string, unless
        /// the current string already contains a string-table marker, in which case it leaves. The
        /// progress bar is hidden at the end on every path.
        /// </summary>
        private void ImportExcel(string fileName)
        {
            DataTable dtExcel = new DataTable();
            try
            {
                using (OleDbConnection connection = new OleDbConnection())
                {
                    string sheetName = StringTable.LookupString(397165);
                    connection.ConnectionString = StringTable.LookupString(121934) + fileName + StringTable.LookupString(122027);
                    while (true)
                    {
                        try
                        {
                            connection.Open();
                            DataTable dtSchema = connection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            // The connection is closed after the schema read. DataAdapter.Fill
                            // opens a closed connection itself and closes it again afterwards.
                            connection.Close();
                            List<DataRow> schemaRows = dtSchema.AsEnumerable().ToList();
                            // Each schema row's value in a string-table column is compared after
                            // every occurrence of another string-table string is removed from it.
                            if (schemaRows.Exists(row => row[StringTable.LookupString(310828)].ToString().Replace(StringTable.LookupString(83399), "") == StringTable.LookupString(1687910)))
                            {
                                Singletons.StatusBar.ShowProgress();
                                Singletons.StatusBar.SetTitle(StringTable.LookupString(71368));
                                Singletons.StatusBar.SetMessage(StringTable.LookupString(52926));
                                using (OleDbCommand command = new OleDbCommand())
                                {
                                    command.CommandText = StringTable.LookupString(122120) + sheetName + StringTable.LookupString(397520);
                                    command.Connection = connection;
                                    using (OleDbDataAdapter adapter = new OleDbDataAdapter())
                                    {
                                        adapter.SelectCommand = command;
                                        adapter.Fill(dtExcel);
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show(StringTable.LookupString(122216), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(218376), (MessageBoxIcon)ConstantLookup.ConstantLookup2(218380));
                            }
                            // Leaves the retry loop after a successful read and also after the
                            // missing-sheet message.
                            break;
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(StringTable.LookupString(397619) + ex.Message);
                            if (!connection.ConnectionString.ToUpper().Contains(StringTable.LookupString(122310).ToUpper()))
                            {
                                connection.ConnectionString = StringTable.LookupString(122375) + fileName + StringTable.LookupString(122466);
                                continue;
                            }
                            break;
                        }
                    }
                }
                // Only a table with more rows than a looked-up count reaches FillGrid. The console
                // lines record the row count and timing around the fill.
                if (dtExcel.Rows.Count > ConstantLookup.ConstantLookup2(218384))
                {
                    Console.WriteLine(string.Concat(StringTable.LookupString(397682), dtExcel.Rows.Count, StringTable.LookupString(85461), DateTime.Now.ToString(StringTable.LookupString(397828))));
                    FillGrid(dtExcel);
                    Console.WriteLine(StringTable.LookupString(397841) + DateTime.Now.ToString());
                    dtExcel = null;
                    GC.Collect();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(StringTable.LookupString(397619) + ex.Message);
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Singletons.StatusBar.HideProgress();
        }

        /// <summary>
        /// Writes each DataTable row into consecutive sheet rows starting at a looked-up row, in
        /// the ten columns ReadGridRows reads. Convert.ToString turns DBNull into an empty string.
        /// Existing grid rows beyond the table's count keep their old content. A table missing any
        /// of the ten column names throws ArgumentException from the row indexer, which
        /// ImportExcel's outer catch shows.
        /// </summary>
        private void FillGrid(DataTable dtExcel)
        {
            if (dtExcel.Rows.Count > ConstantLookup.ConstantLookup2(218408))
            {
                int row = ConstantLookup.ConstantLookup2(218412);
                for (int i = ConstantLookup.ConstantLookup2(218416); i < dtExcel.Rows.Count; i += ConstantLookup.ConstantLookup2(218424))
                {
                    worksheet.Cells[StringTable.LookupString(166713) + row.ToString()].Data = Convert.ToString(dtExcel.Rows[i][StringTable.LookupString(395944)]);
                    worksheet.Cells[StringTable.LookupString(166716) + row.ToString()].Data = Convert.ToString(dtExcel.Rows[i][StringTable.LookupString(302702)]);
                    worksheet.Cells[StringTable.LookupString(96867) + row.ToString()].Data = Convert.ToString(dtExcel.Rows[i][StringTable.LookupString(395999)]);
                    worksheet.Cells[StringTable.LookupString(163497) + row.ToString()].Data = Convert.ToString(dtExcel.Rows[i][StringTable.LookupString(382066)]);
                    worksheet.Cells[StringTable.LookupString(166719) + row.ToString()].Data = Convert.ToString(dtExcel.Rows[i][StringTable.LookupString(296074)]);
                    worksheet.Cells[StringTable.LookupString(122602) + row.ToString()].Data = Convert.ToString(dtExcel.Rows[i][StringTable.LookupString(396061)]);
                    worksheet.Cells[StringTable.LookupString(204855) + row.ToString()].Data = Convert.ToString(dtExcel.Rows[i][StringTable.LookupString(396091)]);
                    worksheet.Cells[StringTable.LookupString(293787) + row.ToString()].Data = Convert.ToString(dtExcel.Rows[i][StringTable.LookupString(200863)]);
                    worksheet.Cells[StringTable.LookupString(112839) + row.ToString()].Data = Convert.ToString(dtExcel.Rows[i][StringTable.LookupString(293546)]);
                    worksheet.Cells[StringTable.LookupString(293790) + row.ToString()].Data = Convert.ToString(dtExcel.Rows[i][StringTable.LookupString(95152)]);
                    row += ConstantLookup.ConstantLookup2(218420);
                }
            }
        }

        /// <summary>
        /// Disposes the components container, which owns contextMenuStrip1 and ImageList1 because
        /// both were created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer Initialize Component
        /// <summary>
        /// Creates and nests the controls. The grid and GroupBox1 sit in SplitContainer2, inside
        /// SplitContainer1's top panel, while lstError and pnlPanel sit in its bottom panel. Only
        /// five button Click handlers and FormClosing are wired here; the grid handlers come from
        /// SendOption. lstError is pointed at ReoGirdMast here, and its ErrorColumn is the column
        /// SetupGrid formats.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_TransportMastMulti));
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fillCurrentCellToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Label5 = new System.Windows.Forms.Label();
            this.cmdOKMulti = new System.Windows.Forms.Button();
            this.cmdCancelMulti = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label34 = new System.Windows.Forms.Label();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.chkETRread = new System.Windows.Forms.CheckBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.ReoGirdMast = new unvell.ReoGrid.ReoGridControl();
            this.lstError = new ErrorList();
            this.pnlPanel = new System.Windows.Forms.Panel();
            this.LinkCheck = new System.Windows.Forms.LinkLabel();
            this.LinkShow = new System.Windows.Forms.LinkLabel();
            this.lblProcessMsg = new System.Windows.Forms.Label();
            this.LinkClose = new System.Windows.Forms.LinkLabel();
            this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.warnning_mast = new System.Windows.Forms.GroupBox();
            this.Label23 = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.lblLocGSTNno = new System.Windows.Forms.Label();
            this.lblLOCGSTNname = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.Panel1 = new System.Windows.Forms.GroupBox();
            this.btnSaveMulti = new System.Windows.Forms.Button();
            this.btnSampleFile = new System.Windows.Forms.Button();
            this.btnImportExcel = new System.Windows.Forms.Button();
            this.lblPeriod = new System.Windows.Forms.Label();
            this.importButton = new System.Windows.Forms.Button();
            this.btnCloseMulti = new System.Windows.Forms.Button();
            this.btnUpdateMulti = new System.Windows.Forms.Button();
            this.cmdHelpMulti = new System.Windows.Forms.Button();
            this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
            this.SplitContainer2 = new System.Windows.Forms.GroupBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.LvMessageShow = new System.Windows.Forms.ListView();
            this.ColSNo = new System.Windows.Forms.ColumnHeader();
            this.contextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.pnlPanel.SuspendLayout();
            this.warnning_mast.SuspendLayout();
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer1)).BeginInit();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            this.SplitContainer2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fillCurrentCellToolStripMenuItem});
            this.contextMenuStrip1.Name = StringTable.LookupString(293136);
            this.contextMenuStrip1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218436), ConstantLookup.ConstantLookup2(218440));
            // 
            // fillCurrentCellToolStripMenuItem
            // 
            this.fillCurrentCellToolStripMenuItem.Name = StringTable.LookupString(397934);
            this.fillCurrentCellToolStripMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218444), ConstantLookup.ConstantLookup2(218448));
            this.fillCurrentCellToolStripMenuItem.Text = StringTable.LookupString(297371);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = StringTable.LookupString(147709);
            this.columnHeader1.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(218452);
            this.columnHeader1.Width = ConstantLookup.ConstantLookup2(218456);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = StringTable.LookupString(147730);
            this.columnHeader2.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(218460);
            this.columnHeader2.Width = ConstantLookup.ConstantLookup2(218464);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = StringTable.LookupString(147751);
            this.columnHeader3.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(218468);
            this.columnHeader3.Width = ConstantLookup.ConstantLookup2(218472);
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = StringTable.LookupString(147772);
            this.columnHeader4.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(218476);
            this.columnHeader4.Width = ConstantLookup.ConstantLookup2(218480);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = StringTable.LookupString(177083);
            this.columnHeader5.Width = ConstantLookup.ConstantLookup2(218484);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Label5);
            this.panel1.Controls.Add(this.cmdOKMulti);
            this.panel1.Controls.Add(this.cmdCancelMulti);
            this.panel1.Controls.Add(this.Label2);
            this.panel1.Controls.Add(this.Label3);
            this.panel1.Controls.Add(this.Label6);
            this.panel1.Controls.Add(this.Label20);
            this.panel1.Controls.Add(this.Label34);
            this.panel1.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(218488);
            this.panel1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218492), ConstantLookup.ConstantLookup2(218496));
            this.panel1.Name = StringTable.LookupString(279168);
            this.panel1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218500), ConstantLookup.ConstantLookup2(218504));
            this.panel1.TabIndex = ConstantLookup.ConstantLookup2(218508);
            // 
            // Label5
            // 
            this.Label5.AutoSize = ConstantLookup.ConstantLookup2(218512) != 0;
            this.Label5.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(218516), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(218520), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(218524), ((byte)(ConstantLookup.ConstantLookup2(218528))));
            this.Label5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218532), ConstantLookup.ConstantLookup2(218536));
            this.Label5.Name = StringTable.LookupString(279703);
            this.Label5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218540), ConstantLookup.ConstantLookup2(218544));
            this.Label5.TabIndex = ConstantLookup.ConstantLookup2(218548);
            this.Label5.Text = StringTable.LookupString(398009);
            // 
            // cmdOKMulti
            // 
            this.cmdOKMulti.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218552), ConstantLookup.ConstantLookup2(218556));
            this.cmdOKMulti.Name = StringTable.LookupString(398032);
            this.cmdOKMulti.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218560), ConstantLookup.ConstantLookup2(218564));
            this.cmdOKMulti.TabIndex = ConstantLookup.ConstantLookup2(218568);
            this.cmdOKMulti.Text = StringTable.LookupString(273706);
            this.cmdOKMulti.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(218572) != 0;
            // 
            // cmdCancelMulti
            // 
            this.cmdCancelMulti.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218576), ConstantLookup.ConstantLookup2(218580));
            this.cmdCancelMulti.Name = StringTable.LookupString(398047);
            this.cmdCancelMulti.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218584), ConstantLookup.ConstantLookup2(218588));
            this.cmdCancelMulti.TabIndex = ConstantLookup.ConstantLookup2(218592);
            this.cmdCancelMulti.Text = StringTable.LookupString(388828);
            this.cmdCancelMulti.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(218596) != 0;
            // 
            // Label2
            // 
            this.Label2.AutoSize = ConstantLookup.ConstantLookup2(218600) != 0;
            this.Label2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(218604), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(218608), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(218612), ((byte)(ConstantLookup.ConstantLookup2(218616))));
            this.Label2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218620), ConstantLookup.ConstantLookup2(218624));
            this.Label2.Name = StringTable.LookupString(351798);
            this.Label2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218628), ConstantLookup.ConstantLookup2(218632));
            this.Label2.TabIndex = ConstantLookup.ConstantLookup2(218636);
            this.Label2.Text = StringTable.LookupString(166713);
            // 
            // Label3
            // 
            this.Label3.AutoSize = ConstantLookup.ConstantLookup2(218640) != 0;
            this.Label3.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(218644), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(218648), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(218652), ((byte)(ConstantLookup.ConstantLookup2(218656))));
            this.Label3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218660), ConstantLookup.ConstantLookup2(218664));
            this.Label3.Name = StringTable.LookupString(279690);
            this.Label3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218668), ConstantLookup.ConstantLookup2(218672));
            this.Label3.TabIndex = ConstantLookup.ConstantLookup2(218676);
            this.Label3.Text = StringTable.LookupString(398066);
            // 
            // Label6
            // 
            this.Label6.AutoSize = ConstantLookup.ConstantLookup2(218680) != 0;
            this.Label6.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(218684), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(218688), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(218692), ((byte)(ConstantLookup.ConstantLookup2(218696))));
            this.Label6.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218700), ConstantLookup.ConstantLookup2(218704));
            this.Label6.Name = StringTable.LookupString(280982);
            this.Label6.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218708), ConstantLookup.ConstantLookup2(218712));
            this.Label6.TabIndex = ConstantLookup.ConstantLookup2(218716);
            this.Label6.Text = StringTable.LookupString(398089);
            // 
            // Label20
            // 
            this.Label20.AutoSize = ConstantLookup.ConstantLookup2(218720) != 0;
            this.Label20.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(218724), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(218728), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(218732), ((byte)(ConstantLookup.ConstantLookup2(218736))));
            this.Label20.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218740), ConstantLookup.ConstantLookup2(218744));
            this.Label20.Name = StringTable.LookupString(279861);
            this.Label20.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218748), ConstantLookup.ConstantLookup2(218752));
            this.Label20.TabIndex = ConstantLookup.ConstantLookup2(218756);
            this.Label20.Text = StringTable.LookupString(398104);
            // 
            // Label34
            // 
            this.Label34.AutoSize = ConstantLookup.ConstantLookup2(218760) != 0;
            this.Label34.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(218764), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(218768), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(218772), ((byte)(ConstantLookup.ConstantLookup2(218776))));
            this.Label34.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218780), ConstantLookup.ConstantLookup2(218784));
            this.Label34.Name = StringTable.LookupString(398129);
            this.Label34.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218788), ConstantLookup.ConstantLookup2(218792));
            this.Label34.TabIndex = ConstantLookup.ConstantLookup2(218796);
            this.Label34.Text = StringTable.LookupString(166713);
            // 
            // Panel2
            // 
            this.Panel2.Controls.Add(this.Label4);
            this.Panel2.Controls.Add(this.Label9);
            this.Panel2.Controls.Add(this.chkETRread);
            this.Panel2.Controls.Add(this.Label10);
            this.Panel2.Controls.Add(this.Label12);
            this.Panel2.Controls.Add(this.Label13);
            this.Panel2.Controls.Add(this.Label14);
            this.Panel2.Controls.Add(this.Label15);
            this.Panel2.Controls.Add(this.Label16);
            this.Panel2.Controls.Add(this.Label17);
            this.Panel2.Controls.Add(this.Label18);
            this.Panel2.Controls.Add(this.Label19);
            this.Panel2.Controls.Add(this.Label21);
            this.Panel2.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(218800);
            this.Panel2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218804), ConstantLookup.ConstantLookup2(218808));
            this.Panel2.Name = StringTable.LookupString(289055);
            this.Panel2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218812), ConstantLookup.ConstantLookup2(218816));
            this.Panel2.TabIndex = ConstantLookup.ConstantLookup2(218820);
            // 
            // Label4
            // 
            this.Label4.AutoSize = ConstantLookup.ConstantLookup2(218824) != 0;
            this.Label4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218828), ConstantLookup.ConstantLookup2(218832));
            this.Label4.Name = StringTable.LookupString(292955);
            this.Label4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218836), ConstantLookup.ConstantLookup2(218840));
            this.Label4.TabIndex = ConstantLookup.ConstantLookup2(218844);
            this.Label4.Text = StringTable.LookupString(398154);
            // 
            // Label9
            // 
            this.Label9.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(218848);
            this.Label9.AutoSize = ConstantLookup.ConstantLookup2(218852) != 0;
            this.Label9.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218856), ConstantLookup.ConstantLookup2(218860));
            this.Label9.Name = StringTable.LookupString(398189);
            this.Label9.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218864), ConstantLookup.ConstantLookup2(218868));
            this.Label9.TabIndex = ConstantLookup.ConstantLookup2(218872);
            this.Label9.Text = StringTable.LookupString(166713);
            // 
            // chkETRread
            // 
            this.chkETRread.AutoSize = ConstantLookup.ConstantLookup2(218876) != 0;
            this.chkETRread.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218880), ConstantLookup.ConstantLookup2(218884));
            this.chkETRread.Name = StringTable.LookupString(290966);
            this.chkETRread.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218888), ConstantLookup.ConstantLookup2(218892));
            this.chkETRread.TabIndex = ConstantLookup.ConstantLookup2(218896);
            this.chkETRread.Text = StringTable.LookupString(290704);
            this.chkETRread.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(218900) != 0;
            // 
            // Label10
            // 
            this.Label10.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(218904);
            this.Label10.AutoSize = ConstantLookup.ConstantLookup2(218908) != 0;
            this.Label10.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218912), ConstantLookup.ConstantLookup2(218916));
            this.Label10.Name = StringTable.LookupString(398212);
            this.Label10.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218920), ConstantLookup.ConstantLookup2(218924));
            this.Label10.TabIndex = ConstantLookup.ConstantLookup2(218928);
            this.Label10.Text = StringTable.LookupString(166713);
            // 
            // Label12
            // 
            this.Label12.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(218932);
            this.Label12.AutoSize = ConstantLookup.ConstantLookup2(218936) != 0;
            this.Label12.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218940), ConstantLookup.ConstantLookup2(218944));
            this.Label12.Name = StringTable.LookupString(302687);
            this.Label12.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218948), ConstantLookup.ConstantLookup2(218952));
            this.Label12.TabIndex = ConstantLookup.ConstantLookup2(218956);
            this.Label12.Text = StringTable.LookupString(398233);
            // 
            // Label13
            // 
            this.Label13.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(218960);
            this.Label13.AutoSize = ConstantLookup.ConstantLookup2(218964) != 0;
            this.Label13.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218968), ConstantLookup.ConstantLookup2(218972));
            this.Label13.Name = StringTable.LookupString(305666);
            this.Label13.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(218976), ConstantLookup.ConstantLookup2(218980));
            this.Label13.TabIndex = ConstantLookup.ConstantLookup2(218984);
            this.Label13.Text = StringTable.LookupString(398276);
            // 
            // Label14
            // 
            this.Label14.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(218988);
            this.Label14.AutoSize = ConstantLookup.ConstantLookup2(218992) != 0;
            this.Label14.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(218996), ConstantLookup.ConstantLookup2(219000));
            this.Label14.Name = StringTable.LookupString(398301);
            this.Label14.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219004), ConstantLookup.ConstantLookup2(219008));
            this.Label14.TabIndex = ConstantLookup.ConstantLookup2(219012);
            this.Label14.Text = StringTable.LookupString(166713);
            // 
            // Label15
            // 
            this.Label15.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(219016);
            this.Label15.AutoSize = ConstantLookup.ConstantLookup2(219020) != 0;
            this.Label15.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219024), ConstantLookup.ConstantLookup2(219028));
            this.Label15.Name = StringTable.LookupString(398326);
            this.Label15.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219032), ConstantLookup.ConstantLookup2(219036));
            this.Label15.TabIndex = ConstantLookup.ConstantLookup2(219040);
            this.Label15.Text = StringTable.LookupString(166713);
            // 
            // Label16
            // 
            this.Label16.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(219044);
            this.Label16.AutoSize = ConstantLookup.ConstantLookup2(219048) != 0;
            this.Label16.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219052), ConstantLookup.ConstantLookup2(219056));
            this.Label16.Name = StringTable.LookupString(287643);
            this.Label16.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219060), ConstantLookup.ConstantLookup2(219064));
            this.Label16.TabIndex = ConstantLookup.ConstantLookup2(219068);
            this.Label16.Text = StringTable.LookupString(398347);
            // 
            // Label17
            // 
            this.Label17.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(219072);
            this.Label17.AutoSize = ConstantLookup.ConstantLookup2(219076) != 0;
            this.Label17.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219080), ConstantLookup.ConstantLookup2(219084));
            this.Label17.Name = StringTable.LookupString(302520);
            this.Label17.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219088), ConstantLookup.ConstantLookup2(219092));
            this.Label17.TabIndex = ConstantLookup.ConstantLookup2(219096);
            this.Label17.Text = StringTable.LookupString(398372);
            // 
            // Label18
            // 
            this.Label18.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(219100);
            this.Label18.AutoSize = ConstantLookup.ConstantLookup2(219104) != 0;
            this.Label18.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219108), ConstantLookup.ConstantLookup2(219112));
            this.Label18.Name = StringTable.LookupString(398397);
            this.Label18.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219116), ConstantLookup.ConstantLookup2(219120));
            this.Label18.TabIndex = ConstantLookup.ConstantLookup2(219124);
            this.Label18.Text = StringTable.LookupString(166713);
            // 
            // Label19
            // 
            this.Label19.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(219128);
            this.Label19.AutoSize = ConstantLookup.ConstantLookup2(219132) != 0;
            this.Label19.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219136), ConstantLookup.ConstantLookup2(219140));
            this.Label19.Name = StringTable.LookupString(398418);
            this.Label19.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219144), ConstantLookup.ConstantLookup2(219148));
            this.Label19.TabIndex = ConstantLookup.ConstantLookup2(219152);
            this.Label19.Text = StringTable.LookupString(166713);
            // 
            // Label21
            // 
            this.Label21.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(219156);
            this.Label21.AutoSize = ConstantLookup.ConstantLookup2(219160) != 0;
            this.Label21.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219164), ConstantLookup.ConstantLookup2(219168));
            this.Label21.Name = StringTable.LookupString(69411);
            this.Label21.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219172), ConstantLookup.ConstantLookup2(219176));
            this.Label21.TabIndex = ConstantLookup.ConstantLookup2(219180);
            this.Label21.Text = StringTable.LookupString(398439);
            // 
            // ReoGirdMast
            // 
            this.ReoGirdMast.BackColor = System.Drawing.SystemColors.Window;
            this.ReoGirdMast.ColumnHeaderContextMenuStrip = null;
            this.ReoGirdMast.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(219184);
            this.ReoGirdMast.LeadHeaderContextMenuStrip = null;
            this.ReoGirdMast.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219188), ConstantLookup.ConstantLookup2(219192));
            this.ReoGirdMast.Name = StringTable.LookupString(398464);
            this.ReoGirdMast.RowHeaderContextMenuStrip = null;
            this.ReoGirdMast.Script = null;
            this.ReoGirdMast.SheetTabContextMenuStrip = null;
            this.ReoGirdMast.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(219196) != 0;
            this.ReoGirdMast.SheetTabVisible = ConstantLookup.ConstantLookup2(219200) != 0;
            this.ReoGirdMast.SheetTabWidth = ConstantLookup.ConstantLookup2(219204);
            this.ReoGirdMast.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(219208) != 0;
            this.ReoGirdMast.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219212), ConstantLookup.ConstantLookup2(219216));
            this.ReoGirdMast.TabIndex = ConstantLookup.ConstantLookup2(219220);
            this.ReoGirdMast.Text = StringTable.LookupString(294479);
            // 
            // lstError
            // 
            this.lstError.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(219224);
            this.lstError.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219228), ConstantLookup.ConstantLookup2(219232));
            this.lstError.Name = StringTable.LookupString(294762);
            this.lstError.OwnerForm = null;
            this.lstError.Grid = this.ReoGirdMast;
            this.lstError.Sheet = null;
            this.lstError.ErrorColor = System.Drawing.Color.Blue;
            this.lstError.ErrorColumn = StringTable.LookupString(293793);
            this.lstError.StartRow = ConstantLookup.ConstantLookup2(219236);
            this.lstError.MaxRow = ConstantLookup.ConstantLookup2(219240);
            this.lstError.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219244), ConstantLookup.ConstantLookup2(219248));
            this.lstError.TabIndex = ConstantLookup.ConstantLookup2(219252);
            // 
            // pnlPanel
            // 
            this.pnlPanel.Controls.Add(this.LinkCheck);
            this.pnlPanel.Controls.Add(this.LinkShow);
            this.pnlPanel.Controls.Add(this.lblProcessMsg);
            this.pnlPanel.Controls.Add(this.LinkClose);
            this.pnlPanel.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(219256);
            this.pnlPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219260), ConstantLookup.ConstantLookup2(219264));
            this.pnlPanel.Name = StringTable.LookupString(294587);
            this.pnlPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219268), ConstantLookup.ConstantLookup2(219272));
            this.pnlPanel.TabIndex = ConstantLookup.ConstantLookup2(219276);
            // 
            // LinkCheck
            // 
            this.LinkCheck.AutoSize = ConstantLookup.ConstantLookup2(219280) != 0;
            this.LinkCheck.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(219284);
            this.LinkCheck.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(219288), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(219292), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(219296), ((byte)(ConstantLookup.ConstantLookup2(219300))));
            this.LinkCheck.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(219304);
            this.LinkCheck.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219308), ConstantLookup.ConstantLookup2(219312));
            this.LinkCheck.Name = StringTable.LookupString(294614);
            this.LinkCheck.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219316), ConstantLookup.ConstantLookup2(219320));
            this.LinkCheck.TabIndex = ConstantLookup.ConstantLookup2(219324);
            this.LinkCheck.TabStop = ConstantLookup.ConstantLookup2(219328) != 0;
            this.LinkCheck.Text = StringTable.LookupString(62610);
            this.LinkCheck.Visible = ConstantLookup.ConstantLookup2(219332) != 0;
            // 
            // LinkShow
            // 
            this.LinkShow.AutoSize = ConstantLookup.ConstantLookup2(219336) != 0;
            this.LinkShow.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(219340);
            this.LinkShow.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(219344), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(219348), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(219352), ((byte)(ConstantLookup.ConstantLookup2(219356))));
            this.LinkShow.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(219360);
            this.LinkShow.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219364), ConstantLookup.ConstantLookup2(219368));
            this.LinkShow.Name = StringTable.LookupString(294635);
            this.LinkShow.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219372), ConstantLookup.ConstantLookup2(219376));
            this.LinkShow.TabIndex = ConstantLookup.ConstantLookup2(219380);
            this.LinkShow.TabStop = ConstantLookup.ConstantLookup2(219384) != 0;
            this.LinkShow.Text = StringTable.LookupString(294401);
            this.LinkShow.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(219388);
            // 
            // lblProcessMsg
            // 
            this.lblProcessMsg.AutoSize = ConstantLookup.ConstantLookup2(219392) != 0;
            this.lblProcessMsg.BackColor = System.Drawing.Color.Transparent;
            this.lblProcessMsg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblProcessMsg.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(219396), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(219400), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(219404), ((byte)(ConstantLookup.ConstantLookup2(219408))));
            this.lblProcessMsg.ForeColor = System.Drawing.Color.Blue;
            this.lblProcessMsg.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219412), ConstantLookup.ConstantLookup2(219416));
            this.lblProcessMsg.Name = StringTable.LookupString(294668);
            this.lblProcessMsg.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219420), ConstantLookup.ConstantLookup2(219424));
            this.lblProcessMsg.TabIndex = ConstantLookup.ConstantLookup2(219428);
            this.lblProcessMsg.Text = StringTable.LookupString(294693);
            this.lblProcessMsg.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(219432);
            // 
            // LinkClose
            // 
            this.LinkClose.AutoSize = ConstantLookup.ConstantLookup2(219436) != 0;
            this.LinkClose.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(219440);
            this.LinkClose.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(219444), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(219448), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(219452), ((byte)(ConstantLookup.ConstantLookup2(219456))));
            this.LinkClose.LinkBehavior = (System.Windows.Forms.LinkBehavior)ConstantLookup.ConstantLookup2(219460);
            this.LinkClose.LinkColor = System.Drawing.Color.Blue;
            this.LinkClose.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219464), ConstantLookup.ConstantLookup2(219468));
            this.LinkClose.Name = StringTable.LookupString(294714);
            this.LinkClose.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219472), ConstantLookup.ConstantLookup2(219476));
            this.LinkClose.TabIndex = ConstantLookup.ConstantLookup2(219480);
            this.LinkClose.TabStop = ConstantLookup.ConstantLookup2(219484) != 0;
            this.LinkClose.Text = StringTable.LookupString(294751);
            // 
            // ImageList1
            // 
            this.ImageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringTable.LookupString(398493))));
            this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ImageList1.Images.SetKeyName(ConstantLookup.ConstantLookup2(219488), StringTable.LookupString(398538));
            this.ImageList1.Images.SetKeyName(ConstantLookup.ConstantLookup2(219492), StringTable.LookupString(398557));
            this.ImageList1.Images.SetKeyName(ConstantLookup.ConstantLookup2(219496), StringTable.LookupString(398580));
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = StringTable.LookupString(287848);
            this.columnHeader7.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(219500);
            this.columnHeader7.Width = ConstantLookup.ConstantLookup2(219504);
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = StringTable.LookupString(287800);
            this.columnHeader8.Width = ConstantLookup.ConstantLookup2(219508);
            // 
            // warnning_mast
            // 
            this.warnning_mast.Controls.Add(this.Label23);
            this.warnning_mast.Controls.Add(this.Label24);
            this.warnning_mast.Controls.Add(this.lblLocGSTNno);
            this.warnning_mast.Controls.Add(this.lblLOCGSTNname);
            this.warnning_mast.Controls.Add(this.Label25);
            this.warnning_mast.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(219512);
            this.warnning_mast.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219516), ConstantLookup.ConstantLookup2(219520));
            this.warnning_mast.Name = StringTable.LookupString(59264);
            this.warnning_mast.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219524), ConstantLookup.ConstantLookup2(219528));
            this.warnning_mast.TabIndex = ConstantLookup.ConstantLookup2(219532);
            this.warnning_mast.TabStop = ConstantLookup.ConstantLookup2(219536) != 0;
            // 
            // Label23
            // 
            this.Label23.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(219540);
            this.Label23.AutoSize = ConstantLookup.ConstantLookup2(219544) != 0;
            this.Label23.BackColor = System.Drawing.Color.Transparent;
            this.Label23.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(219548), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(219552));
            this.Label23.ForeColor = System.Drawing.Color.Red;
            this.Label23.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219556), ConstantLookup.ConstantLookup2(219560));
            this.Label23.Name = StringTable.LookupString(275613);
            this.Label23.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219564), ConstantLookup.ConstantLookup2(219568));
            this.Label23.TabIndex = ConstantLookup.ConstantLookup2(219572);
            this.Label23.Text = StringTable.LookupString(398597);
            // 
            // Label24
            // 
            this.Label24.AutoSize = ConstantLookup.ConstantLookup2(219576) != 0;
            this.Label24.BackColor = System.Drawing.Color.Transparent;
            this.Label24.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(219580), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(219584), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(219588), ((byte)(ConstantLookup.ConstantLookup2(219592))));
            this.Label24.ForeColor = System.Drawing.Color.Red;
            this.Label24.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219596), ConstantLookup.ConstantLookup2(219600));
            this.Label24.Name = StringTable.LookupString(227765);
            this.Label24.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219604), ConstantLookup.ConstantLookup2(219608));
            this.Label24.TabIndex = ConstantLookup.ConstantLookup2(219612);
            this.Label24.Text = StringTable.LookupString(237170);
            // 
            // lblLocGSTNno
            // 
            this.lblLocGSTNno.AutoSize = ConstantLookup.ConstantLookup2(219616) != 0;
            this.lblLocGSTNno.BackColor = System.Drawing.Color.Transparent;
            this.lblLocGSTNno.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(219620), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(219624), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(219628), ((byte)(ConstantLookup.ConstantLookup2(219632))));
            this.lblLocGSTNno.ForeColor = System.Drawing.Color.Red;
            this.lblLocGSTNno.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219636), ConstantLookup.ConstantLookup2(219640));
            this.lblLocGSTNno.Name = StringTable.LookupString(294543);
            this.lblLocGSTNno.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219644), ConstantLookup.ConstantLookup2(219648));
            this.lblLocGSTNno.TabIndex = ConstantLookup.ConstantLookup2(219652);
            this.lblLocGSTNno.Text = StringTable.LookupString(237197);
            // 
            // lblLOCGSTNname
            // 
            this.lblLOCGSTNname.AutoSize = ConstantLookup.ConstantLookup2(219656) != 0;
            this.lblLOCGSTNname.BackColor = System.Drawing.Color.Transparent;
            this.lblLOCGSTNname.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(219660), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(219664), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(219668), ((byte)(ConstantLookup.ConstantLookup2(219672))));
            this.lblLOCGSTNname.ForeColor = System.Drawing.Color.Red;
            this.lblLOCGSTNname.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219676), ConstantLookup.ConstantLookup2(219680));
            this.lblLOCGSTNname.Name = StringTable.LookupString(294560);
            this.lblLOCGSTNname.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219684), ConstantLookup.ConstantLookup2(219688));
            this.lblLOCGSTNname.TabIndex = ConstantLookup.ConstantLookup2(219692);
            this.lblLOCGSTNname.Text = StringTable.LookupString(237170);
            // 
            // Label25
            // 
            this.Label25.AutoSize = ConstantLookup.ConstantLookup2(219696) != 0;
            this.Label25.BackColor = System.Drawing.Color.Transparent;
            this.Label25.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(219700), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(219704), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(219708), ((byte)(ConstantLookup.ConstantLookup2(219712))));
            this.Label25.ForeColor = System.Drawing.Color.Red;
            this.Label25.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219716), ConstantLookup.ConstantLookup2(219720));
            this.Label25.Name = StringTable.LookupString(57972);
            this.Label25.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219724), ConstantLookup.ConstantLookup2(219728));
            this.Label25.TabIndex = ConstantLookup.ConstantLookup2(219732);
            this.Label25.Text = StringTable.LookupString(237197);
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this.btnSaveMulti);
            this.Panel1.Controls.Add(this.btnSampleFile);
            this.Panel1.Controls.Add(this.btnImportExcel);
            this.Panel1.Controls.Add(this.lblPeriod);
            this.Panel1.Controls.Add(this.importButton);
            this.Panel1.Controls.Add(this.btnCloseMulti);
            this.Panel1.Controls.Add(this.btnUpdateMulti);
            this.Panel1.Controls.Add(this.cmdHelpMulti);
            this.Panel1.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(219736);
            this.Panel1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219740), ConstantLookup.ConstantLookup2(219744));
            this.Panel1.Name = StringTable.LookupString(59358);
            this.Panel1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219748), ConstantLookup.ConstantLookup2(219752));
            this.Panel1.TabIndex = ConstantLookup.ConstantLookup2(219756);
            this.Panel1.TabStop = ConstantLookup.ConstantLookup2(219760) != 0;
            // 
            // btnSaveMulti
            // 
            this.btnSaveMulti.BackColor = System.Drawing.Color.Transparent;
            this.btnSaveMulti.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(219764), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(219768), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(219772), ((byte)(ConstantLookup.ConstantLookup2(219776))));
            this.btnSaveMulti.Image = SingletonHolder3468.ExcelImage();
            this.btnSaveMulti.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(219780);
            this.btnSaveMulti.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219784), ConstantLookup.ConstantLookup2(219788));
            this.btnSaveMulti.Name = StringTable.LookupString(398646);
            this.btnSaveMulti.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219792), ConstantLookup.ConstantLookup2(219796));
            this.btnSaveMulti.TabIndex = ConstantLookup.ConstantLookup2(219800);
            this.btnSaveMulti.Text = StringTable.LookupString(398667);
            this.btnSaveMulti.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(219804);
            this.btnSaveMulti.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(219808) != 0;
            this.btnSaveMulti.Click += new System.EventHandler(this.btnSaveMulti_Click);
            // 
            // btnSampleFile
            // 
            this.btnSampleFile.BackColor = System.Drawing.Color.Transparent;
            this.btnSampleFile.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(219812);
            this.btnSampleFile.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(219816), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(219820), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(219824), ((byte)(ConstantLookup.ConstantLookup2(219828))));
            this.btnSampleFile.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(398704))));
            this.btnSampleFile.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(219832);
            this.btnSampleFile.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219836), ConstantLookup.ConstantLookup2(219840));
            this.btnSampleFile.Name = StringTable.LookupString(398761);
            this.btnSampleFile.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219844), ConstantLookup.ConstantLookup2(219848));
            this.btnSampleFile.TabIndex = ConstantLookup.ConstantLookup2(219852);
            this.btnSampleFile.Text = StringTable.LookupString(398806);
            this.btnSampleFile.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(219856);
            this.btnSampleFile.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(219860) != 0;
            this.btnSampleFile.Click += new System.EventHandler(this.btnSampleFile_Click);
            // 
            // btnImportExcel
            // 
            this.btnImportExcel.BackColor = System.Drawing.Color.Transparent;
            this.btnImportExcel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(219864), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(219868), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(219872), ((byte)(ConstantLookup.ConstantLookup2(219876))));
            this.btnImportExcel.Image = SingletonHolder3468.ExcelImage();
            this.btnImportExcel.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(219880);
            this.btnImportExcel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219884), ConstantLookup.ConstantLookup2(219888));
            this.btnImportExcel.Name = StringTable.LookupString(398843);
            this.btnImportExcel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219892), ConstantLookup.ConstantLookup2(219896));
            this.btnImportExcel.TabIndex = ConstantLookup.ConstantLookup2(219900);
            this.btnImportExcel.Text = StringTable.LookupString(398876);
            this.btnImportExcel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(219904);
            this.btnImportExcel.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(219908) != 0;
            this.btnImportExcel.Click += new System.EventHandler(this.btnImportExcel_Click);
            // 
            // lblPeriod
            // 
            this.lblPeriod.AutoSize = ConstantLookup.ConstantLookup2(219912) != 0;
            this.lblPeriod.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.FloatLookup(219916), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(219920), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(219924), ((byte)(ConstantLookup.ConstantLookup2(219928))));
            this.lblPeriod.ForeColor = System.Drawing.Color.Blue;
            this.lblPeriod.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(219932);
            this.lblPeriod.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219936), ConstantLookup.ConstantLookup2(219940));
            this.lblPeriod.Name = StringTable.LookupString(398897);
            this.lblPeriod.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219944), ConstantLookup.ConstantLookup2(219948));
            this.lblPeriod.TabIndex = ConstantLookup.ConstantLookup2(219952);
            this.lblPeriod.Tag = StringTable.LookupString(71218);
            this.lblPeriod.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(219956);
            // 
            // importButton
            // 
            this.importButton.BackColor = System.Drawing.Color.Transparent;
            this.importButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(219960), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(219964), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(219968), ((byte)(ConstantLookup.ConstantLookup2(219972))));
            this.importButton.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(384398))));
            this.importButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(219976);
            this.importButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(219980), ConstantLookup.ConstantLookup2(219984));
            this.importButton.Name = StringTable.LookupString(281641);
            this.importButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(219988), ConstantLookup.ConstantLookup2(219992));
            this.importButton.TabIndex = ConstantLookup.ConstantLookup2(219996);
            this.importButton.Text = StringTable.LookupString(281658);
            this.importButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(220000) != 0;
            this.importButton.Click += new System.EventHandler(this.importButton_Click);
            // 
            // btnCloseMulti
            // 
            this.btnCloseMulti.BackColor = System.Drawing.Color.Transparent;
            this.btnCloseMulti.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(220004), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(220008), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(220012), ((byte)(ConstantLookup.ConstantLookup2(220016))));
            this.btnCloseMulti.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.LookupString(398912))));
            this.btnCloseMulti.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(220020);
            this.btnCloseMulti.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(220024), ConstantLookup.ConstantLookup2(220028));
            this.btnCloseMulti.Name = StringTable.LookupString(277123);
            this.btnCloseMulti.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(220032), ConstantLookup.ConstantLookup2(220036));
            this.btnCloseMulti.TabIndex = ConstantLookup.ConstantLookup2(220040);
            this.btnCloseMulti.Text = StringTable.LookupString(351741);
            this.btnCloseMulti.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(220044);
            this.btnCloseMulti.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(220048) != 0;
            this.btnCloseMulti.Click += new System.EventHandler(this.btnCloseMulti_Click);
            // 
            // btnUpdateMulti
            // 
            this.btnUpdateMulti.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdateMulti.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(220052), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(220056), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(220060), ((byte)(ConstantLookup.ConstantLookup2(220064))));
            this.btnUpdateMulti.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(220068);
            this.btnUpdateMulti.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(220072), ConstantLookup.ConstantLookup2(220076));
            this.btnUpdateMulti.Name = StringTable.LookupString(398943);
            this.btnUpdateMulti.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(220080), ConstantLookup.ConstantLookup2(220084));
            this.btnUpdateMulti.TabIndex = ConstantLookup.ConstantLookup2(220088);
            this.btnUpdateMulti.Text = StringTable.LookupString(398974);
            this.btnUpdateMulti.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(220092) != 0;
            this.btnUpdateMulti.Visible = ConstantLookup.ConstantLookup2(220096) != 0;
            // 
            // cmdHelpMulti
            // 
            this.cmdHelpMulti.BackColor = System.Drawing.Color.Transparent;
            this.cmdHelpMulti.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.FloatLookup(220100), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(220104), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(220108), ((byte)(ConstantLookup.ConstantLookup2(220112))));
            this.cmdHelpMulti.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(220116);
            this.cmdHelpMulti.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(220120), ConstantLookup.ConstantLookup2(220124));
            this.cmdHelpMulti.Name = StringTable.LookupString(399019);
            this.cmdHelpMulti.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(220128), ConstantLookup.ConstantLookup2(220132));
            this.cmdHelpMulti.TabIndex = ConstantLookup.ConstantLookup2(220136);
            this.cmdHelpMulti.Text = StringTable.LookupString(399064);
            this.cmdHelpMulti.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(220140) != 0;
            this.cmdHelpMulti.Visible = ConstantLookup.ConstantLookup2(220144) != 0;
            // 
            // SplitContainer1
            // 
            this.SplitContainer1.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(220148);
            this.SplitContainer1.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(220152);
            this.SplitContainer1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(220156), ConstantLookup.ConstantLookup2(220160));
            this.SplitContainer1.Name = StringTable.LookupString(294783);
            this.SplitContainer1.Orientation = (System.Windows.Forms.Orientation)ConstantLookup.ConstantLookup2(220164);
            // 
            // SplitContainer1.Panel1
            // 
            this.SplitContainer1.Panel1.Controls.Add(this.SplitContainer2);
            // 
            // SplitContainer1.Panel2
            // 
            this.SplitContainer1.Panel2.Controls.Add(this.lstError);
            this.SplitContainer1.Panel2.Controls.Add(this.pnlPanel);
            this.SplitContainer1.Panel2MinSize = ConstantLookup.ConstantLookup2(220168);
            this.SplitContainer1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(220172), ConstantLookup.ConstantLookup2(220176));
            this.SplitContainer1.SplitterDistance = ConstantLookup.ConstantLookup2(220180);
            this.SplitContainer1.TabIndex = ConstantLookup.ConstantLookup2(220184);
            // 
            // SplitContainer2
            // 
            this.SplitContainer2.Controls.Add(this.GroupBox1);
            this.SplitContainer2.Controls.Add(this.ReoGirdMast);
            this.SplitContainer2.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(220188);
            this.SplitContainer2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(220192), ConstantLookup.ConstantLookup2(220196));
            this.SplitContainer2.Name = StringTable.LookupString(294510);
            this.SplitContainer2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(220200), ConstantLookup.ConstantLookup2(220204));
            this.SplitContainer2.TabIndex = ConstantLookup.ConstantLookup2(220208);
            this.SplitContainer2.TabStop = ConstantLookup.ConstantLookup2(220212) != 0;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.LvMessageShow);
            this.GroupBox1.Controls.Add(this.panel1);
            this.GroupBox1.Controls.Add(this.Panel2);
            this.GroupBox1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(220216), ConstantLookup.ConstantLookup2(220220));
            this.GroupBox1.Name = StringTable.LookupString(399111);
            this.GroupBox1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(220224), ConstantLookup.ConstantLookup2(220228));
            this.GroupBox1.TabIndex = ConstantLookup.ConstantLookup2(220232);
            this.GroupBox1.TabStop = ConstantLookup.ConstantLookup2(220236) != 0;
            this.GroupBox1.Text = StringTable.LookupString(399130);
            // 
            // LvMessageShow
            // 
            this.LvMessageShow.AllowColumnReorder = ConstantLookup.ConstantLookup2(220240) != 0;
            this.LvMessageShow.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColSNo,
            this.columnHeader8,
            this.columnHeader7,
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5});
            this.LvMessageShow.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(220280);
            this.LvMessageShow.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(220284), ConstantLookup.ConstantLookup2(220288));
            this.LvMessageShow.Name = StringTable.LookupString(399153);
            this.LvMessageShow.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(220292), ConstantLookup.ConstantLookup2(220296));
            this.LvMessageShow.TabIndex = ConstantLookup.ConstantLookup2(220300);
            this.LvMessageShow.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(220304) != 0;
            this.LvMessageShow.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(220308);
            // 
            // ColSNo
            // 
            this.ColSNo.Text = StringTable.LookupString(399170);
            this.ColSNo.Width = ConstantLookup.ConstantLookup2(220312);
            // 
            // frm_TransportMastMulti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.FloatLookup(220316), ConstantLookup.FloatLookup(220320));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(220324);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(220328), ConstantLookup.ConstantLookup2(220332));
            this.Controls.Add(this.SplitContainer1);
            this.Controls.Add(this.warnning_mast);
            this.Controls.Add(this.Panel1);
            this.Name = StringTable.LookupString(399191);
            this.Text = StringTable.LookupString(398597);
            this.WindowState = (System.Windows.Forms.FormWindowState)ConstantLookup.ConstantLookup2(220336);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_TransportMastMulti_FormClosing);
            this.contextMenuStrip1.ResumeLayout(ConstantLookup.ConstantLookup2(220340) != 0);
            this.panel1.ResumeLayout(ConstantLookup.ConstantLookup2(220344) != 0);
            this.panel1.PerformLayout();
            this.Panel2.ResumeLayout(ConstantLookup.ConstantLookup2(220348) != 0);
            this.Panel2.PerformLayout();
            this.pnlPanel.ResumeLayout(ConstantLookup.ConstantLookup2(220352) != 0);
            this.pnlPanel.PerformLayout();
            this.warnning_mast.ResumeLayout(ConstantLookup.ConstantLookup2(220356) != 0);
            this.warnning_mast.PerformLayout();
            this.Panel1.ResumeLayout(ConstantLookup.ConstantLookup2(220360) != 0);
            this.Panel1.PerformLayout();
            this.SplitContainer1.Panel1.ResumeLayout(ConstantLookup.ConstantLookup2(220364) != 0);
            this.SplitContainer1.Panel2.ResumeLayout(ConstantLookup.ConstantLookup2(220368) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer1)).EndInit();
            this.SplitContainer1.ResumeLayout(ConstantLookup.ConstantLookup2(220372) != 0);
            this.SplitContainer2.ResumeLayout(ConstantLookup.ConstantLookup2(220376) != 0);
            this.GroupBox1.ResumeLayout(ConstantLookup.ConstantLookup2(220380) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(220384) != 0);

        }
        /// <summary>
        /// Opened at the cursor by Worksheet_CellMouseDown for clicks past the header rows.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
    /// <summary>
    /// Enabled or disabled by Worksheet_CellMouseDown, depending on the name and ID cells near the
    /// clicked row.
    /// </summary>
    private System.Windows.Forms.ToolStripMenuItem fillCurrentCellToolStripMenuItem;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.Panel panel1;
        private WebControl.WebTextBox cbotabNameMulti;
        private WebControl.WebTextBox cboMyTabNameMult;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.Button cmdOKMulti;
        private System.Windows.Forms.Button cmdCancelMulti;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Label Label6;
        private System.Windows.Forms.Label Label20;
        private System.Windows.Forms.Label Label34;
        private System.Windows.Forms.Panel Panel2;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Label Label9;
        private System.Windows.Forms.CheckBox chkETRread;
        private System.Windows.Forms.Label Label10;
        private System.Windows.Forms.Label Label12;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.Label Label15;
        private System.Windows.Forms.Label Label16;
        private System.Windows.Forms.Label Label17;
        private System.Windows.Forms.Label Label18;
        private System.Windows.Forms.Label Label19;
        private System.Windows.Forms.Label Label21;
        /// <summary>
        /// The entry grid. SetupGrid caches its CurrentWorksheet in the worksheet field, while
        /// ReadGridRows and the paste handler read CurrentWorksheet directly.
        /// </summary>
        private unvell.ReoGrid.ReoGridControl ReoGirdMast;
    /// <summary>
    /// Collects marked cell addresses in CellList and messages through AddError. ShowErrors runs
    /// after MaxRow has been refreshed from the sheet's RowCount.
    /// </summary>
    private ErrorList lstError;
        private System.Windows.Forms.Panel pnlPanel;
        private System.Windows.Forms.LinkLabel LinkCheck;
        /// <summary>
        /// Its caption is the state ToggleErrorPanel tests, and importButton_Click overwrites it
        /// before each toggle.
        /// </summary>
        private System.Windows.Forms.LinkLabel LinkShow;
        private System.Windows.Forms.Label lblProcessMsg;
        private System.Windows.Forms.LinkLabel LinkClose;
        private System.Windows.Forms.ImageList ImageList1;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.GroupBox warnning_mast;
        internal System.Windows.Forms.Label Label23;
        internal System.Windows.Forms.Label Label24;
        /// <summary>
        /// Set from Sentinel4173.CurrentSessionKey() by ShowLocationDetails.
        /// </summary>
        internal System.Windows.Forms.Label lblLocGSTNno;
        internal System.Windows.Forms.Label lblLOCGSTNname;
        internal System.Windows.Forms.Label Label25;
    private System.Windows.Forms.GroupBox Panel1;
        /// <summary>
        /// Starts the read, duplicate, mandatory-field and save chain in importButton_Click.
        /// </summary>
        internal System.Windows.Forms.Button importButton;
        internal System.Windows.Forms.Button btnCloseMulti;
        internal System.Windows.Forms.Button btnUpdateMulti;
        internal System.Windows.Forms.Button cmdHelpMulti;
        /// <summary>
        /// ToggleErrorPanel moves its splitter to show or collapse the lower pane that holds
        /// lstError.
        /// </summary>
        private System.Windows.Forms.SplitContainer SplitContainer1;
        private System.Windows.Forms.GroupBox SplitContainer2;
        private System.Windows.Forms.GroupBox GroupBox1;
        private System.Windows.Forms.ListView LvMessageShow;
        private System.Windows.Forms.ColumnHeader ColSNo;
        /// <summary>
        /// Filled at most once, by ShowReturnPeriod, while it is blank.
        /// </summary>
        private System.Windows.Forms.Label lblPeriod;
        internal System.Windows.Forms.Button btnSaveMulti;
        internal System.Windows.Forms.Button btnSampleFile;
        internal System.Windows.Forms.Button btnImportExcel;

        #endregion
    }
}
