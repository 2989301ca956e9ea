/*
 * Reconciles one pair of rows that sit at the same index in two parallel grids, briv and
 * detailGridView, driven by the form field currentRowIndex. It chooses a case by which grid has a
 * blank key cell in that row, and by whether a nearby row in either grid carries the same integer
 * group value. Depending on the case, it splits the row pair into two, shifts values to a
 * neighbouring row, or moves one side's row to the end of its group. Each case then restyles the
 * rows and refills a combo-box cell, and finally sets currentRowIndex back to a constant so the
 * same row is not processed twice.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using GSTDAL;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Has the (sender, EventArgs) shape of an event handler and takes no row argument: the row
        /// to work on must already be stored in currentRowIndex before the event fires. Rows are
        /// inserted into and removed from both grids together, so an index names the matching row
        /// in both grids.
        /// </summary>
        private void ReconcileGridRows(object sender, EventArgs e)
        {
            // Nothing happens unless currentRowIndex is above a looked-up threshold. The reset at
            // the end of each branch sets currentRowIndex to a looked-up value, so a repeated
            // event cannot rerun the work unless that value passes this test.
            if (currentRowIndex > ConstantLookup.avls(476760))
            {
                // First case: the key cell is filled in both grids. The cells are compared as
                // strings, so a null cell value counts as empty here.
                if (Convert.ToString(briv.Rows[currentRowIndex].Cells[ConstantLookup.avls(476764)].Value) != "" &&
                    Convert.ToString(detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(476768)].Value) != "")
                {
                    // Runs before any cell is moved or cleared, so CalculateColoum receives the
                    // integer from the current detail row as it stood on entry. The two branches
                    // below also call it before their own edits.
                    CalculateColoum(Convert.ToInt32(detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(476772)].Value));
                    // This reads the row after currentRowIndex when one exists. A missing following
                    // row counts as a different group.
                    if ((currentRowIndex + ConstantLookup.avls(476776) >= briv.RowCount || Convert.ToInt32(briv.Rows[currentRowIndex + ConstantLookup.avls(476776)].Cells[ConstantLookup.avls(476780)].Value) != Convert.ToInt32(briv.Rows[currentRowIndex].Cells[ConstantLookup.avls(476784)].Value)) &&
                        (currentRowIndex + ConstantLookup.avls(476788) >= detailGridView.RowCount || Convert.ToInt32(detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476788)].Cells[ConstantLookup.avls(476792)].Value) != Convert.ToInt32(detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(476796)].Value)))
                    {
                        // Neither grid's offset row belongs to the current group, so a new row is
                        // inserted into both grids at the same position. This keeps the two grids
                        // at equal row counts and their indexes aligned.
                        briv.Rows.Insert(currentRowIndex + ConstantLookup.avls(476800), ConstantLookup.avls(476804));
                        detailGridView.Rows.Insert(currentRowIndex + ConstantLookup.avls(476808), ConstantLookup.avls(476812));
                        // Copies selected detail cells from the current row into the new row.
                        // Every index on the new-row side and the source side comes from its own
                        // lookup, so the source and target columns need not match.
                        detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476816)].Cells[ConstantLookup.avls(476820)].Value = detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(476824)].Value;
                        detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476828)].Cells[ConstantLookup.avls(476832)].Value = detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(476836)].Value;
                        detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476840)].Cells[ConstantLookup.avls(476844)].Value = detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(476848)].Value;
                        detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476852)].Cells[ConstantLookup.avls(476856)].Value = detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(476860)].Value;
                        detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476864)].Cells[ConstantLookup.avls(476868)].Value = detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(476872)].Value;
                        detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476876)].Cells[ConstantLookup.avls(476880)].Value = detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(476884)].Value;
                        detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476888)].Cells[ConstantLookup.avls(476892)].Value = detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(476896)].Value;
                        detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476900)].Cells[ConstantLookup.avls(476904)].Value = detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(476908)].Value;
                        // This column is addressed by a string key from StringTable, unlike the
                        // integer-indexed columns around it.
                        detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476912)].Cells[StringTable.avly(534352)].Value = detailGridView.Rows[currentRowIndex].Cells[StringTable.avly(534352)].Value;
                        // Sets the new row's cell to a constant rather than copying it, which
                        // marks the new row differently from the original.
                        detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476916)].Cells[ConstantLookup.avls(476920)].Value = ConstantLookup.avls(476924);
                        // The cast assumes the looked-up column holds DataGridViewComboBoxCell
                        // cells. If it does not, an InvalidCastException is thrown after the rows
                        // have already been inserted.
                        DataGridViewComboBoxCell newRowCombo = (DataGridViewComboBoxCell)detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476928)].Cells[ConstantLookup.avls(476932)];
                        newRowCombo.Items.Add("");
                        newRowCombo.Items.Add(StringTable.avly(108479));
                        newRowCombo.Items.Add(StringTable.avly(108492));
                        newRowCombo.Items.Add(StringTable.avly(108518));
                        // More values are copied into the new row after its combo list is filled,
                        // so these cells can depend on the combo items already being present.
                        detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476936)].Cells[ConstantLookup.avls(476940)].Value = detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(476944)].Value;
                        detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476948)].Cells[ConstantLookup.avls(476952)].Value = detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(476956)].Value;
                        detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476960)].Cells[ConstantLookup.avls(476964)].Value = detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(476968)].Value;
                        // The same StringTable value is written to the current row further down,
                        // so both halves of the split carry it.
                        detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476972)].Cells[ConstantLookup.avls(476976)].Value = StringTable.avly(537761);
                        detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476980)].Cells[ConstantLookup.avls(476984)].Value = "";
                        // Both new rows get a colour built from three looked-up ARGB components.
                        // Color.FromArgb throws if any component falls outside 0 to 255.
                        detailGridView.Rows[currentRowIndex + ConstantLookup.avls(476988)].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(476992), ConstantLookup.avls(476996), ConstantLookup.avls(477000));
                        briv.Rows[currentRowIndex + ConstantLookup.avls(477004)].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(477008), ConstantLookup.avls(477012), ConstantLookup.avls(477016));
                        // With the copies made, the original detail row is blanked column by
                        // column. Only the listed columns are cleared; any others keep their
                        // values.
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477020)].Value = "";
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477024)].Value = "";
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477028)].Value = "";
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477032)].Value = "";
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477036)].Value = "";
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477040)].Value = "";
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477044)].Value = "";
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477048)].Value = "";
                        // The original row receives the same StringTable value as the new row,
                        // plus a looked-up constant in another column.
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477052)].Value = StringTable.avly(537761);
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477056)].Value = ConstantLookup.avls(477060);
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477064)].Value = "";
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477068)].Value = "";
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477072)].Value = "";
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477076)].Value = "";
                        detailGridView.Rows[currentRowIndex].Cells[StringTable.avly(534352)].Value = "";
                        // The original pair goes back to white, so only the inserted rows keep the
                        // highlight colour.
                        detailGridView.Rows[currentRowIndex].DefaultCellStyle.BackColor = Color.White;
                        briv.Rows[currentRowIndex].DefaultCellStyle.BackColor = Color.White;
                        // Clearing the items before adding a single blank entry leaves the
                        // original row's combo with only "" to choose from. This takes away the
                        // choices that were given to the new row.
                        DataGridViewComboBoxCell currentCombo = (DataGridViewComboBoxCell)detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477080)];
                        currentCombo.Items.Clear();
                        currentCombo.Items.Add("");
                    }
                    else if (currentRowIndex + ConstantLookup.avls(477084) < briv.RowCount && Convert.ToInt32(briv.Rows[currentRowIndex + ConstantLookup.avls(477084)].Cells[ConstantLookup.avls(477088)].Value) == Convert.ToInt32(briv.Rows[currentRowIndex].Cells[ConstantLookup.avls(477092)].Value))
                    {
                        // The briv offset row shares the current group. Every briv column from a
                        // looked-up start index, stepping by a looked-up stride, is shifted into
                        // that row and then cleared in the current row. The neighbour's previous
                        // contents in those columns are overwritten.
                        for (int j = ConstantLookup.avls(477096); j < briv.ColumnCount; j += ConstantLookup.avls(477104))
                        {
                            // Copy comes first and the clear comes second within each column.
                            // Swapping them would move blanks into the offset row.
                            briv.Rows[currentRowIndex + ConstantLookup.avls(477100)].Cells[j].Value = briv.Rows[currentRowIndex].Cells[j].Value;
                            briv.Rows[currentRowIndex].Cells[j].Value = "";
                        }
                        // Only briv values move here. The detail row stays where it is and just
                        // gets its marker cells updated.
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477108)].Value = StringTable.avly(537761);
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477112)].Value = ConstantLookup.avls(477116);
                        // Unlike the detail-side shift below, this case colours the current pair
                        // instead of setting it to white.
                        detailGridView.Rows[currentRowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(477120), ConstantLookup.avls(477124), ConstantLookup.avls(477128));
                        briv.Rows[currentRowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(477132), ConstantLookup.avls(477136), ConstantLookup.avls(477140));
                        // The combo list is cut back to a single blank item, the same way as on
                        // the original row in the split case.
                        DataGridViewComboBoxCell combo = (DataGridViewComboBoxCell)detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477148)];
                        combo.Items.Clear();
                        combo.Items.Add("");
                    }
                    else if (currentRowIndex + ConstantLookup.avls(477152) < detailGridView.RowCount && Convert.ToInt32(detailGridView.Rows[currentRowIndex + ConstantLookup.avls(477152)].Cells[ConstantLookup.avls(477156)].Value) == Convert.ToInt32(detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477160)].Value))
                    {
                        // The detail offset row shares the group. Every stepped column is copied
                        // there, but only columns outside a looked-up index range are then blanked
                        // in the current row. Columns inside the range keep their values in both
                        // rows.
                        for (int j = ConstantLookup.avls(477164); j < detailGridView.ColumnCount; j += ConstantLookup.avls(477180))
                        {
                            detailGridView.Rows[currentRowIndex + ConstantLookup.avls(477168)].Cells[j].Value = detailGridView.Rows[currentRowIndex].Cells[j].Value;
                            // The test is an OR on the two bounds, so a column is cleared when it
                            // lies below the lower bound or above the upper one. A column equal to
                            // either bound is kept.
                            if (j < ConstantLookup.avls(477172) || j > ConstantLookup.avls(477176))
                            {
                                detailGridView.Rows[currentRowIndex].Cells[j].Value = "";
                            }
                        }
                        // Same marker values as the briv-side shift, but the rows end up white.
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477184)].Value = StringTable.avly(537761);
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477188)].Value = ConstantLookup.avls(477192);
                        detailGridView.Rows[currentRowIndex].DefaultCellStyle.BackColor = Color.White;
                        briv.Rows[currentRowIndex].DefaultCellStyle.BackColor = Color.White;
                        DataGridViewComboBoxCell combo = (DataGridViewComboBoxCell)detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477200)];
                        combo.Items.Clear();
                        combo.Items.Add("");
                    }
                    // Reached by all three sub-paths of the first case, including when none of the
                    // conditions matched and no cells changed.
                    currentRowIndex = ConstantLookup.avls(477204);
                }
                else if (Convert.ToString(detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477208)].Value) != "" &&
                    Convert.ToString(briv.Rows[currentRowIndex].Cells[ConstantLookup.avls(477212)].Value) == "")
                {
                    // Second case: the detail key is filled and the briv key is blank. The detail
                    // row is moved to sit after the other rows in its briv group.
                    CalculateColoum(Convert.ToInt32(detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477216)].Value));
                    // Starts at a looked-up sentinel. If the scan below finds no matching row, it
                    // keeps that value and the test further down chooses the in-place branch.
                    int lastGroupRow = ConstantLookup.avls(477220);
                    // The loop is bounded by detailGridView.RowCount but reads briv.Rows[i]. This
                    // depends on the two grids holding the same number of rows, which the paired
                    // inserts and removals in this method maintain.
                    for (int i = currentRowIndex + ConstantLookup.avls(477224); i < detailGridView.RowCount; i += ConstantLookup.avls(477236))
                    {
                        // The scan stops at the first row whose briv group value differs, so only
                        // a contiguous run of matching rows counts. A matching row after a gap is
                        // ignored.
                        if (Convert.ToInt32(briv.Rows[i].Cells[ConstantLookup.avls(477228)].Value) != Convert.ToInt32(briv.Rows[currentRowIndex].Cells[ConstantLookup.avls(477232)].Value))
                        {
                            break;
                        }
                        lastGroupRow = i;
                    }
                    // A run was found: the row pair moves to the end of the run instead of being
                    // cleared in place.
                    if (lastGroupRow > ConstantLookup.avls(477240))
                    {
                        // The row object is held before removal so that its cell values can still
                        // be read once it is gone from the grid.
                        DataGridViewRow movedRow = detailGridView.Rows[currentRowIndex];
                        // Removing shifts every later row up by one. For example, with
                        // currentRowIndex 5 and a run ending at 8, the run members end up at 5 to
                        // 7, and inserting at 8 places the moved row right after them.
                        detailGridView.Rows.RemoveAt(currentRowIndex);
                        briv.Rows.RemoveAt(currentRowIndex);
                        // Both grids get an empty row at the same index. The object array length
                        // comes from a lookup, and its null entries leave the new cells empty.
                        detailGridView.Rows.Insert(lastGroupRow, new object[ConstantLookup.avls(477244)]);
                        briv.Rows.Insert(lastGroupRow, new object[ConstantLookup.avls(477248)]);
                        // Every detail column is restored from the held row, not just a stepped
                        // subset, so the full detail content moves. The briv side of the new pair
                        // stays empty.
                        for (int j = ConstantLookup.avls(477252); j < detailGridView.ColumnCount; j += ConstantLookup.avls(477256))
                        {
                            detailGridView.Rows[lastGroupRow].Cells[j].Value = movedRow.Cells[j].Value;
                        }
                        // The moved row's marker cells get a constant and a StringTable value.
                        // Both differ from the values used in the first case.
                        detailGridView.Rows[lastGroupRow].Cells[ConstantLookup.avls(477260)].Value = ConstantLookup.avls(477264);
                        detailGridView.Rows[lastGroupRow].Cells[ConstantLookup.avls(477268)].Value = StringTable.avly(430398);
                        // Here the combo list is rebuilt with a blank entry plus three choices,
                        // the full set, unlike the single-blank list used in the first case.
                        DataGridViewComboBoxCell combo = (DataGridViewComboBoxCell)detailGridView.Rows[lastGroupRow].Cells[ConstantLookup.avls(477272)];
                        combo.Items.Clear();
                        combo.Items.Add("");
                        combo.Items.Add(StringTable.avly(108479));
                        combo.Items.Add(StringTable.avly(108492));
                        combo.Items.Add(StringTable.avly(108518));
                        // Clears this column so that none of the three new choices is preselected.
                        detailGridView.Rows[lastGroupRow].Cells[ConstantLookup.avls(477276)].Value = "";
                        // The moved pair is highlighted with looked-up colours in both grids.
                        briv.Rows[lastGroupRow].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(477280), ConstantLookup.avls(477284), ConstantLookup.avls(477288));
                        detailGridView.Rows[lastGroupRow].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(477292), ConstantLookup.avls(477296), ConstantLookup.avls(477300));
                    }
                    else
                    {
                        // No matching run: the pair stays in place and its briv columns from the
                        // looked-up start are blanked. The detail row's data is kept.
                        for (int j = ConstantLookup.avls(477304); j < briv.ColumnCount; j += ConstantLookup.avls(477308))
                        {
                            briv.Rows[currentRowIndex].Cells[j].Value = "";
                        }
                        // Same markers and combo contents as the moved-row branch, so both
                        // outcomes look the same to the user apart from the row's position.
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477312)].Value = ConstantLookup.avls(477316);
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477320)].Value = StringTable.avly(430398);
                        // The combo is cleared first so that repeated runs do not pile up
                        // duplicate choices.
                        DataGridViewComboBoxCell combo = (DataGridViewComboBoxCell)detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477324)];
                        combo.Items.Clear();
                        combo.Items.Add("");
                        combo.Items.Add(StringTable.avly(108479));
                        combo.Items.Add(StringTable.avly(108492));
                        combo.Items.Add(StringTable.avly(108518));
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477328)].Value = "";
                        briv.Rows[currentRowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(477332), ConstantLookup.avls(477336), ConstantLookup.avls(477340));
                        detailGridView.Rows[currentRowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(477344), ConstantLookup.avls(477348), ConstantLookup.avls(477352));
                    }
                    // The reset ends the second case whichever branch ran.
                    currentRowIndex = ConstantLookup.avls(477356);
                }
                else if (Convert.ToString(detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477360)].Value) == "" &&
                    Convert.ToString(briv.Rows[currentRowIndex].Cells[ConstantLookup.avls(477364)].Value) != "")
                {
                    // Third case, mirroring the second: the briv key is filled and the detail key
                    // is blank. CalculateColoum is still given the detail row's integer, even
                    // though the key tested as blank there.
                    CalculateColoum(Convert.ToInt32(detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477368)].Value));
                    // Same sentinel scheme as the second case. Here the run is measured on the
                    // detail group column instead of briv.
                    int lastGroupRow = ConstantLookup.avls(477372);
                    for (int i = currentRowIndex + ConstantLookup.avls(477376); i < detailGridView.RowCount; i += ConstantLookup.avls(477388))
                    {
                        // Again only the contiguous run of matching rows counts. The first
                        // mismatch ends the scan.
                        if (Convert.ToInt32(detailGridView.Rows[i].Cells[ConstantLookup.avls(477380)].Value) != Convert.ToInt32(detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477384)].Value))
                        {
                            break;
                        }
                        lastGroupRow = i;
                    }
                    // A run was found in detailGridView, so the briv row is moved to sit after it.
                    if (lastGroupRow > ConstantLookup.avls(477392))
                    {
                        // This time the held row comes from briv, because briv is the side that
                        // holds data in this case.
                        DataGridViewRow movedRow = briv.Rows[currentRowIndex];
                        detailGridView.Rows.RemoveAt(currentRowIndex);
                        briv.Rows.RemoveAt(currentRowIndex);
                        // The paired insert keeps both grids the same length. The new detail row
                        // starts empty and only gets the marker cells set below.
                        detailGridView.Rows.Insert(lastGroupRow, new object[ConstantLookup.avls(477396)]);
                        briv.Rows.Insert(lastGroupRow, new object[ConstantLookup.avls(477400)]);
                        // Copies every briv column into the reinserted row. The stride is looked
                        // up, so whether every column is copied depends on that value.
                        for (int j = ConstantLookup.avls(477404); j < briv.ColumnCount; j += ConstantLookup.avls(477408))
                        {
                            briv.Rows[lastGroupRow].Cells[j].Value = movedRow.Cells[j].Value;
                        }
                        detailGridView.Rows[lastGroupRow].Cells[ConstantLookup.avls(477412)].Value = ConstantLookup.avls(477416);
                        detailGridView.Rows[lastGroupRow].Cells[ConstantLookup.avls(477420)].Value = StringTable.avly(430398);
                        DataGridViewComboBoxCell combo = (DataGridViewComboBoxCell)detailGridView.Rows[lastGroupRow].Cells[ConstantLookup.avls(477424)];
                        combo.Items.Clear();
                        combo.Items.Add("");
                        combo.Items.Add(StringTable.avly(108479));
                        combo.Items.Add(StringTable.avly(108492));
                        combo.Items.Add(StringTable.avly(108518));
                        detailGridView.Rows[lastGroupRow].Cells[ConstantLookup.avls(477428)].Value = "";
                        briv.Rows[lastGroupRow].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(477432), ConstantLookup.avls(477436), ConstantLookup.avls(477440));
                        detailGridView.Rows[lastGroupRow].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(477444), ConstantLookup.avls(477448), ConstantLookup.avls(477452));
                    }
                    else
                    {
                        // Blanks the detail row in place except for the two looked-up columns
                        // skipped below, which keep their values.
                        for (int j = ConstantLookup.avls(477456); j < detailGridView.ColumnCount; j += ConstantLookup.avls(477468))
                        {
                            // A column matching either excluded index is left alone. All other
                            // stepped columns are cleared.
                            if (j != ConstantLookup.avls(477460) && j != ConstantLookup.avls(477464))
                            {
                                detailGridView.Rows[currentRowIndex].Cells[j].Value = "";
                            }
                        }
                        // The marker values match the moved-row branch, so both outcomes of this
                        // case are labelled the same way.
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477472)].Value = ConstantLookup.avls(477476);
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477480)].Value = StringTable.avly(430398);
                        DataGridViewComboBoxCell combo = (DataGridViewComboBoxCell)detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477484)];
                        combo.Items.Clear();
                        combo.Items.Add("");
                        combo.Items.Add(StringTable.avly(108479));
                        combo.Items.Add(StringTable.avly(108492));
                        combo.Items.Add(StringTable.avly(108518));
                        detailGridView.Rows[currentRowIndex].Cells[ConstantLookup.avls(477488)].Value = "";
                        // Uses its own looked-up colour components, so a grid can be coloured
                        // differently in this case than in the second case.
                        briv.Rows[currentRowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(477492), ConstantLookup.avls(477496), ConstantLookup.avls(477500));
                        detailGridView.Rows[currentRowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.avls(477504), ConstantLookup.avls(477508), ConstantLookup.avls(477512));
                    }
                    // The reset ends the third case, so a second event for the same row does
                    // nothing unless currentRowIndex is set again.
                    currentRowIndex = ConstantLookup.avls(477516);
                }
            }
        }

    }
}
