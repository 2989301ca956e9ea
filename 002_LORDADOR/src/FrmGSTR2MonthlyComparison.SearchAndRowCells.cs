/*
 * Handles search, row styling, input checks and filter reset for a form whose two grids,
 * PrimaryGrid and SecondaryGrid, are read at the same row index as if their rows line up. The
 * key-down search walks rows in order and stops at the first match, selecting it and, in two of
 * its modes, scrolling PrimaryGrid to that row. ConfigureRowCells writes label text into
 * PrimaryGrid and paints the same row in both grids, while MergeRowCells spans a run of
 * HMergedCell cells. ValidateRows checks PrimaryGrid rows and reports the first failing one by its
 * one-based number, and CreateComparisonTable rebuilds the shared comparisonTable field.
 */
#define TRACE

#pragma warning disable 1591

namespace LORDADOR
{
    using System;
    using System.Linq;
    using System.ServiceModel;
    using System.Data;
    using System.Windows.Forms;
    using System.Diagnostics.CodeAnalysis;
    using WebControlCS;
    using GSTUtility;
    using System.Drawing;
    using WebControlCS.WebDataGridView;
    using GSTBLL;
    using GSTEntity;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using Singletons;

    public partial class FrmGSTR2MonthlyComparison : Form
    {
        /// <summary>
        /// Calls EnsureSessionOpen as the form closes, but only while the ckco field is true; the
        /// close itself is never cancelled here because e.Cancel is not touched.
        /// </summary>
        private void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.ckco)
            { this.EnsureSessionOpen(); }
        }
        /// <summary>
        /// rowIndex must be a valid row of dataview. Every touched cell stores the same pair, SpanX
        /// as the first index and SpanY as the last, so a run from 2 to 4 leaves cells 2, 3 and 4
        /// each holding SpanX 2 and SpanY 4.
        /// </summary>
        private void MergeRowCells(DataGridView dataview, int rowIndex, int FromTo1, int ToCell)
        {
            // Every cell from FromTo1 through ToCell inclusive is cleared and spanned. For
            // example, 3 to 7 touches cells 3, 4, 5, 6 and 7. Each cell must be
            // an HMergedCell, or the cast throws InvalidCastException.
            for (int i = FromTo1; i < ToCell + 1; i = i + 1)
            {
                dataview.Rows[rowIndex].Cells[i].Value = "";
                HMergedCell mc = (HMergedCell)dataview.Rows[rowIndex].Cells[i];
                mc.SpanX = FromTo1;
                mc.SpanY = ToCell;

            }

        }
        /// <summary>
        /// Reloads the data through SearchTaxpayerDetails; nothing from the click event is passed
        /// along.
        /// </summary>
        private void HandleRefreshClick(object sender, EventArgs e)
        {
            this.SearchTaxpayerDetails();
        }

        /// <summary>
        /// The search options are tested in priority order: findNextRadio first, then ckge, then
        /// findFirstRadio. Both sides of every comparison are upper-cased, so case is ignored. Each
        /// scan restarts from its start row on every key press, whatever key was pressed.
        /// </summary>
        private void HandleSearchKeyDown(object sender, KeyEventArgs e)
        {

            // This block always returns, so when findNextRadio is checked the ckge and
            // findFirstRadio branches are never reached.
            if (findNextRadio.Checked)
            {
                SecondaryGrid.ClearSelection();
                PrimaryGrid.ClearSelection();
                if (SearchMode == 0)
                {
                    // The loop is bounded by SecondaryGrid but also reads PrimaryGrid at the same
                    // index, so PrimaryGrid must have at least as many rows. Rows whose
                    // PrimaryGrid column 1 is empty are skipped, and a hit needs the whole text to
                    // be equal: "ab" matches "AB" but not "abc".
                    for (int i = 0; i < SecondaryGrid.RowCount; i++)
                    {
                        // CurrentRow ends at the matched row, or at the last row scanned when
                        // nothing matches; with no rows it keeps its old value.
                        CurrentRow = i;
                        if (Convert.ToString(PrimaryGrid.Rows[i].Cells[1].Value) != "")
                        {
                            if (Convert.ToString(SecondaryGrid.Rows[i].Cells[1].Value).ToUpper() == searchTextBox.Text.ToUpper())
                            {
                                // Focus moves to column 2 of the matched row before the row is
                                // selected, and the return stops the scan at the first hit.
                                SecondaryGrid.CurrentCell = SecondaryGrid.Rows[i].Cells[2];
                                SecondaryGrid.Rows[i].Selected = true; return;
                            }
                        }
                    }
                }
                else
                {
                    // Any SearchMode other than 0 searches PrimaryGrid alone with a substring
                    // test, so "ab" finds "XABY". An empty search box matches the first row with a
                    // non-empty column 1, because Contains of an empty string is true.
                    for (int i = 0; i < PrimaryGrid.RowCount; i++)
                    {
                        CurrentRow = i;
                        if (Convert.ToString(PrimaryGrid.Rows[i].Cells[1].Value) != "")
                        {
                            if (Convert.ToString(PrimaryGrid.Rows[i].Cells[1].Value).ToUpper().Contains(searchTextBox.Text.ToUpper()))
                            {
                                PrimaryGrid.CurrentCell = PrimaryGrid.Rows[i].Cells[2];
                                PrimaryGrid.Rows[i].Selected = true; return;
                            }
                        }
                    }
                }
                return;
            }
            if (ckge.Checked)
            {
                SecondaryGrid.ClearSelection();
                PrimaryGrid.ClearSelection();
                // Both the start row and the PrimaryGrid column tested below come from
                // ConstantLookup. Unlike the find-next branch, only rows where that PrimaryGrid
                // cell is empty are searched.
                int row = ConstantLookup.ConstantLookup2(1092672);
                // Every row from the start index is compared, and the
                // text must match exactly.
                while (row < SecondaryGrid.RowCount)
                {
                    if (Convert.ToString(PrimaryGrid.Rows[row].Cells[ConstantLookup.ConstantLookup2(1092676)].Value) == "")
                    {
                        if (Convert.ToString(SecondaryGrid.Rows[row].Cells[2].Value).ToUpper().Equals(searchTextBox.Text.ToUpper()))
                        {
                            // CurrentCell is moved only when SecondaryGrid already has one;
                            // otherwise just the selection and PrimaryGrid's scroll position
                            // change.
                            if (SecondaryGrid.CurrentCell != null)
                            {
                                SecondaryGrid.CurrentCell = SecondaryGrid.Rows[row].Cells[2];
                            }
                            // PrimaryGrid is scrolled so the matched row is the first one shown,
                            // keeping it in view beside the row selected in SecondaryGrid.
                            PrimaryGrid.FirstDisplayedScrollingRowIndex = row;
                            SecondaryGrid.Rows[row].Selected = true;
                            return;
                        }
                    }
                    row = row + 1;
                }
            }
            else if (findFirstRadio.Checked)
            {
                SecondaryGrid.ClearSelection();
                PrimaryGrid.ClearSelection();
                // Same walk as the ckge branch, but a row matches when its SecondaryGrid column 2
                // contains the search text rather than equals it.
                int row = ConstantLookup.ConstantLookup2(1092696);
                while (row < SecondaryGrid.RowCount)
                {
                    if (Convert.ToString(PrimaryGrid.Rows[row].Cells[ConstantLookup.ConstantLookup2(1092700)].Value) == "")
                    {
                        if (Convert.ToString(SecondaryGrid.Rows[row].Cells[2].Value).ToUpper().Contains(searchTextBox.Text.ToUpper()))
                        {
                            if (SecondaryGrid.CurrentCell != null)
                            {
                                SecondaryGrid.CurrentCell = SecondaryGrid.Rows[row].Cells[2];
                            }
                            PrimaryGrid.FirstDisplayedScrollingRowIndex = row;
                            SecondaryGrid.Rows[row].Selected = true;
                            return;
                        }
                    }
                    row = row + 1;
                }
            }
        }


        #region datagrid with helper function
        /// <summary>
        /// index is compared against looked-up values in order and the first match wins; one branch
        /// accepts any of three values. Each branch writes one or two label cells in PrimaryGrid
        /// and sets the row back color in both grids. When index matches no value the row is left
        /// unchanged.
        /// </summary>
        private void ConfigureRowCells(int rowIndex, int index, int condition = 0)
        {
            if (index == ConstantLookup.ConstantLookup2(1092720))
            {
                PrimaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1092724)].Value = StringTable.LookupString(430366);
                PrimaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1092728)].Value = StringTable.LookupString(108479);
                SecondaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Singleton3774.itqy();
                PrimaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Singleton3774.itqy();
            }
            else if (index == ConstantLookup.ConstantLookup2(1092736))
            {
                PrimaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1092740)].Value = StringTable.LookupString(108663);
                SecondaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = SingletonHolder05217.gnws();
                PrimaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = SingletonHolder05217.gnws();
            }
            else if (index == ConstantLookup.ConstantLookup2(1092748))
            {
                PrimaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1092752)].Value = StringTable.LookupString(430398);
                SecondaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = SharedHolder092.imll();
                PrimaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = SharedHolder092.imll();
            }
            else if (index == ConstantLookup.ConstantLookup2(1092760))
            {
                PrimaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1092764)].Value = StringTable.LookupString(430398);
                // The only branch that builds colors from looked-up red, green and blue parts,
                // with a separate lookup for each grid's color.
                SecondaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1092768), ConstantLookup.ConstantLookup2(1092772), ConstantLookup.ConstantLookup2(1092776));
                PrimaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1092780), ConstantLookup.ConstantLookup2(1092784), ConstantLookup.ConstantLookup2(1092788));
            }
            else if (index == ConstantLookup.ConstantLookup2(1092800))
            {
                PrimaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1092804)].Value = StringTable.LookupString(108747);
                SecondaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Sentinel245.iycx();
                PrimaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Sentinel245.iycx();
            }
            else if (index == ConstantLookup.ConstantLookup2(1092812) || index == ConstantLookup.ConstantLookup2(1092816) || index == ConstantLookup.ConstantLookup2(1092820))
            {
                PrimaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1092824)].Value = StringTable.LookupString(430381);
                PrimaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1092828)].Value = StringTable.LookupString(108479);
                // The color comes from passing a looked-up string to Singleton0196.hcpf; the next
                // branch uses the same call, so both give their rows the same color.
                SecondaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Singleton0196.hcpf(StringTable.LookupString(537746));
                PrimaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Singleton0196.hcpf(StringTable.LookupString(537746));
            }
            else if (index == ConstantLookup.ConstantLookup2(1092836))
            {
                PrimaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1092840)].Value = StringTable.LookupString(1038855);
                PrimaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1092844)].Value = StringTable.LookupString(108479);
                SecondaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Singleton0196.hcpf(StringTable.LookupString(537746));
                PrimaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Singleton0196.hcpf(StringTable.LookupString(537746));
            }
            else if (index == ConstantLookup.ConstantLookup2(1092852))
            {
                PrimaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1092856)].Value = StringTable.LookupString(1038866);
                SecondaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Sentinel217.ixzb();
                PrimaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = Sentinel217.ixzb();
            }
            else if (index == ConstantLookup.ConstantLookup2(1092868))
            {
                PrimaryGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(1092872)].Value = StringTable.LookupString(537826);
                SecondaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = SingletonHolder23123.gwcq();
                PrimaryGrid.Rows[rowIndex].DefaultCellStyle.BackColor = SingletonHolder23123.gwcq();
            }
        }
        #endregion

        #region CreateComparisonTable
        void CreateComparisonTable()
        {
            // Each call replaces any earlier table. It has one string column, "Condition", and
            // seven rows added in this order, the first holding an empty string.
            comparisonTable = new DataTable();
            comparisonTable.Columns.Add("Condition", typeof(string));
            comparisonTable.Rows.Add(new object[] { "" });
            comparisonTable.Rows.Add(new object[] { StringTable.LookupString(108479) });
            comparisonTable.Rows.Add(new object[] { StringTable.LookupString(108492) });
            comparisonTable.Rows.Add(new object[] { StringTable.LookupString(108505) });
            comparisonTable.Rows.Add(new object[] { StringTable.LookupString(108518) });
            comparisonTable.Rows.Add(new object[] { StringTable.LookupString(108543) });
            comparisonTable.Rows.Add(new object[] { StringTable.LookupString(108615) });
        }
        #endregion

        #region ValidateRows
        /// <summary>
        /// Returns true right after showing a message for the first failing row. flag is never
        /// changed, so false comes back when every row passes or the grid has no rows.
        /// </summary>
        bool ValidateRows()
        {
            bool flag = false;

            for (int i1 = 0; i1 < this.PrimaryGrid.Rows.Count; i1++)
            {
                // Rows whose looked-up cell is empty are skipped and never fail.
                string inventoryIds = Convert.ToString(PrimaryGrid.Rows[i1].Cells[ConstantLookup.ConstantLookup2(1092948)].Value);
                if (inventoryIds != "")
                {
                    // Val reads the leading number of the text, so "12abc" gives 12 and "abc"
                    // gives 0; the cast then drops any fraction, turning 3.9 into 3.
                    int qNo = (int)Microsoft.VisualBasic.Conversion.Val(inventoryIds);

                    if (qNo == 0)
                    {
                        string message = StringTable.LookupString(1061130);
                        // The message shows a one-based row number, so the row at index 0 is
                        // reported as 1.
                        int _i1 = i1 + 1;
                        DialogResult result1 = MessageBox.Show(message + Convert.ToString(_i1));
                        return true;
                    }

                    else if (Convert.ToInt64(PrimaryGrid.Rows[i1].Cells[ConstantLookup.ConstantLookup2(1092960)].Value) > ConstantLookup.ConstantLookup2(1092964) && qNo > ConstantLookup.ConstantLookup2(1092968))

                    {
                        string message = StringTable.LookupString(1061130);
                        int _i = i1 + 1;
                        DialogResult result1 = MessageBox.Show(message + Convert.ToString(_i));
                        return true;

                    }

                    else if (Convert.ToInt64(PrimaryGrid.Rows[i1].Cells[ConstantLookup.ConstantLookup2(1092980)].Value) == 0 && qNo < ConstantLookup.ConstantLookup2(1092984))
                    {
                        string message = StringTable.LookupString(1061130);
                        int _i = i1 + 1;
                        DialogResult result1 = MessageBox.Show(message + Convert.ToString(_i));
                        return true;
                    }

                }
            }
            return flag;
        }

        #endregion

        #region datagridview 
        #endregion
        /// <summary>
        /// Does nothing unless ckgy is checked. Then it sets reportMode to 0 and calls
        /// ApplyRowFilter with empty strings, a three-entry array holding "", "Amend" and "d/a/c
        /// Note", and true.
        /// </summary>
        private void HandleShowAllClick(object sender, EventArgs e) { if (ckgy.Checked) {
                this.reportMode = 0;
                string[] purSearch = new string[3] { "", "Amend", "d/a/c Note" };
                this.ApplyRowFilter("", purSearch, "", true);

            } }
    }
}
