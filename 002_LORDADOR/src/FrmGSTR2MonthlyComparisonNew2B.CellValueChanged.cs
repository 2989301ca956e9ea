/*
 * Reconciles two row-aligned grids, mainGrid and detailGrid, when a cell value changes, by pairing
 * the edited row with the row held in selectedRowIndex. A row index names the same item in both
 * grids, so every insert and removal is applied to both grids in turn. The first path runs only
 * while isBusy is set: after the user confirms a message box, it inserts a new row pair, fills it
 * from the edited row, removes the edited pair and returns. Otherwise, unless the row at
 * matchCount already holds the status text, the second path copies detail values from the selected
 * row into the edited row. It then colours and marks the edited row by comparing totals, deletes
 * the selected pair and calls RenumberRows. The fields selectedRowIndex, isBusy, isFiltered and
 * matchCount carry state between calls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GSTUtility;
using GSTAPIUtility;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        /// <summary>
        /// Runs at most one of two reconciliation paths per call. A path runs only when both
        /// e.RowIndex and selectedRowIndex pass lower bounds and every nested condition holds; in
        /// every other case the method leaves both grids unchanged apart from isFiltered.
        /// </summary>
        partial void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Edits in this one column are ignored before any state changes, so isFiltered keeps
            // its value for them.
            if (e.ColumnIndex == ConstantLookup.ConstantLookup2(1129924))
            {
                return;
            }

            // Reset on every call that gets past the column guard, whichever path runs afterwards.
            isFiltered = ConstantLookup.ConstantLookup2(1129928) != 0;

            // The first path depends on isBusy; the second path further down does not check it.
            if (e.RowIndex > ConstantLookup.ConstantLookup2(1129932) && selectedRowIndex > ConstantLookup.ConstantLookup2(1129936) && isBusy)
            {
                // An edit inside the selected row itself never takes this path.
                if (e.RowIndex != selectedRowIndex)
                {
                    // Convert.ToInt64 returns 0 for a null cell value and throws FormatException
                    // for text that is not a number.
                    if (Convert.ToInt64(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534050)].Value) > ConstantLookup.ConstantLookup2(1129940))
                    {
                        if (Convert.ToString(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(207737)].Value) == Convert.ToString(mainGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(207737)].Value))
                        {
                            // The key texts match when they are equal, or when either one equals
                            // the other with the same suffix appended, in both directions. This
                            // check reads the row at selectedRowIndex.
                            if (Convert.ToString(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061644)].Value) == Convert.ToString(mainGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1061644)].Value)
                                || Convert.ToString(mainGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1061644)].Value) == Convert.ToString(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061644)].Value) + StringTable.LookupString(1074934)
                                || Convert.ToString(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061644)].Value) == Convert.ToString(mainGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1061644)].Value) + StringTable.LookupString(1074934))
                            {
                                // A null value in this detail cell also converts to 0, so an empty
                                // cell passes the same way as an explicit zero.
                                if (Convert.ToInt64(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(494579)].Value) == 0L)
                                {
                                    // Compares against the same status text that the first path
                                    // and the second path later write into column 534025.
                                    if (Convert.ToString(mainGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(534025)].Value) == StringTable.LookupString(535606))
                                    {
                                        // Convert.ToString returns an empty string for a null
                                        // object, so the "" test also accepts a cell with no
                                        // value.
                                        if (Convert.ToString(detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1072021)].Value) == StringTable.LookupString(65568) || Convert.ToString(detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1072021)].Value) == "")
                                        {
                                            // The cast result of MessageBox.Show is compared with
                                            // a looked-up constant. When the answer does not
                                            // match, the rows are left as they are, but the
                                            // selection is still cleared and the method returns
                                            // below.
                                            if ((int)MessageBox.Show(StringTable.LookupString(539377), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1129944), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1129948)) == ConstantLookup.ConstantLookup2(1129952))
                                            {
                                                // This initial value is always replaced by one of
                                                // the two branches that follow.
                                                int _rowIndex = ConstantLookup.ConstantLookup2(1129956);

                                                // Rows.Insert shifts the rows at and after the
                                                // insertion point. An edited row before the selected
                                                // row keeps its index, while one after it is offset,
                                                // so _rowIndex points to the edited row at the
                                                // moment it is removed.
                                                if (e.RowIndex < selectedRowIndex)
                                                {
                                                    _rowIndex = e.RowIndex;
                                                }
                                                else
                                                {
                                                    _rowIndex = e.RowIndex + ConstantLookup.ConstantLookup2(1129960);
                                                }

                                                // The same insert is made in both grids, which keeps
                                                // row indices paired for every read that uses one
                                                // index in both grids.
                                                detailGrid.Rows.Insert(selectedRowIndex + ConstantLookup.ConstantLookup2(1129964), ConstantLookup.ConstantLookup2(1129968));
                                                mainGrid.Rows.Insert(selectedRowIndex + ConstantLookup.ConstantLookup2(1129972), ConstantLookup.ConstantLookup2(1129976));

                                                // The new detail row takes the selected row's value
                                                // in column 494579, the column whose zero value let
                                                // the edited row through above.
                                                detailGrid.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(1129980)].Cells[StringTable.LookupString(494579)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(494579)].Value;

                                                // The HTML colour string is parsed with
                                                // ColorTranslator.FromHtml and applied to the new
                                                // row in both grids.
                                                detailGrid.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(1129984)].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                                                mainGrid.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(1129988)].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));

                                                // The cast throws InvalidCastException if this cell
                                                // is not a combo box cell; its DataSource is passed
                                                // to bsys.get_fill_combo_Cell before any values are
                                                // copied in.
                                                DataGridViewComboBoxCell dcb = (DataGridViewComboBoxCell)mainGrid.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(1129992)].Cells[StringTable.LookupString(1040179)];
                                                bsys.get_fill_combo_Cell(dcb.DataSource);

                                                // Reads the edited row at _rowIndex, its position
                                                // after the insert, and writes each visited column
                                                // into the new main row. The start column and the
                                                // step both come from lookups.
                                                for (int j = ConstantLookup.ConstantLookup2(1129996); j < mainGrid.ColumnCount; j += ConstantLookup.ConstantLookup2(1130004))
                                                {
                                                    mainGrid.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(1130000)].Cells[j].Value = mainGrid.Rows[_rowIndex].Cells[j].Value;
                                                }

                                                // These four cells are written after the copy loop,
                                                // so they override whatever the loop copied from the
                                                // edited row.
                                                mainGrid.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(1130008)].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1130012);
                                                // Records the selected detail row's column 494579
                                                // value in the new main row, as the second path does
                                                // for the edited row.
                                                mainGrid.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(1130016)].Cells[StringTable.LookupString(1072046)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(494579)].Value;
                                                mainGrid.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(1130020)].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(535606);
                                                mainGrid.Rows[selectedRowIndex + ConstantLookup.ConstantLookup2(1130024)].Cells[StringTable.LookupString(1040179)].Value = StringTable.LookupString(108479);

                                                // Removal uses the adjusted index from above, after
                                                // the new row has been filled, because the copy loop
                                                // still reads the edited row.
                                                detailGrid.Rows.RemoveAt(_rowIndex);
                                                mainGrid.Rows.RemoveAt(_rowIndex);

                                                // Both flags are reset from lookups, so the first
                                                // path cannot run again until isBusy is set
                                                // elsewhere.
                                                isBusy = ConstantLookup.ConstantLookup2(1130028) != 0;
                                                isFiltered = ConstantLookup.ConstantLookup2(1130032) != 0;
                                            }

                                            // Reached whether or not the user confirmed. Clearing
                                            // selectedRowIndex and returning stops the second path
                                            // from also acting on this edit.
                                            selectedRowIndex = ConstantLookup.ConstantLookup2(1130036);
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // matchCount is used here as a row index into mainGrid. When that row already holds
            // the status text, the second path is skipped.
            if (matchCount > ConstantLookup.ConstantLookup2(1130040))
            {
                if (Convert.ToString(mainGrid.Rows[matchCount].Cells[StringTable.LookupString(534025)].Value) == StringTable.LookupString(535606))
                {
                    return;
                }
            }

            // Unlike the first path, this one does not depend on isBusy.
            if (e.RowIndex > ConstantLookup.ConstantLookup2(1130044) && selectedRowIndex > ConstantLookup.ConstantLookup2(1130048))
            {
                if (Convert.ToInt64(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534050)].Value) > ConstantLookup.ConstantLookup2(1130052))
                {
                    if (Convert.ToInt64(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(494579)].Value) == 0L)
                    {
                        if (Convert.ToString(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(207737)].Value) == Convert.ToString(mainGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(207737)].Value))
                        {
                            // Two values of this column on the selected detail row and two values
                            // of column 534086 on the edited main row each block the copy.
                            // Convert.ToInt32 turns a null cell into 0 before the comparison.
                            if (Convert.ToInt32(detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(533774)].Value) != ConstantLookup.ConstantLookup2(1130056))
                            {
                                if (Convert.ToInt32(detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(533774)].Value) != ConstantLookup.ConstantLookup2(1130060))
                                {
                                    if (Convert.ToInt32(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534086)].Value) != ConstantLookup.ConstantLookup2(1130064))
                                    {
                                        if (Convert.ToInt32(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534086)].Value) != ConstantLookup.ConstantLookup2(1130068))
                                        {
                                            // Applies the same key-text matching rule as the first
                                            // path.
                                            if (Convert.ToString(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061644)].Value) == Convert.ToString(mainGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1061644)].Value)
                                                || Convert.ToString(mainGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1061644)].Value) == Convert.ToString(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061644)].Value) + StringTable.LookupString(1074934)
                                                || Convert.ToString(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061644)].Value) == Convert.ToString(mainGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1061644)].Value) + StringTable.LookupString(1074934))
                                            {
                                                // As in the first path, a null cell passes through
                                                // the "" test because Convert.ToString yields an
                                                // empty string for it.
                                                if (Convert.ToString(detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1072021)].Value) == StringTable.LookupString(65568) || Convert.ToString(detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1072021)].Value) == "")
                                                {
                                                    // Copies fourteen detail columns from the selected
                                                    // row into the edited row, including column 494579,
                                                    // which is no longer zero afterwards when the
                                                    // selected row held a nonzero value.
                                                    detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1063984)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1063984)].Value;
                                                    detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1066754)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1066754)].Value;
                                                    detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1066775)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1066775)].Value;
                                                    detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1064001)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1064001)].Value;
                                                    detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(462154)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(462154)].Value;
                                                    detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(462169)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(462169)].Value;
                                                    detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(593026)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(593026)].Value;
                                                    detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(494579)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(494579)].Value;
                                                    detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061546)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1061546)].Value;
                                                    detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061559)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1061559)].Value;
                                                    detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061574)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1061574)].Value;
                                                    detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(537610)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(537610)].Value;
                                                    detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1062155)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1062155)].Value;
                                                    detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1074939)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1074939)].Value;

                                                    // Only this one column takes the selected cell's
                                                    // Style; the other copied cells keep their own
                                                    // styles.
                                                    detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1063984)].Style = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(1063984)].Style;

                                                    // The combo cell is taken from the row at
                                                    // matchCount, not from the edited row or the
                                                    // selected row.
                                                    DataGridViewComboBoxCell dcb = (DataGridViewComboBoxCell)mainGrid.Rows[matchCount].Cells[StringTable.LookupString(1040179)];
                                                    bsys.get_fill_combo_Cell(dcb.DataSource);

                                                    // When either row has the looked-up value in column
                                                    // 534067, no totals are compared. The edited row
                                                    // gets the HTML colour and status text 1038866, and
                                                    // its combo column is blanked.
                                                    if (Convert.ToInt32(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534067)].Value) == ConstantLookup.ConstantLookup2(1130072) || Convert.ToInt32(mainGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(534067)].Value) == ConstantLookup.ConstantLookup2(1130076))
                                                    {
                                                        detailGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                                                        mainGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));

                                                        mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1130080);
                                                        mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(1038866);
                                                        mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1040179)].Value = "";
                                                    }
                                                    else
                                                    {
                                                        // The detail amounts were copied from the selected
                                                        // row just above, so this total is the selected
                                                        // row's five amounts. Convert.ToDecimal treats a
                                                        // null cell as 0.
                                                        decimal detailTotal = Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1066775)].Value)
                                                            + Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1064001)].Value)
                                                            + Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(462154)].Value)
                                                            + Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(462169)].Value)
                                                            + Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(593026)].Value);

                                                        // Sums the edited row's own five main-grid amounts.
                                                        // For example, detail 100+18+0+0+0 = 118 against
                                                        // main 100+9+9+0+0 = 118 gives equal totals.
                                                        decimal mainTotal = Convert.ToDecimal(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(533895)].Value)
                                                            + Convert.ToDecimal(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(533941)].Value)
                                                            + Convert.ToDecimal(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(533962)].Value)
                                                            + Convert.ToDecimal(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(533983)].Value)
                                                            + Convert.ToDecimal(mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534004)].Value);

                                                        // The comparison is exact decimal equality with no
                                                        // tolerance. Both branches write the same values
                                                        // into columns 1072046, 534025 and 1040179; they
                                                        // differ only in the colour and the column 534067
                                                        // value.
                                                        if (detailTotal == mainTotal)
                                                        {
                                                            detailGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                                            mainGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;

                                                            mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1130084);
                                                            mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1072046)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(494579)].Value;
                                                            mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(535606);
                                                            mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1040179)].Value = StringTable.LookupString(108479);
                                                        }
                                                        else
                                                        {
                                                            detailGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                                                            mainGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));

                                                            mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534067)].Value = ConstantLookup.ConstantLookup2(1130088);
                                                            mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1072046)].Value = detailGrid.Rows[selectedRowIndex].Cells[StringTable.LookupString(494579)].Value;
                                                            mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534025)].Value = StringTable.LookupString(535606);
                                                            mainGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1040179)].Value = StringTable.LookupString(108479);
                                                        }
                                                    }

                                                    // The selected pair is removed only after the edited
                                                    // row has been filled from it. Afterwards every row
                                                    // after selectedRowIndex moves up by one, including
                                                    // the edited row when it lay after the selection.
                                                    detailGrid.Rows.RemoveAt(selectedRowIndex);
                                                    mainGrid.Rows.RemoveAt(selectedRowIndex);

                                                    // Clears the selection so that the next edit cannot
                                                    // pair with a row that no longer exists.
                                                    selectedRowIndex = ConstantLookup.ConstantLookup2(1130092);

                                                    // Only the second path renumbers; the first path
                                                    // returns earlier without calling RenumberRows.
                                                    RenumberRows();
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
        }
    }
}
