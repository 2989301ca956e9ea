/*
 * Counts party summaries by purchase type into label texts, looks up a voucher key from a tax-rate
 * table, inserts merged cells into a grid row, and shows or focuses grid rows as the user types in
 * a search box. UpdateSummaryLabels reads PartySummaries and writes eight label texts.
 * GetVoucherKey returns a key and, on a match, also adds entries to partyKeyMap and alternateDocs,
 * so calling it has side effects. FocusMatchingRow walks SummaryGrid and detailGrid together by
 * row index and runs on each key down. OnCellEnterTrack updates currentRowIndex and
 * isCellSelected, which are shared with the rest of the class.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG_Annually : Form
    {
        private void UpdateSummaryLabels()
        {
            // One counter per bucket. A PurchageType that matches none of the branches below is
            // counted in no bucket but still counts toward the total in partyCountLabel. For types
            // [0, 5, 7, 3], the total is 4, and regular, export-with-tax and export-without-tax
            // are 1 each, while type 3 adds to no bucket.
            var regularCount = 0;
            var exportWithTaxCount = 0;
            var exportWithoutTaxCount = 0;
            var compositeCount = 0;
            var unregisteredCount = 0;
            var smallUnregisteredCount = 0;
            var largeUnregisteredCount = 0;
            // When PartySummaries is null, every counter stays 0 and the total label also shows 0.
            if (PartySummaries != null)
            {
                for (int i = 0; i < PartySummaries.Count; i++)
                {
                    if (PartySummaries[i].PurchageType == 0)
                    {
                        regularCount = regularCount + 1;
                    }
                    else if ((int)PartySummaries[i].PurchageType == 5 || ((int)PartySummaries[i].PurchageType == 6 || ((int)PartySummaries[i].PurchageType == 10 || (int)PartySummaries[i].PurchageType == 11)))
                    {
                        exportWithTaxCount = exportWithTaxCount + 1;
                    }
                    else if ((int)PartySummaries[i].PurchageType == 7)
                    {
                        exportWithoutTaxCount = exportWithoutTaxCount + 1;
                    }
                    else if ((int)PartySummaries[i].PurchageType == 8)
                    {
                        compositeCount = compositeCount + 1;
                    }
                    else if ((int)PartySummaries[i].PurchageType == 9)
                    {
                        unregisteredCount = unregisteredCount + 1;
                    }
                    else if ((int)PartySummaries[i].PurchageType == 12)
                    {
                        smallUnregisteredCount = smallUnregisteredCount + 1;
                    }
                    else if ((int)PartySummaries[i].PurchageType == 13)
                    {
                        largeUnregisteredCount = largeUnregisteredCount + 1;
                    }
                }
            }
            // Each label is a prefix string, a count and the same closing string 83420, in that
            // order.
            partyCountLabel.Text = string.Concat(StringTable.LookupString(433057), (PartySummaries != null ? PartySummaries.Count : 0).ToString(), StringTable.LookupString(83420));
            infoLabel.Text = string.Concat(StringTable.LookupString(433082), regularCount.ToString(), StringTable.LookupString(83420));
            igstLabel.Text = string.Concat(StringTable.LookupString(433109), exportWithTaxCount.ToString(), StringTable.LookupString(83420));
            amountLabel.Text = string.Concat(StringTable.LookupString(433188), exportWithoutTaxCount.ToString(), StringTable.LookupString(83420));
            cessLabel.Text = string.Concat(StringTable.LookupString(536780), compositeCount, StringTable.LookupString(83420));
            sgstLabel.Text = string.Concat(StringTable.LookupString(536881), unregisteredCount, StringTable.LookupString(83420));
            // These two labels also put the value from SingletonHolder22011.hbyn() between their
            // first two strings.
            invoiceCountLabel.Text = string.Concat(new object[] { StringTable.LookupString(108663), SingletonHolder22011.hbyn(), StringTable.LookupString(536982), smallUnregisteredCount, StringTable.LookupString(83420) });
            mismatchCountLabel.Text = string.Concat(new object[] { StringTable.LookupString(536999), SingletonHolder22011.hbyn(), StringTable.LookupString(537024), largeUnregisteredCount, StringTable.LookupString(83420) });
        }
        private KeyValuePair<long, string> GetVoucherKey(decimal taxRate, decimal cessRate)
        {
            // Returned unchanged when dataSet is null, has no tables, or no row matches the
            // filter.
            var result = new KeyValuePair<long, string>(0, "");
            if (dataSet != null)
            {
                if (dataSet.Tables.Count > 0)
                {
                    DataTable table = dataSet.Tables[StringTable.LookupString(535026)];
                    DataRow[] rows;
                    // The filter expression joins CentralTaxTotal, FinancialYear, taxRate and
                    // cessRate between fixed strings. Only the first matching row is used.
                    rows = table.Select(string.Concat(new object[] { StringTable.LookupString(481805), CentralTaxTotal, StringTable.LookupString(102882), FinancialYear, StringTable.LookupString(1131573), taxRate, StringTable.LookupString(1131602), cessRate }));
                    if (rows.Length != 0)
                    {
                        long lineId;
                        lineId = SharedInstanceHolder330.iini(rows[0][StringTable.LookupString(69729)]);
                        var reference = InstanceHolder1607.jilx(rows[0][StringTable.LookupString(71584)]);
                        var separator = StringTable.LookupString(83423);
                        var number = IntConverter.ggbc(rows[0][StringTable.LookupString(459229)]);
                        // The value is the reference text, then the separator, then the number.
                        // For reference "R" and number 7, it is "R", the separator, then "7".
                        result = new KeyValuePair<long, string>(lineId, string.Concat(reference, separator, number.ToString()));
                        object voucherId = SharedInstanceHolder330.iini(rows[0][StringTable.LookupString(69729)]);
                        number = IntConverter.ggbc(rows[0][StringTable.LookupString(535589)]);
                        var firstPart = number.ToString();
                        number = IntConverter.ggbc(rows[0][StringTable.LookupString(535570)]);
                        var secondPart = number.ToString();
                        number = IntConverter.ggbc(rows[0][StringTable.LookupString(459229)]);
                        // The stored text joins three numbers with no separator. For 12, 3 and 45
                        // it is "12345". The key is the row's id field as a boxed long.
                        partyKeyMap.Add(voucherId, string.Concat(firstPart, secondPart, number.ToString()));
                        // Keyed by the same id field as partyKeyMap, so both maps get an entry for
                        // every matched row.
                        alternateDocs.Add(SharedInstanceHolder330.iini(rows[0][StringTable.LookupString(69729)]), IntConverter.ggbc(rows[0][StringTable.LookupString(535745)]));
                    }
                }
            }
            return result;
        }
        private void MergeRowCells(DataGridView grid, int rowIndex, int firstColumn, int lastColumn)
        {
            // Inserting at index i moves the row's existing cells from i onward one place to the
            // right.
            for (int i = firstColumn; i < lastColumn + ConstantLookup.ConstantLookup2(1274400); i += ConstantLookup.ConstantLookup2(1274396))
            {
                grid.Rows[rowIndex].Cells.Insert(i, new HMergedCell());
                HMergedCell mergedCell;
                mergedCell = (HMergedCell)grid.Rows[rowIndex].Cells[i];
                // Each new merged cell receives firstColumn and lastColumn through these two
                // helpers.
                SingletonHolder634.gghu(mergedCell, firstColumn);
                SharedInstanceHolder1992.gexe(mergedCell, lastColumn);
            }
        }
        /// <summary>
        /// Runs on every key down, including keys that change no text. KeyDown fires before a typed
        /// character reaches a text box, so searchTextBox.Text read here does not yet hold a character typed
        /// into it.
        /// </summary>
        private void OnSearchKeyDown(object sender, KeyEventArgs e)
        {
            FocusMatchingRow();
        }
        private void FocusMatchingRow()
        {
            // If neither radio button is checked, no row's visibility or the current cell changes.
            if (modeRadioSearch.Checked)
            {
                // detailGrid is indexed by SummaryGrid's row indices, so it must have at least as
                // many rows as SummaryGrid.
                for (int i = 0; i < SummaryGrid.Rows.Count; i++)
                {
                    SummaryGrid.Rows[i].Visible = false;
                    detailGrid.Rows[i].Visible = false;
                }
                // At each index the summary row is tested before the detail row. The first match
                // in either grid is made visible and the loop returns, so at most one row ends up
                // shown and all others stay hidden.
                for (int i = 0; i < SummaryGrid.Rows.Count; i++)
                {
                    // The match test reads cell 1127949, but focus moves to cell 1076868 of the
                    // same row.
                    if (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SummaryGrid.Rows[i].Cells[StringTable.LookupString(1127949)].Value)), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(searchTextBox.Text))))
                    {
                        // The current cell is moved only if the grid already has a current row.
                        // Otherwise the row is just made visible.
                        if (SummaryGrid.CurrentRow != null)
                        {
                            Sentinel3292.gpmz(SummaryGrid, SummaryGrid.Rows[i].Cells[StringTable.LookupString(1076868)]);
                        }
                        SummaryGrid.Rows[i].Visible = true;
                        return;
                    }
                    if (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(detailGrid.Rows[i].Cells[StringTable.LookupString(1127916)].Value)), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(searchTextBox.Text))))
                    {
                        if (detailGrid.CurrentRow != null)
                        {
                            Sentinel3292.gpmz(detailGrid, detailGrid.Rows[i].Cells[StringTable.LookupString(1127916)]);
                        }
                        detailGrid.Rows[i].Visible = true;
                        return;
                    }
                }
            }
            else if (modeRadioAll.Checked)
            {
                // In this mode every row is shown first, and the search only moves the current
                // cell. If nothing matches, the current cell stays where it was.
                for (int i = 0; i < SummaryGrid.Rows.Count; i++)
                {
                    SummaryGrid.Rows[i].Visible = true;
                    detailGrid.Rows[i].Visible = true;
                }
                for (int i = 0; i < SummaryGrid.Rows.Count; i++)
                {
                    // Only SummaryGrid is searched here, and the match test reads the same cell
                    // that receives focus.
                    if (Sentinel373.izah(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SummaryGrid.Rows[i].Cells[StringTable.LookupString(1076868)].Value)), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(searchTextBox.Text))))
                    {
                        if (SummaryGrid.CurrentRow != null)
                        {
                            Sentinel3292.gpmz(SummaryGrid, SummaryGrid.Rows[i].Cells[StringTable.LookupString(1076868)]);
                        }
                        SummaryGrid.Rows[i].Visible = true;
                        return;
                    }
                }
            }
        }
        private void OnCellEnterTrack(object sender, DataGridViewCellEventArgs e)
        {
            // Reset on every cell enter, so currentRowIndex keeps a nonzero value only while the
            // entered row passes both checks below.
            currentRowIndex = 0;
            // Row 0 never qualifies, so a currentRowIndex of 0 also stands for "no tracked row".
            if (e.RowIndex > 0)
            {
                // For example, entering row 3 whose cell 393002 is 0 sets currentRowIndex to 3. If
                // that cell is 5, currentRowIndex stays 0, and isCellSelected keeps its earlier
                // value because it is never reset to false here.
                if (SharedInstanceHolder330.iini(SummaryGrid.Rows[e.RowIndex].Cells[StringTable.LookupString(393002)].Value) == 0)
                {
                    isCellSelected = true;
                    currentRowIndex = e.RowIndex;
                }
            }
        }
        private void OnCellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        private void OnCellMouseDown(object sender, DataGridViewCellEventArgs e)
        {
        }
    }
}
