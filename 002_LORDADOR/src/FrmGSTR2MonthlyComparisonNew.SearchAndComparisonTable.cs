/*
 * Handles the comparison form's closing, refresh and type-to-search behaviour, and builds the
 * row-label table for the comparison view. Searching reads the radio buttons to pick a grid, a
 * column and a match rule, then selects the first matching row in ckoa or purchaseGrid. Several
 * search modes index purchaseGrid with ckoa's row numbers, so the two grids must keep their rows
 * aligned by index. Closing clears unmatchedPartyList and calls CheckDatabaseConnection only when
 * isDirty is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Singletons;
using WebControl;
using WebControlCS;
using WebControlCS.WebDataGridView;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        /// <summary>
        /// Shows the wait cursor and posts two status-bar messages before any database work, then
        /// restores the default cursor at the end.
        /// </summary>
        void OnFormClosingSaveState(object sender, FormClosingEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Singletons.StatusBar.bbik(StringTable.LookupString(1076963));
            Singletons.StatusBar.bbil(StringTable.LookupString(153495));
            unmatchedPartyList = null;
            if (isDirty)
            {
                CheckDatabaseConnection();
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Blanks each cell from startindex to endintex inclusive, casts it to HMergedCell and
        /// merges it toward startindex; for example, start 2 and end 4 touches cells 2, 3 and 4. A
        /// cell in that range that is not an HMergedCell throws InvalidCastException.
        /// </summary>
        private void MergeRowCells(DataGridView b, int rowindex, int startindex, int endintex)
        {
            for (int ictr = startindex; ictr <= endintex; ictr = ictr + 1)
            {
                b.Rows[rowindex].Cells[ictr].Value = "";
                HMergedCell hmcnew = (HMergedCell)b.Rows[rowindex].Cells[ictr];
                hmcnew.MergeCell(startindex);
                hmcnew.ColumnSpan = endintex;
            }
        }

        /// <summary>
        /// Refresh reloads the party data through FetchPartyDetails.
        /// </summary>
        void OnRefreshClick(object sender, EventArgs e)
        {
            FetchPartyDetails();
        }

        /// <summary>
        /// Clears the selection in both grids, selects only the first match and returns, so later
        /// matches are never highlighted.
        /// </summary>
        void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            if (mismatchedOnlyRadio.Checked == true || allPeriodsRadio.Checked == true)
            {
                ckoa.ClearSelection();
                purchaseGrid.ClearSelection();
                int ictr;
                // When pageSize equals the looked-up constant, the search walks ckoa and compares
                // case-insensitively with ToUpper. Otherwise it walks purchaseGrid with ToLower.
                // Both branches use a prefix match and skip rows whose status text contains the
                // marker.
                if (pageSize == ConstantLookup.ConstantLookup2(1117492))
                {
                    for (ictr = 0; ictr < ckoa.Rows.Count; ictr = ictr + 1)
                    {
                        // sortIndex records the last row examined, so after a failed search it
                        // holds the final index.
                        sortIndex = ictr;
                        // The status test reads purchaseGrid at ckoa's row index, so purchaseGrid
                        // needs at least as many rows as ckoa.
                        if (!Convert.ToString(purchaseGrid.Rows[ictr].Cells[StringTable.LookupString(534067)].Value).Contains(StringTable.LookupString(293803))
                            && Convert.ToString(ckoa.Rows[ictr].Cells[StringTable.LookupString(1063984)].Value).ToUpper().StartsWith(searchTextBox.Text.ToUpper()))
                        {
                            ckoa.CurrentCell = ckoa.Rows[ictr].Cells[StringTable.LookupString(1063984)];
                            ckoa.Rows[ictr].Selected = true;
                            return;
                        }
                    }
                    return;
                }

                for (ictr = 0; ictr < purchaseGrid.Rows.Count; ictr = ictr + 1)
                {
                    sortIndex = ictr;
                    if (!Convert.ToString(purchaseGrid.Rows[ictr].Cells[StringTable.LookupString(534067)].Value).Contains(StringTable.LookupString(293803))
                        && Convert.ToString(purchaseGrid.Rows[ictr].Cells[StringTable.LookupString(533849)].Value).ToLower().StartsWith(searchTextBox.Text.ToLower()))
                    {
                        purchaseGrid.CurrentCell = purchaseGrid.Rows[ictr].Cells[StringTable.LookupString(533849)];
                        purchaseGrid.Rows[ictr].Selected = true;
                        return;
                    }
                }
                return;
            }

            // Missing-only mode keeps only rows whose status contains the marker, which is the
            // reverse of the test above. It matches the search text anywhere in the cell rather
            // than as a prefix.
            if (missingOnlyRadio.Checked == true)
            {
                ckoa.ClearSelection();
                purchaseGrid.ClearSelection();
                for (int ictr = 0; ictr < ckoa.Rows.Count; ictr = ictr + 1)
                {
                    if (Convert.ToString(purchaseGrid.Rows[ictr].Cells[StringTable.LookupString(534067)].Value).Contains(StringTable.LookupString(293803))
                        && Convert.ToString(ckoa.Rows[ictr].Cells[StringTable.LookupString(1063984)].Value).ToLower().Contains(searchTextBox.Text.ToLower()))
                    {
                        // The current cell moves only when ckoa already has one.
                        if (ckoa.CurrentCell != null)
                        {
                            ckoa.CurrentCell = ckoa.Rows[ictr].Cells[StringTable.LookupString(1063984)];
                        }
                        // Scrolls purchaseGrid so the matched row is the first one shown.
                        purchaseGrid.FirstDisplayedScrollingRowIndex = ictr;
                        ckoa.Rows[ictr].Selected = true;
                        return;
                    }
                }
                return;
            }

            if (matchedOnlyRadio.Checked == true)
            {
                ckoa.ClearSelection();
                purchaseGrid.ClearSelection();
                for (int ictr = 0; ictr < ckoa.Rows.Count; ictr = ictr + 1)
                {
                    // Matched-only mode tests its text against a different ckoa column. It still
                    // places the current cell on the same column as the other modes.
                    if (Convert.ToString(purchaseGrid.Rows[ictr].Cells[StringTable.LookupString(534067)].Value).Contains(StringTable.LookupString(293803))
                        && Convert.ToString(ckoa.Rows[ictr].Cells[StringTable.LookupString(1064001)].Value).ToLower().Contains(searchTextBox.Text.ToLower()))
                    {
                        if (ckoa.CurrentCell != null)
                        {
                            ckoa.CurrentCell = ckoa.Rows[ictr].Cells[StringTable.LookupString(1063984)];
                        }
                        purchaseGrid.FirstDisplayedScrollingRowIndex = ictr;
                        ckoa.Rows[ictr].Selected = true;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Replaces dataTableResult with a one-column string table of seven rows: a blank first row
        /// followed by six labels, in that order.
        /// </summary>
        private void BuildComparisonTable()
        {
            dataTableResult = new DataTable();
            dataTableResult.Columns.Add(StringTable.LookupString(299083), typeof(string));
            dataTableResult.Rows.Add(new object[] { "" });
            dataTableResult.Rows.Add(new object[] { StringTable.LookupString(108479) });
            dataTableResult.Rows.Add(new object[] { StringTable.LookupString(108492) });
            dataTableResult.Rows.Add(new object[] { StringTable.LookupString(108505) });
            dataTableResult.Rows.Add(new object[] { StringTable.LookupString(108518) });
            dataTableResult.Rows.Add(new object[] { StringTable.LookupString(108543) });
            dataTableResult.Rows.Add(new object[] { StringTable.LookupString(108615) });
        }
    }
}
