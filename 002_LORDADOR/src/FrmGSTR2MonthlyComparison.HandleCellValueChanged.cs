/*
 * Merges an edited row of PrimaryGrid with the form's active row when a chain of column checks
 * agrees between the two rows, keeping SecondaryGrid row-aligned with it. The form fields
 * activeRowIndex, isCellEdited, ckci and isLoaded are read or written here. The first path is
 * gated by a confirmation dialog. It builds a new row after the active row from the edited row's
 * primary values and removes the edited row. The second path copies the active row's secondary
 * values onto the edited row, marks that row by colour and combo entry, and removes the active
 * row. Every insert and removal is applied to both grids at the same index, so one row index
 * addresses matching rows in each.
 */
#region Using Directives
using System;

using System.Drawing;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using GSTEntity;
using GSTUtility;
using Singletons;
#endregion

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {
        #region Form All Event Functions
        /// <summary>
        /// Works only through nested guards: a merge happens only when every check on its path
        /// holds, and any failed check just falls through. Cells that are read as numbers must hold
        /// null or convertible values, because Convert throws on DBNull or text that won't parse.
        /// Cells cast to DataGridViewComboBoxCell must really be combo cells, or the cast throws.
        /// </summary>
        private void HandleCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Edits in this one column are ignored before any form state is touched.
            if (e.ColumnIndex == ConstantLookup.ConstantLookup2(1085904))
                return;
            // Runs on every call that passes the column check, before either path. The first path
            // sets isLoaded again after it merges.
            isLoaded = ConstantLookup.ConstantLookup2(1085908) != 0;
            // The index bounds are tested before any Rows[] access, so indexes at or below the
            // floors never reach the indexers. This path also needs isCellEdited to be set.
            if (e.RowIndex > ConstantLookup.ConstantLookup2(1085912) && activeRowIndex > ConstantLookup.ConstantLookup2(1085916) && isCellEdited)
            {
                // An edit on the active row itself skips this path and falls through to the checks
                // further down.
                if (e.RowIndex != activeRowIndex)
                {
                    // Convert.ToInt64 turns a null cell into 0, so an empty cell fails this
                    // greater-than test unless the floor is below zero.
                    if (Convert.ToInt64(PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1085920)].Value) > ConstantLookup.ConstantLookup2(1085924))
                    {
                        // Comparing through Convert.ToString makes null and empty cells both "",
                        // so two blank cells count as a match.
                        if (Convert.ToString(PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1085928)].Value) == Convert.ToString(PrimaryGrid.Rows[activeRowIndex].Cells[ConstantLookup.ConstantLookup2(1085932)].Value))
                        {
                            // The same named column must hold equal text in the edited row and the
                            // active row.
                            if (Convert.ToString(PrimaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061644)].Value) == Convert.ToString(PrimaryGrid.Rows[activeRowIndex].Cells[StringTable.LookupString(1061644)].Value))
                            {
                                // The edited row's secondary cell must be zero; a null cell
                                // converts to 0 and also passes.
                                if (Convert.ToInt64(SecondaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1085936)].Value) == 0L)
                                {
                                    // The active row must already carry the looked-up text that
                                    // this path writes into the new row further down.
                                    if (Convert.ToString(PrimaryGrid.Rows[activeRowIndex].Cells[StringTable.LookupString(534025)].Value) == StringTable.LookupString(535606))
                                    {
                                        // A blank secondary cell in the active row is accepted the
                                        // same as the looked-up text.
                                        if (Convert.ToString(SecondaryGrid.Rows[activeRowIndex].Cells[StringTable.LookupString(1072021)].Value) == StringTable.LookupString(65568) ||
                                            Convert.ToString(SecondaryGrid.Rows[activeRowIndex].Cells[StringTable.LookupString(1072021)].Value) == "")
                                        {
                                            // Nothing is changed unless the dialog result equals
                                            // the looked-up value. The reset of activeRowIndex
                                            // after this block still runs on any other answer.
                                            if ((int)MessageBox.Show(StringTable.LookupString(539377), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1085940), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1085944)) == ConstantLookup.ConstantLookup2(1085948))
                                            {
                                                // Row is where the edited row's primary values are
                                                // read from once the new rows exist.
                                                int Row = 0;
                                                // When the edited row lies above the active row, the
                                                // inserts below it leave its index unchanged. When
                                                // it lies below, they can move it, so an offset is
                                                // added.
                                                if (e.RowIndex < activeRowIndex)
                                                {
                                                    Row = e.RowIndex;
                                                }
                                                else
                                                {
                                                    Row = e.RowIndex + ConstantLookup.ConstantLookup2(1085956);
                                                }
                                                // The insert goes into both grids at the same index,
                                                // so the row-aligned pairing holds. It must come
                                                // before any write to the new row's cells.
                                                SecondaryGrid.Rows.Insert(activeRowIndex + ConstantLookup.ConstantLookup2(1085960), ConstantLookup.ConstantLookup2(1085964));
                                                PrimaryGrid.Rows.Insert(activeRowIndex + ConstantLookup.ConstantLookup2(1085968), ConstantLookup.ConstantLookup2(1085972));
                                                // Only this one secondary value is carried from the
                                                // active row into the new secondary row.
                                                SecondaryGrid.Rows[activeRowIndex + ConstantLookup.ConstantLookup2(1085976)].Cells[ConstantLookup.ConstantLookup2(1085980)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[ConstantLookup.ConstantLookup2(1085984)].Value;
                                                SecondaryGrid.Rows[activeRowIndex + ConstantLookup.ConstantLookup2(1085988)].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                                                PrimaryGrid.Rows[activeRowIndex + ConstantLookup.ConstantLookup2(1085992)].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                                                // The combo's item list is rebuilt to a blank plus
                                                // one entry. The value written into this cell
                                                // afterwards is that same entry, so it stays a valid
                                                // item.
                                                DataGridViewComboBoxCell GVNo = (DataGridViewComboBoxCell)PrimaryGrid.Rows[activeRowIndex + ConstantLookup.ConstantLookup2(1085996)].Cells[ConstantLookup.ConstantLookup2(1086000)];
                                                GVNo.Items.Clear();
                                                GVNo.Items.Add("");
                                                GVNo.Items.Add(StringTable.LookupString(108479));
                                                // Copies primary columns from Row into the new row,
                                                // from a start index to the last column, in steps of
                                                // the looked-up stride. It must run before
                                                // RemoveAt(Row), because it reads from Row.
                                                int CurrentComboIndex = ConstantLookup.ConstantLookup2(1086004);
                                                while (CurrentComboIndex < PrimaryGrid.ColumnCount)
                                                {
                                                    PrimaryGrid.Rows[activeRowIndex + ConstantLookup.ConstantLookup2(1086008)].Cells[CurrentComboIndex].Value = PrimaryGrid.Rows[Row].Cells[CurrentComboIndex].Value;
                                                    CurrentComboIndex += ConstantLookup.ConstantLookup2(1086012);
                                                }
                                                // These writes tag the new row. One column takes the
                                                // active row's secondary value, one takes the text
                                                // the guard above checks for, and one takes the
                                                // combo entry added above.
                                                PrimaryGrid.Rows[activeRowIndex + ConstantLookup.ConstantLookup2(1086016)].Cells[ConstantLookup.ConstantLookup2(1086020)].Value = ConstantLookup.ConstantLookup2(1086024);
                                                PrimaryGrid.Rows[activeRowIndex + ConstantLookup.ConstantLookup2(1086028)].Cells[StringTable.LookupString(1072046)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[ConstantLookup.ConstantLookup2(1086032)].Value;
                                                PrimaryGrid.Rows[activeRowIndex + ConstantLookup.ConstantLookup2(1086036)].Cells[ConstantLookup.ConstantLookup2(1086040)].Value = StringTable.LookupString(535606);
                                                PrimaryGrid.Rows[activeRowIndex + ConstantLookup.ConstantLookup2(1086044)].Cells[ConstantLookup.ConstantLookup2(1086048)].Value = StringTable.LookupString(108479);
                                                // Removes the source row from both grids in the same
                                                // order. When Row was above the active row, this
                                                // moves the new row up by one.
                                                SecondaryGrid.Rows.RemoveAt(Row);
                                                PrimaryGrid.Rows.RemoveAt(Row);
                                                // Both flags are reset only after a confirmed merge.
                                                isCellEdited = ConstantLookup.ConstantLookup2(1086052) != 0;
                                                isLoaded = ConstantLookup.ConstantLookup2(1086056) != 0;
                                            }
                                            // Reached on both dialog answers. The return means a
                                            // declined dialog also skips the second path for this
                                            // edit.
                                            activeRowIndex = ConstantLookup.ConstantLookup2(1086060);
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // If row ckci already holds the looked-up text that both merge paths write, the
            // handler stops here. Otherwise a row would be merged a second time.
            if (ckci > ConstantLookup.ConstantLookup2(1086064))
            {
                if (Convert.ToString(PrimaryGrid.Rows[ckci].Cells[ConstantLookup.ConstantLookup2(1086068)].Value) == StringTable.LookupString(535606)) return;
            }
            // Unlike the first path, this one does not need isCellEdited and does not check that
            // the edited row differs from the active row.
            if (e.RowIndex > ConstantLookup.ConstantLookup2(1086072) && activeRowIndex > ConstantLookup.ConstantLookup2(1086076))
            {
                if (Convert.ToInt64(PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086080)].Value) > ConstantLookup.ConstantLookup2(1086084))
                {
                    // A null secondary cell converts to 0 here, so an empty cell passes this
                    // check.
                    if (Convert.ToInt64(SecondaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086088)].Value) == 0L)
                    {
                        if (Convert.ToString(PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086092)].Value) == Convert.ToString(PrimaryGrid.Rows[activeRowIndex].Cells[ConstantLookup.ConstantLookup2(1086096)].Value))
                        {
                            // The active row's secondary value must differ from both looked-up
                            // values; a null cell converts to 0 for this test.
                            if (Convert.ToInt32(SecondaryGrid.Rows[activeRowIndex].Cells[StringTable.LookupString(533774)].Value) != ConstantLookup.ConstantLookup2(1086100))
                            {
                                if (Convert.ToInt32(SecondaryGrid.Rows[activeRowIndex].Cells[StringTable.LookupString(533774)].Value) != ConstantLookup.ConstantLookup2(1086104))
                                {
                                    // The same two-value exclusion is applied to a named primary
                                    // cell of the edited row.
                                    if (Convert.ToInt32(PrimaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534086)].Value) != ConstantLookup.ConstantLookup2(1086108))
                                    {
                                        if (Convert.ToInt32(PrimaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(534086)].Value) != ConstantLookup.ConstantLookup2(1086112))
                                        {
                                            if (Convert.ToString(PrimaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061644)].Value) == Convert.ToString(PrimaryGrid.Rows[activeRowIndex].Cells[StringTable.LookupString(1061644)].Value))
                                            {
                                                // As in the first path, a blank secondary cell in
                                                // the active row is accepted alongside the looked-up
                                                // text.
                                                if (Convert.ToString(SecondaryGrid.Rows[activeRowIndex].Cells[StringTable.LookupString(1072021)].Value) == StringTable.LookupString(65568) ||
                                                    Convert.ToString(SecondaryGrid.Rows[activeRowIndex].Cells[StringTable.LookupString(1072021)].Value) == "")
                                                {
                                                    // Copies the active row's secondary values onto the
                                                    // edited row, first by column index and then by
                                                    // column name. The active row is still present while
                                                    // these lines read from it.
                                                    SecondaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086116)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[ConstantLookup.ConstantLookup2(1086120)].Value;
                                                    SecondaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086124)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[ConstantLookup.ConstantLookup2(1086128)].Value;
                                                    SecondaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086132)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[ConstantLookup.ConstantLookup2(1086136)].Value;
                                                    SecondaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086140)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[ConstantLookup.ConstantLookup2(1086144)].Value;
                                                    SecondaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086148)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[ConstantLookup.ConstantLookup2(1086152)].Value;
                                                    SecondaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086156)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[ConstantLookup.ConstantLookup2(1086160)].Value;
                                                    SecondaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086164)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[ConstantLookup.ConstantLookup2(1086168)].Value;
                                                    SecondaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086172)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[ConstantLookup.ConstantLookup2(1086176)].Value;
                                                    SecondaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061546)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[StringTable.LookupString(1061546)].Value;
                                                    SecondaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061559)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[StringTable.LookupString(1061559)].Value;
                                                    SecondaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1061574)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[StringTable.LookupString(1061574)].Value;
                                                    SecondaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(537610)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[StringTable.LookupString(537610)].Value;
                                                    SecondaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1062155)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[StringTable.LookupString(1062155)].Value;
                                                    // Carries the cell's Tag object as well as the
                                                    // values, so any data kept on the Tag moves with the
                                                    // row.
                                                    SecondaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086180)].Tag = SecondaryGrid.Rows[activeRowIndex].Cells[ConstantLookup.ConstantLookup2(1086184)].Tag;
                                                    // The combo cell rebuilt here belongs to row ckci,
                                                    // not to e.RowIndex. Its list ends up as a blank
                                                    // plus one entry chosen below.
                                                    DataGridViewComboBoxCell GVNo = (DataGridViewComboBoxCell)PrimaryGrid.Rows[ckci].Cells[ConstantLookup.ConstantLookup2(1086188)];
                                                    GVNo.Items.Clear();
                                                    GVNo.Items.Add("");
                                                    // If either the edited row or the active row holds
                                                    // the looked-up value, the first branch is taken.
                                                    // That branch marks the row without comparing any
                                                    // totals.
                                                    if (Convert.ToInt32(PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086192)].Value) == ConstantLookup.ConstantLookup2(1086196) ||
                                                        Convert.ToInt32(PrimaryGrid.Rows[activeRowIndex].Cells[ConstantLookup.ConstantLookup2(1086200)].Value) == ConstantLookup.ConstantLookup2(1086204))
                                                    {
                                                        GVNo.Items.Add(StringTable.LookupString(108543));
                                                        SecondaryGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                                                        PrimaryGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                                                        PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086208)].Value = ConstantLookup.ConstantLookup2(1086212);
                                                        PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086216)].Value = StringTable.LookupString(1038866);
                                                        PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086220)].Value = StringTable.LookupString(108543);
                                                    }
                                                    else
                                                    {
                                                        GVNo.Items.Add(StringTable.LookupString(108479));
                                                        // Only the five-column totals are compared, not each
                                                        // column. For example, secondary 100+18+0+0+5=123
                                                        // and primary 100+9+9+0+5=123 are equal and count as
                                                        // a match. Null cells add 0.
                                                        decimal secondaryTotal = Convert.ToDecimal(SecondaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086224)].Value)
                                                            + Convert.ToDecimal(SecondaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086228)].Value)
                                                            + Convert.ToDecimal(SecondaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086232)].Value)
                                                            + Convert.ToDecimal(SecondaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086236)].Value)
                                                            + Convert.ToDecimal(SecondaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086240)].Value);
                                                        decimal primaryTotal = Convert.ToDecimal(PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086244)].Value)
                                                            + Convert.ToDecimal(PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086248)].Value)
                                                            + Convert.ToDecimal(PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086252)].Value)
                                                            + Convert.ToDecimal(PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086256)].Value)
                                                            + Convert.ToDecimal(PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086260)].Value);
                                                        // This is exact decimal equality with no tolerance,
                                                        // so a difference of 0.01 takes the else branch.
                                                        if (secondaryTotal == primaryTotal)
                                                        {
                                                            SecondaryGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                                            PrimaryGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                                            PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086264)].Value = ConstantLookup.ConstantLookup2(1086268);
                                                            // The matched branch writes the same column, text
                                                            // and combo entry as the unmatched branch. The two
                                                            // differ only in colour and in the first cell's
                                                            // looked-up value.
                                                            PrimaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1072046)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[ConstantLookup.ConstantLookup2(1086272)].Value;
                                                            PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086276)].Value = StringTable.LookupString(535606);
                                                            PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086280)].Value = StringTable.LookupString(108479);
                                                        }
                                                        else
                                                        {
                                                            SecondaryGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                                                            PrimaryGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName(StringTable.LookupString(537746));
                                                            PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086284)].Value = ConstantLookup.ConstantLookup2(1086288);
                                                            PrimaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1072046)].Value = SecondaryGrid.Rows[activeRowIndex].Cells[ConstantLookup.ConstantLookup2(1086292)].Value;
                                                            PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086296)].Value = StringTable.LookupString(535606);
                                                            PrimaryGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(1086300)].Value = StringTable.LookupString(108479);
                                                        }
                                                    }
                                                    // The active row is removed last, because every copy
                                                    // above reads from it. If it lay above the edited
                                                    // row, the edited row's index moves up by one after
                                                    // this.
                                                    SecondaryGrid.Rows.RemoveAt(activeRowIndex);
                                                    PrimaryGrid.Rows.RemoveAt(activeRowIndex);
                                                    // activeRowIndex is reset after the removal.
                                                    // NumberVisibleRows then runs on the final set of
                                                    // rows.
                                                    activeRowIndex = ConstantLookup.ConstantLookup2(1086304);
                                                    NumberVisibleRows();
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
        #endregion
    }
}
