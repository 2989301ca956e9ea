/*
 * Pairs rows across two side-by-side grids so that an edited return row can take over a chosen
 * source row. A click handler stores a candidate row index in csho and raises isBusy when that
 * row's purchase entry has TT equal to zero. The next cell edit on another row checks that the two
 * rows fit together and copies party and tax fields from the stored return row into the edited
 * one. It then colours the pair by comparing totals and deletes the stored row from both grids.
 * Every index is used in both grids, so the grids stay row-aligned, and the click must come before
 * the edit for a merge to happen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using NPOI.SS.UserModel;
using GSTBLL;
using GSTEntity;
using GSTAPIUtility;
using GSTUtility;
using Singletons;
using LORDADOR.Properties;

namespace LORDADOR
{
    public partial class FrmGSTR4DrCrComparisonNew : Form
    {
        /// <summary>
        /// Every nested test must pass for a merge; if any fails, only isDirty changes and the
        /// stored row waits for a later edit.
        /// </summary>
        partial void HandleCellEdit(object sender, DataGridViewCellEventArgs e)
        {
            isDirty = true;

            // Row 0 is excluded here and by the click handler, so csho equal to zero can stand for
            // no stored row.
            if (e.RowIndex > 0)
            {
                if (isBusy && csho > 0)
                {
                    // The edited row needs return TT zero and purchase TT above zero, while the
                    // stored row's purchase TT must be zero, so the two rows sit on opposite sides
                    // of this test.
                    if (Conversion.tdbl(returnGrid.Rows[e.RowIndex].Cells["TT"].Value) == 0)
                        if (Conversion.tdbl(purchaseGrid.Rows[e.RowIndex].Cells["TT"].Value) > 0)
                        {
                            if (Conversion.tdbl(purchaseGrid.Rows[csho].Cells["TT"].Value) == 0)
                            {
                                // Both rows must carry the same TransactionType text.
                                if (Conversion.tstr(returnGrid.Rows[csho].Cells["TransactionType"].Value) == Conversion.tstr(returnGrid.Rows[e.RowIndex].Cells["TransactionType"].Value))
                                {
                                    if (Conversion.tstr(returnGrid.Rows[csho].Cells["TransactionType"].Value) == Conversion.tstr(returnGrid.Rows[e.RowIndex].Cells["TransactionType"].Value))
                                    {
                                        // A Type_ID of 3 or 4 on the edited purchase row or on the
                                        // stored return row blocks the merge.
                                        if (Conversion.tint(purchaseGrid.Rows[e.RowIndex].Cells["Type_ID"].Value) != 3)
                                        {
                                            if (Conversion.tint(purchaseGrid.Rows[e.RowIndex].Cells["Type_ID"].Value) != 4)
                                            {
                                                if (Conversion.tint(returnGrid.Rows[csho].Cells["Type_ID"].Value) != 3)
                                                {
                                                    if (Conversion.tint(returnGrid.Rows[csho].Cells["Type_ID"].Value) != 4)
                                                    {
                                                        // Copies party identity and the four tax amounts
                                                        // from the stored return row; TAXABLE_VALUE is not
                                                        // copied, so the edited row keeps its own.
                                                        Utility.TransferCellValue(returnGrid.Rows[e.RowIndex].Cells["GSTIN"], returnGrid.Rows[csho].Cells["GSTIN"]);
                                                        returnGrid.Rows[e.RowIndex].Cells["S_TradeName"].Value = returnGrid.Rows[csho].Cells["S_TradeName"].Value;
                                                        returnGrid.Rows[e.RowIndex].Cells["S_Name"].Value = returnGrid.Rows[csho].Cells["S_Name"].Value;
                                                        returnGrid.Rows[e.RowIndex].Cells["ARN"].Value = returnGrid.Rows[csho].Cells["ARN"].Value;
                                                        returnGrid.Rows[e.RowIndex].Cells["IGST"].Value = returnGrid.Rows[csho].Cells["IGST"].Value;
                                                        returnGrid.Rows[e.RowIndex].Cells["CGST"].Value = returnGrid.Rows[csho].Cells["CGST"].Value;
                                                        returnGrid.Rows[e.RowIndex].Cells["SGST"].Value = returnGrid.Rows[csho].Cells["SGST"].Value;
                                                        returnGrid.Rows[e.RowIndex].Cells["Cess"].Value = returnGrid.Rows[csho].Cells["Cess"].Value;

                                                        // The VTYPE drop-down is rebuilt from scratch with
                                                        // an empty first item; the cast assumes this column
                                                        // holds combo cells.
                                                        DataGridViewComboBoxCell dgvValCombo = returnGrid.Rows[e.RowIndex].Cells["VTYPE"] as DataGridViewComboBoxCell;
                                                        dgvValCombo.Items.Clear();
                                                        int icomboIndex = dgvValCombo.Items.Add("");
                                                        // If either row's Val converts to Constants.NCR, the
                                                        // pair is greyed and marked with TT 1 instead of
                                                        // being compared by amount.
                                                        if (Conversion.tint(returnGrid.Rows[e.RowIndex].Cells["Val"].Value) == Constants.NCR || Conversion.tint(returnGrid.Rows[csho].Cells["Val"].Value) == Constants.NCR)
                                                        {
                                                            purchaseGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGray;
                                                            returnGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGray;
                                                            returnGrid.Rows[e.RowIndex].Cells["TT"].Value = 1;
                                                            returnGrid.Rows[e.RowIndex].Cells["Val"].Value = StringTable.LookupString(1038866);
                                                            returnGrid.Rows[e.RowIndex].Cells["Inum"].Value = Constants.ABATED;
                                                        }
                                                        else
                                                        {
                                                            // Each total sums the taxable value and all four
                                                            // taxes, and Convert.ToDecimal gives zero for a null
                                                            // cell. Example: a purchase of 1000 plus IGST 180
                                                            // makes 1180, and a return of 1000 plus CGST 90 and
                                                            // SGST 90 also makes 1180, so the totals match and
                                                            // the rows turn green.
                                                            decimal purchaseTotal = Convert.ToDecimal(purchaseGrid.Rows[e.RowIndex].Cells["TAXABLE_VALUE"].Value)
                                                                + Convert.ToDecimal(purchaseGrid.Rows[e.RowIndex].Cells["IGST"].Value)
                                                                + Convert.ToDecimal(purchaseGrid.Rows[e.RowIndex].Cells["CGST"].Value)
                                                                + Convert.ToDecimal(purchaseGrid.Rows[e.RowIndex].Cells["SGST"].Value)
                                                                + Convert.ToDecimal(purchaseGrid.Rows[e.RowIndex].Cells["Cess"].Value);
                                                            decimal returnTotal = Convert.ToDecimal(returnGrid.Rows[e.RowIndex].Cells["TAXABLE_VALUE"].Value)
                                                                + Convert.ToDecimal(returnGrid.Rows[e.RowIndex].Cells["IGST"].Value)
                                                                + Convert.ToDecimal(returnGrid.Rows[e.RowIndex].Cells["CGST"].Value)
                                                                + Convert.ToDecimal(returnGrid.Rows[e.RowIndex].Cells["SGST"].Value)
                                                                + Convert.ToDecimal(returnGrid.Rows[e.RowIndex].Cells["Cess"].Value);

                                                            // Equal totals colour both rows green and any
                                                            // difference colours them coral; both branches write
                                                            // the same TT, Val and Inum values, so only the
                                                            // colour records the result.
                                                            if (purchaseTotal == returnTotal)
                                                            {
                                                                purchaseGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                                                returnGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                                                returnGrid.Rows[e.RowIndex].Cells["TT"].Value = 0;
                                                                returnGrid.Rows[e.RowIndex].Cells["Val"].Value = "Original";
                                                                returnGrid.Rows[e.RowIndex].Cells["Inum"].Value = "Abated";
                                                            }
                                                            else
                                                            {
                                                                purchaseGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightCoral;
                                                                returnGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightCoral;
                                                                returnGrid.Rows[e.RowIndex].Cells["TT"].Value = 0;
                                                                returnGrid.Rows[e.RowIndex].Cells["Val"].Value = "Original";
                                                                returnGrid.Rows[e.RowIndex].Cells["Inum"].Value = "Abated";
                                                            }
                                                            // The second drop-down item is added only on this
                                                            // path; the grey path leaves just the empty item.
                                                            int addedIndex = dgvValCombo.Items.Add("Abated");
                                                        }

                                                        // Removing the stored row from both grids keeps them
                                                        // aligned; rows below it move up one index,
                                                        // including the edited row when it lies lower.
                                                        purchaseGrid.Rows.RemoveAt(csho);
                                                        returnGrid.Rows.RemoveAt(csho);
                                                        // Clearing csho and isBusy ends the pending merge,
                                                        // so later edits do nothing until another qualifying
                                                        // click.
                                                        csho = 0;
                                                        isBusy = false;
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

        /// <summary>
        /// Chooses the source row that the next edit in HandleCellEdit will merge and then delete.
        /// </summary>
        partial void HandleCellClick2(object sender, DataGridViewCellEventArgs e)
        {
            // Any click first drops the previous selection. isBusy is not lowered here, but
            // HandleCellEdit also needs csho above zero, so no merge can happen until a new row is
            // chosen.
            csho = 0;
            if (e.RowIndex > 0)
            {
                // Only rows whose purchase-side TT converts to zero can be chosen, and row 0 never
                // can.
                if (Conversion.tdbl(purchaseGrid.Rows[e.RowIndex].Cells["TT"].Value) == 0)
                {
                    isBusy = true;
                    csho = e.RowIndex;
                }
            }
        }
    }
}
