/*
 * Builds the paged, two-grid listing of GSTR2AReconcile records: a header row for each document
 * key, followed by the rows fillgrid writes for that key's records. PopulateGrids filters, counts
 * and sorts records from bruf for one view and renders all of them. GoToNextPage and
 * GoToPreviousPage render one slice of filteredRecords at a time and keep each slice's bounds as a
 * PageSet in brum, keyed from the page counter brun. Every path clears both grids and adds rows up
 * front. It then writes headers and detail rows at matching indices, sorts both grids on the
 * combined party-and-key column, and numbers the header rows from brui. LoadLookup fills
 * cachedHashA, which GetLookupText reads.
 */
namespace LORDADOR
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Singletons;
    using WebControlCS.WebDataGridView;

    public partial class Frm_GSTR4A_ViewCompleted : Form
    {
        /// <summary>
        /// Parameter a picks the view: it selects the count predicates and the sort predicate. For
        /// the sort, any value other than the two tested ones falls to the last branch. b is the
        /// key that may narrow bruf through filter.MatchesKey.
        /// </summary>
        private void PopulateGrids(int a, string b) {
            FilterState2 filter = new FilterState2();
            filter.Key = b;
            // brui is a running header counter here. Its starting value is kept in num4 and
            // restored before numbering, so the fillgrid calls below cannot shift the
            // numbers.
            this.brui = ConstantLookup.ConstantLookup2(491460);
            // row is the write cursor shared by the header writes and fillgrid, which moves it by
            // reference.
            int row = ConstantLookup.ConstantLookup2(491464);
            this.GridSecondary.Rows.Clear();
            this.GridPrimary.Rows.Clear();
            int num4 = this.brui;
            List<GSTR2AReconcile> list;
            // When IsPrimarySource accepts the key against the empty string, records are narrowed
            // with filter.MatchesKey; otherwise the whole bruf list is used as it stands.
            if (InstanceHolder27612.IsPrimarySource(filter.Key, "")) {
                list = System.Linq.Enumerable.ToList<GSTR2AReconcile>(System.Linq.Enumerable.Where<GSTR2AReconcile>(this.bruf, filter.MatchesKey));
            }
            else {
                list = this.bruf;
            }
            int num = ConstantLookup.ConstantLookup2(491468);
            // num sizes the grids: it counts records passing the invoice-type predicate, plus one
            // per distinct group key among records passing the credit-note-type predicate. For
            // example, 5 matching invoices and 3 credit notes sharing 2 keys give 5 + 2 = 7. If a
            // equals none of the three tested values, num keeps its looked-up starting value.
            if (a == ConstantLookup.ConstantLookup2(491472)) {
                num = System.Linq.Enumerable.ToList<GSTR2AReconcile>(System.Linq.Enumerable.Where<GSTR2AReconcile>(list, CachedSelectors.SortKeySelectors.IsMatchedInvoice)).Count
                    + System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(System.Linq.Enumerable.GroupBy(
                        System.Linq.Enumerable.Where<GSTR2AReconcile>(list, CachedSelectors.SortKeySelectors.IsMatchedCreditNote),
                        CachedSelectors.SortKeySelectors.GetSingleKey), CachedSelectors.SortKeySelectors.PickFirstInGroup)).Count;
            } else if (a == ConstantLookup.ConstantLookup2(491476))
                num = System.Linq.Enumerable.ToList<GSTR2AReconcile>(System.Linq.Enumerable.Where<GSTR2AReconcile>(list, CachedSelectors.SortKeySelectors.IsMatchedAmendment)).Count
                    + System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(System.Linq.Enumerable.GroupBy(
                        System.Linq.Enumerable.Where<GSTR2AReconcile>(list, CachedSelectors.SortKeySelectors.IsMatchedAmendmentAlt),
                        CachedSelectors.SortKeySelectors.GetSingleKeyAlt), CachedSelectors.SortKeySelectors.PickFirstInGroupAlt)).Count;
            else if (a == 0)
                num = System.Linq.Enumerable.ToList<GSTR2AReconcile>(System.Linq.Enumerable.Where<GSTR2AReconcile>(list, CachedSelectors.SortKeySelectors.IsPendingInvoice)).Count
                    + System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(System.Linq.Enumerable.GroupBy(
                        System.Linq.Enumerable.Where<GSTR2AReconcile>(list, CachedSelectors.SortKeySelectors.IsPendingCreditNote),
                        CachedSelectors.SortKeySelectors.GetSingleKeyTwo), CachedSelectors.SortKeySelectors.PickFirstInGroupTwo)).Count;
            // When num is not above the threshold, the method returns with both grids already
            // cleared and no header numbered.
            if (num > ConstantLookup.ConstantLookup2(491480)) {
                // GridPrimary is sized from GridSecondary's row count, so both grids have the same
                // rows and each index written below addresses the matching row in both.
                int value = this.GridSecondary.Rows.Add(num);
                int num5 = this.GridPrimary.Rows.Add(this.GridSecondary.Rows.Count);
            }
            else
                return;
            // The chosen records are ordered by a name key and then by two integer keys.
            // filter.Items holds this ordered list, and it is the list that current walks and that
            // the group query searches.
            if (a == ConstantLookup.ConstantLookup2(491484)) {
                filter.Items = System.Linq.Enumerable.ToList<GSTR2AReconcile>(System.Linq.Enumerable.ThenBy<GSTR2AReconcile, int>(
                    System.Linq.Enumerable.ThenBy<GSTR2AReconcile, int>(System.Linq.Enumerable.OrderBy<GSTR2AReconcile, string>(
                        System.Linq.Enumerable.Where<GSTR2AReconcile>(list, CachedSelectors.SortKeySelectors.IsMatchedDebitNote),
                        CachedSelectors.SortKeySelectors.GetReconcileNameThree), CachedSelectors.SortKeySelectors.GetReconcileEleventhCount), CachedSelectors.SortKeySelectors.GetReconcileTwelfthCount));
            }
            else if (a == ConstantLookup.ConstantLookup2(491488))
            {
                filter.Items = System.Linq.Enumerable.ToList<GSTR2AReconcile>(System.Linq.Enumerable.ThenBy<GSTR2AReconcile, int>(
                    System.Linq.Enumerable.ThenBy<GSTR2AReconcile, int>(System.Linq.Enumerable.OrderBy<GSTR2AReconcile, string>(
                        System.Linq.Enumerable.Where<GSTR2AReconcile>(list, CachedSelectors.SortKeySelectors.IsMatchedRevised),
                        CachedSelectors.SortKeySelectors.GetReconcileNameFour), CachedSelectors.SortKeySelectors.GetReconcileThirteenthCount), CachedSelectors.SortKeySelectors.GetReconcileFourteenthCount));
            }
            else
            {
                filter.Items = System.Linq.Enumerable.ToList<GSTR2AReconcile>(System.Linq.Enumerable.ThenBy<GSTR2AReconcile, int>(
                    System.Linq.Enumerable.ThenBy<GSTR2AReconcile, int>(System.Linq.Enumerable.OrderBy<GSTR2AReconcile, string>(
                        System.Linq.Enumerable.Where<GSTR2AReconcile>(list, CachedSelectors.SortKeySelectors.IsPendingDebitNote),
                        CachedSelectors.SortKeySelectors.GetReconcileNameFive), CachedSelectors.SortKeySelectors.GetReconcileFifteenthCount), CachedSelectors.SortKeySelectors.GetReconcileSixteenthCount));
            }
            // str carries the combined party-and-key text of the current group into fillgrid for
            // each of that group's records.
            string str = "";
            // gtam records each document key already rendered, so a key gets one header even when
            // its records are not adjacent in the ordered list. Later records of that key are
            // skipped, since the first visit collects the whole group through MatchesCurrentItem.
            ArrayList gtam = new ArrayList();
            // current holds the ordered list and the walk position. The group is collected through
            // current while Count still points at the record that opened the group.
            NestedItemsHolder current = new NestedItemsHolder();
            current.Group = filter;
            current.Count = ConstantLookup.ConstantLookup2(491492);
            List<GSTR2AReconcile> brwsList;
            int jIndex;
            while (current.Count < current.Group.Items.Count) {
                if (!gtam.Contains(SharedHolder3302.GetInvoiceKey(filter.Items[current.Count]))) {
                    int irn = gtam.Add(SharedHolder3302.GetInvoiceKey(filter.Items[current.Count]));
                    // The header row's cells are merged and filled before row moves on. The marker
                    // text written into GridPrimary is what the numbering pass looks for after
                    // sorting.
                    this.SetMergeRow(this.GridSecondary, row, ConstantLookup.ConstantLookup2(491496), ConstantLookup.ConstantLookup2(491500));
                    this.SetMergeRow(this.GridSecondary, row, ConstantLookup.ConstantLookup2(491504), ConstantLookup.ConstantLookup2(491508));
                    this.SetMergeRow(this.GridPrimary, row, ConstantLookup.ConstantLookup2(491512), ConstantLookup.ConstantLookup2(491516));
                    this.GridSecondary.Rows[row].Cells[StringTable.LookupString(581494)].Value = SharedHolder3302.GetInvoiceKey(filter.Items[current.Count]);
                    this.GridSecondary.Rows[row].Cells[StringTable.LookupString(581515)].Value = InstanceHost118.GetPartyName(filter.Items[current.Count]);
                    this.GridPrimary.Rows[row].Cells[StringTable.LookupString(533849)].Value = TextNormalizer.Normalize(SharedHolder3302.GetInvoiceKey(filter.Items[current.Count]));
                    this.GridPrimary.Rows[row].Cells[StringTable.LookupString(534067)].Value = StringTable.LookupString(293803);
                    this.GridPrimary.Rows[row].Cells[StringTable.LookupString(534050)].Value = InstanceHolder0794.GetFileId(filter.Items[current.Count]);
                    // The same combined text goes into the sort column of both grids and is handed
                    // to fillgrid; the final sort of both grids uses this column.
                    str = SingletonHolder36011.Combine(SingletonHolder2224.Prepare(InstanceHost118.GetPartyName(filter.Items[current.Count])), SharedHolder3302.GetInvoiceKey(filter.Items[current.Count]));
                    this.GridSecondary.Rows[row].Cells[StringTable.LookupString(581534)].Value = str;
                    this.GridPrimary.Rows[row].Cells[StringTable.LookupString(581561)].Value = str;
                    row += ConstantLookup.ConstantLookup2(491520);
                    // All records that share the current document key are gathered here.
                    // fillgrid advances row past each one it writes.
                    brwsList = System.Linq.Enumerable.ToList<GSTR2AReconcile>(System.Linq.Enumerable.Where<GSTR2AReconcile>(current.Group.Items, current.MatchesCurrentItem));

                    jIndex = ConstantLookup.ConstantLookup2(491524);
                    while (jIndex < brwsList.Count) {
                        this.fillgrid(brwsList[jIndex], ref row, str);
                        jIndex += ConstantLookup.ConstantLookup2(491528);
                    }
                }
                current.Count = current.Count + ConstantLookup.ConstantLookup2(491532);
            }
            // Sorting reorders the rows, so header numbering has to wait until after both sorts.
            this.GridSecondary.Sort(this.GridSecondary.Columns[StringTable.LookupString(581534)], (ListSortDirection) ConstantLookup.ConstantLookup2(491536));
            this.GridPrimary.Sort(this.GridPrimary.Columns[StringTable.LookupString(581561)], (ListSortDirection) ConstantLookup.ConstantLookup2(491540));
            // num4 holds brui as it was set at the top, so numbering restarts from that value
            // whatever fillgrid did to brui.
            this.brui = num4;
            int index4 = ConstantLookup.ConstantLookup2(491544);
            // Walks the rows by index across both grids. A row whose GridPrimary marker cell
            // passes IsPrimarySource against the header marker text gets the current brui in
            // GridSecondary, and then brui advances. For example, headers at rows 0, 4 and 7
            // receive brui, brui plus one step and brui plus two steps.
            while (index4 < this.GridSecondary.Rows.Count) {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(this.GridPrimary.Rows[index4].Cells[StringTable.LookupString(534067)].Value), StringTable.LookupString(293803))) {
                    this.GridSecondary.Rows[index4].Cells[StringTable.LookupString(533755)].Value = brui;
                    this.brui += ConstantLookup.ConstantLookup2(491548);
                }
                index4 += ConstantLookup.ConstantLookup2(491552);
            }
        }

        /// <summary>
        /// Returns string.Empty when there is no connection or the code is not cached; otherwise it
        /// returns the cached text for a. It reads only the cache that LoadLookup builds.
        /// </summary>
        private string GetLookupText(int a)
        {
            string empty = string.Empty;
            if (SingletonHolder60.GetConnection() != null && this.cachedHashA.ContainsKey(a))
                empty = InstanceHolder1607.ToText(this.cachedHashA[a]);
            return empty;
        }

        /// <summary>
        /// Rebuilds cachedHashA from scratch on each call, keyed by the integer code column with
        /// the text column as value. Without a connection, the existing cache is left as it was.
        /// </summary>
        private void LoadLookup() {
            if (SingletonHolder60.GetConnection() == null)
                return;
            this.cachedHashA = new Hashtable();
            IEnumerator StateCodeDtVar = Singleton1423.GetRowEnumerator(RowAccessor.GetRows(SingletonHolder60.GetConnection()));
            try {
                while (StateCodeDtVar.MoveNext()) {
                    DataRow StateCodeDtDr = (DataRow) StateCodeDtVar.Current;
                    // Hashtable.Add throws on a repeated code, so a second row with the same code
                    // stops the load partway, with the cache only partly filled.
                    this.cachedHashA.Add(Convert.ToInt32(StateCodeDtDr[StringTable.LookupString(52876)]), InstanceHolder1607.ToText(StateCodeDtDr[StringTable.LookupString(99431)]));
                }
            }
            finally {
                // Disposing the enumerator when it supports IDisposable matches what foreach does,
                // and it still runs if a row conversion throws.
                IDisposable disposable = StateCodeDtVar as IDisposable;
                if (disposable != null) {
                    disposable.Dispose();
                }
            }
        }

        /// <summary>
        /// Renders the page after brun. num1 keeps the header number this page starts from, and
        /// num2 counts records taken from filteredRecords. index2 counts header rows, index1
        /// becomes the start of the following page, and index3 is the row cursor.
        /// </summary>
        private void GoToNextPage(object a, EventArgs b) {
            Cursor.Current = Cursors.WaitCursor;
            int num1 = this.brui;
            this.GridSecondary.Rows.Clear();
            this.GridPrimary.Rows.Clear();
            Application.DoEvents();
            int num2 = ConstantLookup.ConstantLookup2(491556);
            string num3 = "";
            string str = "";
            int index1 = ConstantLookup.ConstantLookup2(491560);
            int index2 = ConstantLookup.ConstantLookup2(491564);
            int index3 = ConstantLookup.ConstantLookup2(491568);
            PageSet pageSet;
            // A page built before is replayed from its PageSet in brum, which restores the same
            // slice and starting header number without scanning again.
            if (this.brum.ContainsKey(this.brun + ConstantLookup.ConstantLookup2(491572))) {
                pageSet = (PageSet) this.brum[this.brun + ConstantLookup.ConstantLookup2(491576)];
                this.brui = pageSet.ToggleElement;
                this.brul = pageSet.Listing_StartIndex;
                index1 = pageSet.Listing_EndIndex;
                index2 = pageSet.grdHSNSummaryRowCount;
                num2 = pageSet.RowsConsumed;
                num1 = this.brui;
            }
            else {
                // Scans forward from brul, with num3 holding the last key seen; each record
                // passing the key test starts a new group. The page closes at a group start once
                // more than bruk records lie between brul and that start: with brul 40 and bruk
                // 25, this is the first group start past index 65. The break skips both counters,
                // so that record stays out of num2 and index2 and becomes the next page's start
                // through index1.
                for (int index4 = this.brul; index4 < this.filteredRecords.Count; index4 += ConstantLookup.ConstantLookup2(491596)) {
                    if (InstanceHolder27612.IsPrimarySource(num3, SharedHolder3302.GetInvoiceKey(this.filteredRecords[index4]))) {
                        num3 = SharedHolder3302.GetInvoiceKey(this.filteredRecords[index4]);
                        if (index4 - this.brul > this.bruk || this.filteredRecords.Count - ConstantLookup.ConstantLookup2(491580) == index4) {
                            index1 = index4;
                            if (index4 - this.brul > this.bruk) break;
                        }
                        index2 += ConstantLookup.ConstantLookup2(491584);
                    }
                    else if (this.filteredRecords.Count - ConstantLookup.ConstantLookup2(491588) == index4) {
                        index1 = index4;
                    }
                    num2 += ConstantLookup.ConstantLookup2(491592);
                }
            }
            // Makes room for num2 records plus index2 header rows; GridPrimary again mirrors
            // GridSecondary's count.
            int grdHSNSummaryCount = this.GridSecondary.Rows.Add(num2 + index2);
            int grdDetailedCount = this.GridPrimary.Rows.Add(this.GridSecondary.Rows.Count);
            // num3 is cleared so the header test starts fresh with this page's first record.
            num3 = "";
            for (int index4 = this.brul; index4 < this.brul + num2; index4 += ConstantLookup.ConstantLookup2(491628))
            {
                if (InstanceHolder27612.IsPrimarySource(num3, SharedHolder3302.GetInvoiceKey(this.filteredRecords[index4])))
                {
                    this.SetMergeRow(this.GridSecondary, index3, ConstantLookup.ConstantLookup2(491600), ConstantLookup.ConstantLookup2(491604));
                    this.SetMergeRow(this.GridSecondary, index3, ConstantLookup.ConstantLookup2(491608), ConstantLookup.ConstantLookup2(491612));
                    this.SetMergeRow(this.GridPrimary, index3, ConstantLookup.ConstantLookup2(491616), ConstantLookup.ConstantLookup2(491620));
                    this.GridSecondary.Rows[index3].Cells[StringTable.LookupString(581494)].Value = SharedHolder3302.GetInvoiceKey(this.filteredRecords[index4]);
                    this.GridSecondary.Rows[index3].Cells[StringTable.LookupString(581515)].Value = InstanceHost118.GetPartyName(this.filteredRecords[index4]);
                    this.GridPrimary.Rows[index3].Cells[StringTable.LookupString(533849)].Value = TextNormalizer.Normalize(SharedHolder3302.GetInvoiceKey(this.filteredRecords[index4]));
                    this.GridPrimary.Rows[index3].Cells[StringTable.LookupString(534067)].Value = StringTable.LookupString(293803);
                    this.GridPrimary.Rows[index3].Cells[StringTable.LookupString(534050)].Value = InstanceHolder0794.GetFileId(this.filteredRecords[index4]);
                    num3 = SharedHolder3302.GetInvoiceKey(this.filteredRecords[index4]);
                    str = SingletonHolder36011.Combine(SingletonHolder2224.Prepare(InstanceHost118.GetPartyName(this.filteredRecords[index4])), SharedHolder3302.GetInvoiceKey(this.filteredRecords[index4]));
                    this.GridSecondary.Rows[index3].Cells[StringTable.LookupString(581534)].Value = str;
                    this.GridPrimary.Rows[index3].Cells[StringTable.LookupString(581561)].Value = str;
                    index3 += ConstantLookup.ConstantLookup2(491624);
                }
                // fillgrid runs for each record in the slice, after the header when one was
                // written, and advances index3.
                this.fillgrid(this.filteredRecords[index4], ref index3, str);
            }
            this.GridSecondary.Sort(this.GridSecondary.Columns[StringTable.LookupString(581534)], (ListSortDirection) ConstantLookup.ConstantLookup2(491632));
            this.GridPrimary.Sort(this.GridPrimary.Columns[StringTable.LookupString(581561)], (ListSortDirection) ConstantLookup.ConstantLookup2(491636));
            // num1 is either the value on entry or the cached page's ToggleElement, so a replayed
            // page gets the same header numbers as on its first showing.
            this.brui = num1;
            int num4 = ConstantLookup.ConstantLookup2(491640);
            while (num4 < this.GridSecondary.Rows.Count) {
                // This is the same numbering pass as in PopulateGrids, but cells are addressed by
                // looked-up column indices rather than by names.
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(this.GridPrimary.Rows[num4].Cells[ConstantLookup.ConstantLookup2(491644)].Value), StringTable.LookupString(293803))) {
                    this.GridSecondary.Rows[num4].Cells[ConstantLookup.ConstantLookup2(491648)].Value = brui;
                    this.brui += ConstantLookup.ConstantLookup2(491652);
                }
                num4 += ConstantLookup.ConstantLookup2(491656);
            }
            // brun now names the page just shown. Its PageSet replaces any earlier entry under
            // that key, so GoToPreviousPage and later forward moves can replay it.
            this.brun += ConstantLookup.ConstantLookup2(491660);
            PageSet v = new PageSet();
            v.Listing_StartIndex = this.brul;
            v.Listing_EndIndex = index1;
            v.grdHSNSummaryRowCount = index2;
            v.RowsConsumed = num2;
            // ToggleElement saves the header number the page started from, not the value brui
            // reached after numbering.
            v.ToggleElement = num1;
            if (this.brum.ContainsKey(brun))
            {
                this.brum.Remove(brun);
                this.brum.Add(brun, v);
            }
            else
                this.brum.Add(brun, v);

            // brul moves to the first record of the next page. Once it reaches the last index, the
            // forward button's Enabled state is set from the looked-up flag.
            this.brul = index1;
            if (this.filteredRecords.Count - ConstantLookup.ConstantLookup2(491664) <= this.brul)
                this.footerButtonC.Enabled = ConstantLookup.ConstantLookup2(491668) != 0;
            this.backButton.Enabled = ConstantLookup.ConstantLookup2(491672) != 0;
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Rebuilds the page stored under brun minus the looked-up step. If brum has no such entry,
        /// the grids stay cleared and only the cursor is restored.
        /// </summary>
        private void GoToPreviousPage(object a, EventArgs b)
        {
            Cursor.Current = Cursors.WaitCursor;
            this.GridSecondary.Rows.Clear();
            this.GridPrimary.Rows.Clear();
            Application.DoEvents();
            string num1 = "";
            string num2 = "";
            int index1 = ConstantLookup.ConstantLookup2(491676);
            if (this.brum.ContainsKey(this.brun - ConstantLookup.ConstantLookup2(491680)))
            {
                PageSet pageSet = (PageSet) this.brum[this.brun - ConstantLookup.ConstantLookup2(491684)];
                this.brui = pageSet.ToggleElement;
                // The row count comes straight from the saved RowsConsumed and header count, so no
                // scan of filteredRecords is needed.
                int num3 = this.GridSecondary.Rows.Add(pageSet.RowsConsumed + pageSet.grdHSNSummaryRowCount);
                int num4 = this.GridPrimary.Rows.Add(this.GridSecondary.Rows.Count);
                for (int index2 = pageSet.Listing_StartIndex; index2 < pageSet.Listing_StartIndex + pageSet.RowsConsumed; index2 += ConstantLookup.ConstantLookup2(491716))
                {
                    if (InstanceHolder27612.IsPrimarySource(num1, SharedHolder3302.GetInvoiceKey(this.filteredRecords[index2])))
                    {
                        this.SetMergeRow(this.GridSecondary, index1, ConstantLookup.ConstantLookup2(491688), ConstantLookup.ConstantLookup2(491692));
                        this.SetMergeRow(this.GridSecondary, index1, ConstantLookup.ConstantLookup2(491696), ConstantLookup.ConstantLookup2(491700));
                        this.SetMergeRow(this.GridPrimary, index1, ConstantLookup.ConstantLookup2(491704), ConstantLookup.ConstantLookup2(491708));
                        this.GridSecondary.Rows[index1].Cells[StringTable.LookupString(581494)].Value = SharedHolder3302.GetInvoiceKey(this.filteredRecords[index2]);
                        this.GridSecondary.Rows[index1].Cells[StringTable.LookupString(581515)].Value = InstanceHost118.GetPartyName(this.filteredRecords[index2]);
                        this.GridPrimary.Rows[index1].Cells[StringTable.LookupString(533849)].Value = TextNormalizer.Normalize(SharedHolder3302.GetInvoiceKey(this.filteredRecords[index2]));
                        this.GridPrimary.Rows[index1].Cells[StringTable.LookupString(534067)].Value = StringTable.LookupString(293803);
                        this.GridPrimary.Rows[index1].Cells[StringTable.LookupString(534050)].Value = InstanceHolder0794.GetFileId(this.filteredRecords[index2]);
                        num1 = SharedHolder3302.GetInvoiceKey(this.filteredRecords[index2]);
                        num2 = SingletonHolder36011.Combine(SingletonHolder2224.Prepare(InstanceHost118.GetPartyName(this.filteredRecords[index2])), SharedHolder3302.GetInvoiceKey(this.filteredRecords[index2]));
                        this.GridSecondary.Rows[index1].Cells[StringTable.LookupString(581534)].Value = num2;
                        this.GridPrimary.Rows[index1].Cells[StringTable.LookupString(581561)].Value = num2;
                        index1 += ConstantLookup.ConstantLookup2(491712);
                    }
                    this.fillgrid(this.filteredRecords[index2], ref index1, num2);
                }
                this.GridSecondary.Sort(this.GridSecondary.Columns[StringTable.LookupString(581534)], (ListSortDirection) ConstantLookup.ConstantLookup2(491720));
                this.GridPrimary.Sort(this.GridPrimary.Columns[StringTable.LookupString(581561)], (ListSortDirection) ConstantLookup.ConstantLookup2(491724));
                // brui is reset to the saved starting number before numbering, so the headers get
                // the numbers they had on the page's first showing.
                this.brui = pageSet.ToggleElement;
                int num5 = ConstantLookup.ConstantLookup2(491728);
                while (num5 < this.GridSecondary.Rows.Count) {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(this.GridPrimary.Rows[num5].Cells[ConstantLookup.ConstantLookup2(491732)].Value), StringTable.LookupString(293803)))
                    {
                        this.GridSecondary.Rows[num5].Cells[ConstantLookup.ConstantLookup2(491736)].Value = brui;
                        this.brui += ConstantLookup.ConstantLookup2(491740);
                    }
                    num5 += ConstantLookup.ConstantLookup2(491744);
                }
                // brul returns to the start of the page now shown, and brun steps back. At brun
                // zero, the back button's Enabled state is set from the looked-up flag.
                this.brul = pageSet.Listing_StartIndex;
                this.brun -= ConstantLookup.ConstantLookup2(491748);
                if (this.brun == 0)
                    this.backButton.Enabled = ConstantLookup.ConstantLookup2(491752) != 0;
                this.footerButtonC.Enabled = ConstantLookup.ConstantLookup2(491756) != 0;
            }
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Disposes brur only on an explicit dispose, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.brur != null)
                {
                    this.brur.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
