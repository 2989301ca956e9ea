/*
 * Handles the form's mouse, link and paste events on a ReoGrid report and sets up the lookup
 * tables that the grid's in-place dropdowns bind to. The expand and collapse links resize the
 * split container between the grid panel and the error panel. A right-click builds a key from the
 * clicked row and uses headerMap to choose which context-menu items to show. A left-click swaps
 * the clicked cell's body for a date picker or a DataTableDropdownCell, tracking that one cell in
 * pendingCellText. LoadTableSchemas must run before those left-clicks, because it fills the tables
 * the dropdowns read. The isImporting flag splits a paste into two phases: one rewrites the
 * clipboard text, and the other runs when the handler is invoked again during the rewritten paste.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using WebtelException;
using unvell.ReoGrid.Events;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using GSTBLL;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        /// <summary>
        /// Passes true so that ApplySplitLayout gives the whole container height to Panel1.
        /// </summary>
        private void OnExpandLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ApplySplitLayout(true);
        }

        /// <summary>
        /// Passes false, which lets ApplySplitLayout pick a height from the current link text.
        /// </summary>
        private void OnCollapseLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ApplySplitLayout(false);
        }

        /// <summary>
        /// With true, the splitter moves to the container's full height and Panel1 is fixed, so
        /// Panel1 keeps its size when the container resizes. With false, the branch taken depends
        /// on error_hide_link's text, and each branch rewrites that text so the next call takes a
        /// different path. If the text matches neither looked-up string, nothing changes.
        /// </summary>
        private void ApplySplitLayout(bool value=true)
        {
            if(value)
            {
                mainSplitContainer.SplitterDistance = mainSplitContainer.Height;
                mainSplitContainer.FixedPanel = FixedPanel.Panel1;
            }
            else
            {
                if(error_hide_link.Text==StringTable.LookupString(294391))
                {
                    // Panel2 gets the panel1 height plus 174 pixels. For example, a 600-pixel
                    // container with a 100-pixel panel1 puts the splitter at 600 - 274 = 326, and
                    // fixing Panel2 keeps that size on resize.
                    mainSplitContainer.SplitterDistance = mainSplitContainer.Height -  (panel1.Height+174);
                    mainSplitContainer.FixedPanel = FixedPanel.Panel2;
                    error_hide_link.Text=StringTable.LookupString(294394);
                }
                else if(error_hide_link.Text==StringTable.LookupString(83405))
                {
                    // This branch leaves a fixed 129 pixels for Panel2 and then focuses the error
                    // list's LvError control.
                    mainSplitContainer.SplitterDistance = mainSplitContainer.Height - 129;
                    mainSplitContainer.FixedPanel = FixedPanel.Panel2;
                    error_hide_link.Text=StringTable.LookupString(294401);
                    errorList.LvError.Focus();
                }
            }
        }

        /// <summary>
        /// A right-click only acts on rows after row 0 and only while hasErrors is set. A
        /// left-click replaces cell bodies with editors chosen by column and row thresholds.
        /// </summary>
        private void OnGridCellMouseUp(object obj, CellMouseEventArgs e)
        {
            if(e.Buttons == System.Windows.Forms.MouseButtons.Right)
            {
                // Stores the worksheet and the clicked row in fields so they are still available
                // after this handler returns.
                secondWorksheet = reoGridControl.CurrentWorksheet;
                CellPosition cp = e.CellPosition;
                if (cp.Row > 0 && hasErrors)
                {
                    currentRow2 = e.CellPosition.Row;
                    string separator = StringTable.LookupString(72866);
                    // Joins three cells of reportWorksheet, not the clicked sheet, with the
                    // separator. Addresses add 1 to the row because address strings count rows
                    // from 1 while CellPosition counts from 0, so clicked row 4 reads address row
                    // 5. Convert.ToString turns null cell data into "".
                    string key = Convert.ToString(reportWorksheet.Cells[StringTable.LookupString(166716)+(currentRow2+1)].Data) + separator +
                        Convert.ToString(reportWorksheet.Cells[StringTable.LookupString(122602)+(currentRow2+1)].Data) + separator +
                        Convert.ToString(reportWorksheet.Cells[StringTable.LookupString(204855)+(currentRow2+1)].Data);
                    // A key found in headerMap shows the copy item. Otherwise the copy item is
                    // hidden, and the export item's visibility depends on whether headerMap's
                    // count passes a threshold.
                    if(headerMap.ContainsKey(key))
                    {
                        this.copyMenuItem.Visible = true;
                        this.exportMenuItem.Visible = ConstantLookup.ConstantLookup2(1185992) != 0;
                    }
                    else
                    {
                        this.copyMenuItem.Visible = false;
                        if (headerMap.Count > ConstantLookup.ConstantLookup2(1186000))
                        {
                            this.exportMenuItem.Visible = ConstantLookup.ConstantLookup2(1186004) != 0;
                        }
                        else
                        {
                            this.exportMenuItem.Visible = ConstantLookup.ConstantLookup2(1186008) != 0;
                        }
                    }
                    this.gridContextMenu.Show(Cursor.Position);
                    // When the first key cell is empty, the clear-selection item is hidden and the
                    // handler returns.
                    if(Convert.ToString(reportWorksheet.Cells[StringTable.LookupString(166716)+(currentRow2 + 1)].Data)=="")
                    {
                        this.clearSelectionMenuItem.Visible = false;
                        return;
                    }
                    this.clearSelectionMenuItem.Visible = true;
                }
            }
            else if (e.Buttons == System.Windows.Forms.MouseButtons.Left)
            {
                Worksheet worksheet = reoGridControl.CurrentWorksheet;
                // CreateAndGetCell makes sure a Cell object exists even for a blank position, so
                // the following reads of its Column are valid.
                Cell cell = worksheet.CreateAndGetCell(e.CellPosition);
                // Only one cell holds a temporary editor at a time: the previous cell's body is
                // reset to a plain CellBody before a new editor is placed. The stored position
                // string is read back as a cell address.
                if (pendingCellText != "")
                {
                    Cell pendingCell = worksheet.GetCell(pendingCellText);
                    worksheet.SetCellBody(pendingCell.Position, new CellBody());
                    pendingCellText = "";
                }
                // These three columns get a date picker, but only below the row threshold.
                if (cell.Column == ConstantLookup.ConstantLookup2(1186028) || cell.Column == ConstantLookup.ConstantLookup2(1186032) || cell.Column == ConstantLookup.ConstantLookup2(1186036))
                {
                    if (e.CellPosition.Row > ConstantLookup.ConstantLookup2(1186040))
                    {
                        worksheet.SetCellBody(cell.Position, new DatePickerCell());
                        pendingCellText = e.CellPosition.ToString();
                    }
                }
                // The first column test has no row condition, so it applies to every row. Its
                // dropdown is filled from Utility.GetStateTable rather than from the stateTable
                // field.
                if (cell.Column == ConstantLookup.ConstantLookup2(1186044) ||
                    (cell.Column == ConstantLookup.ConstantLookup2(1186048) && e.CellPosition.Row > ConstantLookup.ConstantLookup2(1186052)))
                {
                    // The second argument is the same looked-up string used as the table's column
                    // name in LoadTableSchemas.
                    worksheet.SetCellBody(cell.Position, new DataTableDropdownCell(Utility.GetStateTable(), StringTable.LookupString(95152),
                        ConstantLookup.ConstantLookup2(1186056), ConstantLookup.ConstantLookup2(1186060), ConstantLookup.ConstantLookup2(1186064) != 0));
                    pendingCellText = e.CellPosition.ToString();
                }
                if (cell.Column == ConstantLookup.ConstantLookup2(1186068) && e.CellPosition.Row > ConstantLookup.ConstantLookup2(1186072))
                {
                    // documentTypeTable, taxTable, partyTable, gstTable and mappingTable come from
                    // LoadTableSchemas and are read here without a null check. The checks are
                    // separate ifs rather than else-ifs, so if two column constants were equal,
                    // the later body would replace the earlier one.
                    worksheet.SetCellBody(cell.Position, new DataTableDropdownCell(documentTypeTable, StringTable.LookupString(1091391),
                        ConstantLookup.ConstantLookup2(1186076), ConstantLookup.ConstantLookup2(1186080), ConstantLookup.ConstantLookup2(1186084) != 0));
                    pendingCellText = e.CellPosition.ToString();
                }
                if (cell.Column == ConstantLookup.ConstantLookup2(1186088) && e.CellPosition.Row > ConstantLookup.ConstantLookup2(1186092))
                {
                    worksheet.SetCellBody(cell.Position, new DataTableDropdownCell(taxTable, StringTable.LookupString(289214),
                        ConstantLookup.ConstantLookup2(1186096), ConstantLookup.ConstantLookup2(1186100), ConstantLookup.ConstantLookup2(1186104) != 0));
                    pendingCellText = e.CellPosition.ToString();
                }
                if (cell.Column == ConstantLookup.ConstantLookup2(1186108) && e.CellPosition.Row > ConstantLookup.ConstantLookup2(1186112))
                {
                    worksheet.SetCellBody(cell.Position, new DataTableDropdownCell(Utility.GetReasonTable(), StringTable.LookupString(85507),
                        ConstantLookup.ConstantLookup2(1186116), ConstantLookup.ConstantLookup2(1186120), ConstantLookup.ConstantLookup2(1186124) != 0));
                    pendingCellText = e.CellPosition.ToString();
                }
                if (cell.Column == ConstantLookup.ConstantLookup2(1186128) && e.CellPosition.Row > ConstantLookup.ConstantLookup2(1186132))
                {
                    worksheet.SetCellBody(cell.Position, new DataTableDropdownCell(partyTable, StringTable.LookupString(429110),
                        ConstantLookup.ConstantLookup2(1186136), ConstantLookup.ConstantLookup2(1186140), ConstantLookup.ConstantLookup2(1186144) != 0));
                    pendingCellText = e.CellPosition.ToString();
                }
                if (cell.Column == ConstantLookup.ConstantLookup2(1186148) && e.CellPosition.Row > ConstantLookup.ConstantLookup2(1186152))
                {
                    worksheet.SetCellBody(cell.Position, new DataTableDropdownCell(gstTable, StringTable.LookupString(702640),
                        ConstantLookup.ConstantLookup2(1186156), ConstantLookup.ConstantLookup2(1186160), ConstantLookup.ConstantLookup2(1186164) != 0));
                    pendingCellText = e.CellPosition.ToString();
                }
                if (cell.Column == ConstantLookup.ConstantLookup2(1186168) && e.CellPosition.Row > ConstantLookup.ConstantLookup2(1186172))
                {
                    worksheet.SetCellBody(cell.Position, new DataTableDropdownCell(mappingTable, StringTable.LookupString(147416),
                        ConstantLookup.ConstantLookup2(1186176), ConstantLookup.ConstantLookup2(1186180), ConstantLookup.ConstantLookup2(1186184) != 0));
                    pendingCellText = e.CellPosition.ToString();
                }
                if (cell.Column == ConstantLookup.ConstantLookup2(1186188) && e.CellPosition.Row > ConstantLookup.ConstantLookup2(1186192))
                {
                    // Reuses partyTable and its column name for a second column.
                    worksheet.SetCellBody(cell.Position, new DataTableDropdownCell(partyTable, StringTable.LookupString(429110),
                        ConstantLookup.ConstantLookup2(1186196), ConstantLookup.ConstantLookup2(1186200), ConstantLookup.ConstantLookup2(1186204) != 0));
                    pendingCellText = e.CellPosition.ToString();
                }
            }
        }

        /// <summary>
        /// Runs in two phases around isImporting. In the first, the clipboard is rewritten and
        /// pasted and the original operation is cancelled. In the second, reached while that paste
        /// is running, rows are added if needed and the operation goes ahead.
        /// </summary>
        private void OnBeforeRangeOperation(object obj,
            BeforeRangeOperationEventArgs e)
        {
            if (isImporting)
            {
                string InputValue = Clipboard.GetText();
                int c = reoGridControl.CurrentWorksheet.RowCount;
                string[] separators = new string[] { Environment.NewLine };
                // Splitting with StringSplitOptions.None keeps a trailing empty entry. For
                // example, "a" + NewLine + "b" + NewLine gives 3 lines, so the row check counts
                // one extra line.
                string[] lines = InputValue.Split(separators, StringSplitOptions.None);
                if(lines.Length + e.Range.StartPos.Row > c)
                {
                    Worksheet w = reoGridControl.CurrentWorksheet;
                    // Appends enough rows for the pasted lines past the start row. For example, 50
                    // lines pasted at row 5 of a 40-row sheet add 50 - 40 + 5 = 15 rows plus the
                    // constant.
                    w.AppendRows(lines.Length - c + e.Range.StartPos.Row + ConstantLookup.ConstantLookup2(1186220));
                }
                isImporting = false;
                e.IsCancelled = false;
                return;
            }
            isImporting = true;
            try
            {
                string clipboardText = Clipboard.GetText();
                // A paste with no line break, or without the looked-up marker, resets the flag and
                // is left to the grid's default handling, uncancelled.
                if (!clipboardText.Contains(Environment.NewLine))
                {
                    isImporting = false;
                    e.IsCancelled = false;
                    return;
                }
                if (!clipboardText.Contains(StringTable.LookupString(382814)))
                {
                    isImporting = false;
                    e.IsCancelled = false;
                    return;
                }
                // Line breaks are swapped for a placeholder before the marker is replaced, so the
                // marker replacement cannot touch them, and then the line breaks are restored.
                // Afterwards, leading characters equal to the looked-up code are trimmed.
                clipboardText = clipboardText.Replace(Environment.NewLine, StringTable.LookupString(382817)).Replace(StringTable.LookupString(382814), StringTable.LookupString(63417));
                clipboardText = clipboardText.Replace(StringTable.LookupString(382817), Environment.NewLine);
                clipboardText = clipboardText.TrimStart((char)ConstantLookup.ConstantLookup2(1186252));
                // Text with no line break left is repeated once per selected row, with nothing
                // between the copies. With 3 selected rows, "x" becomes "xxx".
                if (!clipboardText.Contains(Environment.NewLine))
                {
                    int i = 0;
                    StringBuilder sb = new StringBuilder();
                    while (i < reoGridControl.CurrentWorksheet.SelectionRange.Rows)
                    {
                        sb.Append(clipboardText);
                        i++;
                    }
                    clipboardText = sb.ToString();
                }
                // The user's clipboard is overwritten with the rewritten text, and it stays that
                // way after the paste.
                Clipboard.SetText(clipboardText);
                reoGridControl.CurrentWorksheet.PasteFromClipboard();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // Failures are shown, and the original operation is cancelled either way, because
            // any paste has already been made from the rewritten text.
            isImporting = false;
            e.IsCancelled = true;
        }

        /// <summary>
        /// Each call replaces all the lookup tables with new single-column string tables. Each
        /// table's column name is the display column that the matching DataTableDropdownCell is
        /// given.
        /// </summary>
        private void LoadTableSchemas()
        {
            mappingTable = new DataTable();
            mappingTable.Columns.Add(StringTable.LookupString(147416), typeof(string));
            // The leading empty-string row gives the dropdown a blank choice. documentTypeTable,
            // taxTable, partyTable and gstTable have no such row.
            mappingTable.Rows.Add("");
            mappingTable.Rows.Add(StringTable.LookupString(99850));
            mappingTable.Rows.Add(StringTable.LookupString(99869));
            mappingTable.Rows.Add(StringTable.LookupString(99882));
            mappingTable.Rows.Add(StringTable.LookupString(99957));
            mappingTable.Rows.Add(StringTable.LookupString(99937));

            documentTypeTable = new DataTable();
            documentTypeTable.Columns.Add(StringTable.LookupString(1091391), typeof(string));
            documentTypeTable.Rows.Add(StringTable.LookupString(100648));
            documentTypeTable.Rows.Add(StringTable.LookupString(100661));
            documentTypeTable.Rows.Add(StringTable.LookupString(100688));
            documentTypeTable.Rows.Add(StringTable.LookupString(100717));

            taxTable = new DataTable();
            taxTable.Columns.Add(StringTable.LookupString(289214), typeof(string));
            taxTable.Rows.Add(StringTable.LookupString(427522));
            taxTable.Rows.Add(StringTable.LookupString(427511));

            // Uses the same column name and the same first four entries as mappingTable, then two
            // further entries.
            registerTable = new DataTable();
            registerTable.Columns.Add(StringTable.LookupString(147416), typeof(string));
            registerTable.Rows.Add("");
            registerTable.Rows.Add(StringTable.LookupString(99850));
            registerTable.Rows.Add(StringTable.LookupString(99869));
            registerTable.Rows.Add(StringTable.LookupString(99882));
            registerTable.Rows.Add(StringTable.LookupString(99944));
            registerTable.Rows.Add(StringTable.LookupString(99957));

            partyTable = new DataTable();
            partyTable.Columns.Add(StringTable.LookupString(429110), typeof(string));
            partyTable.Rows.Add(StringTable.LookupString(293796));
            partyTable.Rows.Add(StringTable.LookupString(293818));

            stateTable = new DataTable();
            stateTable.Columns.Add(StringTable.LookupString(147416), typeof(string));
            stateTable.Rows.Add("");
            stateTable.Rows.Add(StringTable.LookupString(100572));
            stateTable.Rows.Add(StringTable.LookupString(100579));

            gstTable = new DataTable();
            gstTable.Columns.Add(StringTable.LookupString(702640), typeof(string));
            gstTable.Rows.Add(StringTable.LookupString(293796));
            gstTable.Rows.Add(StringTable.LookupString(293818));

            // itemTable, partyTable and gstTable are filled with the same two looked-up values
            // under different column names.
            itemTable = new DataTable();
            itemTable.Columns.Add(StringTable.LookupString(524891), typeof(string));
            itemTable.Rows.Add(StringTable.LookupString(293796));
            itemTable.Rows.Add(StringTable.LookupString(293818));

            errorTable = new DataTable();
            errorTable.Columns.Add(StringTable.LookupString(85507), typeof(string));
            errorTable.Rows.Add(StringTable.LookupString(1106215));
            errorTable.Rows.Add(StringTable.LookupString(1106240));
            errorTable.Rows.Add(StringTable.LookupString(1106277));
            errorTable.Rows.Add(StringTable.LookupString(1106322));
            errorTable.Rows.Add(StringTable.LookupString(1106365));
            errorTable.Rows.Add(StringTable.LookupString(1106392));
            errorTable.Rows.Add(StringTable.LookupString(101310));
        }

        /// <summary>
        /// Creates a PartyMaster_BLL only for this call and fills registerDataSet from fillgrid
        /// using lastRowId and maxRowId. exceptionLogger is passed by ref, so the callee may
        /// replace it. The BLL reference is cleared afterwards.
        /// </summary>
        private void LoadDataSet()
        {
            partyMasterBll = new PartyMaster_BLL();
            registerDataSet = partyMasterBll.fillgrid(lastRowId, maxRowId, ref exceptionLogger);
            partyMasterBll = null;
        }
    }
}
