/*
 * Searches two grids whose rows are paired by index, so row i of vendorGrid matches row i of
 * detailGrid, and keeps their scroll positions in step. It also handles the help click, the filter
 * reset, committing dirty edits and disposal. Column 3 of detailGrid is read both as a numeric
 * status code and as searchable text.
 */
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;

namespace LORDADOR
{
    public partial class frm_GSTR2AVendorMail : Form
    {
        private void OnGridKeyDown(object sender, KeyEventArgs e)
        {
            // Clears the selection in both grids first. This assumes detailGrid has at least as
            // many rows as vendorGrid, or the index fails.
            for (int i = 0; i < vendorGrid.Rows.Count; i++)
            {
                vendorGrid.Rows[i].Selected = false;
                detailGrid.Rows[i].Selected = false;
            }
            for (int i = 0; i < vendorGrid.Rows.Count; i++)
            {
                // The first matching row selects and returns. Under All, rows with status 2 are
                // skipped, and a match in vendorGrid column 3 wins over detailGrid column 3. For
                // example, a status-0 row matching in both grids selects the vendorGrid row.
                if (allOption.Checked)
                {
                    if (Convert.ToInt32(detailGrid[3, i].Value.ToString()) != 2)
                    {
                        if (vendorGrid[3, i].Value.ToString().ToLower().Contains(searchBox.Text.ToLower()))
                        {
                            vendorGrid.CurrentCell = vendorGrid[0, i];
                            vendorGrid.Rows[i].Selected = true;
                            return;
                        }
                        if (detailGrid[3, i].Value.ToString().ToLower().Contains(searchBox.Text.ToLower()))
                        {
                            detailGrid.CurrentCell = detailGrid[0, i];
                            detailGrid.Rows[i].Selected = true;
                            return;
                        }
                    }
                }
                else if (doneOption.Checked)
                {
                    // Done matches only status 2 and Pending only status 0, so a row with status 1
                    // can be found only under All.
                    if (Convert.ToInt32(detailGrid[3, i].Value.ToString()) == 2)
                    {
                        if (vendorGrid[3, i].Value.ToString().ToLower().Contains(searchBox.Text.ToLower()))
                        {
                            vendorGrid.CurrentCell = vendorGrid[0, i];
                            vendorGrid.Rows[i].Selected = true;
                            return;
                        }
                    }
                }
                else if (pendingOption.Checked)
                {
                    if (Convert.ToInt32(detailGrid[3, i].Value.ToString()) == 0)
                    {
                        if (vendorGrid[3, i].Value.ToString().ToLower().Contains(searchBox.Text.ToLower()))
                        {
                            vendorGrid.CurrentCell = vendorGrid[0, i];
                            vendorGrid.Rows[i].Selected = true;
                            return;
                        }
                    }
                }
            }
        }

        private void OnGridScroll(object sender, ScrollEventArgs e)
        {
            // Copies the vendor grid's top visible row to detailGrid so paired rows stay side by
            // side.
            detailGrid.FirstDisplayedScrollingRowIndex = vendorGrid.FirstDisplayedScrollingRowIndex;
        }


        private void OnHelpClick(object sender, EventArgs e)
        {
            Singletons.TextNormalizer.PeriodLoader(0);
        }

        private void OnResetFilterClick(object sender, EventArgs e)
        {
            ApplyFilter(0, "", 0);
        }

        private void OnGridDataError(object sender, EventArgs e)
        {
            // Commits a pending cell edit to the grid when the edit is unfinished.
            if (detailGrid.IsCurrentCellDirty)
            {
                detailGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }




        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
