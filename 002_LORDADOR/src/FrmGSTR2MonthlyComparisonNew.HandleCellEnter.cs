/*
 * Handles entering a cell in a pair of grids, ckoa and purchaseGrid, whose rows are kept aligned
 * by index, so every insert or removal here is done on both. When a row has been marked in
 * gstinIndex and the entered row shares its GSTIN and invoice number, the handler merges the two
 * in one of two ways. The first runs only while isExporting is set and the marked row is already a
 * "Dupplicate": after a Yes/No prompt, it moves the entered row's purchaseGrid values into a new
 * row under the marked one. The second copies the marked row's ckoa values onto the entered row,
 * sets its duplicate status, deletes the marked row and calls CollectMarkedRows. Both paths end by
 * setting gstinIndex to -1, so neither merge runs again until gstinIndex is set anew.
 */
using GSTEntity;
using GSTUtility;
using RegistrationCommn;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        /// <summary>
        /// Entering any column except index 3 sets isRefreshing and then tries the two merge paths
        /// in order. Both paths need the entered row index and gstinIndex to be above 0, so row 0
        /// never takes part in a merge.
        /// </summary>
        private void HandleCellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Column 3 is left alone: no flag is set and no merge is tried.
            if (e.ColumnIndex == 3)
            {
                return;
            }
            this.isRefreshing = true;

            // First path: only while isExporting is set, and only when the entered row is not the
            // marked row itself.
            if (e.RowIndex > 0 && this.gstinIndex > 0 && this.isExporting)
            {
                if (e.RowIndex != this.gstinIndex)
                {
                    // The entered row must carry a positive B2B_Match_ID and the same GSTIN as the
                    // marked row.
                    if (Convert.ToInt64(this.purchaseGrid.Rows[e.RowIndex].Cells["B2B_Match_ID"].Value) > 0)
                    {
                        if (Convert.ToString(this.purchaseGrid.Rows[e.RowIndex].Cells["GSTIN"].Value) == Convert.ToString(this.purchaseGrid.Rows[this.gstinIndex].Cells["GSTIN"].Value))
                        {
                            // Here invoice numbers are compared with the ckma row, not the marked
                            // row. They match when equal or when one is the other with an "A"
                            // appended, e.g. INV12 and INV12A match, but INV12 and INV12B do not.
                            if (Convert.ToString(this.purchaseGrid.Rows[e.RowIndex].Cells["B2B_Inv_No"].Value) == Convert.ToString(this.purchaseGrid.Rows[this.ckma].Cells["B2B_Inv_No"].Value) || (Convert.ToString(this.purchaseGrid.Rows[this.ckma].Cells["B2B_Inv_No"].Value) == Convert.ToString(this.purchaseGrid.Rows[e.RowIndex].Cells["B2B_Inv_No"].Value) + "A") || Convert.ToString(this.purchaseGrid.Rows[e.RowIndex].Cells["B2B_Inv_No"].Value) == Convert.ToString(this.purchaseGrid.Rows[this.ckma].Cells["B2B_Inv_No"].Value) + "A")
                            {
                                // The entered row must not yet have a group (Group_Name 0), the
                                // marked row must already be a "Dupplicate", and its
                                // 2p_Slab_Rule_ID must be "0" or blank.
                                if (Convert.ToInt64(this.ckoa.Rows[e.RowIndex].Cells["Group_Name"].Value) == 0L)
                                {
                                    if (Convert.ToString(this.purchaseGrid.Rows[this.gstinIndex].Cells["Match_Recon"].Value) == "Dupplicate")
                                    {
                                        if (Convert.ToString(this.ckoa.Rows[this.gstinIndex].Cells["2p_Slab_Rule_ID"].Value) == "0" || Convert.ToString(this.ckoa.Rows[this.gstinIndex].Cells["2p_Slab_Rule_ID"].Value) == "")
                                        {
                                            // Answering No skips the merge but still clears
                                            // gstinIndex and returns below, so one prompt uses up
                                            // the marking either way.
                                            if (WebControl.WebMessageBox.Show("Merge below row in upper row", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                            {
                                                int rowIndex = 0;
                                                // Inserting at gstinIndex + 1 pushes every row below
                                                // the marked one down by one, so a source row under
                                                // the marked row is read one index lower. Example:
                                                // with gstinIndex 5, entering row 8 copies from row
                                                // 9, while entering row 3 copies from row 3.
                                                if (e.RowIndex < this.gstinIndex)
                                                {
                                                    rowIndex = e.RowIndex;
                                                }
                                                else
                                                {
                                                    rowIndex = e.RowIndex + 1;
                                                }
                                                // The new row goes into both grids at the same index
                                                // to keep them aligned. In ckoa only Group_Name is
                                                // filled, taken from the marked row, which puts the
                                                // new row in the marked row's group.
                                                this.ckoa.Rows.Insert(this.gstinIndex + 1, 1);
                                                this.purchaseGrid.Rows.Insert(this.gstinIndex + 1, 1);
                                                this.ckoa.Rows[this.gstinIndex + 1].Cells["Group_Name"].Value = this.ckoa.Rows[this.gstinIndex].Cells["Group_Name"].Value;
                                                this.ckoa.Rows[this.gstinIndex + 1].DefaultCellStyle.BackColor = Color.FromName("LightGray");
                                                this.purchaseGrid.Rows[this.gstinIndex + 1].DefaultCellStyle.BackColor = Color.FromName("LightGray");

                                                // The combo's list is rebuilt before its value is
                                                // set, so the "Dupplicate" value assigned below is
                                                // one of its items.
                                                DataGridViewComboBoxCell sdt = (DataGridViewComboBoxCell)this.purchaseGrid.Rows[this.gstinIndex + 1].Cells["Mached_Status"];
                                                sdt.Items.Clear();
                                                sdt.Items.Add("");
                                                sdt.Items.Add("Dupplicate");

                                                // Copies every purchaseGrid cell from the source
                                                // row. The lines after it then overwrite the match
                                                // fields, so the copy becomes an unimported
                                                // duplicate (No_Of_Imported 0) tied to the marked
                                                // row's group.
                                                for (int i = 0; i < this.purchaseGrid.Columns.Count; i++)
                                                {
                                                    this.purchaseGrid.Rows[this.gstinIndex + 1].Cells[i].Value = this.purchaseGrid.Rows[rowIndex].Cells[i].Value;
                                                }
                                                this.purchaseGrid.Rows[this.gstinIndex + 1].Cells["No_Of_Imported"].Value = 0;
                                                this.purchaseGrid.Rows[this.gstinIndex + 1].Cells["Match_ID"].Value = this.ckoa.Rows[this.gstinIndex].Cells["Group_Name"].Value;
                                                this.purchaseGrid.Rows[this.gstinIndex + 1].Cells["Match_Recon"].Value = "Dupplicate";
                                                this.purchaseGrid.Rows[this.gstinIndex + 1].Cells["Mached_Status"].Value = "Dupplicate";
                                                // The source row is removed from both grids only
                                                // after the copy. If it sat above the marked row,
                                                // the new row moves up by one: with gstinIndex 5 and
                                                // source row 3, the new row goes in at 6 and ends at
                                                // 5.
                                                this.ckoa.Rows.RemoveAt(rowIndex);
                                                this.purchaseGrid.Rows.RemoveAt(rowIndex);
                                                // Clearing isExporting makes later cell enters skip
                                                // this path until the flag is set again elsewhere.
                                                this.isExporting = false;
                                                this.isRefreshing = true;
                                            }
                                            this.gstinIndex = -1;
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The second path is skipped when the ckma row is a "Dupplicate". A ckma of -1 means
            // there is no such row, so the check is passed.
            if (this.ckma > -1)
            {
                if (Convert.ToString(this.purchaseGrid.Rows[this.ckma].Cells["Match_Recon"].Value) == "Dupplicate")
                {
                    return;
                }
            }

            // Second path: runs whether or not isExporting is set, and compares invoices against
            // the marked row itself.
            if (e.RowIndex > 0 && this.gstinIndex > 0)
            {
                // The entered row must have a positive B2B_Match_ID, no group yet, and the marked
                // row's GSTIN.
                if (Convert.ToInt64(this.purchaseGrid.Rows[e.RowIndex].Cells["B2B_Match_ID"].Value) > 0)
                {
                    if (Convert.ToInt64(this.ckoa.Rows[e.RowIndex].Cells["Group_Name"].Value) == 0L)
                    {
                        if (Convert.ToString(this.purchaseGrid.Rows[e.RowIndex].Cells["GSTIN"].Value) == Convert.ToString(this.purchaseGrid.Rows[this.gstinIndex].Cells["GSTIN"].Value))
                        {
                            // Rows are not merged when the marked row's Table_No or the entered
                            // row's B2B_No_Of_tmpGSTR2 is 3 or 4.
                            if (Convert.ToInt32(this.ckoa.Rows[this.gstinIndex].Cells["Table_No"].Value) != 3)
                            {
                                if (Convert.ToInt32(this.ckoa.Rows[this.gstinIndex].Cells["Table_No"].Value) != 4)
                                {
                                    if (Convert.ToInt32(this.purchaseGrid.Rows[e.RowIndex].Cells["B2B_No_Of_tmpGSTR2"].Value) != 3)
                                    {
                                        if (Convert.ToInt32(this.purchaseGrid.Rows[e.RowIndex].Cells["B2B_No_Of_tmpGSTR2"].Value) != 4)
                                        {
                                            // Same invoice rule as the first path: the numbers are
                                            // equal, or one is the other with a trailing "A".
                                            if (Convert.ToString(this.purchaseGrid.Rows[e.RowIndex].Cells["B2B_Inv_No"].Value) == Convert.ToString(this.purchaseGrid.Rows[this.gstinIndex].Cells["B2B_Inv_No"].Value) || (Convert.ToString(this.purchaseGrid.Rows[this.gstinIndex].Cells["B2B_Inv_No"].Value) == Convert.ToString(this.purchaseGrid.Rows[e.RowIndex].Cells["B2B_Inv_No"].Value) + "A") || Convert.ToString(this.purchaseGrid.Rows[e.RowIndex].Cells["B2B_Inv_No"].Value) == Convert.ToString(this.purchaseGrid.Rows[this.gstinIndex].Cells["B2B_Inv_No"].Value) + "A")
                                            {
                                                // Only a marked row whose 2p_Slab_Rule_ID is "0" or
                                                // blank is merged.
                                                if (Convert.ToString(this.ckoa.Rows[this.gstinIndex].Cells["2p_Slab_Rule_ID"].Value) == "0" || Convert.ToString(this.ckoa.Rows[this.gstinIndex].Cells["2p_Slab_Rule_ID"].Value) == "")
                                                {
                                                    // Copies the marked row's ckoa party, date, amounts,
                                                    // group, place of supply, amendment, table and
                                                    // period fields, plus the party tooltip, onto the
                                                    // entered row. The entered row then carries the
                                                    // marked record before the marked row is deleted.
                                                    this.ckoa.Rows[e.RowIndex].Cells["Party_Name"].Value = this.ckoa.Rows[this.gstinIndex].Cells["Party_Name"].Value;
                                                    this.ckoa.Rows[e.RowIndex].Cells["B2B_Date"].Value = this.ckoa.Rows[this.gstinIndex].Cells["B2B_Date"].Value;
                                                    this.ckoa.Rows[e.RowIndex].Cells["TAXABLE_AMT"].Value = this.ckoa.Rows[this.gstinIndex].Cells["TAXABLE_AMT"].Value;
                                                    this.ckoa.Rows[e.RowIndex].Cells["IGST_AMT"].Value = this.ckoa.Rows[this.gstinIndex].Cells["IGST_AMT"].Value;
                                                    this.ckoa.Rows[e.RowIndex].Cells["CGST_AMT"].Value = this.ckoa.Rows[this.gstinIndex].Cells["CGST_AMT"].Value;
                                                    this.ckoa.Rows[e.RowIndex].Cells["SGST_AMT"].Value = this.ckoa.Rows[this.gstinIndex].Cells["SGST_AMT"].Value;
                                                    this.ckoa.Rows[e.RowIndex].Cells["CESS_AMT"].Value = this.ckoa.Rows[this.gstinIndex].Cells["CESS_AMT"].Value;
                                                    this.ckoa.Rows[e.RowIndex].Cells["Group_Name"].Value = this.ckoa.Rows[this.gstinIndex].Cells["Group_Name"].Value;
                                                    this.ckoa.Rows[e.RowIndex].Cells["B2B_Inv_Val"].Value = this.ckoa.Rows[this.gstinIndex].Cells["B2B_Inv_Val"].Value;
                                                    this.ckoa.Rows[e.RowIndex].Cells["PLACE_OF_SUPPLY"].Value = this.ckoa.Rows[this.gstinIndex].Cells["PLACE_OF_SUPPLY"].Value;
                                                    this.ckoa.Rows[e.RowIndex].Cells["AMEND_B2B_INV_NO"].Value = this.ckoa.Rows[this.gstinIndex].Cells["AMEND_B2B_INV_NO"].Value;
                                                    this.ckoa.Rows[e.RowIndex].Cells["PR_TABLE"].Value = this.ckoa.Rows[this.gstinIndex].Cells["PR_TABLE"].Value;
                                                    this.ckoa.Rows[e.RowIndex].Cells["PR_RETURN_PERIOD"].Value = this.ckoa.Rows[this.gstinIndex].Cells["PR_RETURN_PERIOD"].Value;
                                                    this.ckoa.Rows[e.RowIndex].Cells["PARENT_INV_UPLOAD_TYPE"].Value = this.ckoa.Rows[this.gstinIndex].Cells["PARENT_INV_UPLOAD_TYPE"].Value;
                                                    this.ckoa.Rows[e.RowIndex].Cells["Party_Name"].ToolTipText = this.ckoa.Rows[this.gstinIndex].Cells["Party_Name"].ToolTipText;

                                                    // The Mached_Status combo of the ckma row gets a
                                                    // blank entry plus the single status added in the
                                                    // branch below.
                                                    DataGridViewComboBoxCell sdt = (DataGridViewComboBoxCell)this.purchaseGrid.Rows[this.ckma].Cells["Mached_Status"];
                                                    sdt.Items.Clear();
                                                    sdt.Items.Add("");
                                                    // If either row has No_Of_Imported 2, the entered
                                                    // row is greyed and marked Hide_Duplicate, keeping
                                                    // No_Of_Imported at 2. Otherwise it becomes a
                                                    // "Dupplicate", coloured by the amount check that
                                                    // follows.
                                                    if (Convert.ToInt32(this.purchaseGrid.Rows[e.RowIndex].Cells["No_Of_Imported"].Value) == 2 || Convert.ToInt32(this.purchaseGrid.Rows[this.gstinIndex].Cells["No_Of_Imported"].Value) == 2)
                                                    {
                                                        sdt.Items.Add("Hide_Duplicate");
                                                        this.ckoa.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName("LightGray");
                                                        this.purchaseGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName("LightGray");
                                                        this.purchaseGrid.Rows[e.RowIndex].Cells["No_Of_Imported"].Value = 2;
                                                        this.purchaseGrid.Rows[e.RowIndex].Cells["Match_Recon"].Value = "Hide_Duplicate";
                                                        this.purchaseGrid.Rows[e.RowIndex].Cells["Mached_Status"].Value = "Hide_Duplicate";
                                                    }
                                                    else
                                                    {
                                                        sdt.Items.Add("Dupplicate");
                                                        // Compares the sum of the five ckoa amounts just
                                                        // copied from the marked row with the sum of the
                                                        // entered row's five B2B amounts. Example: 1000 +
                                                        // 180 + 0 + 0 + 0 on both sides gives 1180 = 1180,
                                                        // so the row turns white with No_Of_Imported 1; any
                                                        // difference greys it and sets 0.
                                                        if (Convert.ToDecimal(this.ckoa.Rows[e.RowIndex].Cells["TAXABLE_AMT"].Value) + Convert.ToDecimal(this.ckoa.Rows[e.RowIndex].Cells["IGST_AMT"].Value) + Convert.ToDecimal(this.ckoa.Rows[e.RowIndex].Cells["CGST_AMT"].Value) + Convert.ToDecimal(this.ckoa.Rows[e.RowIndex].Cells["SGST_AMT"].Value) + Convert.ToDecimal(this.ckoa.Rows[e.RowIndex].Cells["CESS_AMT"].Value) == Convert.ToDecimal(this.purchaseGrid.Rows[e.RowIndex].Cells["B2B_Taxable_Val"].Value) + Convert.ToDecimal(this.purchaseGrid.Rows[e.RowIndex].Cells["B2B_IGST"].Value) + Convert.ToDecimal(this.purchaseGrid.Rows[e.RowIndex].Cells["B2B_CGST"].Value) + Convert.ToDecimal(this.purchaseGrid.Rows[e.RowIndex].Cells["B2B_SGST"].Value) + Convert.ToDecimal(this.purchaseGrid.Rows[e.RowIndex].Cells["B2B_CESS"].Value))
                                                        {
                                                            this.ckoa.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.White;
                                                            this.purchaseGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.White;
                                                            this.purchaseGrid.Rows[e.RowIndex].Cells["No_Of_Imported"].Value = 1;
                                                            // Match_ID takes the marked row's Group_Name, which
                                                            // links the entered row to that group.
                                                            this.purchaseGrid.Rows[e.RowIndex].Cells["Match_ID"].Value = this.ckoa.Rows[this.gstinIndex].Cells["Group_Name"].Value;
                                                            this.purchaseGrid.Rows[e.RowIndex].Cells["Match_Recon"].Value = "Dupplicate";
                                                            this.purchaseGrid.Rows[e.RowIndex].Cells["Mached_Status"].Value = "Dupplicate";
                                                        }
                                                        else
                                                        {
                                                            this.ckoa.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName("LightGray");
                                                            this.purchaseGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.FromName("LightGray");
                                                            this.purchaseGrid.Rows[e.RowIndex].Cells["No_Of_Imported"].Value = 0;
                                                            this.purchaseGrid.Rows[e.RowIndex].Cells["Match_ID"].Value = this.ckoa.Rows[this.gstinIndex].Cells["Group_Name"].Value;
                                                            this.purchaseGrid.Rows[e.RowIndex].Cells["Match_Recon"].Value = "Dupplicate";
                                                            this.purchaseGrid.Rows[e.RowIndex].Cells["Mached_Status"].Value = "Dupplicate";
                                                        }
                                                    }
                                                    // The marked row is removed from both grids only
                                                    // after its values have been copied. If it lay above
                                                    // the entered row, the entered row's index drops by
                                                    // one.
                                                    this.ckoa.Rows.RemoveAt(this.gstinIndex);
                                                    this.purchaseGrid.Rows.RemoveAt(this.gstinIndex);
                                                    // Clearing gstinIndex ends the merge, so a later
                                                    // cell enter cannot merge into the deleted row;
                                                    // CollectMarkedRows then runs on the updated grids.
                                                    this.gstinIndex = -1;
                                                    this.CollectMarkedRows();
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
