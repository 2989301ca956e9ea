/*
 * Rebuilds one page of the GSTR-2 comparison in two grids, `detailGrid` and `mainGrid`, starting
 * at index `ckyl` of the party summaries. The summaries are sorted by GSTIN, party code and name
 * into `ckyn`. A first pass works out how many items fit before the page must break, and it only
 * breaks where a new party block begins. A second pass writes a merged header row for each block
 * and then one `PopulateRow` call per item. The grids are then sorted and serial-numbered, and the
 * page's bounds are saved as a `PageSet` in `ckym` under the key `ckyo`. `ckyl` then moves to the
 * next page's start, so repeated calls step forward through the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        #region prt
        /// <summary>
        /// Renders the page that starts at the current `ckyl` and leaves `ckyl`, `rowOffset` and
        /// `ckym` updated for the next call.
        /// </summary>
        partial void RefreshComparison()
        {
            try
            {
                // While the page is being built, `browseButton` is set from a looked-up flag and a
                // start message is shown; both are set again after the work is done.
                SingletonHolder3259.gmxx(browseButton, ConstantLookup.ConstantLookup2(1143248) != 0);
                TextNormalizer.ayxq(StringTable.LookupString(537231), StringTable.LookupString(54827));
                // `ckyo` becomes the key under which this page's `PageSet` is stored at the end,
                // and `ckym` is the table that holds it.
                ckyo = ConstantLookup.ConstantLookup2(1143252);
                ckym = HashTableFactory.haaq();
                ckyl = ConstantLookup.ConstantLookup2(1143256);
                // `partyRows` counts the header rows needed, one per party block found in the
                // first pass. Together with `itemCount` it sizes the detail grid.
                int partyRows = ConstantLookup.ConstantLookup2(1143260);
                // `rowOffset` is the running serial number. Its value at this point is kept in
                // `savedRowOffset` so numbering can restart after the sort and be stored with the
                // page.
                rowOffset = ConstantLookup.ConstantLookup2(1143264);
                int lastIndex = ConstantLookup.ConstantLookup2(1143268);
                Sentinel0312.hhsx(clcy, ConstantLookup.ConstantLookup2(1143272));
                // Both grids' collections are passed to `gzzs` before any rows are sized or
                // written.
                ArrayList periods = SingletonHolder22510.gtam();
                InstanceHolder26516.gzzs(SharedHolder408.ioay(detailGrid));
                InstanceHolder26516.gzzs(SharedHolder408.ioay(mainGrid));
                ckyn = InstanceHolder125.idcz();
                SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(1143276));
                SingletonHolder3347.gctq();
                GraniteGlacierHolder.hflp(this);
                // The snapshot must be taken before the serial-numbering loop advances
                // `rowOffset`.
                int savedRowOffset = rowOffset;
                // `columnOffset` is used below as the write cursor into the grids' rows. It is
                // passed as the row position to `gpfz` and advanced by `PopulateRow` through
                // `ref`.
                columnOffset = ConstantLookup.ConstantLookup2(1143280);

                // Sorting by GSTIN, then code, then name keeps each party's items next to each
                // other. The block detection below relies on that, because it only compares each
                // item's key with the previous block's key.
                ckyn = partyPurchaseSummaries
                    .OrderBy(x => ReconciliationMappers.SharedInstance.GetPartyGstin(x))
                    .ThenBy(x => ReconciliationMappers.SharedInstance.GetPartyCode(x))
                    .ThenBy(x => ReconciliationMappers.SharedInstance.GetPartyName(x))
                    .ToList();

                SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(1143284));
                SingletonHolder3347.gctq();
                GraniteGlacierHolder.hflp(this);
                // Each grid is toggled by `iooa`, and `ixpi`/`ixpj` are called on the form and
                // grids, before the column loops and row writes. `isky`/`iskx` and a second `iooa`
                // call follow once the page is done.
                Singleton0373.iooa(detailGrid, ConstantLookup.ConstantLookup2(1143288) != 0);
                Singleton0373.iooa(mainGrid, ConstantLookup.ConstantLookup2(1143292) != 0);
                Sentinel157.ixpi(this);
                Sentinel157.ixpj(detailGrid);
                Sentinel157.ixpj(mainGrid);

                // Sets the auto-size mode on every detail grid column from index `start` onward.
                // The same loop follows for the main grid and runs again after the rows are
                // written.
                int start = ConstantLookup.ConstantLookup2(1143296);
                while (FernJettyHolder.hfql(detailGrid) > start)
                {
                    SelfInstanceHolder133.jlnv(Sentinel0452.hhub(SingletonHolder30518.gvbc(detailGrid), start), (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1143300));
                    start += ConstantLookup.ConstantLookup2(1143304);
                }
                int start1 = ConstantLookup.ConstantLookup2(1143308);
                while (FernJettyHolder.hfql(mainGrid) > start1)
                {
                    SelfInstanceHolder133.jlnv(Sentinel0452.hhub(SingletonHolder30518.gvbc(mainGrid), start1), (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1143312));
                    start1 += ConstantLookup.ConstantLookup2(1143316);
                }

                // The rest of the page work is skipped when the sorted list does not exceed the
                // looked-up minimum, but the column sizing and closing message still run.
                if (ListCounter.gsfp(ckyn) > ConstantLookup.ConstantLookup2(1143320))
                {
                    int itemCount = ConstantLookup.ConstantLookup2(1143324);
                    string partyName = "";
                    string partyStatus = "";

                    // First pass: this only counts. It walks from the page start to find where the
                    // page ends, without writing anything.
                    int index = ckyl;
                    while (index < ListCounter.gsfp(ckyn))
                    {
                        // When `IsPrimarySource` returns true for the last block key and this
                        // item's key, the item is treated as the start of a new party block, which
                        // needs a header row.
                        if (InstanceHolder27612.IsPrimarySource(partyName, InstanceHolder17111.gjxu(InstanceHolder25712.gwxs(ckyn, index))))
                        {
                            partyName = InstanceHolder17111.gjxu(InstanceHolder25712.gwxs(ckyn, index));
                            // A page may only end at a block start. For example, with `ckyl` at
                            // 100 and `ckyk` at 50, the first block starting past index 150 ends
                            // the page. That block is left for the next page, and `itemCount`
                            // excludes it because the break comes before the increment.
                            if (index - ckyl > ckyk || ListCounter.gsfp(ckyn) - ConstantLookup.ConstantLookup2(1143328) == index)
                            {
                                lastIndex = index;
                                if (index - ckyl > ckyk)
                                {
                                    break;
                                }
                            }
                            // This counts one header row for the block, including a block that
                            // starts on the final item.
                            partyRows += ConstantLookup.ConstantLookup2(1143332);
                        }
                        else if (ListCounter.gsfp(ckyn) - ConstantLookup.ConstantLookup2(1143336) == index)
                        {
                            // The end of the list inside a block also marks the last index, so
                            // `ckyl` can reach the end on the next call.
                            lastIndex = index;
                        }
                        // `itemCount` counts every item scanned before the break, headers
                        // excluded. The second pass iterates exactly this many items.
                        itemCount += ConstantLookup.ConstantLookup2(1143340);
                        index += ConstantLookup.ConstantLookup2(1143344);
                    }

                    // The detail grid is sized for items plus headers. The main grid is then given
                    // the same row count so both grids line up row for row.
                    int total_rows = SharedInstanceHolder063.igbr(SharedHolder408.ioay(detailGrid), itemCount + partyRows);
                    int total_rows1 = SharedInstanceHolder063.igbr(SharedHolder408.ioay(mainGrid), InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)));

                    // `s_rowcount` is the total shown in the progress text as "current of total".
                    int s_rowcount = InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid));

                    partyName = "";

                    int st = ConstantLookup.ConstantLookup2(1143348);
                    // Progress text is built from looked-up strings, the cursor `columnOffset` and
                    // the total row count.
                    object[] progress = new object[ConstantLookup.ConstantLookup2(1143352)];
                    progress[ConstantLookup.ConstantLookup2(1143356)] = StringTable.LookupString(53112);
                    progress[ConstantLookup.ConstantLookup2(1143360)] = columnOffset;
                    progress[ConstantLookup.ConstantLookup2(1143364)] = StringTable.LookupString(224643);
                    progress[ConstantLookup.ConstantLookup2(1143368)] = s_rowcount;
                    Singletons.StatusBar.bbil(InstanceHolder30510.ghus(progress));

                    // Second pass: this covers the same item range the first pass measured,
                    // starting again from `ckyl`.
                    int row = ckyl;
                    while (row < ckyl + itemCount)
                    {
                        // Progress is refreshed only when the cursor hits a multiple of the
                        // looked-up step, which keeps status updates and repaints infrequent on
                        // large pages.
                        if (columnOffset % ConstantLookup.ConstantLookup2(1143372) == 0)
                        {
                            object[] rowProgress = new object[ConstantLookup.ConstantLookup2(1143376)];
                            rowProgress[ConstantLookup.ConstantLookup2(1143380)] = StringTable.LookupString(53112);
                            rowProgress[ConstantLookup.ConstantLookup2(1143384)] = columnOffset;
                            rowProgress[ConstantLookup.ConstantLookup2(1143388)] = StringTable.LookupString(224643);
                            rowProgress[ConstantLookup.ConstantLookup2(1143392)] = s_rowcount;
                            Singletons.StatusBar.bbil(InstanceHolder30510.ghus(rowProgress));
                            PathHandler.gube();
                            SingletonHolder3347.gctq();
                            GraniteGlacierHolder.hflp(this);
                        }
                        // The same block-start test as the first pass, so one header row is
                        // written here for each header counted in `partyRows`.
                        if (InstanceHolder27612.IsPrimarySource(partyName, InstanceHolder17111.gjxu(InstanceHolder25712.gwxs(ckyn, row))))
                        {
                            st = ConstantLookup.ConstantLookup2(1143396);
                            // Cells in the header row are merged in both grids before the header
                            // values are written into that row.
                            MergeCells(detailGrid, columnOffset, ConstantLookup.ConstantLookup2(1143400), ConstantLookup.ConstantLookup2(1143404));
                            MergeCells(mainGrid, columnOffset, ConstantLookup.ConstantLookup2(1143408), ConstantLookup.ConstantLookup2(1143412));
                            MergeCells(detailGrid, columnOffset, ConstantLookup.ConstantLookup2(1143416), ConstantLookup.ConstantLookup2(1143420));
                            string buy_portal = InstanceHolder17111.gjxu(InstanceHolder25712.gwxs(ckyn, row));
                            // A block key longer than the looked-up limit is passed to `guli`,
                            // with a length derived from its own length, before it is written into
                            // the header.
                            if (Token0272.gpwa(buy_portal) > ConstantLookup.ConstantLookup2(1143424))
                            {
                                buy_portal = LinkPolicy.guli(SingletonHolder2224.jdci(buy_portal), Token0272.gpwa(buy_portal) - ConstantLookup.ConstantLookup2(1143428));
                            }
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(1063984)), buy_portal);
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(1066754)), buy_portal);
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(1064001)), SingletonHolder1337.gini(InstanceHolder25712.gwxs(ckyn, row)));
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(462154)), SingletonHolder1337.gini(InstanceHolder25712.gwxs(ckyn, row)));
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(462169)), SingletonHolder1337.gini(InstanceHolder25712.gwxs(ckyn, row)));
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(593026)), StringTable.LookupString(1038756));
                            // The header's taxable total sums every summary with this GSTIN across
                            // the whole `partyPurchaseSummaries` list, not only this page's items.
                            // The list is scanned again for each header.
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(494579)), InstanceHolder1607.jilx(partyPurchaseSummaries.Where(x2 => ReconciliationMappers.SharedInstance.GetPartyGstin(x2) == ReconciliationMappers.SharedInstance.GetPartyGstin(InstanceHolder25712.gwxs(ckyn, row))).Sum(x2 => ReconciliationMappers.SharedInstance.GetTaxableTotal(x2))));

                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(533962)), StringTable.LookupString(1038756));
                            // The main grid's header gets the GSTIN-wide tax total in the same
                            // way. The detail grid above shows the taxable total.
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(533983)), InstanceHolder1607.jilx(partyPurchaseSummaries.Where(x2 => ReconciliationMappers.SharedInstance.GetPartyGstin(x2) == ReconciliationMappers.SharedInstance.GetPartyGstin(InstanceHolder25712.gwxs(ckyn, row))).Sum(x2 => ReconciliationMappers.SharedInstance.GetTaxTotal(x2))));
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(533849)), TextNormalizer.ayxv(InstanceHolder0809.ghcq(InstanceHolder25712.gwxs(ckyn, row))));
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(533872)), TextNormalizer.ayxv(InstanceHolder0809.ghcq(InstanceHolder25712.gwxs(ckyn, row))));
                            // Header rows get a looked-up constant in this column. The
                            // serial-numbering loop below reads the same column to decide which
                            // rows get a number.
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(534067)), ConstantLookup.ConstantLookup2(1143432));
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(534086)), InstanceHolder107.idbp(InstanceHolder25712.gwxs(ckyn, row)));

                            // The header label and total cells get a new font built from the
                            // grid's font, with a looked-up size or the grid's own size and a
                            // looked-up style.
                            InstanceHolder2626.jasb(Tag097.gyzg(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(593026))), InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(detailGrid))), ConstantLookup.jnmp(1143436), (FontStyle)ConstantLookup.ConstantLookup2(1143440)));
                            InstanceHolder2626.jasb(Tag097.gyzg(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(494579))), InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(detailGrid))), SingletonHolder2718.giya(InstanceHolder30911.gkio(SharedHolder069.imjp(detailGrid))), (FontStyle)ConstantLookup.ConstantLookup2(1143444)));

                            InstanceHolder2626.jasb(Tag097.gyzg(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(533962))), InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(mainGrid))), ConstantLookup.jnmp(1143448), (FontStyle)ConstantLookup.ConstantLookup2(1143452)));
                            InstanceHolder2626.jasb(Tag097.gyzg(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(533983))), InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(mainGrid))), SingletonHolder2718.giya(InstanceHolder30911.gkio(SharedHolder069.imjp(mainGrid))), (FontStyle)ConstantLookup.ConstantLookup2(1143456)));

                            // Stores the key of the block just opened, so the test above fires
                            // again only when a different block key appears.
                            partyName = InstanceHolder17111.gjxu(InstanceHolder25712.gwxs(ckyn, row));

                            // The party status is worked out once per block and reused for every
                            // item row in it through `PopulateRow`.
                            partyStatus = SingletonHolder36011.hcjl(SingletonHolder2224.jdci(SingletonHolder1337.gini(InstanceHolder25712.gwxs(ckyn, row))), InstanceHolder17111.gjxu(InstanceHolder25712.gwxs(ckyn, row)));

                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(1076868)), partyStatus);
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(1076893)), partyStatus);
                            // Moves the cursor past the header row so the block's items are
                            // written below it.
                            columnOffset += ConstantLookup.ConstantLookup2(1143460);
                            st = ConstantLookup.ConstantLookup2(1143464);
                        }

                        try
                        {
                            // `PopulateRow` advances `columnOffset` itself through `ref` for the
                            // rows it writes. Each item is wrapped separately, so one failing item
                            // shows its exception text and the loop goes on with the next item.
                            PopulateRow(InstanceHolder25712.gwxs(ckyn, row), ref columnOffset, partyStatus);
                            SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(1143468));
                            SingletonHolder3347.gctq();
                        }
                        catch (Exception ex)
                        {
                            TextNormalizer.ayxq(InstanceHolder04010.gred(ex), StringTable.LookupString(54827));
                        }

                        st += ConstantLookup.ConstantLookup2(1143472);
                        row += ConstantLookup.ConstantLookup2(1143476);
                    }

                    // Both grids are sorted on their status columns by `imvy`, before the
                    // serial-numbering loop runs.
                    SharedHolder220.imvy(detailGrid, Marker4212.glye(SingletonHolder30518.gvbc(detailGrid), StringTable.LookupString(1076868)), (ListSortDirection)ConstantLookup.ConstantLookup2(1143480));
                    SharedHolder220.imvy(mainGrid, Marker4212.glye(SingletonHolder30518.gvbc(mainGrid), StringTable.LookupString(1076893)), (ListSortDirection)ConstantLookup.ConstantLookup2(1143484));
                    // Numbering restarts from the page's starting serial value, so rendering the
                    // same page again gives the same numbers.
                    rowOffset = savedRowOffset;

                    Singletons.StatusBar.bbil(StringTable.LookupString(1076922));
                    int serialRow = ConstantLookup.ConstantLookup2(1143488);
                    // The loop walks the row positions of the detail grid. The test reads the main
                    // grid's cell at the same position, which relies on both grids having equal
                    // row counts.
                    while (serialRow < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)))
                    {
                        // Only rows whose main grid marker cell equals the looked-up string get a
                        // serial number. Rows that don't match, including header rows that hold
                        // the constant from the header step, are skipped.
                        if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), serialRow)), StringTable.LookupString(534067)))), StringTable.LookupString(293803)))
                        {
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), serialRow)), StringTable.LookupString(533755)), rowOffset);
                            rowOffset += ConstantLookup.ConstantLookup2(1143492);
                        }
                        serialRow += ConstantLookup.ConstantLookup2(1143496);
                    }

                    SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(1143500));
                    SingletonHolder3347.gctq();

                    //store Data  in List
                    PageSet pagesetting = Marker0473.gkuw();
                    // The `PageSet` records the start index, last index, header count, item count
                    // and starting serial number, which are what is needed to rebuild this page
                    // later.
                    SingletonHolder4224.gjkj(pagesetting, ckyl);
                    InstanceHolder36910.ghzx(pagesetting, lastIndex);
                    SingletonHolder15321.ggpd(pagesetting, partyRows);
                    SharedInstanceHolder2892.gfep(pagesetting, itemCount);
                    Singleton2435.gdtu(pagesetting, savedRowOffset);
                    // Any existing entry under `ckyo` is removed first, so the table keeps a
                    // single record per key.
                    if (SingletonHolder32913.hjyp(ckym, ckyo))
                    {
                        Sentinel53.iwxd(ckym, ckyo);
                        Sentinel2923.hinp(ckym, ckyo, pagesetting);
                    }
                    else
                    {
                        Sentinel2923.hinp(ckym, ckyo, pagesetting);
                    }

                    // The next call starts at the block that ended this page.
                    ckyl = lastIndex;
                    // Whether the start index has reached the end position computed from the list
                    // count decides which looked-up state `undoButton` gets.
                    if (ListCounter.gsfp(ckyn) - ConstantLookup.ConstantLookup2(1143504) <= ckyl)
                    {
                        SingletonHolder3259.gmxx(undoButton, ConstantLookup.ConstantLookup2(1143508) != 0);
                    }
                    else
                    {
                        SingletonHolder3259.gmxx(undoButton, ConstantLookup.ConstantLookup2(1143512) != 0);
                    }
                }

                SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(1143516));
                SingletonHolder3347.gctq();
                GraniteGlacierHolder.hflp(this);

                // Auto-size modes are applied again now that all rows are filled.
                int start2 = ConstantLookup.ConstantLookup2(1143520);
                while (FernJettyHolder.hfql(detailGrid) > start2)
                {
                    SelfInstanceHolder133.jlnv(Sentinel0452.hhub(SingletonHolder30518.gvbc(detailGrid), start2), (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1143524));
                    start2 += ConstantLookup.ConstantLookup2(1143528);
                }

                int start3 = ConstantLookup.ConstantLookup2(1143532);
                while (FernJettyHolder.hfql(mainGrid) > start3)
                {
                    SelfInstanceHolder133.jlnv(Sentinel0452.hhub(SingletonHolder30518.gvbc(mainGrid), start3), (DataGridViewAutoSizeColumnMode)ConstantLookup.ConstantLookup2(1143536));
                    start3 += ConstantLookup.ConstantLookup2(1143540);
                }

                // `isky`/`iskx` and a second `iooa` call on each grid close out the
                // `iooa`/`ixpi`/`ixpj` calls made before the rows were written.
                Singleton1744.isky(detailGrid);
                Singleton1744.isky(mainGrid);
                Singleton1744.iskx(this);
                Singleton0373.iooa(detailGrid, ConstantLookup.ConstantLookup2(1143544) != 0);
                Singleton0373.iooa(mainGrid, ConstantLookup.ConstantLookup2(1143548) != 0);

                Singleton0895.gdha(detailGrid);
                Singleton0895.gdha(mainGrid);

                // The completion message is shown after the page has been fully built.
                TextNormalizer.ayxq(StringTable.LookupString(537248), StringTable.LookupString(54827));
            }
            catch (Exception)
            {
                // Any failure outside the per-row handler is passed back to the caller unchanged.
                throw;
            }
        }
        #endregion
    }
}
