using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually : Form
    {
        #region "Event Region"
        /// <summary>
        /// This mirrors the top visible row into cplo so matching rows stay side by side. The index
        /// must exist in cplo, which holds when both grids have the same row count.
        /// </summary>
        private void SyncAmountGridScroll(object sender, ScrollEventArgs e)
        {
            if (DetailGrid.FirstDisplayedScrollingRowIndex > 0)
            {
                cplo.FirstDisplayedScrollingRowIndex = DetailGrid.FirstDisplayedScrollingRowIndex;
            }
        }
        private void SyncSupplierGridScroll(object sender, ScrollEventArgs e)
        {
            if (cplo.FirstDisplayedScrollingRowIndex > 0)
            {
                DetailGrid.FirstDisplayedScrollingRowIndex = cplo.FirstDisplayedScrollingRowIndex;
            }
        }
        private void RefreshParentView(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Handling this event stops the grid's default error dialog for values that fail to
        /// convert.
        /// </summary>
        private void HandleAmountDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }

        private void HandleSupplierDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }


        private void OnUnusedEventA(object sender, EventArgs e)
        {
        }

        private void OnUnusedEventB(object sender, EventArgs e)
        {
        }

        private void OnUnusedEventC(object sender, EventArgs e)
        {

        }
        private void ApplyPrimaryAction(object sender, EventArgs e)
        {
            string CombineColumName = "";
            // Any other cpiz value leaves the column name empty and the action does nothing.
            if (cpiz == 1 || cpiz == 3 || cpiz == 5 || cpiz == 7 || cpiz == 9)
            {
                CombineColumName = StringTable.LookupString(108479);
            }
            if (CombineColumName != "")
            {
                ApplyValueToMatchingRow(CombineColumName);
            }

        }

        private void ApplySecondaryAction(object sender, EventArgs e)
        {
            string CombineColumName = "";
            if (cpiz == 2 || cpiz == 4)
            {
                CombineColumName = StringTable.LookupString(108505);
            }
            else if (cpiz == 6 || cpiz == 8 || cpiz == 10)
            {
                CombineColumName = StringTable.LookupString(108492);
            }
            if (CombineColumName != "")
            {
                ApplyValueToMatchingRow(CombineColumName);
            }

        }

        private void ApplyTertiaryAction(object sender, EventArgs e)
        {
            string CombineColumName = "";
            if (cpiz == 11 || cpiz == 13 || cpiz == 15)
            {
                CombineColumName = StringTable.LookupString(108518);
            }
            if (CombineColumName != "")
            {
                ApplyValueToMatchingRow(CombineColumName);
            }

        }

        private void ApplyPrimaryActionOnSupplier(object sender, EventArgs e)
        {
            string CombineColumName = "";
            if (cpiz == 1 || cpiz == 3 || cpiz == 5 || cpiz == 7 || cpiz == 9)
            {
                CombineColumName = StringTable.LookupString(108479);
            }
            if (CombineColumName != "")
            {
                ApplyValueToRows(CombineColumName);
            }

        }

        private void ApplySecondaryActionOnSupplier(object sender, EventArgs e)
        {
            string CombineColumName = "";
            if (cpiz == 2 || cpiz == 4)
            {
                CombineColumName = StringTable.LookupString(108505);
            }
            else if (cpiz == 6 || cpiz == 8 || cpiz == 10)
            {
                CombineColumName = StringTable.LookupString(108492);
            }
            if (CombineColumName != "")
            {
                ApplyValueToRows(CombineColumName);
            }

        }

        private void ApplyTertiaryActionOnSupplier(object sender, EventArgs e)
        {
            string CombineColumName = "";
            if (cpiz == 1 || cpiz == 2 || cpiz == 3)
            {
                CombineColumName = StringTable.LookupString(108518);
            }
            if (CombineColumName != "")
            {
                ApplyValueToRows(CombineColumName);
            }

        }

        private void ResetSelectionState(object sender, EventArgs e)
        {
            FetchTaxpayerDetails();
        }
        private void ValidateAmountGrid(object sender, EventArgs e)
        {
            // Pushes a pending edit into the cell Value at once instead of waiting for the cell to
            // lose focus.
            if (cplo.IsCurrentCellDirty)
            {
                bool Status = cplo.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        private void ShowRowContextMenu(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (e.RowIndex > 0)
                {
                    // These items are switched off on every right-click; only MenuClearMarks is
                    // turned back on below.
                    MenuExportExcel.Enabled = false;
                    MenuHideColumns.Enabled = false;
                    MenuMarkNoteB.Enabled = false;
                    MenuMarkNoteF.Enabled = false;
                    MenuMarkNoteC.Enabled = false;
                    MenuMarkNoteG.Enabled = false;
                    cpme.Enabled = false;
                    MenuClearMarks.Enabled = false;
                    ScanResult = 0;

                    // These checks run in order and the first match returns. A matching edit id
                    // also enables MenuClearMarks. A matching status also selects the row in both
                    // grids. A positive SaleInvoiceNo only enables the items. Any other row gets
                    // the menu with these items disabled.
                    if (DetailGrid.Rows[e.RowIndex].Cells["RowEditId"].Value.ToString() == StringTable.LookupString(293803))
                    {
                        MenuSelectAll.Enabled = true;
                        MenuClearMarks.Enabled = true;
                        MenuCopy.Enabled = true;
                        MenuCollapseRow.Enabled = true;
                        ScanResult = e.RowIndex;
                        GridContextMenu.Show(Cursor.Position);
                        return;
                    }
                    if (DetailGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(1127761)].Value.ToString() == StringTable.LookupString(535606))
                    {
                        cplo.ClearSelection();
                        cplo.Rows[e.RowIndex].Selected = true;
                        DetailGrid.ClearSelection();
                        DetailGrid.Rows[e.RowIndex].Selected = true;
                        ScanResult = e.RowIndex;
                        MenuSelectAll.Enabled = true;
                        MenuCopy.Enabled = true;
                        MenuCollapseRow.Enabled = true;
                        GridContextMenu.Show(Cursor.Position);
                        return;
                    }
                    if (Convert.ToInt64(cplo.Rows[e.RowIndex].Cells["SaleInvoiceNo"].Value) > 0)
                    {
                        MenuSelectAll.Enabled = true;
                        MenuCopy.Enabled = true;
                        MenuCollapseRow.Enabled = true;
                        ScanResult = e.RowIndex;
                        GridContextMenu.Show(Cursor.Position);
                        return;
                    }
                    MenuSelectAll.Enabled = false;
                    MenuCopy.Enabled = false;
                    MenuCollapseRow.Enabled = false;
                    GridContextMenu.Show(Cursor.Position);
                }
            }

        }
        private void OnUnusedCellEvent(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnUnusedEditingEvent(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }
        private void TrackZeroValueRow(object sender, DataGridViewCellEventArgs e)
        {
            // LastClickedRow stays -1 unless the clicked row has a RowEditId of 0, and a null cell
            // counts as 0. IsExporting is only ever set to true here.
            LastClickedRow = -1;
            if (e.RowIndex > -1)
            {
                if (Convert.ToInt64(DetailGrid.Rows[e.RowIndex].Cells["RowEditId"].Value) == 0L)
                {
                    IsExporting = true;
                    LastClickedRow = e.RowIndex;
                }
            }
        }

        private void ApplyPartyFlags(ArrayList PartyKeys)
        {
            // DetailGrid is indexed by cplo's row count, so it needs at least as many rows.
            for (int Rowcount = 0; Rowcount < cplo.Rows.Count; Rowcount++)
            {
                // ArrayList.Contains compares boxed values with Equals, so PartyKeys must hold
                // Int32 entries. A boxed long with the same number never matches.
                if (PartyKeys.Contains(Convert.ToInt32(DetailGrid.Rows[Rowcount].Cells["RowEditId"].Value)))
                {
                    DetailGrid.Rows[Rowcount].Visible = true;
                    cplo.Rows[Rowcount].Visible = true;
                }
                else if (Convert.ToInt32(DetailGrid.Rows[Rowcount].Cells["RowEditId"].Value) == 4)
                {
                    // A row with RowEditId 4 stays visible only if some summary's
                    // InvoiceReferenceNo matches both a PartyKeyList entry and the row's
                    // PurchageNo, compared as text. With an empty PartyKeyList its visibility is
                    // left unchanged.
                    for (int WWRowcount = 0; WWRowcount < PartyKeyList.Count; WWRowcount++)
                    {
                        if (PartyPurchaseSummaries.Where(Summary => Convert.ToString(Summary.InvoiceReferenceNo) == Convert.ToString(PartyKeyList[WWRowcount]) && Convert.ToString(Summary.InvoiceReferenceNo) == Convert.ToString(DetailGrid.Rows[Rowcount].Cells["PurchageNo"].Value)).Count() > 0)
                        {
                            DetailGrid.Rows[Rowcount].Visible = true;
                            cplo.Rows[Rowcount].Visible = true;
                            break;
                        }
                        DetailGrid.Rows[Rowcount].Visible = false;
                        cplo.Rows[Rowcount].Visible = false;
                    }
                }
                else
                {
                    DetailGrid.Rows[Rowcount].Visible = false;
                    cplo.Rows[Rowcount].Visible = false;
                }
            }
        }

        private void ClearRowFlags()
        {
            // Shows every row in both grids again, undoing ApplyPartyFlags.
            for (int BulkColumnCount = 0; BulkColumnCount < cplo.Rows.Count; BulkColumnCount++)
            {
                DetailGrid.Rows[BulkColumnCount].Visible = true;
                cplo.Rows[BulkColumnCount].Visible = true;
            }
        }

        #endregion
    }
}
