/*
 * Sets up the form's worksheet, filters one column to fixed sets of values, and steps the
 * selection through matching cells. InitializeGrid must run first because it assigns GridSheet,
 * which every other method here reads; it also sizes the sheet, writes merged header cells through
 * ConfigureColumnRange and turns one column into checkboxes through ConfigureCheckBoxColumn. Each
 * Apply…Filter handler builds an AutoColumnFilter on the same single column, fills its selected
 * text items, applies it and then stores a value in ExportedRowIndex. RebuildMatchedCells fills
 * the shared matchedCells list from the radio choice, and AppendMatchedRow selects the range for
 * the entry at pageOffset. NavigateForward and NavigateBack move pageOffset through that list and
 * call AppendMatchedRow again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.DataFormat;
using GSTUtility;
using Singletons;
using ColumnHeader = unvell.ReoGrid.ColumnHeader;
namespace LORDADOR
{
    public partial class Frm_ViewPurchaseImpgTrans : Form
    {
        /// <summary>
        /// Filters the grid to twenty fixed text values at once. The same lookup string is passed
        /// as both start and end column, so the filter covers exactly one column.
        /// </summary>
        private void ApplyFullValueFilter(object sender, EventArgs e)
        {
            // The ReoGrid arguments are start column, end column, number of title rows and the
            // filter UI mode. The title-row count keeps the header rows out of the filtering.
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1328352), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1328356));
            // Rows whose text in the filtered column is not in SelectedTextItems are hidden when
            // Apply runs. The items must therefore match the cell display text exactly.
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection myCondition = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            myCondition.AddRange(new string[] { StringTable.LookupString(65568), StringTable.LookupString(65617),
            StringTable.LookupString(72111), StringTable.LookupString(65471), StringTable.LookupString(65571), StringTable.LookupString(198687),
            StringTable.LookupString(199595), StringTable.LookupString(65611),
            StringTable.LookupString(65614), StringTable.LookupString(199952),
            StringTable.LookupString(118139), StringTable.LookupString(118144), StringTable.LookupString(118149),
            StringTable.LookupString(99552), StringTable.LookupString(674990), StringTable.LookupString(675090),
            StringTable.LookupString(675192), StringTable.LookupString(496805), StringTable.LookupString(496800),
            StringTable.LookupString(496810)
            });

            // Apply has to come after AddRange. Applying first would evaluate the filter with an
            // empty selection.
            filter.Apply();

            // Each filter handler writes its own fixed value into ExportedRowIndex after
            // filtering. The field therefore holds the value of whichever handler ran last.
            ExportedRowIndex = ConstantLookup.ConstantLookup2(1328444);
        }

        /// <summary>
        /// Same steps as ApplyFullValueFilter, but only one value stays visible. That value comes
        /// from the numeric lookup instead of the string table.
        /// </summary>
        private void ApplySingleValueFilter(object sender, EventArgs e)
        {
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1328448), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1328452));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection myCondition = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            // The number is converted with ToString because the collection holds strings that are
            // compared with the cell text.
            myCondition.AddRange(new string[] { ConstantLookup.ConstantLookup2(1328464).ToString() });

            filter.Apply();

            // Runs only after Apply, so ExportedRowIndex is updated once the visible rows already
            // reflect this filter.
            ExportedRowIndex = ConstantLookup.ConstantLookup2(1328468);
        }

        /// <summary>
        /// Keeps rows matching either of two numeric values, each turned into text before being
        /// added.
        /// </summary>
        private void ApplyDualValueFilter(object sender, EventArgs e)
        {
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1328472), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1328476));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection myCondition = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            // Both values go into one collection, so a row stays visible if its text equals either
            // one.
            myCondition.AddRange(new string[] { ConstantLookup.ConstantLookup2(1328488).ToString(), ConstantLookup.ConstantLookup2(1328496).ToString() });

            filter.Apply();

            ExportedRowIndex = ConstantLookup.ConstantLookup2(1328500);
        }

        /// <summary>
        /// Same single-value pattern as ApplySingleValueFilter. It differs only in the lookups used
        /// for the title rows, the UI mode, the value and ExportedRowIndex.
        /// </summary>
        private void ApplySingleValueFilterAlt(object sender, EventArgs e)
        {
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1328504), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1328508));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection myCondition = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            myCondition.AddRange(new string[] { ConstantLookup.ConstantLookup2(1328520).ToString() });

            filter.Apply();

            ExportedRowIndex = ConstantLookup.ConstantLookup2(1328524);
        }

        /// <summary>
        /// Another single-value variant. Only the lookup numbers differ from the other single-value
        /// handlers.
        /// </summary>
        private void ApplySingleValueFilterTwo(object sender, EventArgs e)
        {
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1328528), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1328532));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection myCondition = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            myCondition.AddRange(new string[] { ConstantLookup.ConstantLookup2(1328544).ToString() });

            filter.Apply();

            ExportedRowIndex = ConstantLookup.ConstantLookup2(1328548);
        }

        /// <summary>
        /// Single-value variant; the value written to ExportedRowIndex comes from its own lookup.
        /// </summary>
        private void ApplySingleValueFilterThree(object sender, EventArgs e)
        {
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1328552), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1328556));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection myCondition = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            myCondition.AddRange(new string[] { ConstantLookup.ConstantLookup2(1328568).ToString() });

            filter.Apply();
            ExportedRowIndex = ConstantLookup.ConstantLookup2(1328572);
        }

        /// <summary>
        /// Keeps rows whose filtered column matches any of four numeric values.
        /// </summary>
        private void ApplyQuadValueFilter(object sender, EventArgs e)
        {
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1328576), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1328580));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection myCondition = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            // The four values are added in one AddRange call. Their order has no effect on which
            // rows stay visible.
            myCondition.AddRange(new string[] { ConstantLookup.ConstantLookup2(1328592).ToString(), ConstantLookup.ConstantLookup2(1328600).ToString(),
                ConstantLookup.ConstantLookup2(1328608).ToString(), ConstantLookup.ConstantLookup2(1328616).ToString() });

            filter.Apply();
            ExportedRowIndex = ConstantLookup.ConstantLookup2(1328620);
        }

        /// <summary>
        /// Two-value variant that uses a separate set of lookups for every argument.
        /// </summary>
        private void ApplyDualValueFilterAlt(object sender, EventArgs e)
        {
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1328624), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1328628));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection myCondition = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            myCondition.AddRange(new string[] { ConstantLookup.ConstantLookup2(1328640).ToString(), ConstantLookup.ConstantLookup2(1328648).ToString() });

            filter.Apply();

            ExportedRowIndex = ConstantLookup.ConstantLookup2(1328652);
        }

        /// <summary>
        /// The last single-value variant. Like the others, it recreates the filter each time it
        /// runs and does not extend an earlier one.
        /// </summary>
        private void ApplySingleValueFilterFour(object sender, EventArgs e)
        {
            AutoColumnFilter filter = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939), ConstantLookup.ConstantLookup2(1328656), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1328660));
            AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection myCondition = filter.Columns[StringTable.LookupString(517939)].SelectedTextItems;
            myCondition.AddRange(new string[] { ConstantLookup.ConstantLookup2(1328672).ToString() });

            filter.Apply();
            ExportedRowIndex = ConstantLookup.ConstantLookup2(1328676);
        }

        /// <summary>
        /// Key handler that rebuilds matchedCells from the radio buttons. consignmentRadio takes
        /// precedence; with neither checked, the list stays empty and NavigateForward then only
        /// shows its message.
        /// </summary>
        private void RebuildMatchedCells(object sender, KeyEventArgs e)
        {
            try
            {
                // A new list is created first, so matches from an earlier key press never leak
                // into this search. pageOffset is left unchanged, and the first selection uses the
                // current offset into the new list.
                matchedCells = new List<Cell>();
                if (consignmentRadio.Checked)
                {
                    // The range address is formatted with LastRow so the search reaches the last
                    // data row. Cells pass through the crus predicate and are then sorted by
                    // column; the Select(cell => cell) call keeps each cell unchanged.
                    matchedCells = GridSheet.Ranges[string.Format(StringTable.LookupString(769765), LastRow)].Cells
                        .Where(crus)
                        .Select(cell => cell)
                        .OrderBy(cell => cell.Column)
                        .ToList();
                    if (matchedCells != null)
                    {
                        // AppendMatchedRow runs only when the count exceeds the lookup threshold.
                        // Otherwise the list is built but nothing is selected.
                        if (matchedCells.Count > ConstantLookup.ConstantLookup2(1328680))
                        {
                            // The consignment branch always passes this string as the column.
                            // NavigateForward and NavigateBack instead choose between two strings
                            // using Token1353.gqev.
                            AppendMatchedRow(StringTable.LookupString(163497));
                        }
                    }
                }
                else if (ecomRadio.Checked)
                {
                    // The crut predicate and ordering by row are used here, so matches follow row
                    // order instead of column order as in the consignment branch.
                    matchedCells = GridSheet.Ranges[string.Format(StringTable.LookupString(537601), LastRow)].Cells
                        .Where(crut)
                        .OrderBy(cell => cell.Row)
                        .Select(cell => cell)
                        .ToList();
                    if (matchedCells != null)
                    {
                        if (matchedCells.Count > ConstantLookup.ConstantLookup2(1328684))
                        {
                            // The e-commerce path always uses a single column string, both here
                            // and in the navigation handlers.
                            AppendMatchedRow(StringTable.LookupString(166716));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception from an address lookup or predicate is passed to HandleException
                // instead of escaping the key event.
                ex.HandleException();
            }
        }

        /// <summary>
        /// Despite its name, this method adds nothing. It builds an address in the given column
        /// around the row of matchedCells[pageOffset] and selects it.
        /// </summary>
        private void AppendMatchedRow(string column)
        {
            try
            {
                if (matchedCells != null)
                {
                    // Nothing happens if the list is empty or at or below the lookup threshold.
                    if (matchedCells.Count > ConstantLookup.ConstantLookup2(1328688))
                    {
                        // This bound on pageOffset guards the indexer below. If the offset lies
                        // past the end of a shorter rebuilt list, the method silently selects
                        // nothing.
                        if (matchedCells.Count >= pageOffset + ConstantLookup.ConstantLookup2(1328692))
                        {
                            Cell cell = matchedCells[pageOffset];
                            Worksheet.ReoGridRangeCollection ranges = GridSheet.Ranges;
                            // Joins the column, the cell's zero-based Row plus one offset, a
                            // separator string, the column again and Row plus a second offset. For
                            // example, with offsets p and q and a matched cell at Row 7, the
                            // address spans row 7+p to row 7+q in that column.
                            string address = string.Concat(new string[]
                            {
                                column,
                                (cell.Row + ConstantLookup.ConstantLookup2(1328708)).ToString(),
                                StringTable.LookupString(64546),
                                column,
                                (cell.Row + ConstantLookup.ConstantLookup2(1328724)).ToString()
                            });
                            // Selecting the range is the only visible effect of this method; the
                            // worksheet selection moves to the matched row.
                            ranges[address].Select();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ex.HandleException();
            }
        }

        /// <summary>
        /// The DialogResult is set before Close. A caller that opened the form with ShowDialog
        /// receives this result.
        /// </summary>
        private void CloseDialog(object sender, EventArgs e)
        {
            this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1328728);
            this.Close();
        }

        private void HandleCellMouseEvent(object sender, CellMouseEventArgs e)
        {
        }

        /// <summary>
        /// Builds the worksheet layout. The steps run in order: settings, sizes, widths, headers,
        /// cell styles and then the checkbox column.
        /// </summary>
        private void InitializeGrid()
        {
            Marker2563.gllc(gridControl, SingletonHolder2969.gmvq());
            SingletonHolder31013.hjwz(gridControl, InstanceHolder2268.jkob());
            // Every other method in this class works through GridSheet, so none of them can run
            // before this assignment.
            GridSheet = gridControl.CurrentWorksheet;
            // The address is the lookup string with LastRow appended, so this data format reaches
            // down to the last row.
            GridSheet.SetRangeDataFormat(string.Concat(StringTable.LookupString(293339), LastRow.ToString()), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1328732), null);

            // In ReoGrid the Flag value tells SetRangeStyles which style properties to apply. A
            // property whose flag is not set is ignored, even if it is assigned here.
            GridSheet.SetRangeStyles(RangePosition.EntireRange,
                new WorksheetRangeStyle
                {
                    FontName = StringTable.LookupString(227289),
                    Flag = (PlainStyleFlag)ConstantLookup.ConstantLookup2(1328736),
                    TextWrapMode = (TextWrapMode)ConstantLookup.ConstantLookup2(1328740),
                }
            );
            // Each SetSettings call turns a worksheet setting on or off; the bool comes from
            // comparing the lookup with zero.
            GridSheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1328744), ConstantLookup.ConstantLookup2(1328748) != 0);
            GridSheet.SetSettings((WorksheetSettings)ConstantLookup.ConstantLookup2(1328752), ConstantLookup.ConstantLookup2(1328756) != 0);

            // SetCols and SetRows must run before the column widths and header ranges below,
            // because those address columns and rows that must already exist.
            GridSheet.SetCols(crru);
            GridSheet.SetRows(LastRow);
            // Applies a fixed height starting at the given row for RowCount rows, after SetRows
            // has fixed that count.
            GridSheet.SetRowsHeight(ConstantLookup.ConstantLookup2(1328760), GridSheet.RowCount, (ushort)ConstantLookup.ConstantLookup2(1328764));

            // Widths are set one column index at a time, each to its own lookup value, and are
            // cast to ushort as ReoGrid expects.
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328768)].Width = (ushort)ConstantLookup.ConstantLookup2(1328772);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328776)].Width = (ushort)ConstantLookup.ConstantLookup2(1328780);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328784)].Width = (ushort)ConstantLookup.ConstantLookup2(1328788);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328792)].Width = (ushort)ConstantLookup.ConstantLookup2(1328796);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328800)].Width = (ushort)ConstantLookup.ConstantLookup2(1328804);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328808)].Width = (ushort)ConstantLookup.ConstantLookup2(1328812);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328816)].Width = (ushort)ConstantLookup.ConstantLookup2(1328820);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328824)].Width = (ushort)ConstantLookup.ConstantLookup2(1328828);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328832)].Width = (ushort)ConstantLookup.ConstantLookup2(1328836);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328840)].Width = (ushort)ConstantLookup.ConstantLookup2(1328844);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328848)].Width = (ushort)ConstantLookup.ConstantLookup2(1328852);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328856)].Width = (ushort)ConstantLookup.ConstantLookup2(1328860);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328864)].Width = (ushort)ConstantLookup.ConstantLookup2(1328868);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328872)].Width = (ushort)ConstantLookup.ConstantLookup2(1328876);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328880)].Width = (ushort)ConstantLookup.ConstantLookup2(1328884);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328888)].Width = (ushort)ConstantLookup.ConstantLookup2(1328892);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328896)].Width = (ushort)ConstantLookup.ConstantLookup2(1328900);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328904)].Width = (ushort)ConstantLookup.ConstantLookup2(1328908);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328912)].Width = (ushort)ConstantLookup.ConstantLookup2(1328916);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328920)].Width = (ushort)ConstantLookup.ConstantLookup2(1328924);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328928)].Width = (ushort)ConstantLookup.ConstantLookup2(1328932);
            GridSheet.ColumnHeaders[ConstantLookup.ConstantLookup2(1328936)].Width = (ushort)ConstantLookup.ConstantLookup2(1328940);

            #region Header
            // Each call merges one header range, writes its caption and applies width, alignment
            // and styling through ConfigureColumnRange. Several captions are reused across
            // different ranges.
            ConfigureColumnRange(StringTable.LookupString(293357), StringTable.LookupString(237197), (ushort)ConstantLookup.ConstantLookup2(1328944), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1328948), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1328952));
            ConfigureColumnRange(StringTable.LookupString(293391), StringTable.LookupString(524945), (ushort)ConstantLookup.ConstantLookup2(1328956), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1328960), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1328964));
            ConfigureColumnRange(StringTable.LookupString(293427), StringTable.LookupString(293504), (ushort)ConstantLookup.ConstantLookup2(1328968), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1328972), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1328976));
            ConfigureColumnRange(StringTable.LookupString(1151236), StringTable.LookupString(581003), (ushort)ConstantLookup.ConstantLookup2(1328980), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1328984), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1328988));
            ConfigureColumnRange(StringTable.LookupString(482122), StringTable.LookupString(1151247), (ushort)ConstantLookup.ConstantLookup2(1328992), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1328996), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329000));
            ConfigureColumnRange(StringTable.LookupString(482133), StringTable.LookupString(1120963), (ushort)ConstantLookup.ConstantLookup2(1329004), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329008), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329012));
            ConfigureColumnRange(StringTable.LookupString(482144), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(1329016), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329020), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329024));
            ConfigureColumnRange(StringTable.LookupString(482155), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1329028), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329032), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329036));
            ConfigureColumnRange(StringTable.LookupString(482166), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1329040), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329044), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329048));
            ConfigureColumnRange(StringTable.LookupString(482377), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(1329052), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329056), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329060));
            ConfigureColumnRange(StringTable.LookupString(482388), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(1329064), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329068), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329072));
            ConfigureColumnRange(StringTable.LookupString(1151260), StringTable.LookupString(581063), (ushort)ConstantLookup.ConstantLookup2(1329076), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329080), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329084));
            ConfigureColumnRange(StringTable.LookupString(482399), StringTable.LookupString(1151247), (ushort)ConstantLookup.ConstantLookup2(1329088), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329092), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329096));
            ConfigureColumnRange(StringTable.LookupString(482410), StringTable.LookupString(1120963), (ushort)ConstantLookup.ConstantLookup2(1329100), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329104), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329108));
            ConfigureColumnRange(StringTable.LookupString(482421), StringTable.LookupString(534718), (ushort)ConstantLookup.ConstantLookup2(1329112), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329116), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329120));
            ConfigureColumnRange(StringTable.LookupString(483248), StringTable.LookupString(141007), (ushort)ConstantLookup.ConstantLookup2(1329124), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329128), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329132));
            ConfigureColumnRange(StringTable.LookupString(483259), StringTable.LookupString(141016), (ushort)ConstantLookup.ConstantLookup2(1329136), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329140), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329144));
            ConfigureColumnRange(StringTable.LookupString(483270), StringTable.LookupString(141025), (ushort)ConstantLookup.ConstantLookup2(1329148), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329152), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329156));
            ConfigureColumnRange(StringTable.LookupString(483373), StringTable.LookupString(164850), (ushort)ConstantLookup.ConstantLookup2(1329160), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329164), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329168));
            ConfigureColumnRange(StringTable.LookupString(581125), StringTable.LookupString(533405), (ushort)ConstantLookup.ConstantLookup2(1329172), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329176), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329180));
            ConfigureColumnRange(StringTable.LookupString(581136), StringTable.LookupString(581147), (ushort)ConstantLookup.ConstantLookup2(1329184), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329188), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329192));
            ConfigureColumnRange(StringTable.LookupString(581160), StringTable.LookupString(581171), (ushort)ConstantLookup.ConstantLookup2(1329196), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329200), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329204));
            ConfigureColumnRange(StringTable.LookupString(484007), StringTable.LookupString(1151271), (ushort)ConstantLookup.ConstantLookup2(1329208), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329212), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329216));
            ConfigureColumnRange(StringTable.LookupString(525249), StringTable.LookupString(1022454), (ushort)ConstantLookup.ConstantLookup2(1329220), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329224), (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1329228));
            #endregion

            #region Cell Style
            // The font size comes from jnmp, a separate lookup from ConstantLookup2. The range
            // covers the data area down to LastRow.
            GridSheet.Ranges[string.Format(StringTable.LookupString(1151302), LastRow)].Style.FontSize = ConstantLookup.jnmp(1329232);
            GridSheet.Ranges[string.Format(StringTable.LookupString(1151302), LastRow)].Style.FontName = StringTable.LookupString(227289);
            // The read-only flag is the lookup compared with zero, applied to a fixed range
            // address.
            GridSheet.Ranges[StringTable.LookupString(1060998)].IsReadonly = ConstantLookup.ConstantLookup2(1329236) != 0;
            // Header colours come from GlobalVariable, so every grid that uses those values shares
            // the same header look.
            GridSheet.Ranges[StringTable.LookupString(1151311)].Style.BackColor = GlobalVariable.ReoGridHeaderBackColor;
            GridSheet.Ranges[StringTable.LookupString(1151311)].Style.TextColor = GlobalVariable.ReoGridHeaderForColor;
            // The text wrap set here overrides, for this range, the wrap mode applied to the whole
            // sheet above.
            GridSheet.Ranges[StringTable.LookupString(484007)].Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1329240);
            #endregion

            // Turns the column into checkboxes that ToggleAllRows later writes to. This runs after
            // the entire-range styling, so the column's own alignment is not overwritten by that
            // styling.
            ConfigureCheckBoxColumn(StringTable.LookupString(485338));
            // A data format for a range down to LastRow, set last so it is the final format on
            // those cells.
            GridSheet.SetRangeDataFormat(string.Format(StringTable.LookupString(735861), LastRow), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1329244), null);
        }

        /// <summary>
        /// Merges a range and turns it into a styled, read-only header cell with a grey solid
        /// border. Every call in InitializeGrid passes both alignments, so the Left and Middle
        /// defaults apply only when a caller leaves them out.
        /// </summary>
        private void ConfigureColumnRange(string address, string text, ushort width, ReoGridHorAlign horAlign = ReoGridHorAlign.Left, ReoGridVerAlign verAlign = ReoGridVerAlign.Middle)
        {
            ReferenceRange rCell = GridSheet.Ranges[address];
            // The range is merged before the text and styles are set, so they are applied to the
            // merged range.
            rCell.Merge();
            rCell.Data = text;
            rCell.Style.HorizontalAlign = horAlign;
            rCell.Style.VerticalAlign = verAlign;
            rCell.Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1329248);
            rCell.Style.Bold = ConstantLookup.ConstantLookup2(1329252) != 0;
            rCell.IsReadonly = ConstantLookup.ConstantLookup2(1329256) != 0;
            // The border is set on all edges of the merged range, outlining the header as one box.
            rCell.Border.All = RangeBorderStyle.GraySolid;
        }

        /// <summary>
        /// Sets the column's default cell body to CheckBoxCell, so cells in that column show as
        /// checkboxes that hold bool Data.
        /// </summary>
        private void ConfigureCheckBoxColumn(string column)
        {
            ColumnHeader header = GridSheet.ColumnHeaders[column];
            header.DefaultCellBody = typeof(CheckBoxCell);
            header.Style.HorizontalAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1329260);
        }

        /// <summary>
        /// Moves the selection to the next matched cell. The early return after a successful step
        /// is what keeps the message below from showing.
        /// </summary>
        private void NavigateForward(object sender, EventArgs e)
        {
            if (matchedCells != null)
            {
                if (matchedCells.Count > ConstantLookup.ConstantLookup2(1329264))
                {
                    // The step happens only if the new offset still points inside matchedCells;
                    // otherwise control falls through to the message.
                    if (pageOffset + ConstantLookup.ConstantLookup2(1329268) < matchedCells.Count)
                    {
                        pageOffset = pageOffset + ConstantLookup.ConstantLookup2(1329272);
                        if (consignmentRadio.Checked)
                        {
                            // For consignment, the column passed to AppendMatchedRow depends on
                            // comparing Token1353.gqev(crsu, …) with a lookup threshold. Either of
                            // two column strings can be chosen.
                            if (Token1353.gqev(crsu, ConstantLookup.ConstantLookup2(1329276)) <= ConstantLookup.ConstantLookup2(1329280))
                            {
                                AppendMatchedRow(StringTable.LookupString(163497));
                            }
                            else
                            {
                                AppendMatchedRow(StringTable.LookupString(293793));
                            }
                        }
                        else if (ecomRadio.Checked)
                        {
                            AppendMatchedRow(StringTable.LookupString(166716));
                        }
                        return;
                    }
                }
            }
            // Shown when matchedCells is null, at or below the count threshold, or already at its
            // last reachable offset.
            DialogResult ans = MessageBox.Show(StringTable.LookupString(1151322));
        }

        /// <summary>
        /// Moves the selection back one step. It relies on AppendMatchedRow's own null and bounds
        /// checks, because matchedCells is not inspected here.
        /// </summary>
        private void NavigateBack(object sender, EventArgs e)
        {
            // pageOffset is only lowered while it is above the lookup floor. At the floor, the
            // message below is shown instead.
            if (pageOffset > ConstantLookup.ConstantLookup2(1329284))
            {
                pageOffset = pageOffset - ConstantLookup.ConstantLookup2(1329288);
                if (consignmentRadio.Checked)
                {
                    // Uses the same column choice as NavigateForward, so both directions select in
                    // the same column for a given crsu.
                    if (Token1353.gqev(crsu, ConstantLookup.ConstantLookup2(1329292)) <= ConstantLookup.ConstantLookup2(1329296))
                    {
                        AppendMatchedRow(StringTable.LookupString(163497));
                    }
                    else
                    {
                        AppendMatchedRow(StringTable.LookupString(293793));
                    }
                }
                else if (ecomRadio.Checked)
                {
                    AppendMatchedRow(StringTable.LookupString(166716));
                }
            }
            else
            {
                DialogResult ans = MessageBox.Show(StringTable.LookupString(571327));
            }
        }

        /// <summary>
        /// Sets or clears every checkbox in the checkbox column to match toggleAllBox, and updates
        /// the box's label to show the new state.
        /// </summary>
        private void ToggleAllRows(object sender, EventArgs e)
        {
            if (toggleAllBox.Checked)
            {
                toggleAllBox.Text = StringTable.LookupString(292416);
                // The loop bound is inclusive, so the address numbered RowCount is written as
                // well. Each cell address is the column string followed by the row number.
                for (int i = ConstantLookup.ConstantLookup2(1329300); i <= GridSheet.RowCount; i += ConstantLookup.ConstantLookup2(1329308))
                {
                    // The bool is the lookup compared with zero. Writing it as Data sets the
                    // CheckBoxCell's checked state.
                    GridSheet.Cells[string.Concat(StringTable.LookupString(485338), i.ToString())].Data = ConstantLookup.ConstantLookup2(1329304) != 0;
                }
            }
            else
            {
                toggleAllBox.Text = StringTable.LookupString(290979);
                // Same loop as the checked branch, but it uses its own start, step and value
                // lookups, so the two branches can cover different rows or write different values.
                for (int i = ConstantLookup.ConstantLookup2(1329312); i <= GridSheet.RowCount; i += ConstantLookup.ConstantLookup2(1329320))
                {
                    GridSheet.Cells[string.Concat(StringTable.LookupString(485338), i.ToString())].Data = ConstantLookup.ConstantLookup2(1329316) != 0;
                }
            }
        }
    }
}
