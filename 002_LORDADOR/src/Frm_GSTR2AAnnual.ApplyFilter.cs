/*
 * Rebuilds a paged reconciliation view from the GSTR2AReconcile records in bphe, using the mode m
 * and the text glbGstin. It first resets the form's paging fields and grids. Two grouping passes
 * over bphe then give each record a position through jaye, and the position restarts whenever a
 * group's key passes the check against the last key. Next, the branch chosen by m selects and
 * orders pendingReconciles, and bpoc, includeRadio and bpof can narrow that list further. From
 * mismatchRowCount the method walks forward to a page that ends at an invoice-key boundary, fills
 * invoiceGrid and summaryGrid with a header row per key run followed by its records, then sorts
 * both grids and numbers their header rows. The page bounds are stored in rowKeyIndex under
 * sortIndex, and mismatchRowCount and addButton are updated for the next page.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Singletons;


namespace LORDADOR
{
    public partial class Frm_GSTR2AAnnual : Form
    {
        partial void ApplyFilter(string glbGstin, int m)
        {
            // The filter object carries glbGstin in Text. Its predicates, ecna through ecng, are
            // what the branches chosen by m use when the check on filter.Text passes.
            SearchFilter filter = new SearchFilter();
            filter.Text = glbGstin;
            ComputeSummaryTotals();
            SingletonHolder3259.gmxx(removeButton, ConstantLookup.ConstantLookup2(402124) != 0);
            TextNormalizer.ayxq(StringTable.LookupString(537231), StringTable.LookupString(54827));
            // sortIndex, rowKeyIndex, mismatchRowCount, filterIndex and the locals gstinCount,
            // lastIndex and rowIndex all restart here. The page walk and the pageSet written at
            // the end depend on these values.
            sortIndex = ConstantLookup.ConstantLookup2(402128);
            rowKeyIndex = HashTableFactory.haaq();
            mismatchRowCount = ConstantLookup.ConstantLookup2(402132);
            int gstinCount = ConstantLookup.ConstantLookup2(402136);
            filterIndex = ConstantLookup.ConstantLookup2(402140);
            int lastIndex = ConstantLookup.ConstantLookup2(402144);
            Sentinel0312.hhsx(bplo, ConstantLookup.ConstantLookup2(402148));
            Sentinel0312.hhsx(actionGroup, ConstantLookup.ConstantLookup2(402152));
            Sentinel0312.hhsx(rightPanel, ConstantLookup.ConstantLookup2(402156));
            Sentinel0312.hhsx(searchPanel, ConstantLookup.ConstantLookup2(402160));
            Sentinel0312.hhsx(gridGroup, ConstantLookup.ConstantLookup2(402164));
            int rowIndex = ConstantLookup.ConstantLookup2(402168);
            exportRows = SingletonHolder22510.gtam();
            InstanceHolder26516.gzzs(SharedHolder408.ioay(invoiceGrid));
            InstanceHolder26516.gzzs(SharedHolder408.ioay(summaryGrid));
            pendingReconciles = SingletonHolder0689.hbmj();
            PathHandler.gube();
            int savedFilterIndex = filterIndex;

            // First pass: bphe is grouped by CreateTripleKey, and each group is reduced by
            // AggregateReconcileGroup to one PartyCountKey<string, long, int> summary.
            List<PartyCountKey<string, long, int>> gstr2AGroups = bphe
                .GroupBy(RowGroupingCache.Instance.CreateTripleKey)
                .Select(RowGroupingCache.Instance.AggregateReconcileGroup)
                .ToList();
            // currentKey is shared by both passes and is not cleared between them. The first group
            // of the second pass is therefore checked against the last key seen in the first pass.
            string currentKey = "";
            int rowPosition = ConstantLookup.ConstantLookup2(402172);
            if (gstr2AGroups != null)
            {
                // A pass only runs when the group count exceeds the looked-up threshold, and only
                // groups accepted by IsTripleGroupValid are visited.
                if (Holder3823.gnqc(gstr2AGroups) > ConstantLookup.ConstantLookup2(402176))
                {
                    foreach (PartyCountKey<string, long, int> item in gstr2AGroups.Where(RowGroupingCache.Instance.IsTripleGroupValid))
                    {
                        KeyCountScope scope = new KeyCountScope();
                        scope.Key = item;
                        // The gube, gctq, hflp(this) trio runs once per group here. The same trio
                        // appears between passes and every few rows in the grid loop.
                        PathHandler.gube();
                        SingletonHolder3347.gctq();
                        GraniteGlacierHolder.hflp(this);
                        // When the check on the group's jgdl key against currentKey passes, that
                        // key becomes currentKey and rowPosition restarts. Groups that share the
                        // key continue the same position sequence instead.
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder2195.jgdl(scope.Key), currentKey))
                        {
                            currentKey = SingletonHolder2195.jgdl(scope.Key);
                            rowPosition = ConstantLookup.ConstantLookup2(402180);
                        }
                        List<GSTR2AReconcile> gst2list = bphe.Where(scope.ecmw).ToList();
                        if (gst2list != null)
                        {
                            if (ReconcileCounter.grpb(gst2list) > ConstantLookup.ConstantLookup2(402184))
                            {
                                // Records in a group are taken in GetLongValue order. Each one is
                                // given the current rowPosition through jaye, and then rowPosition
                                // moves by a looked-up step, so the next record in the run gets
                                // the next position.
                                foreach (GSTR2AReconcile recItem in gst2list.OrderBy(RowGroupingCache.Instance.GetLongValue))
                                {
                                    InstanceHolder3376.jaye(recItem, rowPosition);
                                    rowPosition -= ConstantLookup.ConstantLookup2(402188);
                                }
                            }
                        }
                    }
                }
            }
            gstr2AGroups = null;
            PathHandler.gube();
            SingletonHolder3347.gctq();
            GraniteGlacierHolder.hflp(this);

            rowPosition = ConstantLookup.ConstantLookup2(402192);
            // Second pass: this mirrors the first, but it groups with CreateTripleLongKey, filters
            // groups with IsLongGroupValid, selects records with scope.ecmy and orders them with
            // GetLongValueAlt.
            List<PartyCountKey<string, long, int>> gstr2BGroups = bphe
                .GroupBy(RowGroupingCache.Instance.CreateTripleLongKey)
                .Select(RowGroupingCache.Instance.AggregateReconcileGroup)
                .ToList();
            if (gstr2BGroups != null)
            {
                if (Holder3823.gnqc(gstr2BGroups) > ConstantLookup.ConstantLookup2(402196))
                {
                    foreach (PartyCountKey<string, long, int> item in gstr2BGroups.Where(RowGroupingCache.Instance.IsLongGroupValid))
                    {
                        LookupScope scope = new LookupScope();
                        scope.Key = item;
                        PathHandler.gube();
                        SingletonHolder3347.gctq();
                        GraniteGlacierHolder.hflp(this);
                        if (InstanceHolder27612.IsPrimarySource(SingletonHolder2195.jgdl(scope.Key), currentKey))
                        {
                            currentKey = SingletonHolder2195.jgdl(scope.Key);
                            rowPosition = ConstantLookup.ConstantLookup2(402200);
                        }
                        List<GSTR2AReconcile> gst2list = bphe.Where(scope.ecmy).ToList();
                        if (gst2list != null)
                        {
                            if (ReconcileCounter.grpb(gst2list) > ConstantLookup.ConstantLookup2(402204))
                            {
                                foreach (GSTR2AReconcile recItem in gst2list.OrderBy(RowGroupingCache.Instance.GetLongValueAlt))
                                {
                                    InstanceHolder3376.jaye(recItem, rowPosition);
                                    rowPosition -= ConstantLookup.ConstantLookup2(402208);
                                }
                            }
                        }
                    }
                }
            }
            gstr2BGroups = null;
            PathHandler.gube();
            SingletonHolder3347.gctq();
            GraniteGlacierHolder.hflp(this);

            if (m == 0)
            {
                // In this mode, the path taken when the filter.Text check fails applies no Where
                // step, so every bphe record is kept and only reordered.
                if (InstanceHolder27612.IsPrimarySource(filter.Text, ""))
                    pendingReconciles =
                        bphe.Where(filter.ecna)
                            .OrderBy(RowGroupingCache.Instance.GetPartyKey)
                            .ThenBy(RowGroupingCache.Instance.GetPartyCodeOne)
                            .ToList();
                else
                    pendingReconciles = bphe.OrderBy(RowGroupingCache.Instance.GetPartyKeyAlt).ThenBy(RowGroupingCache.Instance.GetPartyCodeTwo).ToList();

                // When the gggy check on bpoc passes, the list is narrowed to IsTypeOneMatch. Each
                // of the other branches applies its own IsType…Match in the same way.
                if (SingletonHolder534.gggy(bpoc))
                {
                    pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeOneMatch).ToList();
                }
                // includeRadio is tested first. bpof is only tested when the includeRadio check
                // fails, and if both checks fail the list is left unnarrowed.
                if (Marker3933.glvu(includeRadio))
                {
                    pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsNoteTypeMatch).Where(RowGroupingCache.Instance.IsPlaceOfSupplyMatch).ToList();
                }
                else if (Marker3933.glvu(bpof))
                {
                    pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsNoteTypeMatchAlt).Where(RowGroupingCache.Instance.IsPlaceOfSupplyMismatch).ToList();
                }
            }
            else if (m == ConstantLookup.ConstantLookup2(402212))
            {
                if (InstanceHolder27612.IsPrimarySource(filter.Text, ""))
                    pendingReconciles =
                        bphe.Where(filter.ecnb)
                            .OrderBy(RowGroupingCache.Instance.GetRegistrationKey)
                            .ThenBy(RowGroupingCache.Instance.GetRegistrationCode)
                            .ToList();
                else
                    pendingReconciles =
                        bphe.Where(RowGroupingCache.Instance.IsNoteTypeMatchThree)
                            .OrderBy(RowGroupingCache.Instance.GetRegistrationKeyAlt)
                            .ThenBy(RowGroupingCache.Instance.GetRegistrationCodeAlt)
                            .ToList();

                if (SingletonHolder534.gggy(bpoc))
                {
                    pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeTwoMatch).ToList();
                }
            }
            else if (m == ConstantLookup.ConstantLookup2(402216))
            {
                if (InstanceHolder27612.IsPrimarySource(filter.Text, ""))
                    pendingReconciles =
                        bphe.Where(filter.ecnc)
                            .OrderBy(RowGroupingCache.Instance.GetVoucherKey)
                            .ThenBy(RowGroupingCache.Instance.GetVoucherCode)
                            .ToList();
                else
                    pendingReconciles =
                        bphe.Where(RowGroupingCache.Instance.IsNoteTypeMismatch)
                            .OrderBy(RowGroupingCache.Instance.GetVoucherKeyAlt)
                            .ThenBy(RowGroupingCache.Instance.GetVoucherCodeAlt)
                            .ToList();

                if (SingletonHolder534.gggy(bpoc))
                {
                    pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeThreeMatch).ToList();
                }
            }
            else if (m == ConstantLookup.ConstantLookup2(402220))
            {
                // In this branch both paths apply two Where steps. The filter's ecnd is combined
                // with IsPlaceOfSupplyMatchAlt, and the alternative combines IsNoteTypeMatchFour
                // with IsPlaceOfSupplyMismatchAlt.
                if (InstanceHolder27612.IsPrimarySource(filter.Text, ""))
                    pendingReconciles =
                        bphe.Where(filter.ecnd)
                            .Where(RowGroupingCache.Instance.IsPlaceOfSupplyMatchAlt)
                            .OrderBy(RowGroupingCache.Instance.GetSupplierKey)
                            .ThenBy(RowGroupingCache.Instance.GetSupplierCode)
                            .ToList();
                else
                    pendingReconciles =
                        bphe.Where(RowGroupingCache.Instance.IsNoteTypeMatchFour)
                            .Where(RowGroupingCache.Instance.IsPlaceOfSupplyMismatchAlt)
                            .OrderBy(RowGroupingCache.Instance.GetCounterpartyKey)
                            .ThenBy(RowGroupingCache.Instance.GetCounterpartyCode)
                            .ToList();

                if (SingletonHolder534.gggy(bpoc))
                {
                    pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeFourMatch).ToList();
                }
            }
            else if (m == ConstantLookup.ConstantLookup2(402224))
            {
                if (InstanceHolder27612.IsPrimarySource(filter.Text, ""))
                    pendingReconciles =
                        bphe.Where(filter.ecne)
                            .Where(RowGroupingCache.Instance.IsPlaceOfSupplyMismatchThree)
                            .OrderBy(RowGroupingCache.Instance.GetBranchKey)
                            .ThenBy(RowGroupingCache.Instance.GetBranchCode)
                            .ToList();
                else
                    pendingReconciles =
                        bphe.Where(RowGroupingCache.Instance.IsNoteTypeMatchFive)
                            .Where(RowGroupingCache.Instance.IsPlaceOfSupplyMismatchFour)
                            .OrderBy(RowGroupingCache.Instance.GetUnitKey)
                            .ThenBy(RowGroupingCache.Instance.GetUnitCode)
                            .ToList();

                if (SingletonHolder534.gggy(bpoc))
                {
                    pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeFiveMatch).ToList();
                }
            }
            else if (m == ConstantLookup.ConstantLookup2(402228))
            {
                // In this branch, selection rests on amount tests, IsAmountPositive or
                // IsAmountAboveOne, rather than on note type.
                if (InstanceHolder27612.IsPrimarySource(filter.Text, ""))
                    pendingReconciles =
                        bphe.Where(filter.ecnf)
                            .Where(RowGroupingCache.Instance.IsAmountPositive)
                            .OrderBy(RowGroupingCache.Instance.GetItemKey)
                            .ThenBy(RowGroupingCache.Instance.GetItemCode)
                            .ToList();
                else
                    pendingReconciles =
                        bphe.Where(RowGroupingCache.Instance.IsAmountAboveOne)
                            .OrderBy(RowGroupingCache.Instance.GetGoodsKey)
                            .ThenBy(RowGroupingCache.Instance.GetGoodsCode)
                            .ToList();

                if (SingletonHolder534.gggy(bpoc))
                {
                    pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeSixMatch).ToList();
                }
            }
            else if (m == ConstantLookup.ConstantLookup2(402232))
            {
                // In this branch, selection rests on IsDateMatch or IsDateMatchAlt before ordering
                // by the service or custom keys.
                if (InstanceHolder27612.IsPrimarySource(filter.Text, ""))
                    pendingReconciles =
                        bphe.Where(filter.ecng)
                            .Where(RowGroupingCache.Instance.IsDateMatch)
                            .OrderBy(RowGroupingCache.Instance.GetServiceKey)
                            .ThenBy(RowGroupingCache.Instance.GetServiceCode)
                            .ToList();
                else
                    pendingReconciles =
                        bphe.Where(RowGroupingCache.Instance.IsDateMatchAlt)
                            .OrderBy(RowGroupingCache.Instance.GetCustomKey)
                            .ThenBy(RowGroupingCache.Instance.GetCustomCode)
                            .ToList();

                if (SingletonHolder534.gggy(bpoc))
                {
                    pendingReconciles = pendingReconciles.Where(RowGroupingCache.Instance.IsTypeSevenMatch).ToList();
                }
            }

            PathHandler.gube();

            if (ReconcileCounter.grpb(pendingReconciles) > ConstantLookup.ConstantLookup2(402236))
            {
                int rowCount = ConstantLookup.ConstantLookup2(402240);
                string strValGstin = "";
                string strGstinHist = "";
                int groupRowNo;
                PageSet pageSet;

                // The walk scans forward from mismatchRowCount. It counts records into rowCount
                // and key runs into gstinCount, and it stops at a key boundary once the page holds
                // more than matchedRowCount records.
                int index = mismatchRowCount;
                bool pageFilled = false;
                while (index < ReconcileCounter.grpb(pendingReconciles))
                {
                    // A new key run starts when the check on strValGstin against the record's
                    // GetInvoiceKey passes. That key then becomes strValGstin, so records that
                    // follow with the same key do not start a run.
                    if (InstanceHolder27612.IsPrimarySource(strValGstin, SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, index))))
                    {
                        strValGstin = SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, index));
                        if ((index - mismatchRowCount > matchedRowCount) || (ReconcileCounter.grpb(pendingReconciles) - ConstantLookup.ConstantLookup2(402244)) == index)
                        {
                            lastIndex = index;
                            // Example: with mismatchRowCount 100 and matchedRowCount 50, a key
                            // change found at index 151 gives 151 − 100 = 51 > 50. lastIndex
                            // becomes 151 and the walk stops, so record 151 and its run are left
                            // out of this page.
                            if (index - mismatchRowCount > matchedRowCount)
                            {
                                pageFilled = true;
                                break;
                            }
                        }
                        gstinCount += ConstantLookup.ConstantLookup2(402248);
                    }
                    else if ((ReconcileCounter.grpb(pendingReconciles) - ConstantLookup.ConstantLookup2(402252)) == index)
                    {
                        lastIndex = index;
                    }
                    rowCount += ConstantLookup.ConstantLookup2(402256);
                    index += ConstantLookup.ConstantLookup2(402260);
                }

                // invoiceGrid is sized to hold one row per record plus one header per key run, as
                // counted by the walk.
                int intMLGK = SharedInstanceHolder063.igbr(SharedHolder408.ioay(invoiceGrid), rowCount + gstinCount);
                int intMLGY = SharedInstanceHolder063.igbr(SharedHolder408.ioay(summaryGrid), InstanceHolder02114.haoa(SharedHolder408.ioay(invoiceGrid)));

                strValGstin = "";
                groupRowNo = ConstantLookup.ConstantLookup2(402264);

                // rowNo indexes pendingReconciles over exactly the records the walk counted, while
                // rowIndex tracks the grid row being written. Headers make rowIndex run ahead of
                // rowNo.
                for (int rowNo = mismatchRowCount; rowNo < mismatchRowCount + rowCount; rowNo += ConstantLookup.ConstantLookup2(402340))
                {
                    // The gube, gctq, hflp(this) trio only runs when rowIndex is a multiple of the
                    // looked-up interval, not on every row.
                    if (rowIndex % ConstantLookup.ConstantLookup2(402268) == 0)
                    {
                        PathHandler.gube();
                        SingletonHolder3347.gctq();
                        GraniteGlacierHolder.hflp(this);
                    }
                    // A key change writes a header row before the record. The header's cells are
                    // merged, the invoice key and party name go into invoiceGrid, and summaryGrid
                    // gets the normalized key, the marker string and iubi's value.
                    if (InstanceHolder27612.IsPrimarySource(strValGstin, SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, rowNo))))
                    {
                        groupRowNo = ConstantLookup.ConstantLookup2(402272);
                        MergeRows(invoiceGrid, rowIndex, ConstantLookup.ConstantLookup2(402276), ConstantLookup.ConstantLookup2(402280));
                        MergeRows(invoiceGrid, rowIndex, ConstantLookup.ConstantLookup2(402284), ConstantLookup.ConstantLookup2(402288));
                        MergeRows(summaryGrid, rowIndex, ConstantLookup.ConstantLookup2(402292), ConstantLookup.ConstantLookup2(402296));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(402300)),
                                SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, rowNo)));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(402304)),
                                InstanceHost118.GetPartyName(InstanceHost154.gayq(pendingReconciles, rowNo)));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(402308)),
                                TextNormalizer.ayxz(SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, rowNo))));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(402312)),
                                StringTable.LookupString(293803));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(402316)),
                                InstanceHolder0794.iubi(InstanceHost154.gayq(pendingReconciles, rowNo)));
                        strValGstin = SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, rowNo));
                        // strGstinHist is built from the party name and the invoice key. It is
                        // written to both grids' header rows and also passed to FillReconcileRow
                        // for each record under this header.
                        strGstinHist = SingletonHolder36011.hcjl(SingletonHolder2224.jdci(InstanceHost118.GetPartyName(InstanceHost154.gayq(pendingReconciles, rowNo))),
                                SharedHolder3302.GetInvoiceKey(InstanceHost154.gayq(pendingReconciles, rowNo)));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), rowIndex)), ConstantLookup.ConstantLookup2(402320)), strGstinHist);
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), rowIndex)), ConstantLookup.ConstantLookup2(402324)), strGstinHist);
                        rowIndex += ConstantLookup.ConstantLookup2(402328);
                        groupRowNo = ConstantLookup.ConstantLookup2(402332);
                    }
                    // rowIndex is passed by ref, so FillReconcileRow can move it. Wherever it
                    // leaves rowIndex is where the next header or record is written.
                    FillReconcileRow(InstanceHost154.gayq(pendingReconciles, rowNo), ref rowIndex, strGstinHist);
                    groupRowNo += ConstantLookup.ConstantLookup2(402336);
                }

                // Both grids are sorted by a looked-up column and direction before header
                // numbering. The numbering therefore follows the sorted order, not the order in
                // which rows were written.
                SharedHolder220.imvy(invoiceGrid, Sentinel0452.hhub(SingletonHolder30518.gvbc(invoiceGrid), ConstantLookup.ConstantLookup2(402344)), (ListSortDirection)ConstantLookup.ConstantLookup2(402348));
                SharedHolder220.imvy(summaryGrid, Sentinel0452.hhub(SingletonHolder30518.gvbc(summaryGrid), ConstantLookup.ConstantLookup2(402352)), (ListSortDirection)ConstantLookup.ConstantLookup2(402356));

                filterIndex = savedFilterIndex;
                int gridRow = ConstantLookup.ConstantLookup2(402360);
                while (gridRow < InstanceHolder02114.haoa(SharedHolder408.ioay(invoiceGrid)))
                {
                    if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(summaryGrid), gridRow)), ConstantLookup.ConstantLookup2(402364)))), StringTable.LookupString(293803)))
                    {
                        // Each header row, found by the marker, gets the current filterIndex,
                        // which then steps forward. Headers are numbered in order starting from
                        // savedFilterIndex.
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(invoiceGrid), gridRow)), ConstantLookup.ConstantLookup2(402368)), filterIndex);
                        filterIndex += ConstantLookup.ConstantLookup2(402372);
                    }

                    gridRow += ConstantLookup.ConstantLookup2(402376);
                }

                // The pageSet records this page's start (mismatchRowCount), its end (lastIndex),
                // its run and record counts, and the starting header number.
                pageSet = Marker0473.gkuw();

                SingletonHolder4224.gjkj(pageSet, mismatchRowCount);
                InstanceHolder36910.ghzx(pageSet, lastIndex);
                SingletonHolder15321.ggpd(pageSet, gstinCount);
                SharedInstanceHolder2892.gfep(pageSet, rowCount);
                Singleton2435.gdtu(pageSet, savedFilterIndex);

                // The pageSet is stored in rowKeyIndex under sortIndex through hinp on both paths.
                // When the hjyp check passes, iwxd is called on that entry first.
                if (SingletonHolder32913.hjyp(rowKeyIndex, sortIndex))
                {
                    Sentinel53.iwxd(rowKeyIndex, sortIndex);
                    Sentinel2923.hinp(rowKeyIndex, sortIndex, pageSet);
                }
                else
                    Sentinel2923.hinp(rowKeyIndex, sortIndex, pageSet);
                // The end of the walk becomes mismatchRowCount, so the index where this page
                // stopped is the start index used by the addButton test below.
                mismatchRowCount = lastIndex;

                // addButton state depends on whether the next start index has reached the end of
                // the list and whether the walk stopped before a group not yet shown.
                if (!pageFilled && ReconcileCounter.grpb(pendingReconciles) - ConstantLookup.ConstantLookup2(402380) <= mismatchRowCount)
                    SingletonHolder3259.gmxx(addButton, ConstantLookup.ConstantLookup2(402384) != 0);
                else
                    SingletonHolder3259.gmxx(addButton, ConstantLookup.ConstantLookup2(402388) != 0);
            }

            // These closing calls run whether or not a page was built, ending with the same
            // TextNormalizer call form used at the start but with a different looked-up string.
            SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(402392));
            SingletonHolder3347.gctq();
            GraniteGlacierHolder.hflp(this);
            TextNormalizer.ayxq(StringTable.LookupString(537248), StringTable.LookupString(54827));

        }
    }
}
