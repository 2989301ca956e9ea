/*
 * Drives searching and row highlighting across two grids kept row-aligned: row i of registerGrid
 * and row i of mainGrid are read, selected, scrolled and coloured together, so both must hold the
 * same rows in the same order. Key presses in searchTextBox restart a scan at row 0, while Find
 * Next resumes after lastRowIndex, a cursor shared with the cell enter and leave handlers. Those
 * handlers also set searchDirection, which picks between invoice numbers in registerGrid and
 * GSTINs in mainGrid. Scrolling either grid copies its first displayed row to the other, and
 * ApplyRowStatus turns a numeric code and document type into a Status text and colour.
 */
#region Using Defined
using System;
using System.Linq;
using System.Web.UI;
using System.Windows.Forms;
using System.Data;
using WebControlCS;
using WebControlCS.WebDataGridView;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Web.UI;
using TBUtility;
using System.Net.Cache;
#endregion Using Defined


namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew : Form
    {
        private void OnFindNextClick(object sender, EventArgs e)
        {
            // Only the substring modes step through matches; in the prefix modes only the
            // end-of-rows check below can run.
            if (searchRadioButton3.Checked || partialRadioButton.Checked)
            {
                registerGrid.ClearSelection();
                mainGrid.ClearSelection();

                // Direction 0 matches InvoiceNo in registerGrid and any other value matches GSTIN
                // in mainGrid; rows whose Edt2 cell reads Review Done are skipped in both.
                if (searchDirection == 0)
                {
                    for (int i = lastRowIndex + 1; i < registerGrid.RowCount; i++)
                    {
                        // The cursor advances on every visited row, not only on matches, so after
                        // a hit it rests on the matched row and the next click starts one row
                        // below it; with no hit it ends on the last row.
                        lastRowIndex = i;
                        if (mainGrid.Rows[i].Cells["Edt2"].Value.ToString() != "Review Done")
                        {
                            // Both sides are lower-cased, so case is ignored, and an empty search
                            // box matches every row not yet reviewed.
                            if (registerGrid.Rows[i].Cells["InvoiceNo"].Value.ToString().ToLower().Contains(searchTextBox.Text.ToLower()))
                            {
                                registerGrid.CurrentCell = registerGrid.Rows[i].Cells["InvoiceNo"];
                                registerGrid.Rows[i].Selected = true;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    for (int i = lastRowIndex + 1; i < registerGrid.RowCount; i++)
                    {
                        lastRowIndex = i;
                        if (mainGrid.Rows[i].Cells["Edt2"].Value.ToString() != "Review Done")
                        {
                            if (mainGrid.Rows[i].Cells["GSTIN"].Value.ToString().ToLower().Contains(searchTextBox.Text.ToLower()))
                            {
                                mainGrid.CurrentCell = mainGrid.Rows[i].Cells["GSTIN"];
                                mainGrid.Rows[i].Selected = true;
                                break;
                            }
                        }
                    }
                }
            }

            // Checked even after a match: with 5 rows and a hit on row 4, lastRowIndex becomes 4,
            // which equals RowCount - 1, so the message appears alongside the selection. It also
            // appears when the cursor was already at the end before the click.
            if (lastRowIndex >= registerGrid.RowCount - 1)
            {
                DialogResult dr = MessageBox.Show("No more record Found, Press UP KEY or click Grid and Press UP KEY Once for Select rows Again");
            }
        }

        /// <summary>
        /// Resetting the index to -1 makes the next Find Next start at row 0. A key press in the
        /// search box scans from row 0.
        /// </summary>
        private void OnCellEnterResetSearch(object sender, DataGridViewCellEventArgs e)
        {
            // Direction 0 selects invoice-number matching in registerGrid.
            searchDirection = 0;
            lastRowIndex = -1;
        }

        private void OnCellLeaveResetSearch(object sender, DataGridViewCellEventArgs e)
        {
            // Leaving a cell switches Find Next and the key-press scan to GSTIN matching in
            // mainGrid and rewinds the cursor.
            searchDirection = 1;
            lastRowIndex = -1;
        }

        /// <summary>
        /// Runs on every key down and rescans from row 0 each time. The matching rule comes from
        /// the radio buttons tested in order, and the first checked group returns, so later groups
        /// are not tried.
        /// </summary>
        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            if (searchRadioButton3.Checked || partialRadioButton.Checked)
            {
                registerGrid.ClearSelection();
                mainGrid.ClearSelection();

                if (searchDirection == 0)
                {
                    // Each visited row updates lastRowIndex, so a following Find Next resumes just
                    // after the first hit; with no hit the cursor is left on the last row and Find
                    // Next shows the end message at once.
                    for (int i = 0; i < registerGrid.RowCount; i++)
                    {
                        lastRowIndex = i;
                        if (mainGrid.Rows[i].Cells["Edt2"].Value.ToString() != "Review Done")
                        {
                            // Convert.ToString turns a null cell value into an empty string, which
                            // matches only an empty search text; upper-casing both sides ignores
                            // case.
                            if (Convert.ToString(registerGrid.Rows[i].Cells["InvoiceNo"].Value).ToUpper().Contains(searchTextBox.Text.ToUpper()))
                            {
                                registerGrid.CurrentCell = registerGrid.Rows[i].Cells["InvoiceNo"];
                                registerGrid.Rows[i].Selected = true;
                                return;
                            }
                        }
                    }
                    return;
                }

                // Reached only when searchDirection is not 0; GSTIN in mainGrid is matched the
                // same way.
                for (int i = 0; i < mainGrid.RowCount; i++)
                {
                    lastRowIndex = i;
                    if (mainGrid.Rows[i].Cells["Edt2"].Value.ToString() != "Review Done")
                    {
                        if (Convert.ToString(mainGrid.Rows[i].Cells["GSTIN"].Value).ToLower().Contains(searchTextBox.Text.ToLower()))
                        {
                            mainGrid.CurrentCell = mainGrid.Rows[i].Cells["GSTIN"];
                            mainGrid.Rows[i].Selected = true;
                            return;
                        }
                    }
                }
                return;
            }

            // Prefix mode on invoice numbers. Unlike the substring modes, it considers only rows
            // whose Edt2 is Review Done, and it leaves lastRowIndex untouched.
            if (searchRadioButton1.Checked)
            {
                registerGrid.ClearSelection();
                mainGrid.ClearSelection();

                for (int i = 0; i < registerGrid.RowCount; i++)
                {
                    if (mainGrid.Rows[i].Cells["Edt2"].Value.ToString() == "Review Done")
                    {
                        if (registerGrid.Rows[i].Cells["InvoiceNo"].Value.ToString().ToLower().StartsWith(searchTextBox.Text.ToLower()))
                        {
                            // The current cell moves only if registerGrid already has one; either
                            // way the row is selected and mainGrid is scrolled so the match sits
                            // at the top.
                            if (registerGrid.CurrentCell != null)
                            {
                                registerGrid.CurrentCell = registerGrid.Rows[i].Cells["InvoiceNo"];
                            }
                            mainGrid.FirstDisplayedScrollingRowIndex = i;
                            registerGrid.Rows[i].Selected = true;
                            return;
                        }
                    }
                }
                return;
            }

            // Same as the invoice prefix mode, but it tests registerGrid's GSTIN column; the
            // current cell still moves to the row's InvoiceNo cell.
            if (searchRadioButton2.Checked)
            {
                registerGrid.ClearSelection();
                mainGrid.ClearSelection();

                for (int i = 0; i < registerGrid.RowCount; i++)
                {
                    if (mainGrid.Rows[i].Cells["Edt2"].Value.ToString() == "Review Done")
                    {
                        if (registerGrid.Rows[i].Cells["GSTIN"].Value.ToString().ToLower().StartsWith(searchTextBox.Text.ToLower()))
                        {
                            if (registerGrid.CurrentCell != null)
                            {
                                registerGrid.CurrentCell = registerGrid.Rows[i].Cells["InvoiceNo"];
                            }
                            mainGrid.FirstDisplayedScrollingRowIndex = i;
                            registerGrid.Rows[i].Selected = true;
                            return;
                        }
                    }
                }
            }
        }

        private void OnSelectionRefresh(object sender, EventArgs e)
        {
            // Reloads loadedRecords from the singleton holder and rebinds both grids with it;
            // gstrPeriodCode is set back to 0 only after the rebind.
            loadedRecords = Singletons.SingletonHolder22510.gtam();

            RebindGrids(loadedRecords);

            gstrPeriodCode = 0;
        }

        private void OnCellDoubleClickOpen(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give index -1, which this check excludes before any Rows lookup; the
            // single & evaluates both comparisons.
            if (e.ColumnIndex >= 0 & e.RowIndex >= 0)
            {
                // The clicked cell's hint shows the row's Sfn2 value as displayed, not its raw
                // value.
                mainGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].ToolTipText = mainGrid.Rows[e.RowIndex].Cells["Sfn2"].FormattedValue.ToString();
            }
        }

        private void OnSecondaryScrolled(object sender, ScrollEventArgs e)
        {
            // FirstDisplayedScrollingRowIndex is -1 when no row is displayed; the guard keeps that
            // value from being assigned to the other grid.
            if (mainGrid.FirstDisplayedScrollingRowIndex >= 0)
            {
                registerGrid.FirstDisplayedScrollingRowIndex = mainGrid.FirstDisplayedScrollingRowIndex;
            }
        }

        private void OnPrimaryScrolled(object sender, ScrollEventArgs e)
        {
            if (registerGrid.FirstDisplayedScrollingRowIndex >= 0)
            {
                // Same mirroring in the other direction, with the same -1 guard.
                mainGrid.FirstDisplayedScrollingRowIndex = registerGrid.FirstDisplayedScrollingRowIndex;
            }
        }

        private void OnFormLoadRefresh(object sender, EventArgs e)
        {
            // Passes the return type name GSTR2 to ExportReturn when the form loads.
            ExportReturn("GSTR2");
        }

        /// <summary>
        /// Replaces cells intColInd through intClsMergCellInd inclusive in one row with HMergedCell
        /// objects that all record the same span. For 2 and 4, cells 2, 3 and 4 are replaced and
        /// each gets start 2 and end 4. The old cell objects, with their values and styles, are
        /// dropped from the row.
        /// </summary>
        private void MergeRowCells(DataGridView dgvname, int pRowIndex, int intColInd, int intClsMergCellInd)
        {
            for (int j = intColInd; j < (intClsMergCellInd + 1); j++)
            {
                dgvname.Rows[pRowIndex].Cells[j] = new HMergedCell();
                ((HMergedCell)dgvname.Rows[pRowIndex].Cells[j]).MergedStartCell = intColInd;
                ((HMergedCell)dgvname.Rows[pRowIndex].Cells[j]).MergedEndCell = intClsMergCellInd;
            }
        }

        /// <summary>
        /// Sets the Status text in mainGrid and the back colour of row pSno in both grids. Branches
        /// are tested in order and the first match wins, so a code listed later can be captured
        /// earlier by a document-type test. A code or type that matches no branch leaves the row
        /// unchanged.
        /// </summary>
        private void ApplyRowStatus(int pSno, int pind, string pchktype, decimal pSum, string pStatus)
        {
            if (pind == 9 || pind == 10)
            {
                mainGrid.Rows[pSno].Cells["Status"].Value = "Review Done";

                if (pind == 9)
                {
                    registerGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(0, 119, 221);
                    mainGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(0, 119, 221);
                }
                else
                {
                    registerGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.LightGreen;
                    mainGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.LightGreen;
                }

                // The pending test overrides the colour just set: a pSum of 1 or a pStatus of
                // Pending turns the row yellow, whichever of codes 9 or 10 chose the colour.
                if (pSum == 1 || pStatus == "Pending")
                {
                    registerGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                    mainGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                }
            }
            else if (pind == 1 || pind == 11)
            {
                // Only the exact texts Credit Notes and Debit Note change Status here; any other
                // type, Debit Notes included, keeps its current Status and only gets the pink
                // colour.
                if (pchktype == "Credit Notes")
                {
                    mainGrid.Rows[pSno].Cells["Status"].Value = "Status Pending";
                }
                else if (pchktype == "Debit Note")
                {
                    mainGrid.Rows[pSno].Cells["Status"].Value = "Status Pending";
                }

                registerGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.LightPink;
                mainGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.LightPink;
            }
            else if (pind == 3)
            {
                if (pchktype == "Hold")
                {
                    mainGrid.Rows[pSno].Cells["Status"].Value = "Status Pending";
                }

                registerGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.Orange;
                mainGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.Orange;
            }
            else if (pind == 6 || pind == 7 || (pind == 0 && string.Equals(pchktype, "Debit Notes")))
            {
                // This branch also takes code 0 with Debit Notes. Credit Notes and Credit Note
                // become Review Done and Debit Notes becomes pending, all on the same light green
                // unless the pending test below turns the row yellow. Types other than these and
                // Hold change nothing.
                if (pchktype == "Credit Notes" || pchktype == "Credit Note" || pchktype == "Debit Notes")
                {
                    if (pchktype == "Credit Notes")
                    {
                        mainGrid.Rows[pSno].Cells["Status"].Value = "Review Done";
                    }
                    else if (pchktype == "Credit Note")
                    {
                        mainGrid.Rows[pSno].Cells["Status"].Value = "Review Done";
                    }
                    else if (pchktype == "Debit Notes")
                    {
                        mainGrid.Rows[pSno].Cells["Status"].Value = "Status Pending";
                    }

                    registerGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(198, 239, 206);
                    mainGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(198, 239, 206);

                    if (pSum == 1 || pStatus == "Pending")
                    {
                        registerGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                        mainGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                    }
                }
                else if (pchktype == "Hold")
                {
                    mainGrid.Rows[pSno].Cells["Status"].Value = "Status Pending";

                    registerGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                    mainGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                }
            }
            else if (pind == 4 || pchktype == "Debit Notes")
            {
                // Reached by code 4, or by Debit Notes with any code not caught above. For
                // example, code 5 with Debit Notes lands here as pink and pending, not in the code
                // 5 branch.
                mainGrid.Rows[pSno].Cells["Status"].Value = "Status Pending";

                registerGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.Pink;
                mainGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.Pink;
            }
            else if (pind == 2 || pind == 8 || pind == 13)
            {
                if (pchktype == "Credit Notes")
                {
                    mainGrid.Rows[pSno].Cells["Status"].Value = "Review Done";
                }
                else if (pchktype == "Debit Note")
                {
                    mainGrid.Rows[pSno].Cells["Status"].Value = "Review Done";
                }

                // Code 2 gets a fixed RGB colour; codes 8 and 13 share the HTML colour #FFC7CE.
                if (pind == 2)
                {
                    registerGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 200, 200);
                    mainGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 200, 200);
                }
                else
                {
                    registerGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.ColorTranslator.FromHtml("#FFC7CE");
                    mainGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.ColorTranslator.FromHtml("#FFC7CE");
                }
            }
            else if (pind == 14 || pind == 15 || pind == 16 || pind == 17)
            {
                if (pchktype == "Credit Notes")
                {
                    mainGrid.Rows[pSno].Cells["Status"].Value = "Review Done";
                }
                else if (pchktype == "Debit Note")
                {
                    mainGrid.Rows[pSno].Cells["Status"].Value = "Review Done";
                }

                // Code 14 gets a fixed RGB colour; codes 15, 16 and 17 use the same HTML colour as
                // codes 8 and 13.
                if (pind == 14)
                {
                    registerGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 235, 156);
                    mainGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 235, 156);
                }
                else
                {
                    registerGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.ColorTranslator.FromHtml("#FFC7CE");
                    mainGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.ColorTranslator.FromHtml("#FFC7CE");
                }
            }
            else if (pind == 5)
            {
                // Every type other than Credit Notes, Debit Note included, becomes Status Pending
                // here.
                if (pchktype == "Credit Notes")
                {
                    mainGrid.Rows[pSno].Cells["Status"].Value = "Review Done";
                }
                else
                {
                    mainGrid.Rows[pSno].Cells["Status"].Value = "Status Pending";
                }

                registerGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                mainGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
            }
            else if (pind == 12)
            {
                mainGrid.Rows[pSno].Cells["Status"].Value = "Status Pending";

                // The chained assignment gives both rows the same colour from a single parse.
                registerGrid.Rows[pSno].DefaultCellStyle.BackColor = mainGrid.Rows[pSno].DefaultCellStyle.BackColor = System.Drawing.ColorTranslator.FromHtml("#FFC7CE");
            }
        }
    }
}
