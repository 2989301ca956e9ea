using System;
using System.Drawing;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;

namespace LORDADOR
{
    public partial class FrmGSTR2ComparisonNew : Form
    {
        partial void HandlePrimaryCellChanged(object sender, DataGridViewCellEventArgs e)
        {
            // The flag is cleared on every call, before any checks, so it ends up false even when
            // the row is not merged.
            isEditingPrimary = false;
            // Row 0 is never paired. Index 0 also stands for "no row chosen", so this handler and
            // the stored index both use it to mean nothing to do.
            if ((e.RowIndex > 0))
            {
                if (lastPrimaryRowIndex > 0)
                {
                    // The edited row must carry a return number on the left grid and none on the
                    // detail grid. Both grids are read at the same index, so their rows must stay
                    // aligned one to one.
                    if (Convert.ToString(leftGrid.Rows[e.RowIndex].Cells["R2GSTRNo"].Value).Trim().Length > 0)
                    {
                        if (Convert.ToString(detailGrid.Rows[e.RowIndex].Cells["R2GSTRNo1"].Value).Trim().Length == 0)
                        {
                            // Both rows must belong to the same supplier. The codes are trimmed
                            // and compared case-sensitively, and two empty codes count as equal.
                            if (string.Compare(Convert.ToString(leftGrid.Rows[e.RowIndex].Cells["B2bxSupCode"].Value).Trim().ToString(), Convert.ToString(leftGrid.Rows[lastPrimaryRowIndex].Cells["B2bxSupCode"].Value).Trim().ToString()) == 0)
                            {
                                // A row whose detail AdminCode is 1 or 6 is never merged into
                                // another row.
                                if (Convert.ToString(detailGrid.Rows[lastPrimaryRowIndex].Cells["AdminCode"].Value).ToLower() != "1")
                                {
                                    if (Convert.ToString(detailGrid.Rows[lastPrimaryRowIndex].Cells["AdminCode"].Value).ToLower() != "6")
                                    {
                                        // The target row is skipped when its R2Admin is 5 or 8.
                                        if (Convert.ToString(leftGrid.Rows[e.RowIndex].Cells["R2Admin"].Value).ToLower() != "5")
                                        {
                                            if (Convert.ToString(leftGrid.Rows[e.RowIndex].Cells["R2Admin"].Value).ToLower() != "8")
                                            {
                                                #region ForceFully Copy base Reconc.
                                                // The detail fields of the chosen row are copied
                                                // onto the target before that row is removed below.
                                                // After the removal they can no longer be read.
                                                detailGrid.Rows[e.RowIndex].Cells["ITClaimedPart"].Value = detailGrid.Rows[lastPrimaryRowIndex].Cells["ITClaimedPart"].Value;
                                                detailGrid.Rows[e.RowIndex].Cells["WithHeldTDS"].Value = detailGrid.Rows[lastPrimaryRowIndex].Cells["WithHeldTDS"].Value;
                                                detailGrid.Rows[e.RowIndex].Cells["InwardTaxable"].Value = detailGrid.Rows[lastPrimaryRowIndex].Cells["InwardTaxable"].Value;
                                                detailGrid.Rows[e.RowIndex].Cells["Provisional"].Value = detailGrid.Rows[lastPrimaryRowIndex].Cells["Provisional"].Value;
                                                detailGrid.Rows[e.RowIndex].Cells["ImportCustoms"].Value = detailGrid.Rows[lastPrimaryRowIndex].Cells["ImportCustoms"].Value;
                                                detailGrid.Rows[e.RowIndex].Cells["ExemptHSN"].Value = detailGrid.Rows[lastPrimaryRowIndex].Cells["ExemptHSN"].Value;
                                                detailGrid.Rows[e.RowIndex].Cells["NilHSN"].Value = detailGrid.Rows[lastPrimaryRowIndex].Cells["NilHSN"].Value;
                                                detailGrid.Rows[e.RowIndex].Cells["NonHSN"].Value = detailGrid.Rows[lastPrimaryRowIndex].Cells["NonHSN"].Value;
                                                detailGrid.Rows[e.RowIndex].Cells["RemoveBillNo"].Value = detailGrid.Rows[lastPrimaryRowIndex].Cells["RemoveBillNo"].Value;
                                                detailGrid.Rows[e.RowIndex].Cells["ModifyBillNo"].Value = detailGrid.Rows[lastPrimaryRowIndex].Cells["ModifyBillNo"].Value;
                                                detailGrid.Rows[e.RowIndex].Cells["RemoveBillDate"].Value = detailGrid.Rows[lastPrimaryRowIndex].Cells["RemoveBillDate"].Value;
                                                detailGrid.Rows[e.RowIndex].Cells["Narration"].Value = detailGrid.Rows[lastPrimaryRowIndex].Cells["Narration"].Value;
                                                detailGrid.Rows[e.RowIndex].Cells["ItemName"].Tag = detailGrid.Rows[lastPrimaryRowIndex].Cells["ItemName"].Tag;
                                                // This cast throws InvalidCastException unless the
                                                // left grid's AdminCode column holds combo cells.
                                                System.Windows.Forms.DataGridViewComboBoxCell cmouper1 = (System.Windows.Forms.DataGridViewComboBoxCell)leftGrid.Rows[e.RowIndex].Cells["AdminCode"];
                                                // The combo list is rebuilt to a blank entry plus
                                                // the one code assigned below. A combo cell value
                                                // must be in its Items list, or the grid raises
                                                // DataError when it shows the cell.
                                                cmouper1.Items.Clear();
                                                int GridIndxadm1 = Convert.ToInt32(cmouper1.Items.Add(""));
                                                // Convert.ToInt32 turns a null cell into 0 and
                                                // throws on non-numeric text. The row becomes an
                                                // import when either the target row's R2Admin is 1
                                                // or the chosen row's R2Admin is 4.
                                                if (Convert.ToInt32(leftGrid.Rows[e.RowIndex].Cells["R2Admin"].Value) == 1 || (Convert.ToInt32(leftGrid.Rows[lastPrimaryRowIndex].Cells["R2Admin"].Value) == 4))
                                                {
                                                    int Gridindex = Convert.ToInt32(cmouper1.Items.Add(GlobalVariables.Rimpbit));
                                                    detailGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightBlue;
                                                    leftGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightBlue;
                                                    leftGrid.Rows[e.RowIndex].Cells["R2Admin"].Value = 1;
                                                    leftGrid.Rows[e.RowIndex].Cells["ReconciledType"].Value = ReconciledStatus.Import;
                                                    leftGrid.Rows[e.RowIndex].Cells["AdminCode"].Value = GlobalVariables.Rimpbit;
                                                }
                                                else
                                                {
                                                    int Gridindex = Convert.ToInt32(cmouper1.Items.Add(GlobalVariables.RSupEdit));
                                                    // The five amounts are summed on each side, and a
                                                    // null cell counts as 0. For example, 1000 + 180 + 0
                                                    // + 0 + 0 = 1180 on one side against 1000 + 0 + 90 +
                                                    // 90 + 0 = 1180 on the other gives green. The
                                                    // decimal compare is exact, so 1180.00 against
                                                    // 1180.01 gives pink.
                                                    if ((Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells["TaxableValue1"].Value) + Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells["IGSTAmount1"].Value) + Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells["CGSTAmount1"].Value) + Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells["SGSTAmount1"].Value) + Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells["CessAmount1"].Value)) == (Convert.ToDecimal(leftGrid.Rows[e.RowIndex].Cells["TaxableValue"].Value) + Convert.ToDecimal(leftGrid.Rows[e.RowIndex].Cells["IGSTAmount"].Value) + Convert.ToDecimal(leftGrid.Rows[e.RowIndex].Cells["CGSTAmount"].Value) + Convert.ToDecimal(leftGrid.Rows[e.RowIndex].Cells["SGSTAmount"].Value) + Convert.ToDecimal(leftGrid.Rows[e.RowIndex].Cells["CessAmount"].Value)))
                                                    {
                                                        detailGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                                        leftGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                                        leftGrid.Rows[e.RowIndex].Cells["R2Admin"].Value = 2;
                                                        leftGrid.Rows[e.RowIndex].Cells["ReconciledType"].Value = ReconciledStatus.SupplierEdit;
                                                        leftGrid.Rows[e.RowIndex].Cells["AdminCode"].Value = GlobalVariables.RSupEdit;
                                                    }
                                                    else
                                                    {
                                                        // Matched and unmatched totals get the same status
                                                        // and code. Only the row colour tells them apart.
                                                        detailGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightPink;
                                                        leftGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightPink;
                                                        leftGrid.Rows[e.RowIndex].Cells["R2Admin"].Value = 2;
                                                        leftGrid.Rows[e.RowIndex].Cells["ReconciledType"].Value = ReconciledStatus.SupplierEdit;
                                                        leftGrid.Rows[e.RowIndex].Cells["AdminCode"].Value = GlobalVariables.RSupEdit;
                                                    }
                                                }
                                                // Both grids drop the chosen row at the same index
                                                // to keep their rows aligned. If the chosen row sat
                                                // above the target, the target's index shifts up by
                                                // one after this.
                                                detailGrid.Rows.RemoveAt(lastPrimaryRowIndex);
                                                leftGrid.Rows.RemoveAt(lastPrimaryRowIndex);
                                                // The index goes back to "none" so a later edit
                                                // cannot reuse a row index that no longer points at
                                                // the removed row.
                                                lastPrimaryRowIndex = 0;
                                                // This runs after the removal so the rows it
                                                // collects reflect the merged state.
                                                CollectMismatchedRows();
                                                #endregion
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

        partial void HandleSecondaryCellChanged(object sender, DataGridViewCellEventArgs e)
        {
            // The flag is set on every call, whether or not a merge follows.
            isEditingSecondary = true;
            // Nothing happens unless a row with an empty detail return number was selected first.
            // HandleCellSelected records that row.
            if (activeRowIndex > 0)
            {
                if (e.RowIndex > 0)
                {
                    // This mirrors the primary handler with the grids swapped. The edited row must
                    // have a return number on the detail grid and none on the left grid.
                    if (Convert.ToString(detailGrid.Rows[e.RowIndex].Cells["R2GSTRNo1"].Value).Trim().Length > 0)
                    {
                        if (Convert.ToString(leftGrid.Rows[e.RowIndex].Cells["R2GSTRNo"].Value).Trim().Length == 0)
                        {
                            if (string.Compare(Convert.ToString(leftGrid.Rows[e.RowIndex].Cells["B2bxSupCode"].Value).Trim().ToString(), Convert.ToString(leftGrid.Rows[activeRowIndex].Cells["B2bxSupCode"].Value).Trim().ToString()) == 0)
                            {
                                // Here the AdminCode exclusions are checked on the edited row. The
                                // R2Admin exclusions below are checked on the selected row.
                                if (Convert.ToString(detailGrid.Rows[e.RowIndex].Cells["AdminCode"].Value).ToLower() != "1")
                                {
                                    if (Convert.ToString(detailGrid.Rows[e.RowIndex].Cells["AdminCode"].Value).ToLower() != "6")
                                    {
                                        if (Convert.ToString(leftGrid.Rows[activeRowIndex].Cells["R2Admin"].Value).ToLower() != "5")
                                        {
                                            if (Convert.ToString(leftGrid.Rows[activeRowIndex].Cells["R2Admin"].Value).ToLower() != "8")
                                            {
                                                #region ForceFully Copy base Reconc.
                                                // The ledger and claim columns are copied within the
                                                // left grid from the selected row onto the edited
                                                // row before the selected row is removed.
                                                leftGrid.Rows[e.RowIndex].Cells["cgstledcode"].Value = leftGrid.Rows[activeRowIndex].Cells["cgstledcode"].Value;
                                                leftGrid.Rows[e.RowIndex].Cells["sgstledname"].Value = leftGrid.Rows[activeRowIndex].Cells["sgstledname"].Value;
                                                leftGrid.Rows[e.RowIndex].Cells["igstledname"].Value = leftGrid.Rows[activeRowIndex].Cells["igstledname"].Value;
                                                leftGrid.Rows[e.RowIndex].Cells["cessledname"].Value = leftGrid.Rows[activeRowIndex].Cells["cessledname"].Value;
                                                leftGrid.Rows[e.RowIndex].Cells["ITClaimedPart"].Value = leftGrid.Rows[activeRowIndex].Cells["ITClaimedPart"].Value;
                                                leftGrid.Rows[e.RowIndex].Cells["WithHeldTDS"].Value = leftGrid.Rows[activeRowIndex].Cells["WithHeldTDS"].Value;
                                                leftGrid.Rows[e.RowIndex].Cells["InwardTaxable"].Value = leftGrid.Rows[activeRowIndex].Cells["InwardTaxable"].Value;
                                                leftGrid.Rows[e.RowIndex].Cells["Provisional"].Value = leftGrid.Rows[activeRowIndex].Cells["Provisional"].Value;
                                                leftGrid.Rows[e.RowIndex].Cells["ImportCustoms"].Value = leftGrid.Rows[activeRowIndex].Cells["ImportCustoms"].Value;
                                                leftGrid.Rows[e.RowIndex].Cells["ExemptHSN"].Value = leftGrid.Rows[activeRowIndex].Cells["ExemptHSN"].Value;
                                                leftGrid.Rows[e.RowIndex].Cells["NilHSN"].Value = leftGrid.Rows[activeRowIndex].Cells["NilHSN"].Value;
                                                leftGrid.Rows[e.RowIndex].Cells["NonHSN"].Value = leftGrid.Rows[activeRowIndex].Cells["NonHSN"].Value;
                                                leftGrid.Rows[e.RowIndex].Cells["ItemName"].Tag = leftGrid.Rows[activeRowIndex].Cells["ItemName"].Tag;
                                                // The combo list is rebuilt before its value is set,
                                                // for the same reason as in the primary handler.
                                                System.Windows.Forms.DataGridViewComboBoxCell cmouper1 = (System.Windows.Forms.DataGridViewComboBoxCell)leftGrid.Rows[e.RowIndex].Cells["AdminCode"];
                                                cmouper1.Items.Clear();
                                                int GridIndxadm1 = Convert.ToInt32(cmouper1.Items.Add(""));
                                                // The import rule matches the primary handler: the
                                                // edited row's R2Admin is 1 or the selected row's
                                                // R2Admin is 4.
                                                if (Convert.ToInt32(leftGrid.Rows[e.RowIndex].Cells["R2Admin"].Value) == 1 || (Convert.ToInt32(leftGrid.Rows[activeRowIndex].Cells["R2Admin"].Value) == 4))
                                                {
                                                    int Gridindex = Convert.ToInt32(cmouper1.Items.Add(GlobalVariables.Rimpbit));
                                                    detailGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightBlue;
                                                    leftGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightBlue;
                                                    leftGrid.Rows[e.RowIndex].Cells["R2Admin"].Value = 1;
                                                    leftGrid.Rows[e.RowIndex].Cells["ReconciledType"].Value = ReconciledStatus.Import;
                                                    leftGrid.Rows[e.RowIndex].Cells["AdminCode"].Value = GlobalVariables.Rimpbit;
                                                }
                                                else
                                                {
                                                    int Gridindex = Convert.ToInt32(cmouper1.Items.Add(GlobalVariables.RSupEdit));
                                                    // This is the same five-amount total compare as in
                                                    // the primary handler, with nulls counting as 0 and
                                                    // exact decimal equality.
                                                    if ((Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells["TaxableValue1"].Value) + Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells["IGSTAmount1"].Value) + Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells["CGSTAmount1"].Value) + Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells["SGSTAmount1"].Value) + Convert.ToDecimal(detailGrid.Rows[e.RowIndex].Cells["CessAmount1"].Value)) == (Convert.ToDecimal(leftGrid.Rows[e.RowIndex].Cells["TaxableValue"].Value) + Convert.ToDecimal(leftGrid.Rows[e.RowIndex].Cells["IGSTAmount"].Value) + Convert.ToDecimal(leftGrid.Rows[e.RowIndex].Cells["CGSTAmount"].Value) + Convert.ToDecimal(leftGrid.Rows[e.RowIndex].Cells["SGSTAmount"].Value) + Convert.ToDecimal(leftGrid.Rows[e.RowIndex].Cells["CessAmount"].Value)))
                                                    {
                                                        detailGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                                        leftGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightGreen;
                                                        leftGrid.Rows[e.RowIndex].Cells["R2Admin"].Value = 2;
                                                        leftGrid.Rows[e.RowIndex].Cells["ReconciledType"].Value = ReconciledStatus.SupplierEdit;
                                                        leftGrid.Rows[e.RowIndex].Cells["AdminCode"].Value = GlobalVariables.RSupEdit;
                                                    }
                                                    else
                                                    {
                                                        detailGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightPink;
                                                        leftGrid.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightPink;
                                                        leftGrid.Rows[e.RowIndex].Cells["R2Admin"].Value = 2;
                                                        leftGrid.Rows[e.RowIndex].Cells["ReconciledType"].Value = ReconciledStatus.SupplierEdit;
                                                        leftGrid.Rows[e.RowIndex].Cells["AdminCode"].Value = GlobalVariables.RSupEdit;
                                                    }
                                                }
                                                // The selected row is removed from both grids at one
                                                // index to keep them aligned. The index is then
                                                // cleared so the next edit requires a fresh
                                                // selection.
                                                detailGrid.Rows.RemoveAt(activeRowIndex);
                                                leftGrid.Rows.RemoveAt(activeRowIndex);
                                                activeRowIndex = 0;
                                                CollectMismatchedRows();
                                                #endregion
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
