/*
 * Builds and drives the report's ReoGrid worksheet for this form. InitializeSheet sizes the grid,
 * freezes the first five heading rows, merges and styles the headings, and sets text or
 * two-decimal number formats per column. InitializeDataTables fills the small tables that
 * HandleCellMouseDown puts behind drop-down cells in columns 1, 2 and 4, so it must run before
 * those clicks. HandleBeforeRangeOperation rewrites multi-line, tab-separated clipboard text and
 * repeats the paste itself, using IsDirty to tell its own paste from a user's. HandleCellMouseDown
 * and ToggleSidePanel share ReportSheet, EditedText and ClickedColumn with the rest of the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    /// <summary>
	///  This class is Used To Give Info About COMPANY's B2CS
	/// </summary>
    public partial class B2csReportForm : Form
    {
        #region ' Create ReoGrid
        /// <summary>
		/// InitializeSheet sets up the worksheet, its column widths and the report headings
		/// </summary>
        private void InitializeSheet()
        {
            ciap.BackColor = Color.White;
            ciap.ForeColor = Color.Black;
            // ReportSheet must be set here first, because ApplyColumnStyle and ApplyNumberFormat
            // below both write through it.
            ReportSheet = ciap.CurrentWorksheet;
            Worksheet sheet = ReportSheet;
            RangePosition range = RangePosition.EntireRange;
            WorksheetRangeStyle style = new WorksheetRangeStyle();
            style.FontName = "Arial";
            sheet.SetRangeStyles(range, style);
            // Freezing at row index 5 keeps heading rows 0 to 4 in view; the click handler treats
            // only rows above index 4 as data rows.
            ReportSheet.FreezeToCell(5, 0);
            ReportSheet.SetSettings(WorksheetSettings.Edit_DragSelectionToMoveCells, false);
            ReportSheet.SetSettings(WorksheetSettings.Edit_AutoFormatCell, false);
            // The width settings below index columns up to 19, so chyp needs to be at least 20.
            ReportSheet.ColumnCount = chyp;
            ReportSheet.RowCount = chyo;
            // Every column first gets a default width of 100, and the first twenty are then set
            // one by one.
            ReportSheet.SetColumnsWidth(0, ReportSheet.ColumnCount, 100);

            ReportSheet.ColumnHeaders[0].Width = 128;
            ReportSheet.ColumnHeaders[1].Width = 128;
            ReportSheet.ColumnHeaders[2].Width = 108;
            ReportSheet.ColumnHeaders[3].Width = 150;
            ReportSheet.ColumnHeaders[4].Width = 150;
            ReportSheet.ColumnHeaders[5].Width = 200;
            ReportSheet.ColumnHeaders[6].Width = 200;
            ReportSheet.ColumnHeaders[7].Width = 200;
            ReportSheet.ColumnHeaders[8].Width = 200;
            ReportSheet.ColumnHeaders[9].Width = 200;
            ReportSheet.ColumnHeaders[10].Width = 300;
            ReportSheet.ColumnHeaders[11].Width = 200;
            ReportSheet.ColumnHeaders[12].Width = 400;
            ReportSheet.ColumnHeaders[13].Width = 120;
            ReportSheet.ColumnHeaders[14].Width = 120;
            ReportSheet.ColumnHeaders[15].Width = 120;
            ReportSheet.ColumnHeaders[16].Width = 120;
            // When SessionId is 3, column 17 is 500 wide instead of 400, to match the different
            // heading text chosen for session 3 further down.
            ReportSheet.ColumnHeaders[17].Width = (ushort)(SessionId == 3 ? 500 : 400);
            ReportSheet.ColumnHeaders[18].Width = 120;
            ReportSheet.ColumnHeaders[19].Width = 120;

            // Each call merges the range named by the first string, writes the second string into
            // it as bold, read-only heading text, and applies the given alignment.
            ApplyColumnStyle("gstr2subtabB2CS", "grpTable2", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
            ApplyColumnStyle("grpInvoices", "lblrow0", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
            ApplyColumnStyle("lbltaxpableRate", "lblrow", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Middle);
            ApplyColumnStyle("lblrow1", "lblrow2", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow3", "grpFillingPeriod", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow5", "lblrow6", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow7", "lblrow8", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow9", "lblrow10", 0, ReoGridHorAlign.Center, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow12", "lblrow13", 0, ReoGridHorAlign.Right, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow22", "lblrow23", 0, ReoGridHorAlign.Right, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow26", "lblrow27", 0, ReoGridHorAlign.Right, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow28", "lblrow13", 0, ReoGridHorAlign.Right, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow30", "lblrow23", 0, ReoGridHorAlign.Right, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow32", "lblrow33", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow34", "lblrow13", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow40", "lblrow23", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow41", "lblrow42", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow43", "lblrow13", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow44", "lblrow23", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow45", "lblrow46", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow47", SessionId == 3 ? "lblrow37" : "lblrow36", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow38", "lblrow39", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow48", "lblrow49", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);
            ApplyColumnStyle("lblrow50", "lblrow51", 0, ReoGridHorAlign.Left, ReoGridVerAlign.Top);

            // ActiveRow is 1-based once incremented, so it can be joined straight into an A1-style
            // address such as "AE1".
            ActiveRow += 1;
            ReportSheet.Ranges["AE" + ActiveRow].Select();
            ApplyNumberFormat("I1:P" + chyo);
            ReportSheet.SetRangeDataFormat("A1:H" + chyo, CellDataFormatFlag.Text, null);
            Worksheet sheetOut = ReportSheet;
            // The address is built from ErrorListView.Tag on both sides, so it formats one whole
            // column as text; if Tag held "Q" and chyo were 500, the range would be "Q1:Q500".
            object[] address = new object[4];
            address[0] = ErrorListView.Tag;
            address[1] = "1:";
            address[2] = ErrorListView.Tag;
            address[3] = chyo;
            sheetOut.SetRangeDataFormat(string.Concat(address), CellDataFormatFlag.Text, null);
        }

        /// <summary>
        /// Use to do fixed panel formatting
        /// </summary>
        /// <param name="isFixedSize"></param>
        private void ToggleSidePanel(bool isFixedSize = true)
        {
            // With the default true, the splitter moves to the full height with Panel1 fixed, so
            // the second panel is given no room.
            if (isFixedSize)
            {
                cial.SplitterDistance = cial.Height;
                cial.FixedPanel = FixedPanel.Panel1;
            }
            else
            {
                // Both sides are trimmed and lower-cased, so the label text is matched without
                // regard to case or outer spaces.
                if (ciat.Text.Trim().ToLower() == "lblStats1".ToLower())
                {
                    // Panel2 keeps ciar's height plus 30 pixels; for example, cial at 600 and ciar
                    // at 200 put the splitter at 370. The label is then changed to "lblStats3", so
                    // a later call with false matches neither branch and leaves the layout as it
                    // is.
                    cial.SplitterDistance = cial.Height - (ciar.Height + 30);
                    cial.FixedPanel = FixedPanel.Panel2;
                    ciat.Text = "lblStats3";
                }
                else if (ciat.Text.Trim().ToLower() == "lblStats".ToLower())
                {
                    // Panel2 gets a fixed 150 pixels, the label becomes "lblStats2" so this branch
                    // is not taken twice, and focus moves to the error list.
                    cial.SplitterDistance = cial.Height - 150;
                    cial.FixedPanel = FixedPanel.Panel2;
                    ciat.Text = "lblStats2";
                    ErrorListView.LvError.Focus();
                }
            }
        }

        /// <summary>
        /// To Create Data Table
        /// </summary>
        private void InitializeDataTables()
        {
            // Each of the three tables has a single string column with two rows. The column names
            // "A" and "Value" must match the names passed to MyDataTableCellSelection in
            // HandleCellMouseDown.
            HeaderTable = new DataTable();
            DataColumn dc10 = HeaderTable.Columns.Add("A", typeof(string));
            DataRow dr10dtr = HeaderTable.Rows.Add(new object[] { "Value 1" });
            DataRow dr12 = HeaderTable.Rows.Add(new object[] { "Value 2" });

            DetailTable = new DataTable();
            DataColumn dc00dt = DetailTable.Columns.Add("A", typeof(string));
            DataRow dr00 = DetailTable.Rows.Add(new object[] { "Type 1" });
            DataRow dr01 = DetailTable.Rows.Add(new object[] { "Type 2" });

            LinksTable = new DataTable();
            DataColumn dc = LinksTable.Columns.Add("Value", typeof(string));
            DataRow dr1 = LinksTable.Rows.Add(new object[] { "Value 1" });
            DataRow dr2 = LinksTable.Rows.Add(new object[] { "Value 2" });
        }

        #region " Copy From CellPaste "
        /// <summary>
        /// Before paste: grows the sheet for pasted lines and repeats a single line over the selected rows
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HandleBeforeRangeOperation(object sender, BeforeRangeOperationEventArgs e)
        {
            // IsDirty is true only while the else branch below is running its own paste. A call
            // that arrives then only grows the sheet and lets the paste go ahead.
            if (IsDirty)
            {
                string msg = Clipboard.GetText();
                int rowcount = ciap.CurrentWorksheet.RowCount;
                string[] splitter = new string[] { Environment.NewLine };
                string[] lines = msg.Split(splitter, StringSplitOptions.None);
                if (lines.Length + e.Range.StartPos.Row > rowcount)
                {
                    Worksheet sheet = ciap.CurrentWorksheet;
                    // Rows are added only when the pasted lines reach past the last row of the
                    // sheet. For example, 120 lines, 100 rows and a paste starting at row index 5
                    // append 26 rows.
                    sheet.AppendRows(lines.Length - rowcount + e.Range.StartPos.Row + 1);
                }
                IsDirty = false;
                e.IsCancelled = false;
            }
            else
            {
                // IsDirty is raised before Paste is called, so any handler call made during that
                // paste takes the first branch.
                IsDirty = true;
                try
                {
                    string ReadClipboardText;
                    ReadClipboardText = Clipboard.GetText();
                    // Text without a line break, or without a tab, is left to the grid's normal
                    // paste, which is not cancelled.
                    if (!ReadClipboardText.Contains(Environment.NewLine))
                    {
                        IsDirty = false;
                        e.IsCancelled = false;
                        return;
                    }
                    if (!ReadClipboardText.Contains("\t"))
                    {
                        IsDirty = false;
                        e.IsCancelled = false;
                        return;
                    }
                    // Tabs are dropped, so the cells of each copied line are joined into one
                    // string. The round trip through '\r' also turns any lone '\r' into a full
                    // line break. For example, "a\tb\r\nc\td" becomes "ab\r\ncd".
                    ReadClipboardText = ReadClipboardText.Replace(Environment.NewLine, "\r").Replace("\t", "");
                    ReadClipboardText = ReadClipboardText.Replace("\r", Environment.NewLine);
                    // Trailing '\r' and '\n' are trimmed, so a copied single line "x\ty\r\n" becomes
                    // "xy", which no longer contains a line break.
                    ReadClipboardText = ReadClipboardText.TrimEnd(new char[] { '\r', '\n' });
                    // A single line is repeated once per selected row so the paste fills the whole
                    // selection. For example, "xy" with 3 rows selected gives "xy", "xy" and "xy",
                    // each followed by a line break.
                    if (!ReadClipboardText.Contains(Environment.NewLine))
                    {
                        StringBuilder sb = new StringBuilder();
                        for (int row = 0; row < ciap.CurrentWorksheet.SelectionRange.Rows; row++)
                        {
                            sb.AppendLine(ReadClipboardText);
                        }
                        ReadClipboardText = sb.ToString();
                    }
                    // The rewritten text replaces the clipboard contents before Paste runs, so the
                    // grid pastes the rewritten lines and not the copied cells.
                    Clipboard.SetText(ReadClipboardText);
                    ciap.CurrentWorksheet.Paste();
                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
                // Whether the rewrite succeeded or failed, IsDirty is cleared and the original
                // paste is cancelled, so only the handler's own paste can reach the sheet.
                IsDirty = false;
                e.IsCancelled = true;
            }
        }
        #endregion

        #region " After Cell Click "
        /// <summary>
        /// Cell mouse down event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HandleCellMouseDown(object sender, CellMouseEventArgs e)
        {
            if (e.Buttons == MouseButtons.Right)
            {
                ActiveSheet = ciap.CurrentWorksheet;
                // Right-clicks on the five heading rows are ignored.
                if (e.CellPosition.Row > 4)
                {
                    // ClickedColumn receives the 0-based row index of the click, not a column.
                    ClickedColumn = e.CellPosition.Row;
                    ciax.Show(Cursor.Position);
                    // The +1 turns the 0-based row into an A1 row number, so a click at row index
                    // 5 checks AE6 and AF6. ciad is enabled only when at least one of those two
                    // cells holds a value.
                    if (Convert.ToString(ReportSheet.Cells["AE" + (ClickedColumn + 1)].Data) == "" && Convert.ToString(ReportSheet.Cells["AF" + (ClickedColumn + 1)].Data) == "")
                    {
                        ciad.Enabled = false;
                    }
                    else
                    {
                        ciad.Enabled = true;
                    }
                }
            }
            else if (e.Buttons == MouseButtons.Left)
            {
                Worksheet sheet = ciap.CurrentWorksheet;
                Cell cell = sheet.CreateAndGetCell(e.CellPosition);
                // EditedText holds the address of the cell that was last given a drop-down. That
                // cell gets a plain CellBody again before any new drop-down is set, so at most one
                // cell shows a drop-down at a time.
                if (EditedText != "")
                {
                    Cell currentcell = sheet.GetCell(EditedText);
                    sheet.SetCellBody(currentcell.Position, new CellBody());
                    EditedText = "";
                }

                // Only data rows in columns 0 to 4 get a drop-down; any other left click only
                // clears the previous one.
                if (cell.Row > 4)
                {
                    if (cell.Column == 0)
                    {
                        // Column 0 lists the "Description" values of the rows returned by
                        // InvoiceType.Select(). The cell's position string is kept so the next
                        // left click can find this cell through GetCell and reset it.
                        sheet.SetCellBody(cell.Position, RGFunction.MyDataTableCellSelection(InvoiceType.Select(), "Description", 0, 0, false));
                        EditedText = e.CellPosition.ToString();
                    }
                    else if (cell.Column == 1)
                    {
                        sheet.SetCellBody(cell.Position, RGFunction.MyDataTableCellSelection(HeaderTable, "A", 0, 0, false));
                        EditedText = e.CellPosition.ToString();
                    }
                    else if (cell.Column == 2)
                    {
                        sheet.SetCellBody(cell.Position, RGFunction.MyDataTableCellSelection(LinksTable, "Value", 0, 0, false));
                        EditedText = e.CellPosition.ToString();
                    }
                    else if (cell.Column == 3)
                    {
                        // Column 3 reads the "Name" column of the "Table1" table in Database, so
                        // that table has to be loaded before this click.
                        sheet.SetCellBody(cell.Position, RGFunction.MyDataTableCellSelection(Database.Tables["Table1"], "Name", 0, 0, false));
                        EditedText = e.CellPosition.ToString();
                    }
                    else if (cell.Column == 4)
                    {
                        sheet.SetCellBody(cell.Position, RGFunction.MyDataTableCellSelection(DetailTable, "A", 0, 0, false));
                        EditedText = e.CellPosition.ToString();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Merges a heading range, writes its text and applies the heading style
        /// </summary>
        /// <param name="strHeader"></param>
        /// <param name="strQuestion"></param>
        /// <param name="strColValue"></param>
        /// <param name="HorAlign"></param>
        /// <param name="VerAlign"></param>
        private void ApplyColumnStyle(string strHeader, string strQuestion, ushort strColValue, ReoGridHorAlign HorAlign = ReoGridHorAlign.Left, ReoGridVerAlign VerAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange heading;
            // strHeader is used as a range address or name, so it must resolve in
            // ReportSheet.Ranges.
            heading = ReportSheet.Ranges[strHeader];
            heading.Merge();
            heading.Data = strQuestion;
            heading.Style.HorizontalAlign = HorAlign;
            heading.Style.VerticalAlign = VerAlign;
            heading.Style.TextWrap = TextWrapMode.WordBreak;
            heading.Style.Bold = true;
            // The heading is read-only, and its colours come from GlobalVariable, so every heading
            // made through this method looks the same.
            heading.IsReadonly = true;
            heading.Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            heading.Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            heading.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Set Rang Format
        /// </summary>
        /// <param name="strRange"></param>
        private void ApplyNumberFormat(string strRange)
        {
            Worksheet sheet = ReportSheet;
            string range = strRange;
            CellDataFormatFlag dataFormat = CellDataFormatFlag.Number;
            NumberDataFormatter.NumberFormatArgs args = new NumberDataFormatter.NumberFormatArgs();
            // With two decimal places and the minus style, a value of -3.5 is shown as -3.50.
            args.DecimalPlaces = 2;
            args.NegativeStyle = NumberDataFormatter.NumberNegativeStyle.Minus;
            sheet.SetRangeDataFormat(range, dataFormat, args);
        }

        private void OnIdle(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
