/*
 * Fills the two grids, LeftGrid and RightGrid, from purchaseRegisterRows, with one group for each
 * distinct Tag382.gzvk value. Each group is a header row followed by one detail row per matching
 * record. The records are sorted once, and the first record met for each key opens its group; the
 * group's records are then picked again from the full list, sorted again and written out. Every
 * row call made on LeftGrid is paired with the same call on RightGrid, and a single rowIndex
 * counter addresses both grids. Detail rows get their left and right amount blocks only when their
 * own gwlq tests pass, and some rows also get combo-box cells reset under source and date rules.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2DrCrComparisonNew : Form
    {
        /// <summary>
        /// Rebuilds both grids in one pass. It reads purchaseRegisterRows, decimalFormat,
        /// currentYear and currentMonth, so these must be set before the method is called.
        /// </summary>
        private void PopulateComparisonGrids()
        {
            // InstanceHolder26516.gzzs runs once on each grid's SharedHolder408.ioay value, before
            // rowIndex is used for the first time.
            InstanceHolder26516.gzzs(SharedHolder408.ioay(LeftGrid));
            InstanceHolder26516.gzzs(SharedHolder408.ioay(RightGrid));
            // rowIndex is the single row position for both grids. It moves forward by one lookup
            // step after each header row and by another after each detail row, so it must stay in
            // step with the paired hdqn calls that come before each row's writes.
            int rowIndex = ConstantLookup.ConstantLookup2(1077088);
            // serialNo numbers detail rows only. Header rows never read it or advance it, so the
            // numbering runs on across groups instead of restarting for each one.
            int serialNo = ConstantLookup.ConstantLookup2(1077092);

            // Holds the group keys already handled. The hjhp test below checks this list so that
            // only the first record met for a key opens a group, and jftr records the key right
            // away, so later records with that key are passed over by the outer loop.
            ArrayList arrPanNotWithGST = SingletonHolder22510.gtam();
            // The sort decides which record opens each group, so header values taken from item
            // (ItemCodeGetter.gvpi, HashFactory.gueo) come from that first record. OrderBy and
            // ThenBy are stable, so records that tie on all four keys keep their order from
            // purchaseRegisterRows.
            foreach (cls_CrDbPurchaseRegister item in purchaseRegisterRows.OrderBy(d => DrCrSelectors.Default.ReadInvoiceNumber(d)).ThenBy(a => DrCrSelectors.Default.ReadCountA(a)).ThenBy(a => DrCrSelectors.Default.ReadParty(a)).ThenBy(a => DrCrSelectors.Default.ReadGstin(a)))
            {
                // Groups are formed by equal keys, not by records sitting next to each other. The
                // detail loop scans the whole list again, so records with the same key join one
                // group even if the sort places them far apart. Example: sorted keys A, B, A give
                // a header for A with two detail rows, then a header for B with one detail row;
                // the second A is skipped here.
                if (!SingletonHolder11612.hjhp(arrPanNotWithGST, Tag382.gzvk(item)))
                {
                    SingletonHolder1014.jftr(arrPanNotWithGST, Tag382.gzvk(item));
                    // Both grids are prepared together here, so the header row at rowIndex is
                    // addressed on each side before any cells are written.
                    Singleton3646.hdqn(SharedHolder408.ioay(LeftGrid));
                    Singleton3646.hdqn(SharedHolder408.ioay(RightGrid));
                    // FormatMergedCells is applied to the header row with three column pairs from
                    // the lookups, two on LeftGrid and one on RightGrid, before any header value
                    // is written.
                    FormatMergedCells(LeftGrid, rowIndex, ConstantLookup.ConstantLookup2(1077096), ConstantLookup.ConstantLookup2(1077100));
                    FormatMergedCells(RightGrid, rowIndex, ConstantLookup.ConstantLookup2(1077104), ConstantLookup.ConstantLookup2(1077108));
                    FormatMergedCells(LeftGrid, rowIndex, ConstantLookup.ConstantLookup2(1077112), ConstantLookup.ConstantLookup2(1077116));
                    // The key itself goes into two left header cells. The next three cells take
                    // ItemCodeGetter.gvpi of the record that opened the group.
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077120)), Tag382.gzvk(item));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077124)), Tag382.gzvk(item));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077128)), ItemCodeGetter.gvpi(item));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077132)), ItemCodeGetter.gvpi(item));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077136)), ItemCodeGetter.gvpi(item));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077140)), StringTable.LookupString(1038756));
                    // Left group total. Every record in purchaseRegisterRows with an equal key
                    // adds its ReadTaxAmount, and the sum goes through InstanceHolder1607.jilx.
                    // Example: two matching records with 120.50 and 79.50 give 200.00 to jilx.
                    // Equals here is the static object.Equals, so two null keys count as equal.
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077144)), InstanceHolder1607.jilx(purchaseRegisterRows.Where(a => Equals(Tag382.gzvk(a), Tag382.gzvk(item))).Sum(a => DrCrSelectors.Default.ReadTaxAmount(a))));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077148)), StringTable.LookupString(1038756));
                    // Uses the same grouping as the left total but sums ReadTotal into a right
                    // header cell. Each group scans the whole list again for both sums and for the
                    // detail loop.
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077152)), InstanceHolder1607.jilx(purchaseRegisterRows.Where(a => Equals(Tag382.gzvk(a), Tag382.gzvk(item))).Sum(a => DrCrSelectors.Default.ReadTotal(a))));
                    // One HashFactory.gueo value, passed through TextNormalizer.ayxv, fills two
                    // right header cells.
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077156)), TextNormalizer.ayxv(HashFactory.gueo(item)));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077160)), TextNormalizer.ayxv(HashFactory.gueo(item)));
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077164)), ConstantLookup.ConstantLookup2(1077168));
                    // Four header cells, two on each grid, get a value that
                    // InstanceHolder21810.ghnm builds from the grid's own data and a FontStyle
                    // taken from a lookup. On each grid the first cell takes its middle argument
                    // from ConstantLookup.jnmp, and the second takes it from
                    // SingletonHolder2718.giya of the grid's value.
                    try
                    {
                        InstanceHolder2626.jasb(Tag097.gyzg(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077172))), InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(LeftGrid))), ConstantLookup.jnmp(1077176), (FontStyle)ConstantLookup.ConstantLookup2(1077180)));
                        InstanceHolder2626.jasb(Tag097.gyzg(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077184))), InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(LeftGrid))), SingletonHolder2718.giya(InstanceHolder30911.gkio(SharedHolder069.imjp(LeftGrid))), (FontStyle)ConstantLookup.ConstantLookup2(1077188)));
                        InstanceHolder2626.jasb(Tag097.gyzg(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077192))), InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(RightGrid))), ConstantLookup.jnmp(1077196), (FontStyle)ConstantLookup.ConstantLookup2(1077200)));
                        InstanceHolder2626.jasb(Tag097.gyzg(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077204))), InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(RightGrid))), SingletonHolder2718.giya(InstanceHolder30911.gkio(SharedHolder069.imjp(RightGrid))), (FontStyle)ConstantLookup.ConstantLookup2(1077208)));
                    }
                    catch (Exception)
                    {
                        // Rethrows the same exception with its stack trace intact. A failure in
                        // any of the four assignments ends the whole method and leaves the grids
                        // partly filled.
                        throw;
                    }
                    // Row-level settings for the header row on each grid are set from lookup
                    // booleans after the row's cells are filled.
                    SingletonHolder1264.jfvv(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex), ConstantLookup.ConstantLookup2(1077212) != 0);
                    SingletonHolder1264.jfvv(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex), ConstantLookup.ConstantLookup2(1077216) != 0);
                    // Moves past the header row. The step comes from its own lookup, separate from
                    // the detail-row step at the end of the inner loop.
                    rowIndex += ConstantLookup.ConstantLookup2(1077220);

                    // Builds the detail rows for the current group, ordered by ReadCountB, then
                    // ReadNote, then ReadRemarks. ToList materializes the matches before sorting.
                    // This runs once per group, since only the group's opening record gets this
                    // far.
                    foreach (cls_CrDbPurchaseRegister item1 in purchaseRegisterRows.Where(a => Equals(Tag382.gzvk(a), Tag382.gzvk(item))).ToList().OrderBy(a => DrCrSelectors.Default.ReadCountB(a)).ThenBy(a => DrCrSelectors.Default.ReadNote(a)).ThenBy(a => DrCrSelectors.Default.ReadRemarks(a)))
                    {
                        // Each detail row is again prepared on both grids together, which keeps
                        // rowIndex valid for LeftGrid and RightGrid alike.
                        Singleton3646.hdqn(SharedHolder408.ioay(LeftGrid));
                        Singleton3646.hdqn(SharedHolder408.ioay(RightGrid));
                        // Detail rows get their row-level settings from their own lookup booleans,
                        // kept apart from the header row's values.
                        SingletonHolder1264.jfvv(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex), ConstantLookup.ConstantLookup2(1077224) != 0);
                        SingletonHolder1264.jfvv(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex), ConstantLookup.ConstantLookup2(1077228) != 0);
                        // One right-grid cell gets hcfz with a lookup boolean on every detail row,
                        // whether or not the right block below is filled.
                        SingletonHolder31611.hcfz(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077232)), ConstantLookup.ConstantLookup2(1077236) != 0);
                        // serialNo is written and advanced before the gate below, so every detail
                        // row is numbered even when its left amounts stay blank.
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077240)), serialNo);
                        serialNo += ConstantLookup.ConstantLookup2(1077244);
                        // Scratch variables reused for every amount and year below. They are
                        // passed by ref to AmountFormatter.haic and SingletonHolder0998.gsqh, so
                        // each use first reloads them from item1 rather than relying on what the
                        // previous call left in them.
                        decimal amount;
                        int yearValue;
                        // Left block gate: the left cells of a detail row are filled only when
                        // gwlq holds for TaxTolerance.haul(item1) against zero. The right block
                        // has its own gate on InstanceHolder2814.ivhb, so a row can show either
                        // side, both sides or neither.
                        if (InstanceHolder10113.gwlq(TaxTolerance.haul(item1), decimal.Zero))
                        {
                            // The whole record, not a single field, is passed to gxei along with
                            // this cell. The right block does the same with its own column.
                            InstanceHolder33712.gxei(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077248)), item1);
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077252)), InstanceHolder10312.griz(item1));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077256)), SingletonHolder1449.gstu(item1));

                            // Six amount cells follow one pattern. When gwlq fails for the value
                            // against zero, the cell gets an empty string; otherwise the value is
                            // formatted by AmountFormatter.haic with decimalFormat. Because gwlq
                            // is also the block's gate test, a value that would not open a block
                            // is shown blank rather than formatted.
                            DataGridViewCell leftCell1 = Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077260));
                            string leftText1;
                            if (!InstanceHolder10113.gwlq(SingletonHolder0564.jfpz(item1), decimal.Zero))
                            {
                                leftText1 = "";
                            }
                            else
                            {
                                amount = SingletonHolder0564.jfpz(item1);
                                leftText1 = AmountFormatter.haic(ref amount, decimalFormat);
                            }
                            SingletonHolder19610.gsya(leftCell1, leftText1);

                            // This cell is found through iufg with a StringTable string instead of
                            // the numeric lookup its neighbours use, so it depends on that string
                            // matching the grid.
                            DataGridViewCell leftCell2 = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), StringTable.LookupString(1062155));
                            string leftText2;
                            if (!InstanceHolder10113.gwlq(InstanceHost338.gbmu(item1), decimal.Zero))
                            {
                                leftText2 = "";
                            }
                            else
                            {
                                amount = InstanceHost338.gbmu(item1);
                                leftText2 = AmountFormatter.haic(ref amount, decimalFormat);
                            }
                            SingletonHolder19610.gsya(leftCell2, leftText2);

                            DataGridViewCell leftCell3 = Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077264));
                            string leftText3;
                            if (!InstanceHolder10113.gwlq(InstanceHolder212.idjr(item1), decimal.Zero))
                            {
                                leftText3 = "";
                            }
                            else
                            {
                                amount = InstanceHolder212.idjr(item1);
                                leftText3 = AmountFormatter.haic(ref amount, decimalFormat);
                            }
                            SingletonHolder19610.gsya(leftCell3, leftText3);

                            DataGridViewCell leftCell4 = Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077268));
                            string leftText4;
                            if (!InstanceHolder10113.gwlq(InstanceHolder194.idih(item1), decimal.Zero))
                            {
                                leftText4 = "";
                            }
                            else
                            {
                                amount = InstanceHolder194.idih(item1);
                                leftText4 = AmountFormatter.haic(ref amount, decimalFormat);
                            }
                            SingletonHolder19610.gsya(leftCell4, leftText4);

                            DataGridViewCell leftCell5 = Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077272));
                            string leftText5;
                            if (!InstanceHolder10113.gwlq(InstanceHolder176.idgx(item1), decimal.Zero))
                            {
                                leftText5 = "";
                            }
                            else
                            {
                                amount = InstanceHolder176.idgx(item1);
                                leftText5 = AmountFormatter.haic(ref amount, decimalFormat);
                            }
                            SingletonHolder19610.gsya(leftCell5, leftText5);

                            DataGridViewCell leftCell6 = Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077276));
                            string leftText6;
                            if (!InstanceHolder10113.gwlq(SelfHolder051.ieuj(item1), decimal.Zero))
                            {
                                leftText6 = "";
                            }
                            else
                            {
                                amount = SelfHolder051.ieuj(item1);
                                leftText6 = AmountFormatter.haic(ref amount, decimalFormat);
                            }
                            SingletonHolder19610.gsya(leftCell6, leftText6);

                            // haul(item1), the gate value itself, is written as it is, without
                            // going through AmountFormatter.haic.
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077280)), TaxTolerance.haul(item1));

                            // Builds the period text from six parts: the year from jadb, a fixed
                            // string, the next-year value passed through LinkPolicy.guli, another
                            // fixed string, TextNormalizer.jnnp of Singleton2424.itgh, and a
                            // closing string. The whole array is then given to SelfHolder284.ifmz.
                            // Example: if jadb gives Y, the next-year slot is built from ggbc(Y)
                            // plus the offset from lookup 1077300.
                            DataGridViewCell leftPeriodCell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(LeftGrid), rowIndex)), StringTable.LookupString(1069849));
                            // The array length from lookup 1077284 must be larger than every slot
                            // index used below (1077288, 1077292, 1077296, 1077308, 1077312,
                            // 1077316); otherwise an assignment throws IndexOutOfRangeException.
                            // Any slot that is never assigned stays null.
                            string[] leftPeriodParts = new string[ConstantLookup.ConstantLookup2(1077284)];
                            int leftYearSlot = ConstantLookup.ConstantLookup2(1077288);
                            // yearValue is loaded before the ref call, then reloaded from jadb
                            // through IntConverter.ggbc for the next slot. Anything gsqh does to
                            // it through ref therefore does not reach the second year.
                            yearValue = InstanceHolder74.jadb(item1);
                            leftPeriodParts[leftYearSlot] = SingletonHolder0998.gsqh(ref yearValue);
                            leftPeriodParts[ConstantLookup.ConstantLookup2(1077292)] = StringTable.LookupString(74245);
                            int leftNextYearSlot = ConstantLookup.ConstantLookup2(1077296);
                            yearValue = IntConverter.ggbc(InstanceHolder74.jadb(item1)) + ConstantLookup.ConstantLookup2(1077300);
                            leftPeriodParts[leftNextYearSlot] = LinkPolicy.guli(SingletonHolder0998.gsqh(ref yearValue), ConstantLookup.ConstantLookup2(1077304));
                            leftPeriodParts[ConstantLookup.ConstantLookup2(1077308)] = StringTable.LookupString(83417);
                            leftPeriodParts[ConstantLookup.ConstantLookup2(1077312)] = TextNormalizer.jnnp(Singleton2424.itgh(item1));
                            leftPeriodParts[ConstantLookup.ConstantLookup2(1077316)] = StringTable.LookupString(83420);
                            SingletonHolder19610.gsya(leftPeriodCell, SelfHolder284.ifmz(leftPeriodParts));
                        }
                        // Right block gate. It is tested independently of the left gate, with the
                        // same gwlq check against zero, applied to InstanceHolder2814.ivhb(item1).
                        if (InstanceHolder10113.gwlq(InstanceHolder2814.ivhb(item1), decimal.Zero))
                        {
                            InstanceHolder33712.gxei(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077320)), item1);
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077324)), SingletonHolder13112.hjit(item1));
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077328)), SingletonHolder30811.hcfh(item1));

                            // Mirrors the left amount cells: each cell is blank when gwlq fails
                            // for its value and is otherwise formatted with decimalFormat, and
                            // each value is read from item1 twice.
                            DataGridViewCell rightCell1 = Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077332));
                            string rightText1;
                            if (!InstanceHolder10113.gwlq(InstanceHolder230.idlb(item1), decimal.Zero))
                            {
                                rightText1 = "";
                            }
                            else
                            {
                                amount = InstanceHolder230.idlb(item1);
                                rightText1 = AmountFormatter.haic(ref amount, decimalFormat);
                            }
                            SingletonHolder19610.gsya(rightCell1, rightText1);

                            // As on the left side, one amount cell is found through iufg with a
                            // StringTable string instead of a numeric lookup.
                            DataGridViewCell rightCell2 = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), StringTable.LookupString(435625));
                            string rightText2;
                            if (!InstanceHolder10113.gwlq(InstanceHolder15112.gwpm(item1), decimal.Zero))
                            {
                                rightText2 = "";
                            }
                            else
                            {
                                amount = InstanceHolder15112.gwpm(item1);
                                rightText2 = AmountFormatter.haic(ref amount, decimalFormat);
                            }
                            SingletonHolder19610.gsya(rightCell2, rightText2);

                            DataGridViewCell rightCell3 = Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077336));
                            string rightText3;
                            if (!InstanceHolder10113.gwlq(SharedHolder057.imip(item1), decimal.Zero))
                            {
                                rightText3 = "";
                            }
                            else
                            {
                                amount = SharedHolder057.imip(item1);
                                rightText3 = AmountFormatter.haic(ref amount, decimalFormat);
                            }
                            SingletonHolder19610.gsya(rightCell3, rightText3);

                            DataGridViewCell rightCell4 = Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077340));
                            string rightText4;
                            if (!InstanceHolder10113.gwlq(InstanceHolder29711.gkho(item1), decimal.Zero))
                            {
                                rightText4 = "";
                            }
                            else
                            {
                                amount = InstanceHolder29711.gkho(item1);
                                rightText4 = AmountFormatter.haic(ref amount, decimalFormat);
                            }
                            SingletonHolder19610.gsya(rightCell4, rightText4);

                            DataGridViewCell rightCell5 = Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077344));
                            string rightText5;
                            if (!InstanceHolder10113.gwlq(SingletonHolder2598.gixa(item1), decimal.Zero))
                            {
                                rightText5 = "";
                            }
                            else
                            {
                                amount = SingletonHolder2598.gixa(item1);
                                rightText5 = AmountFormatter.haic(ref amount, decimalFormat);
                            }
                            SingletonHolder19610.gsya(rightCell5, rightText5);

                            DataGridViewCell rightCell6 = Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077348));
                            string rightText6;
                            if (!InstanceHolder10113.gwlq(InstanceHolder20610.ghmk(item1), decimal.Zero))
                            {
                                rightText6 = "";
                            }
                            else
                            {
                                amount = InstanceHolder20610.ghmk(item1);
                                rightText6 = AmountFormatter.haic(ref amount, decimalFormat);
                            }
                            SingletonHolder19610.gsya(rightCell6, rightText6);

                            // ivhb(item1), the right gate value, is written without formatting.
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077352)), InstanceHolder2814.ivhb(item1));

                            // Built the same way as the left period text, but from havv and
                            // Singleton3736.hdrf. Its own array length from lookup 1077356 must
                            // exceed each right slot index.
                            DataGridViewCell rightPeriodCell = InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), StringTable.LookupString(1068085));
                            string[] rightPeriodParts = new string[ConstantLookup.ConstantLookup2(1077356)];
                            int rightYearSlot = ConstantLookup.ConstantLookup2(1077360);
                            yearValue = InstanceHolder12016.havv(item1);
                            rightPeriodParts[rightYearSlot] = SingletonHolder0998.gsqh(ref yearValue);
                            rightPeriodParts[ConstantLookup.ConstantLookup2(1077364)] = StringTable.LookupString(74245);
                            int rightNextYearSlot = ConstantLookup.ConstantLookup2(1077368);
                            yearValue = IntConverter.ggbc(InstanceHolder12016.havv(item1)) + ConstantLookup.ConstantLookup2(1077372);
                            rightPeriodParts[rightNextYearSlot] = LinkPolicy.guli(SingletonHolder0998.gsqh(ref yearValue), ConstantLookup.ConstantLookup2(1077376));
                            rightPeriodParts[ConstantLookup.ConstantLookup2(1077380)] = StringTable.LookupString(83417);
                            rightPeriodParts[ConstantLookup.ConstantLookup2(1077384)] = TextNormalizer.jnnp(Singleton3736.hdrf(item1));
                            rightPeriodParts[ConstantLookup.ConstantLookup2(1077388)] = StringTable.LookupString(83420);
                            SingletonHolder19610.gsya(rightPeriodCell, SelfHolder284.ifmz(rightPeriodParts));
                        }
                        // These right cells are written for every detail row, outside both gates,
                        // so they hold values even when the right amount block stays empty.
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077392)), Tag231.gzjs(item1));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077396)), InstanceHolder086.iczx(item1));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077400)), Tag382.gzvk(item1));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077404)), InstanceHolder3188.jkvf(item1));
                        // Applies a chain of calls in order (itdq, then iini, then gpkf, then
                        // jilx) and writes the result into the cell.
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077408)), InstanceHolder1607.jilx(Sentinel2932.gpkf(SharedInstanceHolder330.iini(Singleton2084.itdq(item1)))));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077412)), FormatMonthRange(InstanceHolder16411.gjxg(item1)));
                        SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077416)), SingletonHolder16720.jffr(item1));
                        InstanceHolder33712.gxei(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077420)), InstanceHolder0739.ghcc(item1));
                        // ConfigureRowCells receives the finished row's index and its gzjs value.
                        // It runs before the combo-box handling below, so anything that handling
                        // writes to the row comes after it.
                        ConfigureRowCells(rowIndex, Tag231.gzjs(item1));
                        // The combo reset applies when iczx or imav equals one of two lookup
                        // values each. The four tests are joined only by ||, so any single match
                        // is enough.
                        if (InstanceHolder086.iczx(item1) == ConstantLookup.ConstantLookup2(1077424) || InstanceHolder086.iczx(item1) == ConstantLookup.ConstantLookup2(1077428) || Holder356.imav(item1) == ConstantLookup.ConstantLookup2(1077432) || Holder356.imav(item1) == ConstantLookup.ConstantLookup2(1077436))
                        {
                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077440)), "");
                            // The direct cast throws InvalidCastException if the cell in this
                            // column is not a DataGridViewComboBoxCell, so this RightGrid column
                            // must be a combo-box column.
                            DataGridViewComboBoxCell dgvchkcess = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077444));
                            // The value from SingletonHolder0018.gsit is passed to Token3754.gqxz,
                            // then given an empty string through hhxd. The blank option therefore
                            // comes before any option added below.
                            Token3754.gqxz(SingletonHolder0018.gsit(dgvchkcess));
                            Sentinel0852.hhxd(SingletonHolder0018.gsit(dgvchkcess), "");
                            // Options added after the blank: a zero imav adds 108492 here. Then,
                            // if hegt matches its lookup, 108518 follows. Otherwise, when the year
                            // and month test holds, 108492 is added only for a nonzero imav, with
                            // 108518 after it. So under the date test 108492 appears exactly once
                            // either way; if neither test holds, a row with a nonzero imav keeps
                            // only the blank.
                            if (Tag231.gzjs(item1) == ConstantLookup.ConstantLookup2(1077448))
                            {
                                if (Holder356.imav(item1) == 0L)
                                {
                                    Sentinel0852.hhxd(SingletonHolder0018.gsit(dgvchkcess), StringTable.LookupString(108492));
                                }
                                // The cast to int lets hegt's result be compared with the integer
                                // lookup. When this comparison matches, the date test below is not
                                // checked.
                                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1077452))
                                {
                                    Sentinel0852.hhxd(SingletonHolder0018.gsit(dgvchkcess), StringTable.LookupString(108518));
                                }
                                else if (currentYear < ConstantLookup.ConstantLookup2(1077456) || currentYear == ConstantLookup.ConstantLookup2(1077460) && currentMonth > ConstantLookup.ConstantLookup2(1077464))
                                {
                                    if (Holder356.imav(item1) != 0L)
                                    {
                                        Sentinel0852.hhxd(SingletonHolder0018.gsit(dgvchkcess), StringTable.LookupString(108492));
                                    }
                                    Sentinel0852.hhxd(SingletonHolder0018.gsit(dgvchkcess), StringTable.LookupString(108518));
                                }
                            }
                            else
                            {
                                // Rows that fail the Tag231.gzjs test get only the blank option, and
                                // the row setting is applied through SingletonHolder1264.jfvv.
                                SingletonHolder1264.jfvv(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex), ConstantLookup.ConstantLookup2(1077468) != 0);
                            }
                        }
                        // Second combo rule. It applies only when SingletonHolder2459.gmrq()
                        // returns zero and the record either passes IsSecondarySource for
                        // hgmp(item1) with StringTable string 65571 or has the gzjs value from
                        // lookup 1077472.
                        if (SingletonHolder2459.gmrq() == 0)
                        {
                            if (SharedHolder1042.IsSecondarySource(SharedHolder0512.hgmp(item1), StringTable.LookupString(65571)) || Tag231.gzjs(item1) == ConstantLookup.ConstantLookup2(1077472))
                            {
                                // The rule is skipped when gocy(item1) is zero, and also when
                                // currentYear is above Marker2143.glhw(item1).
                                if (SingletonHolder13322.gocy(item1) != 0)
                                {
                                    if (currentYear <= Marker2143.glhw(item1))
                                    {
                                        // allowAction starts from one lookup boolean and can be
                                        // replaced in two month windows. If currentMonth is above
                                        // the 1077480 bound and at most the 1077484 bound, it
                                        // takes 1077488 when currentMonth is below gocy.
                                        // Otherwise, if currentMonth is below the 1077492 bound,
                                        // it takes 1077500 when gocy lies strictly between
                                        // currentMonth and the 1077496 bound.
                                        bool allowAction = ConstantLookup.ConstantLookup2(1077476) != 0;
                                        if (currentMonth > ConstantLookup.ConstantLookup2(1077480) && currentMonth <= ConstantLookup.ConstantLookup2(1077484))
                                        {
                                            if (currentMonth < SingletonHolder13322.gocy(item1))
                                            {
                                                allowAction = ConstantLookup.ConstantLookup2(1077488) != 0;
                                            }
                                        }
                                        else if (currentMonth < ConstantLookup.ConstantLookup2(1077492))
                                        {
                                            if (SingletonHolder13322.gocy(item1) > currentMonth)
                                            {
                                                if (SingletonHolder13322.gocy(item1) < ConstantLookup.ConstantLookup2(1077496))
                                                {
                                                    allowAction = ConstantLookup.ConstantLookup2(1077500) != 0;
                                                }
                                            }
                                        }
                                        // When allowAction ends true, the same reset runs on
                                        // another combo column: the text cell is blanked, and the
                                        // combo value gets gqxz and then a single empty string
                                        // through hhxd, with nothing added after it.
                                        if (allowAction)
                                        {
                                            SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077504)), "");
                                            // This cast also needs its RightGrid column to be a
                                            // combo-box column, or an InvalidCastException is
                                            // thrown.
                                            DataGridViewComboBoxCell dgvchk = (DataGridViewComboBoxCell)Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(RightGrid), rowIndex)), ConstantLookup.ConstantLookup2(1077508));
                                            Token3754.gqxz(SingletonHolder0018.gsit(dgvchk));
                                            Sentinel0852.hhxd(SingletonHolder0018.gsit(dgvchk), "");
                                        }
                                    }
                                }
                            }
                        }
                        // Detail-row step from its own lookup. It advances for every detail row,
                        // including rows whose left and right blocks both stayed empty.
                        rowIndex += ConstantLookup.ConstantLookup2(1077512);
                    }
                }
            }
        }

        /// <summary>
        /// Event handler that first clears row flags through ResetRowFlags and then sets LastIndex
        /// to a lookup value.
        /// </summary>
        private void HandleGridRefresh(object sender, EventArgs e)
        {
            ResetRowFlags();
            LastIndex = ConstantLookup.ConstantLookup2(1077516);
        }
    }
}
