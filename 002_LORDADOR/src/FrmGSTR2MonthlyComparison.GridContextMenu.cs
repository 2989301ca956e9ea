/*
 * Drives a right-click menu over two grids that are read row by row at the same index. A
 * right-click on a data row first hides the six navigation items. It then sorts the row into one
 * of four kinds by testing cells in PrimaryGrid and SecondaryGrid, shows a common set of items,
 * and for some kinds and report modes calls ConfigureMenuItems to label and reveal navigation
 * items for the current reportMode. The chosen row index and a table type text are left in
 * RowIndex and emptyText as shared form state. NumberVisibleRows separately writes a running
 * sequence number into rows flagged through IMS_ACTION.
 */
using System;
using System.Windows.Forms;
using GSTUtility;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : System.Windows.Forms.Form
    {        
        /// <summary>
        /// This method only sets items visible and never hides them, so the caller must hide all
        /// six navigation items first, or items from an earlier click would stay on screen. The
        /// argument a is appended to the transaction labels; for example, reportMode 1 with a = "X"
        /// gives "Go To 3B Transaction - X". A mode with no branch here, such as 6 or 7, changes
        /// nothing.
        /// </summary>
        private void ConfigureMenuItems(string a)
        {
            // Modes 1 and 5 set the same four items, pointing the 2A pair at regular rather than
            // cancelled data.
            if (reportMode == 1)
            {
                detailMenuItem.Text = "Go To 3B Table";
                detailMenuItem.Visible = true;
                ckfi.Text = "Go To 3B Transaction - " + a;
                ckfi.Visible = true;
                hideItem.Text = "Go To 2A Table";
                hideItem.Visible = true;
                showItem.Text = "Go To 2A Transaction - " + a;
                showItem.Visible = true;
            }
            else if (reportMode == 2)
            {
                detailMenuItem.Text = "Go To 3B Table";
                detailMenuItem.Visible = true;
                ckfi.Text = "Go To 3B Transaction - " + a;
                ckfi.Visible = true;
            }
            else if (reportMode == 3)
            {
                detailMenuItem.Text = "Go To 3B Table";
                detailMenuItem.Visible = true;
                ckfi.Text = "Go To 3B Transaction - " + a;
                ckfi.Visible = true;
                hideItem.Text = "Go To 2A Cancelled Table";
                hideItem.Visible = true;
                showItem.Text = "Go To 2A Cancelled Transaction - " + a;
                showItem.Visible = true;
                // The 2B pair is added only when IsGSP is true; otherwise modes 3, 4 and 8 show
                // just the 3B and 2A Cancelled items.
                if (Common.GetConstant.IsGSP == true)
                {
                    ledgerMenuItem.Text = "Go To 2B Table";
                    ledgerMenuItem.Visible = true;
                    ledgerCodeMenuItem.Text = "Go To 2B Transaction - " + a;
                    ledgerCodeMenuItem.Visible = true;
                }
            }
            else if (reportMode == 4)
            {
                detailMenuItem.Text = "Go To 3B Table";
                detailMenuItem.Visible = true;
                ckfi.Text = "Go To 3B Transaction - " + a;
                ckfi.Visible = true;
                hideItem.Text = "Go To 2A Cancelled Table";
                hideItem.Visible = true;
                showItem.Text = "Go To 2A Cancelled Transaction - " + a;
                showItem.Visible = true;
                if (Common.GetConstant.IsGSP == true)
                {
                    ledgerMenuItem.Text = "Go To 2B Table";
                    ledgerMenuItem.Visible = true;
                    ledgerCodeMenuItem.Text = "Go To 2B Transaction - " + a;
                    ledgerCodeMenuItem.Visible = true;
                }
            }
            else if (reportMode == 5)
            {
                detailMenuItem.Text = "Go To 3B Table";
                detailMenuItem.Visible = true;
                ckfi.Text = "Go To 3B Transaction - " + a;
                ckfi.Visible = true;
                hideItem.Text = "Go To 2A Table";
                hideItem.Visible = true;
                showItem.Text = "Go To 2A Transaction - " + a;
                showItem.Visible = true;
            }
            else if (reportMode == 8)
            {
                detailMenuItem.Text = "Go To 3B Table";
                detailMenuItem.Visible = true;
                ckfi.Text = "Go To 3B Transaction - " + a;
                ckfi.Visible = true;
                hideItem.Text = "Go To 2A Cancelled Table";
                hideItem.Visible = true;
                showItem.Text = "Go To 2A Cancelled Transaction - " + a;
                showItem.Visible = true;
                if (Common.GetConstant.IsGSP == true)
                {
                    ledgerMenuItem.Text = "Go To 2B Table";
                    ledgerMenuItem.Visible = true;
                    ledgerCodeMenuItem.Text = "Go To 2B Transaction - " + a;
                    ledgerCodeMenuItem.Visible = true;
                }
            }
            else if (reportMode == 9)
            {
                // Mode 9 reveals table items only, so the argument a is not used in this mode.
                detailMenuItem.Text = "Go To 3B Table";
                detailMenuItem.Visible = true;
                if (Common.GetConstant.IsGSP == true)
                {
                    ledgerMenuItem.Text = "Go To 2B Table";
                    ledgerMenuItem.Visible = true;
                }
            } 
        }

        /// <summary>
        /// Only the right button on a data row is handled; a click on the column header has
        /// RowIndex -1 and is ignored. The branches are tried in order and the first match wins, so
        /// a total row is never treated as a transaction or action row, even if its other cells
        /// also match.
        /// </summary>
        private void OnGridCellMouseDown(object a, System.Windows.Forms.DataGridViewCellMouseEventArgs b)
        {
            if (b.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (b.RowIndex >= 0)
                {
                    // RowIndex and emptyText are reset before the row is classified. A right-click
                    // on a row that matches no branch therefore leaves RowIndex at 0 and emptyText
                    // empty, and shows no menu.
                    RowIndex = 0;

                    detailMenuItem.Visible = false;
                    ckfi.Visible = false;
                    hideItem.Visible = false;
                    showItem.Visible = false;
                    ledgerMenuItem.Visible = false;
                    ledgerCodeMenuItem.Visible = false;

                    emptyText = "";

                    // Convert.ToString turns null or DBNull into an empty string, so the
                    // StartsWith and Length tests here do not throw on blank cells. SecondaryGrid
                    // is read at the same index, so both grids must hold the same rows in the same
                    // order.
                    if (Convert.ToString(PrimaryGrid.Rows[b.RowIndex].Cells["SUPPLIER_TYPE"].Value).StartsWith(("Total Row")))
                    {
                        ckfe.Visible = true;
                        ckeu.Visible = true;
                        deleteRowItem.Visible = true;
                        filterMenuItem.Visible = true;
                        clearItem.Visible = true;

                        RowIndex = b.RowIndex;
                        // On a total row, the row's own Table_Type and TRAN_DETAIL feed the menu
                        // directly, without the upward scan used for action rows.
                        emptyText = Convert.ToString(SecondaryGrid.Rows[b.RowIndex].Cells["Table_Type"].Value);
                        ConfigureMenuItems(Convert.ToString(SecondaryGrid.Rows[b.RowIndex].Cells["TRAN_DETAIL"].Value));

                        cket.Show(MousePosition);
                    }
                    else if (Convert.ToString(PrimaryGrid.Rows[b.RowIndex].Cells["table_type_desc_1"].Value).StartsWith("Transaction") || PrimaryGrid.Rows[b.RowIndex].Cells["SUPPLIER_GSTIN"].Value == null || (int.TryParse(Convert.ToString(PrimaryGrid.Rows[b.RowIndex].Cells["SUPPLIER_GSTIN"].Value), out int gstinNumber) && gstinNumber == 0))
                    {
                        // This branch handles transaction rows, rows whose SUPPLIER_GSTIN is null,
                        // and rows whose GSTIN parses as the integer 0. A value of "0" matches,
                        // but a DBNull cell becomes "", which fails TryParse and does not match.
                        // The row is selected alone in both grids, and no navigation item is
                        // configured, so all six stay hidden.
                        SecondaryGrid.ClearSelection();
                        SecondaryGrid.Rows[b.RowIndex].Selected = true;
                        PrimaryGrid.ClearSelection();
                        PrimaryGrid.Rows[b.RowIndex].Selected = true;

                        RowIndex = b.RowIndex;
                        ckfe.Visible = true;
                        ckeu.Visible = true;
                        deleteRowItem.Visible = true;
                        clearItem.Visible = true;
                        filterMenuItem.Visible = true;

                        cket.Show(MousePosition);
                    }
                    else if (Convert.ToString(PrimaryGrid.Rows[b.RowIndex].Cells["ACTION"].Value).Length > 0)
                    {
                        ckfe.Visible = true;
                        ckeu.Visible = true;
                        deleteRowItem.Visible = true;
                        filterMenuItem.Visible = true;
                        clearItem.Visible = true;

                        RowIndex = b.RowIndex;
                        // Modes 2 and 9 skip the lookup, so action rows in those modes show no
                        // navigation items.
                        if (reportMode == 1 | reportMode == 3 | reportMode == 4 | reportMode == 5 | reportMode == 6 | reportMode == 7 | reportMode == 8)
                        {
                            string rs = "";
                            // The scan walks upward from the clicked row to the nearest row whose
                            // table_type_desc_1 starts with "Total Row", unlike the first branch,
                            // which tests SUPPLIER_TYPE. For example, a click on row 7 under a
                            // total at row 4 reads row 4. If no such row exists above, rs and
                            // emptyText stay empty.
                            for (int i = b.RowIndex; i >= 0; i += -1)
                            {
                                if (Convert.ToString(PrimaryGrid.Rows[i].Cells["table_type_desc_1"].Value).StartsWith(("Total Row")))
                                {
                                    emptyText = Convert.ToString(SecondaryGrid.Rows[i].Cells["Table_Type"].Value);
                                    rs = Convert.ToString(SecondaryGrid.Rows[i].Cells["TRAN_DETAIL"].Value);
                                    break;
                                }
                            }
                            // For modes 6 and 7, ConfigureMenuItems has no branch, so the
                            // navigation items stay hidden even after the scan.
                            ConfigureMenuItems(rs);
                        }

                        cket.Show(MousePosition);
                    }
                    else if (Convert.ToString(SecondaryGrid.Rows[b.RowIndex].Cells["EUSER"].Value).Length > 0)
                    {
                        ckfe.Visible = true;
                        ckeu.Visible = true;
                        deleteRowItem.Visible = true;
                        filterMenuItem.Visible = true;
                        clearItem.Visible = true;

                        RowIndex = b.RowIndex;
                        // This branch covers rows with an EUSER value but no ACTION value. Only
                        // modes 1, 5, 7 and 8 run the header lookup here, a narrower set than for
                        // ACTION rows.
                        if (reportMode == 1 | reportMode == 5 | reportMode == 7 | reportMode == 8)
                        {
                            string rs = "";
                            for (int i = b.RowIndex; i >= 0; i += -1)
                            {
                                if (Convert.ToString(PrimaryGrid.Rows[i].Cells["table_type_desc_1"].Value).StartsWith(("Total Row")))
                                {
                                    emptyText = Convert.ToString(SecondaryGrid.Rows[i].Cells["Table_Type"].Value);
                                    rs = Convert.ToString(SecondaryGrid.Rows[i].Cells["TRAN_DETAIL"].Value);
                                    break;
                                }
                            }
                            ConfigureMenuItems(rs);
                        }

                        cket.Show(MousePosition);
                    }
                }
            }
        }

        /// <summary>
        /// Gives consecutive numbers from 0 in dummy_1 to each row where ReportsNetInitialize
        /// returns a positive value for either grid's IMS_ACTION cell. For example, if only rows 1
        /// and 3 qualify, they get 0 and 1. Rows that don't qualify keep whatever dummy_1 already
        /// held.
        /// </summary>
        partial void NumberVisibleRows()
        {
            int i1 = 0;

            // The loop runs to SecondaryGrid's row count and reads PrimaryGrid at the same index,
            // so PrimaryGrid needs at least as many rows.
            for (int i = 0; i < SecondaryGrid.Rows.Count; i++)
            {
                // The non-short-circuit | calls ReportsNetInitialize on both cells for every row.
                if (Common.ReportsNetSQLFunctions.Instance.ReportsNetInitialize(SecondaryGrid.Rows[i].Cells["IMS_ACTION"].Value) > 0 | Common.ReportsNetSQLFunctions.Instance.ReportsNetInitialize(PrimaryGrid.Rows[i].Cells["IMS_ACTION"].Value) > 0)
                {
                    SecondaryGrid.Rows[i].Cells["dummy_1"].Value = i1;
                    i1 += 1;
                }
            }
        }
    }
}
