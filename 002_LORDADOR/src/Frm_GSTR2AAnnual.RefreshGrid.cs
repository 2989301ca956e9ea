/*
 * Filters the reconcile entries in bphe by menu and invoice type and orders them by a key chosen
 * for that menu. It then shows one page of them in invoiceGrid and summaryGrid. A merged header
 * row, carrying the invoice key, party name and a derived supply type, goes above each entry that
 * the invoice-key check marks as a new group, and FillReconcileRow adds the detail rows through
 * the shared gridRow cursor. A page ends only where a new group starts after more than
 * matchedRowCount entries past the starting position, so a group is never split across pages. The
 * page bounds are saved as a PageSet in rowKeyIndex, mismatchRowCount is left at the page end, and
 * addButton is set from whether the list was used up.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        /// <summary>
        /// menu selects which pair of criteria predicates and ordering keys is used, and invtype
        /// and isamd travel in a FilterCriteria so its predicate methods can read them. When bphe
        /// is null nothing happens at all, not even the grid clearing or the status calls.
        /// </summary>
        partial void RefreshGrid(int menu, string invtype, int isamd)
        {
            FilterCriteria criteria = new FilterCriteria();
            criteria.Text = invtype;
            criteria.Count = isamd;
            if (bphe != null)
            {
                // From here to the PathHandler.gube call the paging state is reassigned before
                // filtering, so each call restarts from these reset values. That covers sortIndex,
                // a new rowKeyIndex table from HashTableFactory, mismatchRowCount, filterIndex,
                // the panels and exportRows, and both grids go through the same gzzs call.
                SingletonHolder3259.gmxx(removeButton, ConstantLookup.ConstantLookup2(402396) != 0);
                TextNormalizer.ayxq(StringTable.LookupString(537261), StringTable.LookupString(54827));
                sortIndex = ConstantLookup.ConstantLookup2(402400);
                rowKeyIndex = HashTableFactory.haaq();
                mismatchRowCount = ConstantLookup.ConstantLookup2(402404);
                // headerCount counts group header rows found by the scan, and endIndex is the list
                // position where the page stops.
                int headerCount = ConstantLookup.ConstantLookup2(402408);
                filterIndex = ConstantLookup.ConstantLookup2(402412);
                int endIndex = ConstantLookup.ConstantLookup2(402416);
                Sentinel0312.hhsx(bplo, ConstantLookup.ConstantLookup2(402420));
                Sentinel0312.hhsx(actionGroup, ConstantLookup.ConstantLookup2(402424));
                Sentinel0312.hhsx(rightPanel, ConstantLookup.ConstantLookup2(402428));
                Sentinel0312.hhsx(searchPanel, ConstantLookup.ConstantLookup2(402432));
                Sentinel0312.hhsx(gridGroup, ConstantLookup.ConstantLookup2(402436));
                int gridRow = ConstantLookup.ConstantLookup2(402440);
                exportRows = SingletonHolder22510.gtam();
                InstanceHolder26516.gzzs(SharedHolder408.ioay(invoiceGrid));
                InstanceHolder26516.gzzs(SharedHolder408.ioay(summaryGrid));
                pendingReconciles = SingletonHolder0689.hbmj();
                PathHandler.gube();
                // filterIndex is captured here because the numbering loop after sorting advances
                // the field, while the PageSet must keep the number the page started from.
                int startFilterIndex = filterIndex;
                // A menu value matching none of these branches leaves pendingReconciles as hbmj
                // created it.
                if (menu == 0)
                {
                    // Each menu branch picks one of two criteria predicates and ordering keys from
                    // the IsPrimarySource check of criteria.Text against an empty string, so
                    // invtype switches both the filter and the ordering.
                    if (InstanceHolder27612.IsPrimarySource(criteria.Text, ""))
                    {
                        pendingReconciles = bphe.Where(criteria.ecnj).OrderBy(RowGroupingCache.Instance.GetExtraKey).ToList();
                    }
                    else
                    {
                        pendingReconciles = bphe.Where(criteria.ecnk).OrderBy(RowGroupingCache.Instance.GetExtraKeyAlt).ToList();
                    }

                    // When gggy accepts bpoc, the ordered list is narrowed again with a type
                    // predicate specific to this menu, and Where keeps the OrderBy order.
                    if (SingletonHolder534.gggy(bpoc))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeEightMatch).ToList();
                    }
                }
                else if (menu == ConstantLookup.ConstantLookup2(402444))
                {
                    if (InstanceHolder27612.IsPrimarySource(criteria.Text, ""))
                    {
                        pendingReconciles = bphe.Where(criteria.ecnl).OrderBy(RowGroupingCache.Instance.GetMemoKey).ToList();
                    }
                    else
                    {
                        pendingReconciles = bphe.Where(criteria.ecnm).OrderBy(RowGroupingCache.Instance.GetMemoKeyAlt).ToList();
                    }

                    if (SingletonHolder534.gggy(bpoc))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeNineMatch).ToList();
                    }
                }
                else if (menu == ConstantLookup.ConstantLookup2(402448))
                {
                    if (InstanceHolder27612.IsPrimarySource(criteria.Text, ""))
                    {
                        pendingReconciles = bphe.Where(criteria.ecnn).OrderBy(RowGroupingCache.Instance.GetRemarkKey).ToList();
                    }
                    else
                    {
                        pendingReconciles = bphe.Where(criteria.ecno).OrderBy(RowGroupingCache.Instance.GetRemarkKeyAlt).ToList();
                    }

                    if (SingletonHolder534.gggy(bpoc))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeTenMatch).ToList();
                    }
                }
                else if (menu == ConstantLookup.ConstantLookup2(402452))
                {
                    if (InstanceHolder27612.IsPrimarySource(criteria.Text, ""))
                    {
                        pendingReconciles = bphe.Where(criteria.ecnp).OrderBy(RowGroupingCache.Instance.GetTagKey).ToList();
                    }
                    else
                    {
                        pendingReconciles = bphe.Where(criteria.ecnq).OrderBy(RowGroupingCache.Instance.GetTagKeyAlt).ToList();
                    }

                    if (SingletonHolder534.gggy(bpoc))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeElevenMatch).ToList();
                    }
                }
                else if (menu == ConstantLookup.ConstantLookup2(402456))
                {
                    if (InstanceHolder27612.IsPrimarySource(criteria.Text, ""))
                    {
                        pendingReconciles = bphe.Where(criteria.ecnr).OrderBy(RowGroupingCache.Instance.GetLabelKey).ToList();
                    }
                    else
                    {
                        // Unlike the other branches, this alternative filter is
                        // RowGroupingCache.IsStatusMatch rather than a FilterCriteria method, so
                        // it does not receive invtype or isamd.
                        pendingReconciles = bphe.Where(RowGroupingCache.Instance.IsStatusMatch).OrderBy(RowGroupingCache.Instance.GetLabelKeyAlt).ToList();
                    }

                    if (SingletonHolder534.gggy(bpoc))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeTwelveMatch).ToList();
                    }
                }

                // This amount filter tests menu against its own looked-up constants rather than
                // reusing the branch tests, and it runs only when criteria.Count, which holds
                // isamd, equals another looked-up constant.
                if (menu == 0 || menu == ConstantLookup.ConstantLookup2(402460) || menu == ConstantLookup.ConstantLookup2(402464) || menu == ConstantLookup.ConstantLookup2(402468) || menu == ConstantLookup.ConstantLookup2(402472))
                {
                    if (criteria.Count == ConstantLookup.ConstantLookup2(402476))
                    {
                        pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsAmountPositiveAlt).ToList();
                    }
                }
                PathHandler.gube();
                // Nothing is drawn and no PageSet is saved unless the filtered count exceeds this
                // looked-up threshold, though the closing calls below still run.
                if (ReconcileCounter.grpb(pendingReconciles) > ConstantLookup.ConstantLookup2(402480))
                {
                    int row = ConstantLookup.ConstantLookup2(402484);
                    string value = "";
                    string supplyType;
                    PageSet pageset;
                    // The scan starts at mismatchRowCount to find where this page ends. It counts
                    // scanned entries in row and group starts in headerCount, while value holds
                    // the previous invoice key.
                    int index = mismatchRowCount;
                    bool pageFilled = false;
                    while (index < ReconcileCounter.grpb(pendingReconciles))
                    {
                        // A true result is treated as the start of a new group, and value takes
                        // the current key so the next comparison is made against it.
                        if (InstanceHolder27612.IsPrimarySource(value, SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, index))))
                        {
                            value = SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, index));
                            // The page limit is checked only at group starts. For example, with
                            // mismatchRowCount 40 and matchedRowCount 25, a group starting at
                            // index 66 gives 26 > 25 and ends the page at 66, while one starting
                            // at 65 is still included. The entry at the break index is not counted
                            // in row.
                            if (index - mismatchRowCount > matchedRowCount)
                            {
                                endIndex = index;
                                pageFilled = true;
                                break;
                            }
                            // The header is counted after the limit check, so the group that stops
                            // the page adds no header.
                            headerCount += ConstantLookup.ConstantLookup2(402488);
                        }
                        else if (ReconcileCounter.grpb(pendingReconciles) - ConstantLookup.ConstantLookup2(402492) == index)
                        {
                            // This fires on the last position only when that entry does not start
                            // a group.
                            endIndex = index;
                        }
                        row += ConstantLookup.ConstantLookup2(402496);
                        index += ConstantLookup.ConstantLookup2(402500);
                    }
                    // A zero endIndex falls back to the list count minus a looked-up constant.
                    // That can cover a list whose last entry starts a group, since the else-if
                    // above skips that case.
                    if (endIndex == 0)
                    {
                        endIndex = ReconcileCounter.grpb(pendingReconciles) - ConstantLookup.ConstantLookup2(402504);
                    }
                    // invoiceGrid gets row + headerCount rows, one per entry plus one per header.
                    // summaryGrid is then sized from a count read off invoiceGrid, because the
                    // loops below index both grids with the same gridRow.
                    int totalrow = SharedInstanceHolder063.igbr(SharedHolder408.ioay(invoiceGrid), row + headerCount);
                    int totalsmrow = SharedInstanceHolder063.igbr(SharedHolder408.ioay(summaryGrid), InstanceHolder02114.haoa(SharedHolder408.ioay(invoiceGrid)));
                    // value and supplyType are cleared so the fill loop detects group starts the
                    // same way the scan did.
                    supplyType = "";
                    value = "";
                    // The loop walks the same span the scan measured: row entries starting at
                    // mismatchRowCount.
                    for (int j = mismatchRowCount; j < mismatchRowCount + row; j += ConstantLookup.ConstantLookup2(402564))
                    {
                        GSTR2AReconcile reconcile = InstanceHost154.gayq(pendingReconciles, j);
                        if (InstanceHolder27612.IsPrimarySource(value, SharedHolder3302.GetInvoiceKey(reconcile)))
                        {
                            // The header row cells are merged across two column ranges in
                            // invoiceGrid and one in summaryGrid before values are written into
                            // them.
                            MergeRows(invoiceGrid, gridRow, ConstantLookup.ConstantLookup2(402508), ConstantLookup.ConstantLookup2(402512));
                            MergeRows(invoiceGrid, gridRow, ConstantLookup.ConstantLookup2(402516), ConstantLookup.ConstantLookup2(402520));
                            MergeRows(summaryGrid, gridRow, ConstantLookup.ConstantLookup2(402524), ConstantLookup.ConstantLookup2(402528));

                            var invoiceCells = InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), gridRow));
                            var summaryCells = InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), gridRow));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(invoiceCells, ConstantLookup.ConstantLookup2(402532)), SharedHolder3302.GetInvoiceKey(reconcile));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(invoiceCells, ConstantLookup.ConstantLookup2(402536)), InstanceHost118.GetPartyName(reconcile));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(summaryCells, ConstantLookup.ConstantLookup2(402540)), TextNormalizer.ayxz(SharedHolder3302.GetInvoiceKey(reconcile)));
                            // This summary cell gets the same table string that the numbering loop
                            // below compares against.
                            SingletonHolder19610.gsya(Singleton3246.hdnj(summaryCells, ConstantLookup.ConstantLookup2(402544)), StringTable.LookupString(293803));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(summaryCells, ConstantLookup.ConstantLookup2(402548)), InstanceHolder0794.iubi(reconcile));
                            // supplyType is derived from the party name, via jdci, and the invoice
                            // key, then written to both header rows. Entries without a header keep
                            // the value from the last header, so every detail row of a group gets
                            // its header's supply type.
                            supplyType = SingletonHolder36011.hcjl(SingletonHolder2224.jdci(InstanceHost118.GetPartyName(reconcile)), SharedHolder3302.GetInvoiceKey(reconcile));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(invoiceCells, ConstantLookup.ConstantLookup2(402552)), supplyType);
                            SingletonHolder19610.gsya(Singleton3246.hdnj(summaryCells, ConstantLookup.ConstantLookup2(402556)), supplyType);
                            gridRow += ConstantLookup.ConstantLookup2(402560);
                            value = SharedHolder3302.GetInvoiceKey(reconcile);
                        }
                        // This runs for every entry, including one that just got a header.
                        // FillReconcileRow advances gridRow by ref, so its rows land after the
                        // header row.
                        FillReconcileRow(reconcile, ref gridRow, supplyType);
                    }
                    // Both grids are sorted by a looked-up column and direction, and the numbering
                    // pass below runs after this sort, so numbers follow the sorted row order.
                    SharedHolder220.imvy(invoiceGrid, Sentinel0452.hhub(SingletonHolder30518.gvbc(invoiceGrid), ConstantLookup.ConstantLookup2(402568)), (ListSortDirection)ConstantLookup.ConstantLookup2(402572));
                    SharedHolder220.imvy(summaryGrid, Sentinel0452.hhub(SingletonHolder30518.gvbc(summaryGrid), ConstantLookup.ConstantLookup2(402576)), (ListSortDirection)ConstantLookup.ConstantLookup2(402580));
                    // filterIndex is reset to the page's starting number before rows are numbered.
                    filterIndex = startFilterIndex;
                    int recordid = ConstantLookup.ConstantLookup2(402584);
                    while (recordid < InstanceHolder02114.haoa(SharedHolder408.ioay(invoiceGrid)))
                    {
                        // A row whose summary cell passes the IsPrimarySource check against the
                        // header table string gets filterIndex in an invoiceGrid cell. filterIndex
                        // then advances, so it ends at the next unused number.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), recordid)), ConstantLookup.ConstantLookup2(402588)))), StringTable.LookupString(293803)))
                        {
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), recordid)), ConstantLookup.ConstantLookup2(402592)), filterIndex);
                            filterIndex += ConstantLookup.ConstantLookup2(402596);
                        }
                        recordid += ConstantLookup.ConstantLookup2(402600);
                    }
                    // The PageSet records the page start (mismatchRowCount), endIndex,
                    // headerCount, the scanned entry count and the first number used.
                    pageset = Marker0473.gkuw();
                    SingletonHolder4224.gjkj(pageset, mismatchRowCount);
                    InstanceHolder36910.ghzx(pageset, endIndex);
                    SingletonHolder15321.ggpd(pageset, headerCount);
                    SharedInstanceHolder2892.gfep(pageset, row);
                    Singleton2435.gdtu(pageset, startFilterIndex);
                    // When hjyp reports sortIndex in rowKeyIndex, iwxd runs before hinp stores the
                    // new pageset; otherwise hinp stores it directly.
                    if (SingletonHolder32913.hjyp(rowKeyIndex, sortIndex))
                    {
                        Sentinel53.iwxd(rowKeyIndex, sortIndex);
                        Sentinel2923.hinp(rowKeyIndex, sortIndex, pageset);
                    }
                    else
                    {
                        Sentinel2923.hinp(rowKeyIndex, sortIndex, pageset);
                    }
                    // When pageFilled is true, endIndex is the group start that stopped the scan,
                    // so mismatchRowCount now points at the first entry not shown.
                    mismatchRowCount = endIndex;
                    // The add button's state depends on whether this page reached the end of the
                    // filtered list and whether the scan stopped before a group not yet shown.
                    if (!pageFilled && ReconcileCounter.grpb(pendingReconciles) - ConstantLookup.ConstantLookup2(402604) <= mismatchRowCount)
                    {
                        SingletonHolder3259.gmxx(addButton, ConstantLookup.ConstantLookup2(402608) != 0);
                    }
                    else
                    {
                        SingletonHolder3259.gmxx(addButton, ConstantLookup.ConstantLookup2(402612) != 0);
                    }
                }
                // These closing steps run whenever bphe is not null, even when the count threshold
                // skipped the page.
                SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(402616));
                SingletonHolder3347.gctq();
                // This repeats the opening ayxq call's second string with a different first
                // string.
                TextNormalizer.ayxq(StringTable.LookupString(537310), StringTable.LookupString(54827));
            }
        }
    }
}
