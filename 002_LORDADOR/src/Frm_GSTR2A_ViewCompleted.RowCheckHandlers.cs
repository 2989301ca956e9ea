/*
 * Drives the reconciliation form's two paired grids, itemGrid and gstr2aGrid, which are always
 * read and written at the same row index, so row n of one belongs with row n of the other.
 * RebuildGrids filters allRecords, preallocates rows in both grids, writes a header row for each
 * invoice key followed by its member rows, sorts both grids on a shared remarks value and then
 * numbers the detail rows. A mouse press on a row stores that row in reconcileSetting, and the
 * accept and check handlers later start their walk from it. Header rows are recognised by the
 * marker string RebuildGrids writes into them. The search and scroll handlers keep focus,
 * selection and scrolling consistent across both grids.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using GSTBLL;
using GSTEntity;

using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2A_ViewCompleted : System.Windows.Forms.Form
    {
        private void OnShowPendingClick(object sender, EventArgs e)
        {
            // Rebuilds both grids with no search text; the mode and filter come from
            // ConstantLookup, and RebuildGrids shows how the mode picks its count, filter and
            // ordering predicates.
            RebuildGrids(ConstantLookup.ConstantLookup2(434536), "", ConstantLookup.ConstantLookup2(434540));
        }

        private void OnReconcileListChanged(object sender, EventArgs e)
        {
            // Skips the refresh while allRecords is still null, because reading Count would
            // otherwise throw.
            if (allRecords != null)
            {
                if (allRecords.Count > ConstantLookup.ConstantLookup2(434544))
                {
                    // ShowPage is called with an empty string, and only when the record count is
                    // above the looked-up threshold.
                    ShowPage("");
                }
            }
        }

        private void OnShowAllClick(object sender, EventArgs e)
        {
            // Same rebuild as OnShowPendingClick, but with its own looked-up mode and filter pair.
            RebuildGrids(ConstantLookup.ConstantLookup2(434548), "", ConstantLookup.ConstantLookup2(434552));
        }

        private void OnAcceptAllBelowClick(object sender, EventArgs e)
        {
            // Starts from the row saved by OnGridCellMouseDown; nothing happens unless that row
            // carries the header marker string.
            int rowIndex = reconcileSetting;
            if (Convert.ToString(gstr2aGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(434556)].Value) == StringTable.LookupString(293803))
            {
                // Walks forward row by row from the header until it reaches the next header or the
                // end of the grid; the bound check keeps the look-ahead row inside the grid.
                for (bool inGroup = ConstantLookup.ConstantLookup2(434560) != 0; inGroup && rowIndex + ConstantLookup.ConstantLookup2(434564) < gstr2aGrid.Rows.Count; rowIndex += ConstantLookup.ConstantLookup2(434604))
                {
                    if (Convert.ToString(gstr2aGrid.Rows[rowIndex + ConstantLookup.ConstantLookup2(434564)].Cells[ConstantLookup.ConstantLookup2(434568)].Value) != StringTable.LookupString(293803))
                    {
                        // A non-header row is changed only when one of these two cells holds one
                        // of two specific strings; otherwise continue skips the assignment, but
                        // the for step still runs, so the walk keeps moving.
                        if (Convert.ToString(gstr2aGrid.Rows[rowIndex + ConstantLookup.ConstantLookup2(434572)].Cells[ConstantLookup.ConstantLookup2(434576)].Value) != StringTable.LookupString(112839))
                        {
                            if (Convert.ToString(gstr2aGrid.Rows[rowIndex + ConstantLookup.ConstantLookup2(434580)].Cells[ConstantLookup.ConstantLookup2(434584)].Value) != StringTable.LookupString(535085))
                            {
                                continue;
                            }
                        }
                        gstr2aGrid.Rows[rowIndex + ConstantLookup.ConstantLookup2(434588)].Cells[ConstantLookup.ConstantLookup2(434592)].Value = ConstantLookup.ConstantLookup2(434596) != 0;
                    }
                    else
                    {
                        // Reaching the next header ends the walk and leaves that header unchanged.
                        inGroup = ConstantLookup.ConstantLookup2(434600) != 0;
                    }
                }
            }
        }

        private void OnGridCellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only one looked-up mouse button is handled; e.RowIndex is -1 for the column header
            // row, and the index check decides whether such clicks count.
            if ((int)e.Button == ConstantLookup.ConstantLookup2(434608))
            {
                if (e.RowIndex > ConstantLookup.ConstantLookup2(434612))
                {
                    // Saved for the menu actions (OnAcceptAllBelowClick, OnSetRowsCheckedDown,
                    // OnSetRowsCheckedUp), which all start from this row.
                    reconcileSetting = e.RowIndex;
                    if (Convert.ToString(gstr2aGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(434616)].Value) == StringTable.LookupString(293803))
                    {
                        acceptItem.Visible = ConstantLookup.ConstantLookup2(434620) != 0;
                        // The party text is read from itemGrid at the same index as the gstr2aGrid
                        // header, which relies on the two grids being row-aligned.
                        string partyText = Convert.ToString(itemGrid.Rows[e.RowIndex].Cells[ConstantLookup.ConstantLookup2(434624)].Value);
                        acceptItem.Text = string.Concat(DataRowGetter.GetText(partyText), StringTable.LookupString(580293));
                        exportMenuItem.Text = string.Concat(DataRowGetter.GetText(partyText), StringTable.LookupString(580314));
                        ignoreItem.Text = string.Concat(DataRowGetter.GetText(partyText), StringTable.LookupString(580343));
                        exportMenuItem.Visible = ConstantLookup.ConstantLookup2(434628) != 0;
                        ignoreItem.Visible = ConstantLookup.ConstantLookup2(434632) != 0;
                        // Shows the menu at the pointer; the return skips the visibility settings
                        // below, which apply only to non-header rows.
                        gridContextMenu.Show(Cursor.Position);
                        return;
                    }
                    // For a non-header row the three items get their own looked-up visibility and
                    // the menu is not shown.
                    acceptItem.Visible = ConstantLookup.ConstantLookup2(434636) != 0;
                    exportMenuItem.Visible = ConstantLookup.ConstantLookup2(434640) != 0;
                    ignoreItem.Visible = ConstantLookup.ConstantLookup2(434644) != 0;
                }
            }
        }

        private void OnSetRowsCheckedDown(object sender, EventArgs e)
        {
            int rowIndex = reconcileSetting;
            // Acts only when the saved row is a header, identified by the same marker string as
            // elsewhere.
            if (Convert.ToString(gstr2aGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(434648)].Value) == StringTable.LookupString(293803))
            {
                bool inGroup = ConstantLookup.ConstantLookup2(434652) != 0;
                // Unlike OnSetRowsCheckedUp, this sets every non-header row up to the next header
                // and does not look at the row's content.
                while (inGroup && rowIndex + ConstantLookup.ConstantLookup2(434656) < gstr2aGrid.Rows.Count)
                {
                    if (Convert.ToString(gstr2aGrid.Rows[rowIndex + ConstantLookup.ConstantLookup2(434656)].Cells[ConstantLookup.ConstantLookup2(434660)].Value) != StringTable.LookupString(293803))
                    {
                        gstr2aGrid.Rows[rowIndex + ConstantLookup.ConstantLookup2(434664)].Cells[ConstantLookup.ConstantLookup2(434668)].Value = ConstantLookup.ConstantLookup2(434672) != 0;
                    }
                    else
                    {
                        inGroup = ConstantLookup.ConstantLookup2(434676) != 0;
                    }
                    // The index also advances on the header branch; the loop then exits on its
                    // next check because inGroup is false.
                    rowIndex += ConstantLookup.ConstantLookup2(434680);
                }
            }
        }

        private void OnSetRowsCheckedUp(object sender, EventArgs e)
        {
            int rowIndex = reconcileSetting;
            // Starts from the saved row and acts only on a header, like OnSetRowsCheckedDown.
            if (Convert.ToString(gstr2aGrid.Rows[rowIndex].Cells[ConstantLookup.ConstantLookup2(434684)].Value) == StringTable.LookupString(293803))
            {
                bool inGroup = ConstantLookup.ConstantLookup2(434688) != 0;
                while (inGroup && rowIndex + ConstantLookup.ConstantLookup2(434692) < gstr2aGrid.Rows.Count)
                {
                    if (Convert.ToString(gstr2aGrid.Rows[rowIndex + ConstantLookup.ConstantLookup2(434692)].Cells[ConstantLookup.ConstantLookup2(434696)].Value) != StringTable.LookupString(293803))
                    {
                        // Applies the same two-string cell filter as OnAcceptAllBelowClick; rows
                        // that fail it are left as they are.
                        if (Convert.ToString(gstr2aGrid.Rows[rowIndex + ConstantLookup.ConstantLookup2(434700)].Cells[ConstantLookup.ConstantLookup2(434704)].Value) != StringTable.LookupString(112839))
                        {
                            if (Convert.ToString(gstr2aGrid.Rows[rowIndex + ConstantLookup.ConstantLookup2(434708)].Cells[ConstantLookup.ConstantLookup2(434712)].Value) != StringTable.LookupString(535085))
                            {
                                gstr2aGrid.Rows[rowIndex + ConstantLookup.ConstantLookup2(434716)].Cells[ConstantLookup.ConstantLookup2(434720)].Value = ConstantLookup.ConstantLookup2(434724) != 0;
                            }
                        }
                    }
                    else
                    {
                        inGroup = ConstantLookup.ConstantLookup2(434728) != 0;
                    }
                    rowIndex += ConstantLookup.ConstantLookup2(434732);
                }
            }
        }

        private void OnClearFilterClick(object sender, EventArgs e)
        {
            // Clearing the filter is another full rebuild with empty search text and its own
            // looked-up mode and filter.
            RebuildGrids(ConstantLookup.ConstantLookup2(434736), "", ConstantLookup.ConstantLookup2(434740));
        }

        /// <summary>
        /// The body is empty, so any event wired to this handler causes no action.
        /// </summary>
        private void OnNoOpEvent(object sender, EventArgs e)
        {
        }

        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            // The first pass clears selection in both grids at the same index, using
            // itemGrid.RowCount as the bound for both.
            int rowIndex = ConstantLookup.ConstantLookup2(434744);
            while (rowIndex < itemGrid.RowCount)
            {
                SingletonHolder1559.SetRowSelected(itemGrid.Rows[rowIndex], ConstantLookup.ConstantLookup2(434748) != 0);
                SingletonHolder1559.SetRowSelected(gstr2aGrid.Rows[rowIndex], ConstantLookup.ConstantLookup2(434752) != 0);
                rowIndex += ConstantLookup.ConstantLookup2(434756);
            }

            // The second pass stops at the first match, focuses and selects it and returns, so at
            // most one row ends up selected; with no match, every row stays deselected.
            int index = ConstantLookup.ConstantLookup2(434760);
            while (index < itemGrid.RowCount)
            {
                // allRadio skips rows whose numeric cell equals a looked-up value and searches
                // both grids; the other two modes keep only rows where that cell equals a value
                // and search itemGrid alone.
                if (allRadio.Checked)
                {
                    // Convert.ToInt32 turns a null cell value into 0, so empty cells take part in
                    // this comparison as zero.
                    if (Convert.ToInt32(gstr2aGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(434764)].Value) != ConstantLookup.ConstantLookup2(434768))
                    {
                        // Both the cell text and the search box text go through
                        // InstanceHolder19710.Normalize before Sentinel373.Matches compares them.
                        if (Sentinel373.Matches(InstanceHolder19710.Normalize(Convert.ToString(itemGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(434772)].Value)), InstanceHolder19710.Normalize(searchBox.Text)))
                        {
                            Sentinel3292.FocusCell(itemGrid, itemGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(434776)]);
                            SingletonHolder1559.SetRowSelected(itemGrid.Rows[index], ConstantLookup.ConstantLookup2(434780) != 0);
                            return;
                        }
                        // itemGrid is checked first, so a row that matches in both grids focuses
                        // itemGrid.
                        if (Sentinel373.Matches(InstanceHolder19710.Normalize(Convert.ToString(gstr2aGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(434784)].Value)), InstanceHolder19710.Normalize(searchBox.Text)))
                        {
                            Sentinel3292.FocusCell(gstr2aGrid, gstr2aGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(434788)]);
                            SingletonHolder1559.SetRowSelected(gstr2aGrid.Rows[index], ConstantLookup.ConstantLookup2(434792) != 0);
                            return;
                        }
                    }
                }
                else if (prefixMatchRadio.Checked)
                {
                    if (Convert.ToInt32(gstr2aGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(434796)].Value) == ConstantLookup.ConstantLookup2(434800))
                    {
                        if (Sentinel373.Matches(InstanceHolder19710.Normalize(Convert.ToString(itemGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(434804)].Value)), InstanceHolder19710.Normalize(searchBox.Text)))
                        {
                            Sentinel3292.FocusCell(itemGrid, itemGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(434808)]);
                            SingletonHolder1559.SetRowSelected(itemGrid.Rows[index], ConstantLookup.ConstantLookup2(434812) != 0);
                            return;
                        }
                    }
                }
                else if (matchedRadio.Checked)
                {
                    if (Convert.ToInt32(gstr2aGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(434816)].Value) == ConstantLookup.ConstantLookup2(434820))
                    {
                        if (Sentinel373.Matches(InstanceHolder19710.Normalize(Convert.ToString(itemGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(434824)].Value)), InstanceHolder19710.Normalize(searchBox.Text)))
                        {
                            Sentinel3292.FocusCell(itemGrid, itemGrid.Rows[index].Cells[ConstantLookup.ConstantLookup2(434828)]);
                            SingletonHolder1559.SetRowSelected(itemGrid.Rows[index], ConstantLookup.ConstantLookup2(434832) != 0);
                            return;
                        }
                    }
                }
                index += ConstantLookup.ConstantLookup2(434836);
            }
        }

        private void OnGridScrolled2(object sender, ScrollEventArgs e)
        {
            // Copies itemGrid's first visible row to gstr2aGrid; this works because RebuildGrids
            // gives both grids the same row count.
            gstr2aGrid.FirstDisplayedScrollingRowIndex = itemGrid.FirstDisplayedScrollingRowIndex;
        }

        /// <summary>
        /// Rebuilds both grids. A non-empty searchText first narrows allRecords, mode picks one of
        /// three predicate sets (two looked-up values, or 0), and filter is stored in
        /// criteria.Count for those predicates to use.
        /// </summary>
        private void RebuildGrids(int mode, string searchText, int filter)
        {
            FilterCriteria criteria = new FilterCriteria();
            criteria.GroupKey = searchText;
            criteria.Count = filter;
            // startIndex keeps the starting value of gridRowIndex so the serial numbering at the
            // end restarts from it.
            gridRowIndex = ConstantLookup.ConstantLookup2(434840);
            int rowIndex = ConstantLookup.ConstantLookup2(434844);
            int startIndex = gridRowIndex;

            // Both grids are cleared before any early return, so a rebuild that finds nothing
            // leaves them empty.
            itemGrid.Rows.Clear();
            gstr2aGrid.Rows.Clear();
            selectAllCheckBox.Checked = ConstantLookup.ConstantLookup2(434848) != 0;

            List<GSTR2AReconcile> records;
            // With empty search text, records is allRecords itself rather than a filtered copy.
            if (criteria.GroupKey != "")
            {
                records = allRecords.Where(criteria.MatchesSearch).ToList();
            }
            else
            {
                records = allRecords;
            }

            // Row count is the matching records plus the number of distinct groups (one header
            // each); a mode that matches none of the three branches keeps the initial value.
            int rowCount = ConstantLookup.ConstantLookup2(434852);
            if (mode == ConstantLookup.ConstantLookup2(434856))
            {
                rowCount = records.Where(criteria.MatchesFirstCount).ToList().Count
                    + records.Where(criteria.MatchesFirstGroup).GroupBy(FilterPredicates.Instance.CompositeKeyOf).Select(FilterPredicates.Instance.FirstReconcileOfGroup).ToList().Count;
            }
            else if (mode == ConstantLookup.ConstantLookup2(434860))
            {
                rowCount = records.Where(criteria.MatchesSecondCount).ToList().Count
                    + records.Where(criteria.MatchesSecondGroup).GroupBy(FilterPredicates.Instance.CompositeKeyOfAlt).Select(FilterPredicates.Instance.FirstReconcileOfGroupAlt).ToList().Count;
            }
            else if (mode == 0)
            {
                rowCount = records.Where(criteria.MatchesAllCount).ToList().Count
                    + records.Where(criteria.MatchesAllGroup).GroupBy(FilterPredicates.Instance.CompositeKeyOfB).Select(FilterPredicates.Instance.FirstReconcileOfGroupB).ToList().Count;
            }

            // If the count is not above the looked-up threshold, the method returns here, leaving
            // both grids empty.
            if (rowCount > ConstantLookup.ConstantLookup2(434864))
            {
                itemGrid.Rows.Add(rowCount);
                // gstr2aGrid is sized from itemGrid's count, which keeps the two grids the same
                // length; every index-paired access depends on this.
                gstr2aGrid.Rows.Add(itemGrid.Rows.Count);
            }
            else
            {
                return;
            }

            // The row set and its ordering follow the mode; any mode other than the two looked-up
            // values falls through to the MatchesAllRows branch.
            if (mode == ConstantLookup.ConstantLookup2(434868))
            {
                criteria.Records = records.Where(criteria.MatchesFirstRows)
                    .OrderBy(FilterPredicates.Instance.ReconcileKeyTextB)
                    .ThenBy(FilterPredicates.Instance.ReconcileKeyTextC2)
                    .ThenBy(FilterPredicates.Instance.ReconcileBookValueB)
                    .ThenBy(FilterPredicates.Instance.ReconcileReturnValueB)
                    .ToList();
            }
            else if (mode == ConstantLookup.ConstantLookup2(434872))
            {
                criteria.Records = records.Where(criteria.MatchesSecondRows)
                    .OrderBy(FilterPredicates.Instance.ReconcileKeyTextD)
                    .ThenBy(FilterPredicates.Instance.ReconcileKeyTextE)
                    .ThenBy(FilterPredicates.Instance.ReconcileBookValueC)
                    .ThenBy(FilterPredicates.Instance.ReconcileReturnValueC)
                    .ToList();
            }
            else
            {
                criteria.Records = records.Where(criteria.MatchesAllRows)
                    .OrderBy(FilterPredicates.Instance.ReconcileKeyTextF)
                    .ThenBy(FilterPredicates.Instance.ReconcileKeyTextG)
                    .ThenBy(FilterPredicates.Instance.ReconcileBookValueD)
                    .ThenBy(FilterPredicates.Instance.ReconcileReturnValueD)
                    .ToList();
            }

            string remarks = "";
            // Holds the invoice keys whose header is already written, so a key gets only one
            // header however many records share it; ArrayList.Contains scans the list each time.
            ArrayList writtenKeys = new ArrayList();
            IndexedGroupHolder group = new IndexedGroupHolder();
            group.Criteria = criteria;
            group.Index = ConstantLookup.ConstantLookup2(434876);
            // Iterates on group.Index because group.IsInCurrentGroup is an instance method of the
            // holder and is used as the filter while Index points at the current record.
            while (group.Index < group.Criteria.Records.Count)
            {
                GSTR2AReconcile current = group.Criteria.Records[group.Index];
                if (!writtenKeys.Contains(SharedHolder3302.GetInvoiceKey(current)))
                {
                    writtenKeys.Add(SharedHolder3302.GetInvoiceKey(current));
                    // Merges cells on the header row in both grids before the header values are
                    // written.
                    MergeCells(itemGrid, rowIndex, ConstantLookup.ConstantLookup2(434880), ConstantLookup.ConstantLookup2(434884));
                    MergeCells(itemGrid, rowIndex, ConstantLookup.ConstantLookup2(434888), ConstantLookup.ConstantLookup2(434892));
                    MergeCells(gstr2aGrid, rowIndex, ConstantLookup.ConstantLookup2(434896), ConstantLookup.ConstantLookup2(434900));

                    itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(581494)].Value = SharedHolder3302.GetInvoiceKey(current);
                    itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(581515)].Value = InstanceHost118.GetPartyName(current);
                    gstr2aGrid.Rows[rowIndex].Cells[StringTable.LookupString(533849)].Value = TextNormalizer.Normalize(SharedHolder3302.GetInvoiceKey(current));
                    // Writes the header marker string that the other handlers compare against to
                    // tell header rows from detail rows.
                    gstr2aGrid.Rows[rowIndex].Cells[StringTable.LookupString(534067)].Value = StringTable.LookupString(293803);
                    gstr2aGrid.Rows[rowIndex].Cells[StringTable.LookupString(534050)].Value = InstanceHolder0794.GetReconcileValue(current);

                    // Remarks is the party key text followed by the invoice key. It is written to
                    // both grids and passed to WriteReconcileRow, and both grids are later sorted
                    // on the columns that hold it.
                    remarks = string.Concat(SingletonHolder2224.ToKeyText(InstanceHost118.GetPartyName(current)), SharedHolder3302.GetInvoiceKey(current));
                    itemGrid.Rows[rowIndex].Cells[StringTable.LookupString(581534)].Value = remarks;
                    gstr2aGrid.Rows[rowIndex].Cells[StringTable.LookupString(581561)].Value = remarks;
                    // Moves past the header so member rows are written below it.
                    rowIndex += ConstantLookup.ConstantLookup2(434904);

                    List<GSTR2AReconcile> groupRecords = group.Criteria.Records.Where(group.IsInCurrentGroup).ToList();
                    int recordIndex = ConstantLookup.ConstantLookup2(434908);
                    while (recordIndex < groupRecords.Count)
                    {
                        // WriteReconcileRow advances rowIndex through ref, so the next header
                        // lands just after the rows it wrote.
                        WriteReconcileRow(groupRecords[recordIndex], ref rowIndex, remarks);
                        recordIndex += ConstantLookup.ConstantLookup2(434912);
                    }
                }
                group.Index = group.Index + ConstantLookup.ConstantLookup2(434916);
            }

            // Both grids sort on their remarks columns in a looked-up direction; using the same
            // direction for both keeps the grids in the same row order.
            itemGrid.Sort(itemGrid.Columns[StringTable.LookupString(581534)], (ListSortDirection)ConstantLookup.ConstantLookup2(434920));
            gstr2aGrid.Sort(gstr2aGrid.Columns[StringTable.LookupString(581561)], (ListSortDirection)ConstantLookup.ConstantLookup2(434924));
            // Runs after sorting so the flags are set at the rows' final positions.
            UpdateRowCheckStates();

            gridRowIndex = startIndex;
            int serialRow = ConstantLookup.ConstantLookup2(434928);
            // Numbers only rows whose flag is set and which are not headers, counting up from
            // startIndex. For example, with a start value s, a step k and flagged detail rows at
            // positions 1, 2 and 4 around a header at 3, they get s, s+k and s+2k.
            while (serialRow < itemGrid.Rows.Count)
            {
                if (SingletonHolder822.GetRowFlag(gstr2aGrid.Rows[serialRow]))
                {
                    if (Convert.ToString(gstr2aGrid.Rows[serialRow].Cells[StringTable.LookupString(534067)].Value) != StringTable.LookupString(293803))
                    {
                        itemGrid.Rows[serialRow].Cells[StringTable.LookupString(533755)].Value = gridRowIndex;
                        gridRowIndex += ConstantLookup.ConstantLookup2(434932);
                    }
                }
                serialRow += ConstantLookup.ConstantLookup2(434936);
            }
        }

        /// <summary>
        /// Sets the row flag on both grids for every itemGrid row whose invoice-key column is
        /// empty. Headers get that key in RebuildGrids and so are never flagged here, and because
        /// Convert.ToString(null) returns "", cells that were never written count as empty.
        /// </summary>
        private void UpdateRowCheckStates()
        {
            foreach (DataGridViewRow row in itemGrid.Rows)
            {
                if (Convert.ToString(row.Cells[StringTable.LookupString(581494)].Value) == "")
                {
                    InstanceHolder1664.SetRowFlag(itemGrid.Rows[row.Index], ConstantLookup.ConstantLookup2(434940) != 0);
                    InstanceHolder1664.SetRowFlag(gstr2aGrid.Rows[row.Index], ConstantLookup.ConstantLookup2(434944) != 0);
                }
            }
        }

        private void OnHelpClick(object sender, EventArgs e)
        {
            // Calls ExportReconciliation with a looked-up string argument.
            ExportReconciliation(StringTable.LookupString(581883));
        }
    }
}
