/*
 * Handles clicks in two grids, gridPurchases and gridItems, whose rows line up index for index, so
 * each insert or remove is done on both at the same position. A click compares the clicked row
 * with the row held in ClickedRowIndex. If the checks pass, it either moves the clicked row's
 * purchase data to just below the held row, or merges the held row's item values into the clicked
 * row and deletes the held row. Index 0 stands for "nothing held" in both ClickedRowIndex and
 * cpde, so the first row can never be held. ResetRowFlags makes every row in both grids visible
 * again.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG : Form
    {
        #region RegionMethods

        /// <summary>
        /// Moves the clicked row next to the previously clicked row of the same state
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnDetailCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // isLoaded is cleared before any branch, so it is false on every exit path.
            isLoaded = false;
            try
            {
                if (e.RowIndex > 0)
                {
                    // The move branch needs a held row, a pending change in isDirty, a clicked row
                    // with zero IT_AMT_S and unchecked items, and a held row already marked isItc
                    // "1".
                    if (ClickedRowIndex > 0 && isDirty)
                    {
                        if (gridPurchases.Rows[e.RowIndex].Cells["IT_AMT_S"].Value.ToLong() == 0)
                        {
                            if (gridItems.Rows[e.RowIndex].Cells["IsCheck"].Value.ToLong() == 0)
                            {
                                if (Convert.ToString(gridItems.Rows[ClickedRowIndex].Cells["isItc"].Value) == "1")
                                {
                                    // OtherState counts as the same state when it reads "False" or
                                    // is empty or null, because Convert.ToString turns null into
                                    // an empty string.
                                    if (Convert.ToString(gridItems.Rows[ClickedRowIndex].Cells["OtherState"].Value) == "False" || Convert.ToString(gridItems.Rows[ClickedRowIndex].Cells["OtherState"].Value) == "")
                                    {
                                        if (MessageBox.Show("Checked status is applicable to all details of same state as well as entire column of this state, do you want to continue?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                                        {
                                            // Blank rows go in at the same index in both grids so
                                            // the two grids stay aligned.
                                            gridPurchases.Rows.Insert(ClickedRowIndex + 1, 1);
                                            gridItems.Rows.Insert(ClickedRowIndex + 1, 1);
                                            int newRow;
                                            // The insert shifts rows below the held row down by
                                            // one. With ClickedRowIndex 3, a click on row 7 now
                                            // reads row 8, while a click on row 2 stays at 2.
                                            if (e.RowIndex < ClickedRowIndex)
                                            { newRow = e.RowIndex; }
                                            else { newRow = e.RowIndex + 1; }
                                            gridItems.Rows[ClickedRowIndex + 1].Cells["IsCheck"].Value = gridItems.Rows[ClickedRowIndex].Cells["IsCheck"].Value;
                                            gridPurchases.Rows[ClickedRowIndex + 1].DefaultCellStyle.BackColor = Color.FromName("Highlight");
                                            gridItems.Rows[ClickedRowIndex + 1].DefaultCellStyle.BackColor = Color.FromName("Highlight");

                                            // Every purchase column is copied by position into the
                                            // new row. The items row gets only the check, colour
                                            // and flag values set here.
                                            for (int column = 0; column < gridPurchases.ColumnCount; column++)
                                            {
                                                gridPurchases.Rows[ClickedRowIndex + 1].Cells[column].Value = gridPurchases.Rows[newRow].Cells[column].Value;
                                            }

                                            // The moved row takes the same marks as a merged valid
                                            // row: isValidRecord 1, isItc "1" and invoice type
                                            // "5".
                                            gridItems.Rows[ClickedRowIndex + 1].Cells["isValidRecord"].Value = 1;
                                            gridItems.Rows[ClickedRowIndex + 1].Cells["isItc"].Value = "1";
                                            gridItems.Rows[ClickedRowIndex + 1].Cells["ddl_InvoiceType"].Value = "5";
                                            gridPurchases.Rows[ClickedRowIndex + 1].Cells["IsCheck"].Value = gridItems.Rows[ClickedRowIndex].Cells["IsCheck"].Value;
                                            // Removing the source row from both grids completes
                                            // the move. If the source sat above the held row, the
                                            // held row and its new neighbour both shift up by one.
                                            gridPurchases.Rows.RemoveAt(newRow);
                                            gridItems.Rows.RemoveAt(newRow);

                                            isLoaded = false;
                                            // Clearing isDirty means another move needs a new
                                            // change first.
                                            isDirty = false;
                                        }
                                        // This return runs whether or not the user agreed. It
                                        // skips the reset of ClickedRowIndex and the renumbering
                                        // at the end, so the held row stays held.
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
                // A click on row 0 passes this check, but the merge below needs an index above 0,
                // so it only reaches the reset at the end. Rows already marked isItc "1" leave
                // without any reset.
                if (e.RowIndex < 0 || Convert.ToString(gridItems.Rows[e.RowIndex].Cells["isItc"].Value) == "1")
                {
                    return;
                }
                if (ClickedRowIndex > 0)
                {
                    if (e.RowIndex > 0)
                    {
                        // The merge needs a recorded value change on the clicked purchase row and
                        // unchecked items.
                        if (gridPurchases.Rows[e.RowIndex].Cells["IsValueChange"].Value.ToLong() > 0)
                        {
                            if (gridItems.Rows[e.RowIndex].Cells["IsCheck"].Value.ToLong() == 0)
                            {
                                if (Convert.ToString(gridItems.Rows[ClickedRowIndex].Cells["OtherState"].Value) == "False" || Convert.ToString(gridItems.Rows[ClickedRowIndex].Cells["OtherState"].Value) == "")
                                {
                                    // Columns 4 to 12 and the Tag of column 13 are copied by
                                    // position, so reordering gridItems columns changes what is
                                    // carried over.
                                    gridItems.Rows[e.RowIndex].Cells[4].Value = gridItems.Rows[ClickedRowIndex].Cells[4].Value;
                                    gridItems.Rows[e.RowIndex].Cells[5].Value = gridItems.Rows[ClickedRowIndex].Cells[5].Value;
                                    gridItems.Rows[e.RowIndex].Cells[6].Value = gridItems.Rows[ClickedRowIndex].Cells[6].Value;
                                    gridItems.Rows[e.RowIndex].Cells[7].Value = gridItems.Rows[ClickedRowIndex].Cells[7].Value;
                                    gridItems.Rows[e.RowIndex].Cells[8].Value = gridItems.Rows[ClickedRowIndex].Cells[8].Value;
                                    gridItems.Rows[e.RowIndex].Cells[9].Value = gridItems.Rows[ClickedRowIndex].Cells[9].Value;
                                    gridItems.Rows[e.RowIndex].Cells[10].Value = gridItems.Rows[ClickedRowIndex].Cells[10].Value;
                                    gridItems.Rows[e.RowIndex].Cells[11].Value = gridItems.Rows[ClickedRowIndex].Cells[11].Value;
                                    gridItems.Rows[e.RowIndex].Cells[12].Value = gridItems.Rows[ClickedRowIndex].Cells[12].Value;
                                    gridItems.Rows[e.RowIndex].Cells[13].Tag = gridItems.Rows[ClickedRowIndex].Cells[13].Tag;
                                    // A clicked row with isValidRecord 3, or a held row with 1, is
                                    // shown plain white with columns 14 to 16 zeroed instead of
                                    // being marked.
                                    if (gridItems.Rows[e.RowIndex].Cells["isValidRecord"].Value.ToInt() == 3 || gridItems.Rows[ClickedRowIndex].Cells["isValidRecord"].Value.ToInt() == 1)
                                    {
                                        gridPurchases.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.White;
                                        gridItems.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.White;
                                        gridItems.Rows[e.RowIndex].Cells[14].Value = 0;
                                        gridItems.Rows[e.RowIndex].Cells[15].Value = "0.00";
                                        gridItems.Rows[e.RowIndex].Cells[16].Value = "0";
                                    }
                                    else
                                    {
                                        // The three purchase amounts are compared with the three
                                        // cess amounts. For example, 10 + 0 + 5 against a cess
                                        // total of 15 gives isValidRecord 1, and any other total
                                        // gives 2. Both paths highlight the row and mark it isItc
                                        // with invoice type "5".
                                        if (gridPurchases.Rows[e.RowIndex].Cells["ITC_AMT_S"].Value.ToDecimal() + gridPurchases.Rows[e.RowIndex].Cells["IS_AMT_S"].Value.ToDecimal() + gridPurchases.Rows[e.RowIndex].Cells["IT_AMT_S"].Value.ToDecimal() == gridItems.Rows[e.RowIndex].Cells["ITC_CESS_AMT_S"].Value.ToDecimal() + gridItems.Rows[e.RowIndex].Cells["IS_CESS_AMT_S"].Value.ToDecimal() + gridItems.Rows[e.RowIndex].Cells["IT_CESS_AMT_S"].Value.ToDecimal())
                                        {
                                            gridPurchases.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName("Highlight");
                                            gridItems.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName("Highlight");
                                            gridPurchases.Rows[e.RowIndex].Cells["IsCheck"].Value = gridItems.Rows[e.RowIndex].Cells["IsCheck"].Value;
                                            gridItems.Rows[e.RowIndex].Cells["isValidRecord"].Value = 1;
                                            gridItems.Rows[e.RowIndex].Cells["isItc"].Value = "1";
                                            gridItems.Rows[e.RowIndex].Cells["ddl_InvoiceType"].Value = "5";
                                        }
                                        else
                                        {
                                            gridPurchases.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName("Highlight");
                                            gridItems.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName("Highlight");
                                            gridPurchases.Rows[e.RowIndex].Cells["IsCheck"].Value = gridItems.Rows[e.RowIndex].Cells["IsCheck"].Value;
                                            gridItems.Rows[e.RowIndex].Cells["isValidRecord"].Value = 2;
                                            gridItems.Rows[e.RowIndex].Cells["isItc"].Value = "1";
                                            gridItems.Rows[e.RowIndex].Cells["ddl_InvoiceType"].Value = "5";
                                        }
                                    }
                                    // The held row is deleted from both grids after its values are
                                    // merged. If it sat above the clicked row, the merged row
                                    // moves up by one.
                                    gridPurchases.Rows.RemoveAt(ClickedRowIndex);
                                    gridItems.Rows.RemoveAt(ClickedRowIndex);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // The exception is rethrown unchanged, which skips the reset and renumbering
                // below.
                throw;
            }
            // The held row is released and the visible rows are renumbered after the move, merge
            // or plain click.
            ClickedRowIndex = 0;
            RenumberVisibleRows();
        }

        /// <summary>
        /// EditingControlShowing Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnEditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

        }

        /// <summary>
        /// Remembers the row that can be moved
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCurrentCellChanged(object sender, DataGridViewCellEventArgs e)
        {
            // cpde falls back to 0 unless the new current row qualifies.
            cpde = 0;
            if (e.RowIndex > 0)
            {
                // A row above 0 qualifies when its items are unchecked or it is already marked
                // isItc "1".
                if (gridItems.Rows[e.RowIndex].Cells["IsCheck"].Value.ToLong() == 0 || Convert.ToString(gridItems.Rows[e.RowIndex].Cells["isItc"].Value) == "1")
                {
                    isLoaded = false;
                    cpde = e.RowIndex;
                }
            }
        }


        /// <summary>
        /// Shows all rows again
        /// </summary>
        private void ResetRowFlags()
        {
            // The loop bound comes from gridPurchases, so gridItems must have at least as many
            // rows or the indexer throws.
            for (int i = 0; i < gridPurchases.Rows.Count; i++)
            {
                gridItems.Rows[i].Visible = true;
                gridPurchases.Rows[i].Visible = true;
            }
        }

        #endregion
    }
}
