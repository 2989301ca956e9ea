/*
 * Loads sale advance adjustment data for the form, shows the selected advance's amounts in summary
 * labels, and runs the item grid's right-click menu, editing, search and closing.
 * ReloadAdjustmentData fetches lookup and master data through a short-lived business object and
 * then refreshes the labels; RefreshGrid then fills the grid rows. A right mouse press on a grid
 * row sets the current cell and a flag, which the context-menu display and EditCurrentRow then
 * rely on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    /// <summary>
    /// Frm_advanceAdjustment: This DialogBox handles all SALE Advance Adjustment 
    ///</summary>
    public partial class frm_AdvanceAdjustment : Form
    {
        #region Daset computation
        partial void FillAdjustmentRow(GSTEntity.GST_AdvanceAdjustment a, int b);
        #endregion

        private void ReloadAdjustmentData()
        {
            adjustmentBll = new GSTBLL.GST_AdvanceAdjustment_BLL();

            // Both calls use the same key values and write to lastError, so afterwards it holds
            // only the second call's error text.
            LookupDataSet = adjustmentBll.GetAdvanceTable(CompanyId, FinancialYear, AdjustmentId, VoucherNo, ReferenceId, Status, out lastError);
            MasterData = adjustmentBll.LoadAdvAdj(CompanyId, FinancialYear, AdjustmentId, VoucherNo, ReferenceId, Status, out lastError);
            adjustmentBll = null;

            RefreshSummaryLabels();
        }

        private void RefreshSummaryLabels()
        {
            // The labels are reset to "0.00" and the accumulators start at zero, so each sum below
            // reduces to the row's own column value. For example, an advamnt of 1500 makes
            // PendingAmountLabel show 1500 in amountFormat.
            double TotalPaid = 0, BalAdj = 0, AdvAdj = 0, BalForAdj = 0;
            decimal Amount;
            Amount = 0;
            PendingAmountLabel.Text = "0.00";
            SecondPendingLabel.Text = "0.00";
            ThirdPendingLabel.Text = "0.00";
            GridPendingLabel.Text = "0.00";
            GridDecimalLabel.Text = "0.00";
            // The labels are filled only when both the first and second tables have rows;
            // otherwise they stay at zero, but RefreshTotals still runs.
            if (LookupDataSet.Tables[0].Rows.Count > 0)
            {
                if (LookupDataSet.Tables[1].Rows.Count > 0)
                {
                    // Uses the first row of the first table whose gsthsn_id equals SelectedId.
                    DataRow dr = LookupDataSet.Tables[0].Select("gsthsn_id=" + SelectedId)[0];
                    TotalPaid = Conversion.Val(PendingAmountLabel.Text) + Conversion.Val(dr["advamnt"]) - TotalPaid;
                    PendingAmountLabel.Text = TotalPaid.ToString(amountFormat);

                    BalAdj = Conversion.Val(SecondPendingLabel.Text) + Conversion.Val(dr["bal_amnt"]) - BalAdj;
                    SecondPendingLabel.Text = BalAdj.ToString(amountFormat);

                    AdvAdj = Conversion.Val(ThirdPendingLabel.Text) + Conversion.Val(dr["adv_amnt"]) - AdvAdj;
                    ThirdPendingLabel.Text = AdvAdj.ToString(amountFormat);

                    BalForAdj = Conversion.Val(GridPendingLabel.Text) + Conversion.Val(dr["adv_bal_amnt"]) - BalForAdj;
                    GridPendingLabel.Text = BalForAdj.ToString(amountFormat);

                    // The cess amount is summed as decimal, while the other four amounts use
                    // double.
                    decimal CessAdj = Conversion.Decimal(GridDecimalLabel.Text) + Conversion.Decimal(dr["adv_cess_amnt"]) - Amount;
                    GridDecimalLabel.Text = CessAdj.ToString(amountFormat);
                }
            }
            RefreshTotals();
        }

        partial void FillGridRows();

        #region Events

        private void RefreshGrid(object sender, EventArgs e)
        {
            ReloadAdjustmentData();
            FillGridRows();
        }

        private void EditCurrentRow(object sender, EventArgs e)
        {
            // The row's Tag holds the adjustment entity, which is read before AddAdjustment
            // removes that same row from the grid.
            AddAdjustment((GSTEntity.GST_AdvanceAdjustment)ItemsGrid.Rows[ItemsGrid.CurrentCell.RowIndex].Tag);
        }

        private void AddAdjustment(GSTEntity.GST_AdvanceAdjustment pGSTAdvanceAdjustment)
        {
            // Moves the entity out of the grid and into AdjustmentRows, deletes the grid row at
            // the current cell's index, then recomputes the totals.
            AdjustmentRows.Add(pGSTAdvanceAdjustment);
            ItemsGrid.Rows.RemoveAt(ItemsGrid.CurrentCell.RowIndex);
            RefreshTotals();
        }

        private void GridCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // A negative RowIndex means a column header was clicked, which disables the menu.
                // A ColumnIndex of -1 falls back to the first cell.
                if (e.RowIndex >= 0)
                {
                    contextMenuEnabled = true;
                    // Setting CurrentCell lets EditCurrentRow, which reads CurrentCell, act on the
                    // row that was right-clicked.
                    ItemsGrid.CurrentCell = ItemsGrid.Rows[e.RowIndex].Cells[(e.ColumnIndex >= 0) ? e.ColumnIndex : 0];
                    ItemsGrid.Rows[e.RowIndex].Selected = true;
                    ItemsGrid.Focus();
                }
                else
                {
                    contextMenuEnabled = false;
                }
            }
        }

        private void ShowGridContextMenu(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The flag comes from the last right mouse press, so the menu opens only over data
                // rows.
                if (contextMenuEnabled)
                {
                    contextMenu.Show(ItemsGrid, e.Location);
                }
            }
        }

        partial void ReleaseSharedObjects();

        private void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
            ReleaseSharedObjects();
            // Clears the shared StatusBar reference to this form as it closes.
            StatusBar.SingleAdvanceTaxForm = null;
        }


        public void LoadDataFromComputation(long Partyid , decimal Id, decimal IGSTRate, decimal CGSTRate, decimal SGSTRate)
        {
            LoadDataFromComputationBody(Partyid, Id, IGSTRate, CGSTRate, SGSTRate);
        }
        partial void LoadDataFromComputationBody(long Partyid , decimal Id, decimal IGSTRate, decimal CGSTRate, decimal SGSTRate);

        private void SearchButtonClick(object sender, EventArgs e)
        {
            // Searches only when CheckStr returns a non-empty string for the search text;
            // otherwise an "Invalid Format" message is shown.
            if (AWGSTCom.MainModule.CheckStr(searchBox.Text) != string.Empty)
            {
                LoadAdjustments2();
                return;
            }
            DialogResult result = MessageBox.Show("Invalid Format", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Information);
        }

        #endregion
    }
}
