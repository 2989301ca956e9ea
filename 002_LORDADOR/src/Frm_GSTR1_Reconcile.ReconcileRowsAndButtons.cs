/*
 * Filters two grids, GridSummaryA and bpce, row by row, keeping the rows at the same index in both
 * grids in step. Each button handler fetches the checked keys from ValidationBLL, stores them in
 * partyList, passes that same list to ReconcileRows and sets reconcileState back to 0.
 * ResetRowFlags undoes the filtering by showing every row again. ApplyColumnVisibility shows or
 * hides one column in each grid according to RadioReportFive.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Reconcile : Form
    {
        /// <summary>
        /// Loops up to GridSummaryA.RowCount but also indexes bpce with i, so bpce must have at
        /// least as many rows. The key in cell 13 decides the row's visibility: it is shown if the
        /// key is in alist, hidden if the key is any other nonzero value, and key 0 gets the party
        /// check below.
        /// </summary>
        private void ReconcileRows(ArrayList alist)
        {
            for (int i = 0; i < GridSummaryA.RowCount; i = i + 1)
            {
                if (alist.Contains(Convert.ToInt32(bpce.Rows[i].Cells[13].Value)))
                {
                    bpce.Rows[i].Visible = true;
                    GridSummaryA.Rows[i].Visible = true;
                    continue;
                }
                // Convert.ToInt32 turns a null cell into 0, so rows with an empty key also take
                // this branch.
                if (Convert.ToInt32(bpce.Rows[i].Cells[13].Value) == 0)
                {
                    // A key-0 row is shown once any partyList entry matches more than one
                    // reconciledRows item by _Internal_No. For example, with entries 7 and 9,
                    // where 7 has one match and 9 has two, the row is hidden at 7 and shown at 9.
                    // If partyList is empty, the loop body never runs and the row keeps its
                    // previous visibility.
                    for (int i2 = 0; i2 < this.partyList.Count; i2 = i2 + 1)
                    {
                        if (System.Linq.Enumerable.Count<PartywiseSaleSummary>(System.Linq.Enumerable.Where<PartywiseSaleSummary>(this.reconciledRows, (PartywiseSaleSummary f) => f._Internal_No == this.partyList[i2].ToString())) > 1)
                        {
                            bpce.Rows[i].Visible = true;
                            GridSummaryA.Rows[i].Visible = true;
                            break;
                        }
                        bpce.Rows[i].Visible = false;
                        GridSummaryA.Rows[i].Visible = false;
                    }
                    continue;
                }
                bpce.Rows[i].Visible = false;
                GridSummaryA.Rows[i].Visible = false;
            }
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            this.partyList = ValidationBLL.getCheckedRow();
            int num = this.partyList.IndexOf(0);
            this.ReconcileRows(this.partyList);
            this.reconcileState = 0;
        }

        private void OnExportClick(object sender, EventArgs e)
        {
            this.partyList = ValidationBLL.getCheckedRow();
            int num = this.partyList.IndexOf(0);
            this.ReconcileRows(this.partyList);
            this.reconcileState = 0;
        }

        private void OnPrintClick(object sender, EventArgs e)
        {
            this.partyList = ValidationBLL.getCheckedRow();
            int num = this.partyList.IndexOf(0);
            this.ReconcileRows(this.partyList);
            this.reconcileState = 0;
        }

        private void OnSearchClick(object sender, EventArgs e)
        {
            this.partyList = ValidationBLL.getCheckedRow();
            int num = this.partyList.IndexOf(0);
            this.ReconcileRows(this.partyList);
            this.reconcileState = 0;
        }

        private void OnResetClick(object sender, EventArgs e)
        {
            this.partyList = ValidationBLL.getCheckedRow();
            int num = this.partyList.IndexOf(0);
            this.ReconcileRows(this.partyList);
            this.reconcileState = 0;
        }

        private void ResetRowFlags()
        {
            for (int i = 0; i < GridSummaryA.RowCount; i = i + 1)
            {
                bpce.Rows[i].Visible = true;
                GridSummaryA.Rows[i].Visible = true;
            }
        }

        /// <summary>
        /// Shows every row again in both grids and clears reconcileState, without reading the
        /// checked keys.
        /// </summary>
        private void OnClearClick(object sender, EventArgs e)
        {
            this.ResetRowFlags();
            this.reconcileState = 0;
        }

        /// <summary>
        /// The detailColumn05 and bpet columns are visible only while RadioReportFive is checked.
        /// </summary>
        private void ApplyColumnVisibility()
        {
            if (this.RadioReportFive.Checked)
            {
                this.GridSummaryA.Columns[this.detailColumn05.Name].Visible = true;
                this.bpce.Columns[this.bpet.Name].Visible = true;
                return;
            }
            this.GridSummaryA.Columns[this.detailColumn05.Name].Visible = false;
            this.bpce.Columns[this.bpet.Name].Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose, not during finalization.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
