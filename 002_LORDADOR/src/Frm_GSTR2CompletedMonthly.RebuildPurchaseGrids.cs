/*
 * Rebuilds the two purchase comparison grids, gridMain and gridSecondary, from partySummariesD and
 * pendingComparisonRows. It first collects NamedItems from both sources into comparisonRows. It
 * then walks them in sorted order and skips any group key already recorded in the pendingItems
 * field. For each new key it writes a header row to both grids. It then writes detail rows: party
 * summaries selected by MonthlyRowState.fbce, whose status text and colour are set inline,
 * followed by matching register rows, whose status goes through ApplyRowStatus. rowIndex is shared
 * by both grids so they stay row-aligned, and serialNo counts on across every group.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using WebtelDownload;
using System.IO.Compression;
using Ionic.Zip;
using Ionic.Zlib;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthly : Form
    {
        /// <summary>
        /// As a partial void method it is implicitly private and cannot return a value. It works
        /// only through the form's fields (gridMain, gridSecondary, pendingItems,
        /// pendingComparisonRows, partySummariesD, sessionToken, isDirty) and the form methods
        /// MergeCells and ApplyRowStatus.
        /// </summary>
        partial void RebuildPurchaseGrids()
        {
            // The same call is made for gridMain and then for gridSecondary before anything is
            // written, so both grids start the rebuild from the same state. Every later grid step
            // is likewise done on both grids together.
            InstanceHolder26516.gzzs(SharedHolder408.ioay(gridMain));
            InstanceHolder26516.gzzs(SharedHolder408.ioay(gridSecondary));
            // pendingItems is reassigned at the start of each rebuild, so the group-key check
            // below starts from what SingletonHolder22510.gtam returns, not from the keys of an
            // earlier run.
            pendingItems = SingletonHolder22510.gtam();

            // rowIndex is the single cursor for both grids. Header and detail rows are fetched at
            // this index from gridMain and gridSecondary and it is advanced after each one, so a
            // given index points at a matching pair of rows.
            int rowIndex = ConstantLookup.ConstantLookup2(1220784);
            // serialNo is written into each detail row and then advanced. It is never reset per
            // group, so numbering runs on across all groups, covering party-summary rows and
            // register rows alike.
            int serialNo = ConstantLookup.ConstantLookup2(1220788);
            // comparisonRows receives NamedItems from the two passes below and is then sorted to
            // drive the group loop.
            List<NamedItem> comparisonRows = Singleton3743.iqzg();

            // Shared helper for every amount cell. When InstanceHolder10113.gwlq(value,
            // decimal.Zero) is false the cell gets an empty string; otherwise AmountFormatter.haic
            // formats the value with sessionToken. The ref is to the lambda's own parameter, so
            // the caller's decimal is not touched.
            Func<decimal, string> formatAmount = value =>
                InstanceHolder10113.gwlq(value, decimal.Zero) ? AmountFormatter.haic(ref value, sessionToken) : "";

            // The register rows are sorted by CrDbRegisterName and then passed through Distinct.
            // LINQ's Distinct yields elements in the order it first meets them, so the sorted
            // order survives. This list feeds only the second pass; the detail loop later filters
            // pendingComparisonRows directly.
            List<cls_CrDbPurchaseRegister> registerRows = pendingComparisonRows
                .OrderBy(new Func<cls_CrDbPurchaseRegister, string>(CompletedMonthlySelectors.SortKeys.CrDbRegisterName))
                .Distinct()
                .ToList();

            // First pass: one NamedItem per party summary, added unconditionally. Several
            // summaries can share a group key, so comparisonRows may hold repeats; the
            // pendingItems check in the render loop stops a key from being rendered twice.
            List<PartywisePurchageSummary>.Enumerator summaryEnumerator = SelfInstanceHolder252.jmnb(
                partySummariesD
                    .OrderBy(new Func<PartywisePurchageSummary, string>(CompletedMonthlySelectors.SortKeys.fbbi))
                    .Distinct()
                    .ToList());
            // List<T>.Enumerator is a mutable struct, so it is advanced and read through ref
            // calls. Passing it by value would advance only a copy, and the variable here would
            // never move on.
            try
            {
                while (FieldReader.gtqe(ref summaryEnumerator))
                {
                    PartywisePurchageSummary summary = SingletonHolder4064.jhid(ref summaryEnumerator);
                    NamedItem row = new NamedItem();
                    // Three values read from the summary are copied onto the NamedItem. The later
                    // membership check, the sort by fbbi and MonthlyRowState all work on these
                    // copied values, not on the summary itself.
                    Singleton3563.iqvu(row, InstanceHolder17111.gjxu(summary));
                    Singleton3383.iqsk(row, SingletonHolder1337.gini(summary));
                    Singleton3203.iqpa(row, InstanceHolder0809.ghcq(summary));
                    Singleton2663.iqew(comparisonRows, row);
                }
            }
            finally
            {
                // The finally disposes the enumerator even when a read throws. The same variable
                // is reused later for each group's detail summaries, so it is released here first.
                summaryEnumerator.Dispose();
            }

            // Second pass over the sorted, distinct register rows. It uses the same three setters
            // as the summary pass, so both sources yield items of the same shape.
            List<cls_CrDbPurchaseRegister>.Enumerator registerEnumerator = InstanceHolder122.idct(registerRows);
            try
            {
                while (InstanceHolder014.icud(ref registerEnumerator))
                {
                    cls_CrDbPurchaseRegister register = InstanceHolder104.idbj(ref registerEnumerator);
                    NamedItem row = new NamedItem();
                    Singleton3563.iqvu(row, Tag382.gzvk(register));
                    Singleton3383.iqsk(row, ItemCodeGetter.gvpi(register));
                    Singleton3203.iqpa(row, HashFactory.gueo(register));
                    // Unlike the summary pass, an item built from a register row is appended only
                    // when Singleton2843.iqig reports false for comparisonRows. An item already
                    // contributed by a summary or by an earlier register row is therefore not
                    // added again. What counts as a match depends on how iqig and NamedItem
                    // compare items.
                    if (!Singleton2843.iqig(comparisonRows, row))
                    {
                        Singleton2663.iqew(comparisonRows, row);
                    }
                }
            }
            finally
            {
                registerEnumerator.Dispose();
            }

            // OrderBy is deferred, so the sort by fbbi runs when enumeration starts, after both
            // passes have filled comparisonRows. OrderBy is stable, so items with equal fbbi keep
            // their insertion order, and summary-derived items come ahead of register-derived
            // ones.
            IEnumerator<NamedItem> comparisonEnumerator = InstanceHolder02711.gwfy(
                comparisonRows.OrderBy(new Func<NamedItem, string>(CompletedMonthlySelectors.SortKeys.fbbi)));
            try
            {
                while (SingletonHolder0076.gbtq(comparisonEnumerator))
                {
                    // A new MonthlyRowState is created for each group and holds the current
                    // NamedItem in fbcd. Its fbce method then filters both detail lists, so each
                    // detail row is tested against this group's item only.
                    MonthlyRowState state = new MonthlyRowState();
                    state.fbcd = FieldCursor.guvg(comparisonEnumerator);
                    // Both the check and the insert use the value from InstanceHolder0476.jhvz
                    // rather than the whole NamedItem. When several sorted items share that value,
                    // only the first gets a header and detail rows, and the later ones are skipped
                    // entirely.
                    if (SingletonHolder11612.hjhp(pendingItems, InstanceHolder0476.jhvz(state.fbcd)))
                    {
                        continue;
                    }

                    // The key is recorded before any row is written, so an exception partway
                    // through this group still leaves the key marked in pendingItems.
                    SingletonHolder1014.jftr(pendingItems, InstanceHolder0476.jhvz(state.fbcd));
                    // One row-level call is made per grid, and then the row at rowIndex is fetched
                    // from each grid. The header therefore sits at the same index in both grids.
                    Singleton3646.hdqn(SharedHolder408.ioay(gridMain));
                    Singleton3646.hdqn(SharedHolder408.ioay(gridSecondary));
                    // MergeCells is called at the header's rowIndex with constant column bounds.
                    // gridMain gets two calls and gridSecondary one, so the two header rows are
                    // laid out differently.
                    MergeCells(gridMain, rowIndex, ConstantLookup.ConstantLookup2(1220792), ConstantLookup.ConstantLookup2(1220796));
                    MergeCells(gridSecondary, rowIndex, ConstantLookup.ConstantLookup2(1220800), ConstantLookup.ConstantLookup2(1220804));
                    MergeCells(gridMain, rowIndex, ConstantLookup.ConstantLookup2(1220808), ConstantLookup.ConstantLookup2(1220812));

                    var headerMainRow = Sentinel2392.gpfz(SharedHolder408.ioay(gridMain), rowIndex);
                    var headerSecondaryRow = Sentinel2392.gpfz(SharedHolder408.ioay(gridSecondary), rowIndex);
                    var headerMainCells = InstanceHolder054.icxj(headerMainRow);
                    var headerSecondaryCells = InstanceHolder054.icxj(headerSecondaryRow);

                    // The group's jhvz value goes into two gridMain header cells and its jcqp
                    // value into three more. The secondary header instead shows the ivtr value,
                    // passed through TextNormalizer.ayxv, in three cells, plus one cell set from a
                    // constant.
                    SingletonHolder19610.gsya(Singleton3246.hdnj(headerMainCells, ConstantLookup.ConstantLookup2(1220816)), InstanceHolder0476.jhvz(state.fbcd));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(headerMainCells, ConstantLookup.ConstantLookup2(1220820)), InstanceHolder0476.jhvz(state.fbcd));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(headerMainCells, ConstantLookup.ConstantLookup2(1220824)), SingletonHolder1634.jcqp(state.fbcd));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(headerMainCells, ConstantLookup.ConstantLookup2(1220828)), SingletonHolder1634.jcqp(state.fbcd));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(headerMainCells, ConstantLookup.ConstantLookup2(1220832)), SingletonHolder1634.jcqp(state.fbcd));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(headerSecondaryCells, ConstantLookup.ConstantLookup2(1220836)), TextNormalizer.ayxv(InstanceHolder3204.ivtr(state.fbcd)));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(headerSecondaryCells, ConstantLookup.ConstantLookup2(1220840)), TextNormalizer.ayxv(InstanceHolder3204.ivtr(state.fbcd)));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(headerSecondaryCells, ConstantLookup.ConstantLookup2(1220844)), TextNormalizer.ayxv(InstanceHolder3204.ivtr(state.fbcd)));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(headerSecondaryCells, ConstantLookup.ConstantLookup2(1220848)), ConstantLookup.ConstantLookup2(1220852));

                    // Four header cells each get a value built by InstanceHolder21810.ghnm from
                    // the owning grid's own setting, a second argument and a FontStyle cast from a
                    // constant. The first two use a fixed second argument. The last two take it
                    // from their grid through SingletonHolder2718.giya, so they follow whatever
                    // that grid currently has.
                    InstanceHolder2626.jasb(
                        Tag097.gyzg(Singleton3246.hdnj(headerSecondaryCells, ConstantLookup.ConstantLookup2(1220856))),
                        InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(gridSecondary))), ConstantLookup.jnmp(1220860), (FontStyle)ConstantLookup.ConstantLookup2(1220864)));
                    InstanceHolder2626.jasb(
                        Tag097.gyzg(Singleton3246.hdnj(headerMainCells, ConstantLookup.ConstantLookup2(1220868))),
                        InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(gridMain))), ConstantLookup.jnmp(1220872), (FontStyle)ConstantLookup.ConstantLookup2(1220876)));
                    InstanceHolder2626.jasb(
                        Tag097.gyzg(Singleton3246.hdnj(headerSecondaryCells, ConstantLookup.ConstantLookup2(1220880))),
                        InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(gridSecondary))), SingletonHolder2718.giya(InstanceHolder30911.gkio(SharedHolder069.imjp(gridSecondary))), (FontStyle)ConstantLookup.ConstantLookup2(1220884)));
                    InstanceHolder2626.jasb(
                        Tag097.gyzg(Singleton3246.hdnj(headerMainCells, ConstantLookup.ConstantLookup2(1220888))),
                        InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(gridMain))), SingletonHolder2718.giya(InstanceHolder30911.gkio(SharedHolder069.imjp(gridMain))), (FontStyle)ConstantLookup.ConstantLookup2(1220892)));

                    // Each header row gets a flag from a constant. rowIndex then moves past the
                    // header, so this group's first detail row lands directly after it.
                    SingletonHolder1264.jfvv(headerMainRow, ConstantLookup.ConstantLookup2(1220896) != 0);
                    SingletonHolder1264.jfvv(headerSecondaryRow, ConstantLookup.ConstantLookup2(1220900) != 0);
                    rowIndex += ConstantLookup.ConstantLookup2(1220904);

                    // Detail summaries for this group are filtered by state.fbce and materialised
                    // with ToList. They are then ordered by three decimal keys followed by three
                    // string keys, so ties on the amounts fall through to the text keys. This
                    // reuses the enumerator variable from the first pass.
                    summaryEnumerator = SelfInstanceHolder252.jmnb(
                        partySummariesD
                            .Where(new Func<PartywisePurchageSummary, bool>(state.fbce))
                            .ToList()
                            .OrderBy(new Func<PartywisePurchageSummary, decimal>(CompletedMonthlySelectors.SortKeys.PartySummaryAmount))
                            .ThenBy(new Func<PartywisePurchageSummary, decimal>(CompletedMonthlySelectors.SortKeys.fbbj))
                            .ThenBy(new Func<PartywisePurchageSummary, decimal>(CompletedMonthlySelectors.SortKeys.fbbk))
                            .ThenBy(new Func<PartywisePurchageSummary, string>(CompletedMonthlySelectors.SortKeys.PartySummaryKey))
                            .ThenBy(new Func<PartywisePurchageSummary, string>(CompletedMonthlySelectors.SortKeys.PartySummaryText))
                            .ThenBy(new Func<PartywisePurchageSummary, string>(CompletedMonthlySelectors.SortKeys.fbbl))
                            .ToList());
                    try
                    {
                        // Each summary adds one row to each grid at the same rowIndex, which keeps
                        // the grids aligned through header and detail rows.
                        while (FieldReader.gtqe(ref summaryEnumerator))
                        {
                            PartywisePurchageSummary partySummary = SingletonHolder4064.jhid(ref summaryEnumerator);
                            Singleton3646.hdqn(SharedHolder408.ioay(gridMain));
                            Singleton3646.hdqn(SharedHolder408.ioay(gridSecondary));

                            var mainRow = Sentinel2392.gpfz(SharedHolder408.ioay(gridMain), rowIndex);
                            var secondaryRow = Sentinel2392.gpfz(SharedHolder408.ioay(gridSecondary), rowIndex);
                            var mainCells = InstanceHolder054.icxj(mainRow);
                            var secondaryCells = InstanceHolder054.icxj(secondaryRow);

                            // paintRows gives the secondary row and then the main row the same
                            // colour value. Some status branches below call it twice; the second
                            // call runs after the first, so a nested condition's colour is the one
                            // applied last.
                            Action<Color> paintRows = color =>
                            {
                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(secondaryRow), color);
                                SingletonHolder1444.jfxh(SharedHolder0022.hgit(mainRow), color);
                            };

                            // Both row flags and one secondary cell flag come from constants.
                            // Register rows follow the same pattern further down with their own
                            // constants.
                            SingletonHolder1264.jfvv(mainRow, ConstantLookup.ConstantLookup2(1220908) != 0);
                            SingletonHolder1264.jfvv(secondaryRow, ConstantLookup.ConstantLookup2(1220912) != 0);
                            SingletonHolder31611.hcfz(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1220916)), ConstantLookup.ConstantLookup2(1220920) != 0);
                            // The serial number is written before it is advanced, so the first
                            // detail row shows the initial serialNo value.
                            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1220924)), serialNo);
                            serialNo += ConstantLookup.ConstantLookup2(1220928);

                            // The whole summary object is handed to a secondary cell through
                            // InstanceHolder33712.gxei, separately from the individual values
                            // written next to it.
                            InstanceHolder33712.gxei(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1220932)), partySummary);
                            SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1220936)), InstanceHolder071.icyt(partySummary));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1220940)), Tag208.gzhy(partySummary));
                            // Five secondary amount columns go through formatAmount, so a value
                            // that fails the gwlq check shows as blank. The surrounding values are
                            // written as they are.
                            SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1220944)), formatAmount(Singleton3236.hdnh(partySummary)));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1220948)), formatAmount(SingletonHolder27511.hcct(partySummary)));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1220952)), formatAmount(ItcIgstReader.harw(partySummary)));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1220956)), formatAmount(Tag198.gzhe(partySummary)));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1220960)), formatAmount(InstanceHolder15113.gxwk(partySummary)));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1220964)), InstanceHolder2664.ivfx(partySummary));

                            // The main-row cells for the same summary are: the object again
                            // through gxei, two plain values, five formatted amounts and one raw
                            // value. Two more cells are addressed by name from the string table
                            // rather than by column index.
                            InstanceHolder33712.gxei(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1220968)), partySummary);
                            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1220972)), Token1073.gqcn(partySummary));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1220976)), InstanceHolder035.icvv(partySummary));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1220980)), formatAmount(SingletonHolder0849.hbnt(partySummary)));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1220984)), formatAmount(SingletonHolder4052.icrn(partySummary)));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1220988)), formatAmount(SingletonHolder28511.hcdn(partySummary)));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1220992)), formatAmount(InstanceHolder08014.hasr(partySummary)));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1220996)), formatAmount(Tag007.gysa(partySummary)));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1221000)), CgstReader.gnhc(partySummary));
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(1072021)), DuneQuarryHolder.hfzz(partySummary));
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(435156)), Sentinel0542.hhut(partySummary));

                            // matchStatus (SelfHolder067.ievp) is also written here as a raw
                            // value, alongside two further values and two named secondary cells.
                            SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221004)), SelfHolder067.ievp(partySummary));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221008)), Sentinel061.goro(partySummary));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221012)), Singleton3336.hdob(partySummary));
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(secondaryCells, StringTable.LookupString(1123099)), SingletonHolder31418.gvbu(partySummary));
                            SingletonHolder19610.gsya(InstanceHolder1304.iufg(secondaryCells, StringTable.LookupString(435625)), SharedHolder0112.hgjl(partySummary));

                            // Comparing SingletonHolder19710.gsyc against a constant picks one of
                            // two string-table texts for a secondary cell. Each branch names its
                            // own constant column, so the two branches need not target the same
                            // cell.
                            if (SingletonHolder19710.gsyc(partySummary) > ConstantLookup.ConstantLookup2(1221016))
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221020)), StringTable.LookupString(166713));
                            }
                            else
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221024)), StringTable.LookupString(287570));
                            }

                            // matchStatus drives an else-if chain that is tried in order, and only
                            // the first branch whose Marker1823.glfk comparison holds runs. If
                            // none holds, no status text is written and paintRows is not called
                            // for this summary.
                            decimal matchStatus = SelfHolder067.ievp(partySummary);
                            // Three status values share this outcome: a string-table text plus the
                            // colour that Singleton0196.hcpf parses from a string-table entry. The
                            // next two branches reuse that colour with their own text.
                            if (Marker1823.glfk(matchStatus, decimal.One)
                                || Marker1823.glfk(matchStatus, new decimal(ConstantLookup.ConstantLookup2(1221028)))
                                || Marker1823.glfk(matchStatus, new decimal(ConstantLookup.ConstantLookup2(1221032))))
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221036)), StringTable.LookupString(1123122));
                                paintRows(Singleton0196.hcpf(StringTable.LookupString(537746)));
                            }
                            else if (Marker1823.glfk(matchStatus, new decimal(ConstantLookup.ConstantLookup2(1221040))))
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221044)), StringTable.LookupString(535606));
                                paintRows(Singleton0196.hcpf(StringTable.LookupString(537746)));
                            }
                            else if (Marker1823.glfk(matchStatus, new decimal(ConstantLookup.ConstantLookup2(1221048))))
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221052)), StringTable.LookupString(1123167));
                                paintRows(Singleton0196.hcpf(StringTable.LookupString(537746)));
                            }
                            else if (Marker1823.glfk(matchStatus, new decimal(ConstantLookup.ConstantLookup2(1221056))))
                            {
                                // This status is painted with SingletonHolder05217.gnws instead of
                                // the parsed colour used by the branches around it.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221060)), StringTable.LookupString(1123206));
                                paintRows(SingletonHolder05217.gnws());
                            }
                            else if (Marker1823.glfk(matchStatus, new decimal(ConstantLookup.ConstantLookup2(1221064))))
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221068)), StringTable.LookupString(108505));
                                paintRows(Singleton0196.hcpf(StringTable.LookupString(537746)));
                                // For this status the rows are first painted with the parsed
                                // colour. They are repainted with SingletonHolder05217.gnws when
                                // SharedHolder3552.hhlh compares true to a constant, so in that
                                // case gnws is applied last.
                                if (Marker1823.glfk(SharedHolder3552.hhlh(partySummary), new decimal(ConstantLookup.ConstantLookup2(1221072))))
                                {
                                    paintRows(SingletonHolder05217.gnws());
                                }
                            }
                            else if (Marker1823.glfk(matchStatus, new decimal(ConstantLookup.ConstantLookup2(1221076)))
                                || Marker1823.glfk(matchStatus, new decimal(ConstantLookup.ConstantLookup2(1221080))))
                            {
                                // Two status values share this branch. Its colour comes from
                                // Singleton1214.isco, built from three constants, and there are no
                                // further checks.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221084)), StringTable.LookupString(682011));
                                paintRows(Singleton1214.isco(ConstantLookup.ConstantLookup2(1221088), ConstantLookup.ConstantLookup2(1221092), ConstantLookup.ConstantLookup2(1221096)));
                            }
                            else if (Marker1823.glfk(matchStatus, new decimal(ConstantLookup.ConstantLookup2(1221100))))
                            {
                                // Same text as the previous branch but a different base colour,
                                // followed by two independent checks on SharedHolder3552.hhlh.
                                // They are separate ifs, not else-if, so when both hold the rows
                                // are repainted twice, Sentinel217.ixzb is applied last, and both
                                // constant cell writes happen.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221104)), StringTable.LookupString(682011));
                                paintRows(Singleton3774.itqy());
                                if (Marker1823.glfk(SharedHolder3552.hhlh(partySummary), new decimal(ConstantLookup.ConstantLookup2(1221108)))
                                    || Marker1823.glfk(SharedHolder3552.hhlh(partySummary), new decimal(ConstantLookup.ConstantLookup2(1221112))))
                                {
                                    paintRows(SingletonHolder23123.gwcq());
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221116)), ConstantLookup.ConstantLookup2(1221120));
                                }
                                // This condition holds when hhlh compares true to decimal.One, or
                                // when SharedHolder1042.IsSecondarySource accepts the hiwf value
                                // against a string-table text. Either one is enough.
                                if (Marker1823.glfk(SharedHolder3552.hhlh(partySummary), decimal.One)
                                    || SharedHolder1042.IsSecondarySource(Sentinel3983.hiwf(partySummary), StringTable.LookupString(74216)))
                                {
                                    paintRows(Sentinel217.ixzb());
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221124)), ConstantLookup.ConstantLookup2(1221128));
                                }
                            }
                            else if (Marker1823.glfk(matchStatus, new decimal(ConstantLookup.ConstantLookup2(1221132))))
                            {
                                // Mirrors the previous branch with its own text and constants: a
                                // base colour from Singleton1214.isco, then the same two
                                // independent repaint checks. The order of the two ifs decides
                                // which colour is applied last when both hold.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221136)), StringTable.LookupString(681994));
                                paintRows(Singleton1214.isco(ConstantLookup.ConstantLookup2(1221140), ConstantLookup.ConstantLookup2(1221144), ConstantLookup.ConstantLookup2(1221148)));
                                if (Marker1823.glfk(SharedHolder3552.hhlh(partySummary), new decimal(ConstantLookup.ConstantLookup2(1221152)))
                                    || Marker1823.glfk(SharedHolder3552.hhlh(partySummary), new decimal(ConstantLookup.ConstantLookup2(1221156))))
                                {
                                    paintRows(SingletonHolder23123.gwcq());
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221160)), ConstantLookup.ConstantLookup2(1221164));
                                }
                                if (Marker1823.glfk(SharedHolder3552.hhlh(partySummary), decimal.One)
                                    || SharedHolder1042.IsSecondarySource(Sentinel3983.hiwf(partySummary), StringTable.LookupString(74216)))
                                {
                                    paintRows(Sentinel217.ixzb());
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221168)), ConstantLookup.ConstantLookup2(1221172));
                                }
                            }
                            else if (Marker1823.glfk(matchStatus, new decimal(ConstantLookup.ConstantLookup2(1221176))))
                            {
                                // Single-outcome branches follow: one text and one colour each,
                                // from Sentinel245.iycx here and from SharedHolder092.imll in the
                                // next branch.
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221180)), StringTable.LookupString(1041782));
                                paintRows(Sentinel245.iycx());
                            }
                            else if (Marker1823.glfk(matchStatus, new decimal(ConstantLookup.ConstantLookup2(1221184))))
                            {
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221188)), StringTable.LookupString(108543));
                                paintRows(SharedHolder092.imll());
                            }
                            else if (Marker1823.glfk(matchStatus, new decimal(ConstantLookup.ConstantLookup2(1221192)))
                                || Marker1823.glfk(matchStatus, new decimal(ConstantLookup.ConstantLookup2(1221196))))
                            {
                                // For these two statuses the text depends on hdob. statusCode is
                                // built from one string-table text and passed by ref to
                                // SingletonHolder0998.gsqh for the IsSecondarySource test. If that
                                // test fails, statusCode is reassigned from a second text and
                                // tried again. When neither test holds, no text is written.
                                int statusCode = TextNormalizer.jnow(StringTable.LookupString(108479));
                                if (SharedHolder1042.IsSecondarySource(Singleton3336.hdob(partySummary), SingletonHolder0998.gsqh(ref statusCode)))
                                {
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221200)), StringTable.LookupString(682011));
                                }
                                else
                                {
                                    statusCode = TextNormalizer.jnow(StringTable.LookupString(108543));
                                    if (SharedHolder1042.IsSecondarySource(Singleton3336.hdob(partySummary), SingletonHolder0998.gsqh(ref statusCode)))
                                    {
                                        SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221204)), StringTable.LookupString(108543));
                                    }
                                }
                                // Painting sits outside the inner if/else, so it happens for both
                                // statuses whether or not a text matched.
                                paintRows(Sentinel217.ixzb());
                            }

                            // When InstanceHolder107.idbp equals either of two constants, the
                            // form's isDirty field is set from a constant, one secondary cell is
                            // blanked and the secondary row is flagged. isDirty is assigned only
                            // here and in the matching register step, never reset in this method,
                            // so one such row in any group leaves it set for the rest of the call.
                            if (InstanceHolder107.idbp(partySummary) == ConstantLookup.ConstantLookup2(1221208)
                                || InstanceHolder107.idbp(partySummary) == ConstantLookup.ConstantLookup2(1221212))
                            {
                                isDirty = ConstantLookup.ConstantLookup2(1221216) != 0;
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221220)), "");
                                SingletonHolder1264.jfvv(secondaryRow, ConstantLookup.ConstantLookup2(1221224) != 0);
                            }
                            // rowIndex advances once per summary, after every write to the row at
                            // the old index.
                            rowIndex += ConstantLookup.ConstantLookup2(1221228);
                        }
                    }
                    finally
                    {
                        summaryEnumerator.Dispose();
                    }

                    // Register detail rows for the same group follow its summary rows.
                    // pendingComparisonRows is filtered by the same state.fbce and ordered by an
                    // int key and then two string keys. This filters the full list rather than the
                    // Distinct registerRows, so repeated entries each get their own row.
                    IEnumerator<cls_CrDbPurchaseRegister> registerItems = YoungCompass.ggbu(
                        pendingComparisonRows
                            .Where(new Func<cls_CrDbPurchaseRegister, bool>(state.fbce))
                            .ToList()
                            .OrderBy(new Func<cls_CrDbPurchaseRegister, int>(CompletedMonthlySelectors.SortKeys.CrDbRegisterOrderValue))
                            .ThenBy(new Func<cls_CrDbPurchaseRegister, string>(CompletedMonthlySelectors.SortKeys.fbbj))
                            .ThenBy(new Func<cls_CrDbPurchaseRegister, string>(CompletedMonthlySelectors.SortKeys.fbbk)));
                    try
                    {
                        // Each register record adds a row to both grids at rowIndex, just as the
                        // summary rows do.
                        while (SingletonHolder0076.gbtq(registerItems))
                        {
                            cls_CrDbPurchaseRegister register = SharedInstanceHolder1262.gere(registerItems);
                            Singleton3646.hdqn(SharedHolder408.ioay(gridMain));
                            Singleton3646.hdqn(SharedHolder408.ioay(gridSecondary));

                            var mainRow = Sentinel2392.gpfz(SharedHolder408.ioay(gridMain), rowIndex);
                            var secondaryRow = Sentinel2392.gpfz(SharedHolder408.ioay(gridSecondary), rowIndex);
                            var mainCells = InstanceHolder054.icxj(mainRow);
                            var secondaryCells = InstanceHolder054.icxj(secondaryRow);

                            // Same flag pattern as the summary rows, using this loop's own
                            // constants; serialNo continues from the last summary row.
                            SingletonHolder1264.jfvv(mainRow, ConstantLookup.ConstantLookup2(1221232) != 0);
                            SingletonHolder1264.jfvv(secondaryRow, ConstantLookup.ConstantLookup2(1221236) != 0);
                            SingletonHolder31611.hcfz(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221240)), ConstantLookup.ConstantLookup2(1221244) != 0);
                            SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1221248)), serialNo);
                            serialNo += ConstantLookup.ConstantLookup2(1221252);

                            // The main side is filled only when InstanceHolder10113.gwlq(ivhb,
                            // decimal.Zero) holds, and the same ivhb value is also written raw
                            // into one of the main cells. When the check fails, the main row keeps
                            // only its serial number and flags.
                            if (InstanceHolder10113.gwlq(InstanceHolder2814.ivhb(register), decimal.Zero))
                            {
                                InstanceHolder33712.gxei(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1221256)), register);
                                SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1221260)), InstanceHolder10312.griz(register));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1221264)), SingletonHolder1449.gstu(register));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1221268)), formatAmount(SingletonHolder0564.jfpz(register)));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1221272)), formatAmount(SharedHolder057.imip(register)));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1221276)), formatAmount(InstanceHolder29711.gkho(register)));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1221280)), formatAmount(SingletonHolder2598.gixa(register)));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1221284)), formatAmount(InstanceHolder20610.ghmk(register)));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(mainCells, ConstantLookup.ConstantLookup2(1221288)), InstanceHolder2814.ivhb(register));
                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(1072021)), InstanceHolder40116.hakq(register));
                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(mainCells, StringTable.LookupString(435156)), Singleton1943.iprg(register));
                            }

                            // The secondary side has its own independent gate on hbmz, so a
                            // register row can show data on either side, both or neither. hbmz is
                            // also written raw into one secondary cell.
                            if (InstanceHolder10113.gwlq(SingletonHolder0759.hbmz(register), decimal.Zero))
                            {
                                InstanceHolder33712.gxei(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221292)), register);
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221296)), SingletonHolder13112.hjit(register));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221300)), SingletonHolder30811.hcfh(register));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221304)), formatAmount(InstanceHolder230.idlb(register)));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221308)), formatAmount(InstanceHolder212.idjr(register)));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221312)), formatAmount(InstanceHolder194.idih(register)));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221316)), formatAmount(InstanceHolder176.idgx(register)));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221320)), formatAmount(SelfHolder051.ieuj(register)));
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221324)), SingletonHolder0759.hbmz(register));
                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(secondaryCells, StringTable.LookupString(1072046)), InstanceHolder593.gxpi(register));
                                // Singleton1943.iprg fills a named cell on each side and is passed
                                // again to ApplyRowStatus below, so one value feeds all three.
                                SingletonHolder19610.gsya(InstanceHolder1304.iufg(secondaryCells, StringTable.LookupString(435625)), Singleton1943.iprg(register));
                            }

                            // These four secondary cells are written for every register row,
                            // outside both gates, so they appear even when both sides were left
                            // empty.
                            SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221328)), SingletonHolder35010.gtkk(register));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221332)), TaxTolerance.haul(register));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221336)), SharedHolder0512.hgmp(register));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221340)), InstanceHolder3188.jkvf(register));
                            // A register row's status is handled by ApplyRowStatus instead of the
                            // inline chain used for summaries. It receives rowIndex before the
                            // increment below, so it addresses the row just filled, along with the
                            // gtkk value passed through gglc and three more values from the
                            // record.
                            ApplyRowStatus(rowIndex, SingletonHolder10221.gglc(SingletonHolder35010.gtkk(register)), SharedHolder0512.hgmp(register), Singleton1943.iprg(register), SingletonHolder33210.gtja(register));

                            // Same rule as for summaries: either of two InstanceHolder086.iczx
                            // values sets isDirty, blanks one secondary cell and flags the
                            // secondary row.
                            if (InstanceHolder086.iczx(register) == ConstantLookup.ConstantLookup2(1221344)
                                || InstanceHolder086.iczx(register) == ConstantLookup.ConstantLookup2(1221348))
                            {
                                isDirty = ConstantLookup.ConstantLookup2(1221352) != 0;
                                SingletonHolder19610.gsya(Singleton3246.hdnj(secondaryCells, ConstantLookup.ConstantLookup2(1221356)), "");
                                SingletonHolder1264.jfvv(secondaryRow, ConstantLookup.ConstantLookup2(1221360) != 0);
                            }
                            // rowIndex advances once per register row, so the next group's header
                            // starts at the following index.
                            rowIndex += ConstantLookup.ConstantLookup2(1221364);
                        }
                    }
                    finally
                    {
                        // Unlike the struct enumerators above, this is an interface reference, so
                        // it is checked for null before SingletonHolder16613.hjll is called on it.
                        if (registerItems != null)
                        {
                            SingletonHolder16613.hjll(registerItems);
                        }
                    }
                }
            }
            finally
            {
                // The group enumerator is released the same way when the loop ends, whether every
                // group finished or one of them threw.
                if (comparisonEnumerator != null)
                {
                    SingletonHolder16613.hjll(comparisonEnumerator);
                }
            }
        }
    }
}
