/*
 * Reacts to a click on a grid row by pairing the clicked row with the row whose index is held in
 * selectedRow, then rewriting detailGridView and summaryGridView together. The two grids are
 * addressed by the same row index throughout, so every row inserted or removed in one is inserted
 * or removed at the same index in the other. Up to three pairings are tried in order, and the one
 * that completes clears selectedRow and ends the handler. The first relocates the clicked row
 * under a selected row marked Modify, after a confirmation dialog. The second copies the selected
 * row's summary values into the clicked row; the third does the same but first keeps the clicked
 * row's old values in a new row marked Delete. A row at activeRow whose column 0 reads Modify
 * blocks the second and third pairings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual : Form
    {
        /// <summary>
        /// Produces no return value; its work is the grid edits and the fields it reads and writes.
        /// It reads selectedRow, isSelectionPending, activeRow and itemCountB, and writes
        /// selectedRow, isSelectionPending and isPrinting. When selectedRow is 0, or
        /// isSelectionPending is false, no pairing can run, so the only possible early exit is the
        /// activeRow guard.
        /// </summary>
        private void HandleGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // DataGridView reports -1 for a click on the column header. The num > 0 tests reject
            // that case, and they also reject row 0, so row 0 can never be the clicked half of a
            // pairing.
            int num = e.RowIndex;
            if (num > 0)
            {
                // Because selectedRow must be greater than 0, a value of 0 means no row is waiting
                // to be paired. The shown code resets selectedRow to exactly that value.
                if (selectedRow > 0 && isSelectionPending)
                {
                    if (num != selectedRow)
                    {
                        // Column 8 of the clicked row must hold a positive number. A null cell
                        // converts to 0 and fails this test, while text that is not numeric would
                        // make Conversions.ToLong throw.
                        if (Conversions.ToLong(detailGridView.Rows[num].Cells[8].Value) > 0)
                        {
                            // Operators.CompareString with false compares the two strings
                            // ordinally and case-sensitively, and it treats a null cell the same
                            // as an empty string. Both rows must therefore carry an identical
                            // column 2 value.
                            if (Operators.CompareString(Conversions.ToString(detailGridView.Rows[num].Cells[2].Value), Conversions.ToString(detailGridView.Rows[selectedRow].Cells[2].Value), false) == 0)
                            {
                                if (Operators.CompareString(Conversions.ToString(detailGridView.Rows[num].Cells[3].Value), Conversions.ToString(detailGridView.Rows[selectedRow].Cells[3].Value), false) == 0 || (Operators.CompareString(Conversions.ToString(detailGridView.Rows[num].Cells[2].Value), "B2B", false) == 0 && Operators.CompareString(Conversions.ToString(detailGridView.Rows[selectedRow].Cells[2].Value), "Exempted", false) == 0 || Operators.CompareString(Conversions.ToString(detailGridView.Rows[num].Cells[2].Value), "Exempted", false) == 0 && Operators.CompareString(Conversions.ToString(detailGridView.Rows[selectedRow].Cells[2].Value), "B2B", false) == 0))
                                {
                                    // The clicked row's summary column 22 must be 0, and an empty
                                    // (null) cell also converts to 0 here.
                                    if (Conversions.ToLong(summaryGridView.Rows[num].Cells[22].Value) == 0L)
                                    {
                                        // This pairing applies only when the selected detail row
                                        // reads Modify in column 0. Otherwise control falls
                                        // through to the activeRow guard and the remaining two
                                        // pairings.
                                        if (Operators.CompareString(Conversions.ToString(detailGridView.Rows[selectedRow].Cells[0].Value), "Modify", false) == 0)
                                        {
                                            // On Cancel neither grid changes, but selectedRow is
                                            // still cleared below, so the pairing has to be
                                            // started over.
                                            if (MessageBox.Show("Are you confirmed to delete selected row.", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                                            {
                                                // num2 is where the clicked row will sit after the
                                                // insertion below. Inserting at selectedRow + 1
                                                // shifts every later row down by one. Example:
                                                // selectedRow 5 and num 8 give num2 9, while num 3
                                                // stays 3 because it lies above the insertion point.
                                                int num2 = 0;
                                                if (num < selectedRow)
                                                    num2 = num;
                                                else
                                                    num2 = num + 1;
                                                // The new row goes directly under the selected row,
                                                // at the same index in both grids.
                                                summaryGridView.Rows.Insert(selectedRow + 1, 1);
                                                detailGridView.Rows.Insert(selectedRow + 1, 1);
                                                // Only this one summary cell is carried over from
                                                // the selected row. The rest of the new summary row
                                                // is left empty.
                                                summaryGridView.Rows[selectedRow + 1].Cells[ConstantLookup.ConstantLookup2(474772)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(474776)].Value;
                                                summaryGridView.Rows[selectedRow + 1].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                                                detailGridView.Rows[selectedRow + 1].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                                                DataGridViewComboBoxCell dataGridViewComboBoxCell;
                                                // The cast requires column 24 to be a combo box
                                                // column. Its item list is narrowed to an empty
                                                // entry and N before any values are written into the
                                                // new row.
                                                dataGridViewComboBoxCell = (DataGridViewComboBoxCell)detailGridView.Rows[selectedRow + 1].Cells[24];
                                                dataGridViewComboBoxCell.Items.Clear();
                                                dataGridViewComboBoxCell.Items.Add("");
                                                dataGridViewComboBoxCell.Items.Add("N");
                                                // Copies columns 3 through the last column from the
                                                // clicked row, read at its shifted index num2, into
                                                // the new row. Columns 0 to 2 of the new row are
                                                // left unset.
                                                for (int i = 3; i < detailGridView.ColumnCount; i++)
                                                    detailGridView.Rows[selectedRow + 1].Cells[i].Value = detailGridView.Rows[num2].Cells[i].Value;
                                                // Columns 23 to 26 are overwritten after the loop.
                                                // Column 24 therefore takes the selected row's value
                                                // rather than the clicked row's, and column 25 is
                                                // set to Modify.
                                                detailGridView.Rows[selectedRow + 1].Cells[24].Value = detailGridView.Rows[selectedRow].Cells[24].Value;
                                                detailGridView.Rows[selectedRow + 1].Cells[23].Value = ConstantLookup.ConstantLookup2(474828);
                                                detailGridView.Rows[selectedRow + 1].Cells[25].Value = "Modify";
                                                detailGridView.Rows[selectedRow + 1].Cells[26].Value = "N";
                                                // Removing the original row completes the move,
                                                // leaving the clicked row's contents just below the
                                                // selected row. This step must use num2, not num:
                                                // when the clicked row lay below the insertion, num
                                                // would now name a different row.
                                                summaryGridView.Rows.RemoveAt(num2);
                                                detailGridView.Rows.RemoveAt(num2);
                                                // isSelectionPending is left true here, but
                                                // selectedRow is cleared below, so no pairing can
                                                // run while selectedRow stays 0.
                                                isSelectionPending = true;
                                                isPrinting = true;
                                            }
                                            // Reached after either OK or Cancel. The return stops
                                            // the later checks from acting on the same click.
                                            selectedRow = 0;
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Guard between the first pairing and the other two. While the row at activeRow reads
            // Modify in column 0, the click does nothing more. The guard is skipped when activeRow
            // is 0 or less.
            if (activeRow > 0 && Operators.CompareString(Conversions.ToString(detailGridView.Rows[activeRow].Cells[0].Value), "Modify", false) == 0)
                return;
            // Like the other two pairings, this one tests num != selectedRow.
            if (num > 0 && selectedRow > 0 && num != selectedRow && isSelectionPending)
            {
                // This pairing requires a positive column 15 in the clicked row, where the third
                // pairing requires column 8. This one returns on success, so the third is tried
                // only when one of these tests fails.
                if (Conversions.ToLong(detailGridView.Rows[num].Cells[15].Value) > 0)
                {
                    if (Operators.CompareString(Conversions.ToString(detailGridView.Rows[num].Cells[2].Value), Conversions.ToString(detailGridView.Rows[selectedRow].Cells[2].Value), false) == 0)
                    {
                        if (Operators.CompareString(Conversions.ToString(detailGridView.Rows[num].Cells[3].Value), Conversions.ToString(detailGridView.Rows[selectedRow].Cells[3].Value), false) == 0 || (Operators.CompareString(Conversions.ToString(detailGridView.Rows[num].Cells[2].Value), "B2B", false) == 0 && Operators.CompareString(Conversions.ToString(detailGridView.Rows[selectedRow].Cells[2].Value), "Exempted", false) == 0 || Operators.CompareString(Conversions.ToString(detailGridView.Rows[num].Cells[2].Value), "Exempted", false) == 0 && Operators.CompareString(Conversions.ToString(detailGridView.Rows[selectedRow].Cells[2].Value), "B2B", false) == 0))
                        {
                            if (Conversions.ToLong(summaryGridView.Rows[num].Cells[22].Value) == 0L)
                            {
                                // The selected row must contain INV in column 21, AMD in column
                                // 19, 87-100 in column 17 and ORIG in column 18. Strings.InStr
                                // returns the 1-based position of a match, or 0, so converting it
                                // to Boolean makes each call a case-sensitive substring test. A
                                // null cell yields 0 and fails.
                                if (Conversions.ToBoolean(Strings.InStr(Conversions.ToString(detailGridView.Rows[selectedRow].Cells[21].Value), "INV", CompareMethod.Binary)) && Conversions.ToBoolean(Strings.InStr(Conversions.ToString(detailGridView.Rows[selectedRow].Cells[19].Value), "AMD", CompareMethod.Binary)) && Conversions.ToBoolean(Strings.InStr(Conversions.ToString(detailGridView.Rows[selectedRow].Cells[17].Value), "87-100", CompareMethod.Binary)) && Conversions.ToBoolean(Strings.InStr(Conversions.ToString(detailGridView.Rows[selectedRow].Cells[18].Value), "ORIG", CompareMethod.Binary)))
                                {
                                    // The clicked row's column 18 combo list is reduced to an
                                    // empty entry and N.
                                    DataGridViewComboBoxCell dataGridViewComboBoxCell2 = (DataGridViewComboBoxCell)detailGridView.Rows[num].Cells[18];
                                    dataGridViewComboBoxCell2.Items.Clear();
                                    dataGridViewComboBoxCell2.Items.Add("");
                                    dataGridViewComboBoxCell2.Items.Add("N");
                                    // IGST PAYABLE is taken from the selected row only when
                                    // itemCountB is 0. Otherwise the clicked row keeps its own
                                    // value.
                                    if (itemCountB == 0L)
                                        summaryGridView.Rows[num].Cells[summaryGridView.Columns["IGST PAYABLE"].Index].Value = summaryGridView.Rows[selectedRow].Cells[summaryGridView.Columns["IGST PAYABLE"].Index].Value;
                                    // Copies ten looked-up summary cells, then IGST USED-CURRENT,
                                    // from the selected row into the clicked row. The clicked
                                    // row's previous values are overwritten and no copy of them is
                                    // kept.
                                    summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(474940)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(474944)].Value;
                                    summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(474948)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(474952)].Value;
                                    summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(474956)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(474960)].Value;
                                    summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(474964)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(474968)].Value;
                                    summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(474972)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(474976)].Value;
                                    summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(474980)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(474984)].Value;
                                    summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(474988)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(474992)].Value;
                                    summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(474996)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475000)].Value;
                                    summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475004)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475008)].Value;
                                    summaryGridView.Rows[num].Cells["IGST USED-CURRENT"].Value = summaryGridView.Rows[selectedRow].Cells["IGST USED-CURRENT"].Value;
                                    // Marks the clicked detail row: column 22 is reset to 0,
                                    // column 24 is set to Modify and column 25 to N. The matching
                                    // rows in both grids take the same looked-up colour.
                                    detailGridView.Rows[num].Cells[22].Value = 0;
                                    detailGridView.Rows[num].Cells[24].Value = "Modify";
                                    detailGridView.Rows[num].Cells[25].Value = "N";
                                    detailGridView.Rows[num].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                                    summaryGridView.Rows[num].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                                    // Clearing isSelectionPending here, together with selectedRow
                                    // below, disables all three pairings until both are set again.
                                    isSelectionPending = false;
                                    isPrinting = true;
                                    // A selected row whose detail column 9 is 0 or null is deleted
                                    // from both grids. Otherwise it stays, with its values cleared
                                    // and a different colour. Deleting after the clicked row is
                                    // updated is harmless even when that row shifts up, because
                                    // num is not used again.
                                    if (Conversions.ToLong(detailGridView.Rows[selectedRow].Cells[9].Value) == 0L)
                                    {
                                        summaryGridView.Rows.RemoveAt(selectedRow);
                                        detailGridView.Rows.RemoveAt(selectedRow);
                                    }
                                    else
                                    {
                                        // Blanks every summary cell from column 8 to the last,
                                        // including the ones just copied out. Those values now
                                        // exist only in the clicked row.
                                        for (int j = 8; j < summaryGridView.ColumnCount; j++)
                                            summaryGridView.Rows[selectedRow].Cells[j].Value = "";
                                        detailGridView.Rows[selectedRow].Cells[22].Value = 0;
                                        // The summary row and the detail row each get their own
                                        // RGB triple from the lookups.
                                        summaryGridView.Rows[selectedRow].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(475056), ConstantLookup.ConstantLookup2(475060), ConstantLookup.ConstantLookup2(475064));
                                        detailGridView.Rows[selectedRow].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(475068), ConstantLookup.ConstantLookup2(475072), ConstantLookup.ConstantLookup2(475076));
                                    }
                                    selectedRow = 0;
                                    return;
                                }
                            }
                        }
                    }
                }
            }
            // Third pairing. It uses the same column 8, column 2 and column 3 row tests as the
            // first pairing, without the summary column 22 test, plus the four substring tests of
            // the second pairing. It splits the clicked row: the old values are kept in a new row
            // below it, marked Delete, and the clicked row takes the selected row's values.
            if (num > 0 && selectedRow > 0 && num != selectedRow && isSelectionPending)
            {
                if (Conversions.ToLong(detailGridView.Rows[num].Cells[8].Value) > 0)
                {
                    if (Operators.CompareString(Conversions.ToString(detailGridView.Rows[num].Cells[2].Value), Conversions.ToString(detailGridView.Rows[selectedRow].Cells[2].Value), false) == 0)
                    {
                        if (Operators.CompareString(Conversions.ToString(detailGridView.Rows[num].Cells[3].Value), Conversions.ToString(detailGridView.Rows[selectedRow].Cells[3].Value), false) == 0 || (Operators.CompareString(Conversions.ToString(detailGridView.Rows[num].Cells[2].Value), "B2B", false) == 0 && Operators.CompareString(Conversions.ToString(detailGridView.Rows[selectedRow].Cells[2].Value), "Exempted", false) == 0 || Operators.CompareString(Conversions.ToString(detailGridView.Rows[num].Cells[2].Value), "Exempted", false) == 0 && Operators.CompareString(Conversions.ToString(detailGridView.Rows[selectedRow].Cells[2].Value), "B2B", false) == 0))
                        {
                            if (Conversions.ToBoolean(Strings.InStr(Conversions.ToString(detailGridView.Rows[selectedRow].Cells[21].Value), "INV", CompareMethod.Binary)) && Conversions.ToBoolean(Strings.InStr(Conversions.ToString(detailGridView.Rows[selectedRow].Cells[19].Value), "AMD", CompareMethod.Binary)) && Conversions.ToBoolean(Strings.InStr(Conversions.ToString(detailGridView.Rows[selectedRow].Cells[17].Value), "87-100", CompareMethod.Binary)) && Conversions.ToBoolean(Strings.InStr(Conversions.ToString(detailGridView.Rows[selectedRow].Cells[18].Value), "ORIG", CompareMethod.Binary)))
                            {
                                DataGridViewComboBoxCell dataGridViewComboBoxCell3 = (DataGridViewComboBoxCell)detailGridView.Rows[num].Cells[18];
                                dataGridViewComboBoxCell3.Items.Clear();
                                dataGridViewComboBoxCell3.Items.Add("");
                                dataGridViewComboBoxCell3.Items.Add("N");
                                // Inserting at num + 1 shifts every row from num + 1 downward,
                                // which moves the selected row only when it lies below the clicked
                                // row. Example: num 3 and selectedRow 7 give 8 after the insert,
                                // while num 9 and selectedRow 7 leave it at 7. This adjustment
                                // must happen before selectedRow is read again below.
                                if (num < selectedRow)
                                {
                                    selectedRow++;
                                }
                                // The new row is inserted in both grids at the same index so the
                                // two stay aligned.
                                summaryGridView.Rows.Insert(num + 1, 1);
                                detailGridView.Rows.Insert(num + 1, 1);
                                // Twelve looked-up summary cells and IGST USED-CURRENT are copied
                                // from the clicked row into the new row before the clicked row is
                                // overwritten. Doing the copy from the selected row first would
                                // lose the clicked row's old values.
                                summaryGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475176)].Value = summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475180)].Value;
                                summaryGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475188)].Value = summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475192)].Value;
                                summaryGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475200)].Value = summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475204)].Value;
                                summaryGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475212)].Value = summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475216)].Value;
                                summaryGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475224)].Value = summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475228)].Value;
                                summaryGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475236)].Value = summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475240)].Value;
                                summaryGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475248)].Value = summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475252)].Value;
                                summaryGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475260)].Value = summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475264)].Value;
                                summaryGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475272)].Value = summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475276)].Value;
                                summaryGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475284)].Value = summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475288)].Value;
                                summaryGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475296)].Value = summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475300)].Value;
                                summaryGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475308)].Value = summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475312)].Value;
                                summaryGridView.Rows[num + 1].Cells["IGST USED-CURRENT"].Value = summaryGridView.Rows[num].Cells["IGST USED-CURRENT"].Value;
                                // The new detail row is mostly blanked. One looked-up column
                                // receives Delete, another a looked-up constant, and two columns
                                // are carried over from the clicked row.
                                detailGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475324)].Value = "";
                                detailGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475332)].Value = "";
                                detailGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475340)].Value = "";
                                detailGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475348)].Value = "";
                                detailGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475356)].Value = "";
                                detailGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475364)].Value = "";
                                detailGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475372)].Value = "";
                                detailGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475380)].Value = "";
                                detailGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475388)].Value = "Delete";
                                detailGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475396)].Value = ConstantLookup.ConstantLookup2(475400);
                                detailGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475408)].Value = "";
                                detailGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475416)].Value = "";
                                detailGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475424)].Value = "";
                                detailGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475432)].Value = "";
                                detailGridView.Rows[num + 1].Cells[StringTable.LookupString(534352)].Value = "";
                                detailGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475444)].Value = detailGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475448)].Value;
                                detailGridView.Rows[num + 1].Cells[ConstantLookup.ConstantLookup2(475456)].Value = detailGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475460)].Value;
                                // The new row is painted white, unlike the clicked and selected
                                // rows, which are recoloured below.
                                detailGridView.Rows[num + 1].DefaultCellStyle.BackColor = Color.White;
                                summaryGridView.Rows[num + 1].DefaultCellStyle.BackColor = Color.White;
                                // The new row's column 24 combo list holds only an empty entry.
                                DataGridViewComboBoxCell dataGridViewComboBoxCell4 = (DataGridViewComboBoxCell)detailGridView.Rows[num + 1].Cells[24];
                                dataGridViewComboBoxCell4.Items.Clear();
                                dataGridViewComboBoxCell4.Items.Add("");
                                // The clicked row now takes twelve summary values and IGST
                                // USED-CURRENT from the selected row, which is read at its
                                // possibly adjusted index.
                                summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475480)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475484)].Value;
                                summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475488)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475492)].Value;
                                summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475496)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475500)].Value;
                                summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475504)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475508)].Value;
                                summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475512)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475516)].Value;
                                summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475520)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475524)].Value;
                                summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475528)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475532)].Value;
                                summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475536)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475540)].Value;
                                summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475544)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475548)].Value;
                                summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475552)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475556)].Value;
                                summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475560)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475564)].Value;
                                summaryGridView.Rows[num].Cells[ConstantLookup.ConstantLookup2(475568)].Value = summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475572)].Value;
                                summaryGridView.Rows[num].Cells["IGST USED-CURRENT"].Value = summaryGridView.Rows[selectedRow].Cells["IGST USED-CURRENT"].Value;
                                // The clicked detail row is marked the same way as in the second
                                // pairing: 0, Modify and N in columns 22, 24 and 25.
                                detailGridView.Rows[num].Cells[22].Value = 0;
                                detailGridView.Rows[num].Cells[24].Value = "Modify";
                                detailGridView.Rows[num].Cells[25].Value = "N";
                                detailGridView.Rows[num].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                                summaryGridView.Rows[num].DefaultCellStyle.BackColor = ColorTranslator.FromHtml(StringTable.LookupString(537746));
                                // The selected row's summary cells are then emptied, so those
                                // values now remain only in the clicked row.
                                summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475592)].Value = "";
                                summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475596)].Value = "";
                                summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475600)].Value = "";
                                summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475604)].Value = "";
                                summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475608)].Value = "";
                                summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475612)].Value = "";
                                summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475616)].Value = "";
                                summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475620)].Value = "";
                                summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475624)].Value = "";
                                summaryGridView.Rows[selectedRow].Cells["IGST USED-CURRENT"].Value = "";
                                summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475628)].Value = "";
                                summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475632)].Value = "";
                                summaryGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475636)].Value = "";
                                // The selected detail row gets Delete in one looked-up column and
                                // a looked-up constant in another. It is kept in the grids rather
                                // than removed.
                                detailGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475640)].Value = "Delete";
                                detailGridView.Rows[selectedRow].Cells[ConstantLookup.ConstantLookup2(475644)].Value = ConstantLookup.ConstantLookup2(475648);
                                summaryGridView.Rows[selectedRow].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(475652), ConstantLookup.ConstantLookup2(475656), ConstantLookup.ConstantLookup2(475660));
                                detailGridView.Rows[selectedRow].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(475664), ConstantLookup.ConstantLookup2(475668), ConstantLookup.ConstantLookup2(475672));
                                // Unlike the new row, the selected row's column 24 list offers an
                                // empty entry, N, Y and one string from StringTable.
                                DataGridViewComboBoxCell dataGridViewComboBoxCell6 = (DataGridViewComboBoxCell)detailGridView.Rows[selectedRow].Cells[24];
                                dataGridViewComboBoxCell6.Items.Clear();
                                dataGridViewComboBoxCell6.Items.Add("");
                                dataGridViewComboBoxCell6.Items.Add("N");
                                dataGridViewComboBoxCell6.Items.Add("Y");
                                dataGridViewComboBoxCell6.Items.Add(StringTable.LookupString(108518));
                                // Same state reset as the second pairing. There is no return here
                                // because the method ends after this block.
                                isSelectionPending = false;
                                isPrinting = true;
                                selectedRow = 0;
                            }
                        }
                    }
                }
            }
        }
    }
}
