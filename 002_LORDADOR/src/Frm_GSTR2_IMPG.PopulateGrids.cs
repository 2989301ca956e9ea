// The grid fill of Frm_GSTR2_IMPG (a partial void, declared in Frm_GSTR2_IMPG.Declarations.ShowOptionsDialog.cs).
// (cphm is ConfigureRowByType of part .RowTypesAndPages; the rows' date
// Postingdate is the summary's ReportDate, the one date that the form's report build sets on every row.)
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControlCS;
using HtmlAgilityPack;
using GSTUtility;
using GSTAPIUtility;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG
    {
        partial void PopulateGrids()
        {
            InstanceHolder26516.gzzs(SharedHolder408.ioay(gridPurchases));
            InstanceHolder26516.gzzs(SharedHolder408.ioay(gridItems));

            // iRowindex is the one row cursor for both grids, so a supplier header and its detail
            // rows land on the same row number in gridPurchases and gridItems. The row lookups in
            // ApplyRowSelection and OnCellClick depend on that alignment.
            int iRowindex = ConstantLookup.ConstantLookup2(1257492);
            int iRowindex1 = ConstantLookup.ConstantLookup2(1257496);

            ArrayList lstfilled = SingletonHolder22510.gtam();

            // Grouping on GSTIN, Name and Address1 and keeping the first entry of each group
            // yields one entry per supplier combination, and each one drives a header row.
            var lstGroupbyFinhead = this.partyWiseSummaries.GroupBy(x => new { x.GSTIN, x.Name, x.Address1 }).Select(y => y.First()).ToList();


            // An empty summary list returns before any count is set on either grid.
            if (lstGroupbyFinhead == null || ListCounter.gsfp(lstGroupbyFinhead) == 0)
                return;

            // The count passed is one row per distinct supplier name plus one row per summary. For
            // example, 3 names with 10 summaries gives 13.
            SingletonHolder05111.hkjj(SharedHolder408.ioay(gridPurchases), ConstantLookup.ConstantLookup2(1257500), ListCounter.gsfp(lstGroupbyFinhead.GroupBy(x => x.Name).Select(x => x.First()).ToList()) + ListCounter.gsfp(this.partyWiseSummaries));
            // gridItems gets the count read back from gridPurchases, so both grids are sized
            // alike, which the shared row cursor needs.
            SingletonHolder05111.hkjj(SharedHolder408.ioay(gridItems), ConstantLookup.ConstantLookup2(1257504), InstanceHolder02114.haoa(SharedHolder408.ioay(gridPurchases)));
            foreach (var item in lstGroupbyFinhead.OrderBy(x => x.GSTIN))
            {
                // A header whose key is already in lstfilled is skipped, so a repeated key never
                // produces a second header or a second copy of its detail rows.
                if (SingletonHolder11612.hjhp(lstfilled, InstanceHolder17111.gjxu(item)))
                    continue;
                lstfilled.Add(InstanceHolder17111.gjxu(item));

                MergeRowRange(gridPurchases, iRowindex, ConstantLookup.ConstantLookup2(1257508), ConstantLookup.ConstantLookup2(1257512));
                MergeRowRange(gridItems, iRowindex, ConstantLookup.ConstantLookup2(1257516), ConstantLookup.ConstantLookup2(1257520));

                MergeRowRange(gridPurchases, iRowindex, ConstantLookup.ConstantLookup2(1257524), ConstantLookup.ConstantLookup2(1257528));

                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), ConstantLookup.ConstantLookup2(1257532)), InstanceHolder17111.gjxu(item));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), ConstantLookup.ConstantLookup2(1257536)), InstanceHolder17111.gjxu(item));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), ConstantLookup.ConstantLookup2(1257540)), SingletonHolder1337.gini(item));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), ConstantLookup.ConstantLookup2(1257544)), SingletonHolder1337.gini(item));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), ConstantLookup.ConstantLookup2(1257548)), StringTable.LookupString(1038756));
                // Header totals sum Value over every summary with this GSTIN and the given
                // transaction type. For instance, values 100 and 250 give 350, and a supplier with
                // none of that type sums to 0.
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), ConstantLookup.ConstantLookup2(1257552)), InstanceHolder1607.jilx(this.partyWiseSummaries.Where(x => x.GSTIN == item.GSTIN && x.IsTransactionType == StringTable.LookupString(1038742)).Sum(x => x.Value)));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), ConstantLookup.ConstantLookup2(1257556)), StringTable.LookupString(1038756));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), ConstantLookup.ConstantLookup2(1257560)), InstanceHolder1607.jilx(this.partyWiseSummaries.Where(x => x.GSTIN == item.GSTIN && x.IsTransactionType == StringTable.LookupString(1038750)).Sum(x => x.Value)));

                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), ConstantLookup.ConstantLookup2(1257564)), TextNormalizer.ayxv(InstanceHolder0809.ghcq(item)));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), ConstantLookup.ConstantLookup2(1257568)), TextNormalizer.ayxv(InstanceHolder0809.ghcq(item)));
                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), ConstantLookup.ConstantLookup2(1257572)), ConstantLookup.ConstantLookup2(1257576));

                try
                {
                    // Styles go on the header row just written, before the cursor moves past it.
                    InstanceHolder2626.jasb(Tag097.gyzg(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), ConstantLookup.ConstantLookup2(1257580))), InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(gridPurchases))), ConstantLookup.jnmp(1257584), (FontStyle)ConstantLookup.ConstantLookup2(1257588)));
                    InstanceHolder2626.jasb(Tag097.gyzg(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), ConstantLookup.ConstantLookup2(1257592))), InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(gridPurchases))), SingletonHolder2718.giya(InstanceHolder30911.gkio(SharedHolder069.imjp(gridPurchases))), (FontStyle)ConstantLookup.ConstantLookup2(1257596)));

                    //Style For B2B
                    InstanceHolder2626.jasb(Tag097.gyzg(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), ConstantLookup.ConstantLookup2(1257600))), InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(gridItems))), ConstantLookup.jnmp(1257604), (FontStyle)ConstantLookup.ConstantLookup2(1257608)));
                    InstanceHolder2626.jasb(Tag097.gyzg(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), ConstantLookup.ConstantLookup2(1257612))), InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(gridItems))), SingletonHolder2718.giya(InstanceHolder30911.gkio(SharedHolder069.imjp(gridItems))), (FontStyle)ConstantLookup.ConstantLookup2(1257616)));
                }
                catch (Exception ex)
                {
                    // The exception goes to DataRowGetter.gvlw and is rethrown with throw, which
                    // keeps the original stack trace. The remaining suppliers are not filled.
                    DataRowGetter.gvlw(ex);
                    throw;
                }

                SingletonHolder1264.jfvv(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex), ConstantLookup.ConstantLookup2(1257620) != 0);
                SingletonHolder1264.jfvv(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex), ConstantLookup.ConstantLookup2(1257624) != 0);
                // Move past the header row before writing its detail rows.
                iRowindex += ConstantLookup.ConstantLookup2(1257628);

                // Detail rows are picked by GSTIN alone and ordered by posting year, then document
                // number. Within one year the date is not compared, so the document number decides
                // the order.
                foreach (var item1 in this.partyWiseSummaries.Where(x => x.GSTIN == item.GSTIN).ToList().OrderBy(x => x.ReportDate.Year).ThenBy(x => x.DocumentNo))
                {

                    SingletonHolder1264.jfvv(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex), ConstantLookup.ConstantLookup2(1257632) != 0);
                    SingletonHolder1264.jfvv(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex), ConstantLookup.ConstantLookup2(1257636) != 0);
                    SingletonHolder31611.hcfz(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), ConstantLookup.ConstantLookup2(1257640)), ConstantLookup.ConstantLookup2(1257644) != 0);
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), ConstantLookup.ConstantLookup2(1257648)), iRowindex1);
                    iRowindex1 += ConstantLookup.ConstantLookup2(1257652);
                    // p is passed by ref to AmountFormatter.haic, so it is reassigned from the row
                    // before every use rather than carried from one column to the next.
                    decimal p;
                    // Purchase-side cells are filled only when goro is non-zero. Otherwise that
                    // row stays blank in gridPurchases but still uses up a row, which keeps both
                    // grids aligned.
                    if (Sentinel061.goro(item1) != 0)
                    {
                        InstanceHolder33712.gxei(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), StringTable.LookupString(1076868)), item1);
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), StringTable.LookupString(1076868)), SingletonHolder1337.gini(item1));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), StringTable.LookupString(1127949)), InstanceHolder071.icyt(item1));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), StringTable.LookupString(1128038)), InstanceHolder035.icvv(item1));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), StringTable.LookupString(1128071)), TulipHarvestHolder.hfof(item1));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), StringTable.LookupString(1128090)), CedarMeadowHolder.hfvf(item1));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), StringTable.LookupString(1127576)),
                        FormatRangeText(SingletonHolder36011.hcjl(InstanceHolder1607.jilx(Singleton2075.gdqy(item1)), SingletonHolder00719.gvkq(InstanceHolder1607.jilx(InstanceHolder2276.japf(item1)), ConstantLookup.ConstantLookup2(1257656), (char)ConstantLookup.ConstantLookup2(1257660))), ConstantLookup.ConstantLookup2(1257664)));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), StringTable.LookupString(1127553)), Sentinel0542.hhut(item1));
                        p = SingletonHolder4052.icrn(item1);
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), StringTable.LookupString(462139)), (p != 0 ? AmountFormatter.haic(ref p, AmountFormat) : StringTable.LookupString(56971)));
                        p = Tag007.gysa(item1);
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), StringTable.LookupString(593026)), (p != 0 ? AmountFormatter.haic(ref p, AmountFormat) : StringTable.LookupString(56971)));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridPurchases), iRowindex)), StringTable.LookupString(393002)), Sentinel061.goro(item1));
                    }
                    // The item-side cells follow the same rule using ivfx, independently of the
                    // purchase side.
                    if (InstanceHolder2664.ivfx(item1) != 0)
                    {
                        InstanceHolder33712.gxei(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1127916)), item1);
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1127916)), InvoiceValueReader.hacs(item1));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1128107)), Tag208.gzhy(item1));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1128140)), TulipHarvestHolder.hfof(item1));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1128163)), CedarMeadowHolder.hfvf(item1));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1127647)),
                        FormatRangeText(SingletonHolder36011.hcjl(InstanceHolder1607.jilx(SingletonHolder1617.gcge(item1)), SingletonHolder00719.gvkq(InstanceHolder1607.jilx(Token2774.gqqh(item1)), ConstantLookup.ConstantLookup2(1257668), (char)ConstantLookup.ConstantLookup2(1257672))), ConstantLookup.ConstantLookup2(1257676)));
                        p = Singleton3425.gebo(Singleton3236.hdnh(item1));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1127601)), AmountFormatter.haic(ref p, AmountFormat));
                        p = SingletonHolder27511.hcct(item1);
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1127628)), (p != 0 ? AmountFormatter.haic(ref p, AmountFormat) : StringTable.LookupString(56971)));
                        p = InstanceHolder15113.gxwk(item1);
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(492492)), (p != 0 ? AmountFormatter.haic(ref p, AmountFormat) : StringTable.LookupString(56971)));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1127901)), InstanceHolder2664.ivfx(item1));
                        // There are three outcomes: zero gives one text, a value equal to the
                        // looked-up constant gives another, and anything else leaves an empty
                        // string.
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1127676)), InstanceHolder063.icyd(item1) == 0 ? StringTable.LookupString(112839) : InstanceHolder063.icyd(item1) == Convert.ToDecimal(ConstantLookup.ConstantLookup2(1257680)) ? StringTable.LookupString(1074962) : "");
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1127707)), IntConverter.ggbc(ReconcileCodeReader.gvyk(item1)) > Convert.ToDecimal(ConstantLookup.ConstantLookup2(1257684)) ? StringTable.LookupString(293796) : StringTable.LookupString(293818));
                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1127732)), FormatRangeText(IntConverter.ggbc(ReconcileCodeReader.gvyk(item1)), ConstantLookup.ConstantLookup2(1257688)));
                    }
                    // This cell and the ConfigureRowByType call run for every detail row, whichever of the two
                    // blocks above ran.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1127978)), SingletonHolder00119.gvke(item1));
                    ConfigureRowByType(iRowindex, SingletonHolder00119.gvke(item1), Token2774.gqqh(item1));
                    // isValidated is assigned only here in this method and is never reset per row.
                    // Once any row meets this test, it keeps that value for the rest of the fill.
                    if (InstanceHolder107.idbp(item1) == ConstantLookup.ConstantLookup2(1257692) || InstanceHolder107.idbp(item1) == ConstantLookup.ConstantLookup2(1257696) || InstanceHost232.gbeq(item1) == ConstantLookup.ConstantLookup2(1257700) || InstanceHost232.gbeq(item1) == ConstantLookup.ConstantLookup2(1257704))
                    {
                        //Blank AutoCalculate Flag & For Async calls (LWC+DWC+API)
                        isValidated = ConstantLookup.ConstantLookup2(1257708) != 0;

                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1127784)), StringTable.LookupString(108460));

                        // The direct cast throws InvalidCastException if this column's cell is not
                        // a combo box cell.
                        DataGridViewComboBoxCell dgcmbo = (DataGridViewComboBoxCell)InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1127784));

                        Token3754.gqxz(SingletonHolder0018.gsit(dgcmbo));
                        int ilst = Sentinel0852.hhxd(SingletonHolder0018.gsit(dgcmbo), StringTable.LookupString(108460));
                        // The branches are tested in order, and only the first one that holds
                        // runs.
                        if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1257712))
                        {
                            int i1 = Sentinel0852.hhxd(SingletonHolder0018.gsit(dgcmbo), StringTable.LookupString(108492));
                            int i2 = Sentinel0852.hhxd(SingletonHolder0018.gsit(dgcmbo), StringTable.LookupString(108518));
                        }
                        else if (SingletonHolder2459.gmrq() == ConstantLookup.ConstantLookup2(1257716) && InstanceHost232.gbeq(item1) == 0)
                        {
                            int i1 = Sentinel0852.hhxd(SingletonHolder0018.gsit(dgcmbo), StringTable.LookupString(108492));
                        }
                        else if (selectedRowIndex < ConstantLookup.ConstantLookup2(1257720) || (selectedRowIndex == ConstantLookup.ConstantLookup2(1257724) && currentRowIndex > ConstantLookup.ConstantLookup2(1257728)))
                        {
                            int i1 = Sentinel0852.hhxd(SingletonHolder0018.gsit(dgcmbo), StringTable.LookupString(108492));
                            int i2 = Sentinel0852.hhxd(SingletonHolder0018.gsit(dgcmbo), StringTable.LookupString(108518));
                        }
                    }
                    if (SingletonHolder2459.gmrq() == 0)
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder3718.jkzn(item1), StringTable.LookupString(65571)) || SingletonHolder00119.gvke(item1) == ConstantLookup.ConstantLookup2(1257732))
                        {
                            // All of these must hold before the flag cell is blanked: gmrq() is 0,
                            // the source test or the gvke match passes, gxxe is non-zero,
                            // currentRowIndex is below gxxe, and selectedRowIndex is at most gwmk.
                            // Unlike the block above, isValidated is not touched here.
                            if (InstanceHolder16113.gxxe(item1) != 0)
                            {
                                if (currentRowIndex < InstanceHolder16113.gxxe(item1))
                                {
                                    if (selectedRowIndex <= InstanceHolder11113.gwmk(item1))
                                    {
                                        //Blank AutoCalculate Flag & For Async calls (LWC+DWC+API)
                                        SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1127784)), StringTable.LookupString(108460));

                                        DataGridViewComboBoxCell dgcmbo = (DataGridViewComboBoxCell)InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(gridItems), iRowindex)), StringTable.LookupString(1127784));

                                        Token3754.gqxz(SingletonHolder0018.gsit(dgcmbo));
                                        int ilst = Sentinel0852.hhxd(SingletonHolder0018.gsit(dgcmbo), StringTable.LookupString(108460));
                                    }
                                }
                            }
                        }
                    }
                    // Each detail row advances the shared cursor exactly once.
                    iRowindex += ConstantLookup.ConstantLookup2(1257736);
                }
            }
        }
    }
}
