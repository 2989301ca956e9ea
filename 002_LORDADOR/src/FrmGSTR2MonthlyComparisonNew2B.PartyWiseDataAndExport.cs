/*
 * Handles clicks on a ReoGrid sheet to narrow two linked grids to one party, saves a ReoGrid
 * control to a file and re-saves that file through Excel, turns cell values into decimals, and
 * filters the sheet to one value in one column. The click handler keeps the last clicked column in
 * ckyz. A qualifying repeat click reads a GSTIN from the sheet and passes it to FillPartyWiseData,
 * then records the column in ckyx and switches panel and button visibility. FillPartyWiseData
 * walks detailGrid and mainGrid by the same row index, so mainGrid needs at least as many rows as
 * detailGrid.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.IO;
using WebControlCS.WebDataGridView;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR 
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        /// <summary>
        /// Acts only for one mouse button and for columns at or past a threshold. It opens the
        /// party view only when the click lands in the same column as the previous click, one cell
        /// is empty and another holds a set text. Both cell addresses are a looked-up prefix
        /// followed by the clicked column plus a constant. Any other qualifying click just stores
        /// its column at the end, so the next click in that column can qualify.
        /// </summary>
        void HandleSheetCellClick(object sender, CellMouseEventArgs e)
        {
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1144960))
            {
                if (e.CellPosition.Col >= ConstantLookup.ConstantLookup2(1144964))
                {
                    if (ckyz == e.CellPosition.Col)
                    {
                        if (Convert.ToString(ckya.Cells[StringTable.LookupString(166716) + (e.CellPosition.Col + ConstantLookup.ConstantLookup2(1144968)).ToString()].Data) == "")
                        {
                            if (Convert.ToString(ckya.Cells[StringTable.LookupString(166716) + (e.CellPosition.Col + ConstantLookup.ConstantLookup2(1144972)).ToString()].Data) == StringTable.LookupString(461479))
                            {
                                StatusBar.Show();
                                StatusBar.SetCaption(StringTable.LookupString(70968));
                                StatusBar.SetMessage(StringTable.LookupString(153495));
                                // ckyz is overwritten with a fixed value, so the next click is
                                // compared against that value rather than this column.
                                ckyz = ConstantLookup.ConstantLookup2(1144976);
                                ckza = ConstantLookup.ConstantLookup2(1144980) != 0;
                                this.FillPartyWiseData(Convert.ToString(ckya.Cells[StringTable.LookupString(166716) + (e.CellPosition.Col + ConstantLookup.ConstantLookup2(1144984)).ToString()].Data));
                                this.ckyx = e.CellPosition.Col;
                                exportLayoutPanel.Visible = ConstantLookup.ConstantLookup2(1144988) != 0;
                                sheetLayoutPanel.Visible = ConstantLookup.ConstantLookup2(1144992) != 0;
                                clba.Visible = ConstantLookup.ConstantLookup2(1144996) != 0;
                                clba.Text = StringTable.LookupString(538039);
                                printPreviewButton.Visible = ConstantLookup.ConstantLookup2(1145000) != 0;
                                StatusBar.Close();
                                // Returning here skips the store below, so ckyz keeps the fixed
                                // value.
                                return;
                            }
                        }
                    }
                    this.ckyz = e.CellPosition.Col;
                }
            }
        }

        /// <summary>
        /// Each visited row first gets a constant visibility on both grids. A row whose mainGrid
        /// status cell equals a set text and whose detailGrid cell equals the trimmed GSTIN is
        /// selected and scrolled to. Any other row is hidden only when neither its detailGrid
        /// column nor its mainGrid column contains the trimmed GSTIN. Those two cell values are
        /// trimmed and upper-cased first. The loop step is a constant, so rows between steps are
        /// not touched.
        /// </summary>
        public void FillPartyWiseData(string PartyGSTIN)
        {
            detailGrid.ClearSelection();
            mainGrid.ClearSelection();
            int row;
            for (row = ConstantLookup.ConstantLookup2(1145004); row < detailGrid.RowCount; row += ConstantLookup.ConstantLookup2(1145028))
            {
                detailGrid.Rows[row].Visible = ConstantLookup.ConstantLookup2(1145008) != 0;
                mainGrid.Rows[row].Visible = ConstantLookup.ConstantLookup2(1145012) != 0;
                if (Convert.ToString(mainGrid.Rows[row].Cells[StringTable.LookupString(534067)].Value) == StringTable.LookupString(293803))
                {
                    if (Convert.ToString(detailGrid.Rows[row].Cells[StringTable.LookupString(1063984)].Value).Trim() == PartyGSTIN.Trim())
                    {
                        // The current cell is moved only when the grid already has one.
                        if (detailGrid.CurrentCell != null)
                        {
                            detailGrid.CurrentCell = detailGrid.Rows[row].Cells[StringTable.LookupString(1063984)];
                        }
                        // The loop goes on after a match, so with several matches the last matched
                        // row decides the scroll position.
                        mainGrid.FirstDisplayedScrollingRowIndex = row;
                        detailGrid.Rows[row].Selected = ConstantLookup.ConstantLookup2(1145016) != 0;
                        // Skips the hide test, so a matched row keeps the visibility it was given
                        // at the top of the loop.
                        continue;
                    }
                }
                if (!Convert.ToString(detailGrid.Rows[row].Cells[StringTable.LookupString(533799)].Value).Trim().ToUpper().Contains(PartyGSTIN.Trim()))
                {
                    if (!Convert.ToString(mainGrid.Rows[row].Cells[StringTable.LookupString(207737)].Value).Trim().ToUpper().Contains(PartyGSTIN.Trim()))
                    {
                        detailGrid.Rows[row].Visible = ConstantLookup.ConstantLookup2(1145020) != 0;
                        mainGrid.Rows[row].Visible = ConstantLookup.ConstantLookup2(1145024) != 0;
                    }
                }
            }
        }

        /// <summary>
        /// Runs only when the dialog returns one particular result. The sheet is renamed, frozen
        /// and given its settings before the save, so the written file carries them.
        /// </summary>
        void ExportToExcel()
        {
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = StringTable.LookupString(358537);
            if ((int)saveDialog.ShowDialog() == ConstantLookup.ConstantLookup2(1145032))
            {
                StatusBar.Show();
                StatusBar.SetCaption(StringTable.LookupString(384157));
                StatusBar.SetMessage(StringTable.LookupString(114449));
                ReoGridControl grid = clco;
                grid.CurrentWorksheet.Name = StringTable.LookupString(537921);
                grid.CurrentWorksheet.FreezeToCell(ConstantLookup.ConstantLookup2(1145036), ConstantLookup.ConstantLookup2(1145040));
                grid.CurrentWorksheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1145044), ConstantLookup.ConstantLookup2(1145048) != 0);
                grid.CurrentWorksheet.SetSettings((WorksheetSettings)(long)ConstantLookup.ConstantLookup2(1145052), ConstantLookup.ConstantLookup2(1145056) != 0);
                Microsoft.Office.Interop.Excel.Application excel = null;
                Microsoft.Office.Interop.Excel.Workbook workbook = null;
                try
                {
                    grid.Save(saveDialog.FileName, (FileFormat)ConstantLookup.ConstantLookup2(1145060));
                    // Excel is started through COM from a class id. Any failure in the save above or
                    // from here on closes Excel and the status bar and shows the error, with no file
                    // opened.
                    excel = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Type.GetTypeFromCLSID(new System.Guid(StringTable.LookupString(148191))));
                    workbook = excel.Workbooks.Open(saveDialog.FileName);
                    workbook.Save();
                    workbook.Close();
                    excel.Quit();
                    // Both COM objects are released after Quit, workbook first. The references are
                    // then set to null so the catch block cannot close or release them a second
                    // time.
                    RunGuarded(workbook);
                    RunGuarded(excel);
                    workbook = null;
                    excel = null;
                    StatusBar.Close();
                    MessageBox.Show(StringTable.LookupString(384206), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1145064), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1145068));
                    // The saved file is opened with its default program only if it exists.
                    if (File.Exists(saveDialog.FileName))
                    {
                        Process.Start(saveDialog.FileName);
                    }
                }
                catch (Exception ex)
                {
                    // Each cleanup call has its own try, so if closing the workbook fails, Excel
                    // is still quit and released. The workbook is closed without saving.
                    if (workbook != null)
                    {
                        try { workbook.Close(false); } catch (Exception) { }
                        RunGuarded(workbook);
                    }
                    if (excel != null)
                    {
                        try { excel.Quit(); } catch (Exception) { }
                        RunGuarded(excel);
                    }
                    StatusBar.Close();
                    MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Null gives 0 and a boxed decimal is returned unchanged. Anything else is turned to text
        /// and parsed with the current culture and NumberStyles.Any, which allows currency symbols,
        /// thousands separators and parentheses. For example, under en-US "(1,250.50)" gives
        /// -1250.50, while "abc" fails to parse and gives 0.
        /// </summary>
        static decimal ToAmount(object value)
        {
            decimal result;
            if (value == null)
            {
                return 0;
            }
            if (value is decimal)
            {
                return (decimal)value;
            }
            if (decimal.TryParse(Convert.ToString(value), NumberStyles.Any, CultureInfo.CurrentCulture, out result))
            {
                return result;
            }
            return 0;
        }

        void ApplySingleConditionFilter(object sender, EventArgs e)
        {
            // The same looked-up text is passed as both the start and the end column, so the
            // filter covers one column.
            AutoColumnFilter filter = ckya.CreateColumnFilter(StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1145160), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1145164));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection items = filter.Columns[StringTable.LookupString(72920)].SelectedTextItems;
            // Only cells whose text equals the integer value of MatchType.Matched, written as
            // digits, stay visible.
            items.AddRange(new[] { ((int)MatchType.Matched).ToString() });
            filter.Apply();
            // Summary rows are rebuilt after the filter is applied so they reflect the filtered
            // rows.
            this.RefreshSummaryRows(ConstantLookup.ConstantLookup2(1145180));
        }

    }
}
