// The undo button's grid rebuild; it waits for PageLoopContext, SingletonHolder2877.aqrq and ReconciliationMappers, which no file holds.
// A void step that built code calls, or a handler that the designer hooks, is a partial method here (declared in FrmGSTR2MonthlyComparisonNew2B.CloseForm.cs).
using GSTDALC;
using Singletons;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebControlCS.WebDataGridView;
using WebControlCSGST;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        partial void RefreshComparisonGrids(object sender, EventArgs e)
        {
            SingletonHolder2877.gcpy(aqrq.jdxx());
            // The row number this page starts from. It is saved with the PageSet below so that
            // revisiting the page restores the same numbering.
            int PgNewRwIndex = rowOffset;
            InstanceHolder26516.gzzs(SharedHolder408.ioay(detailGrid));
            InstanceHolder26516.gzzs(SharedHolder408.ioay(mainGrid));
            SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(1145680));
            SingletonHolder3347.gctq();
            GraniteGlacierHolder.hflp(this);
            int PgEndRw = ConstantLookup.ConstantLookup2(1145684);
            string PgDocId = "";
            int TmpStartRw = ConstantLookup.ConstantLookup2(1145688);
            int PgSecondRw = ConstantLookup.ConstantLookup2(1145692);
            columnOffset = ConstantLookup.ConstantLookup2(1145696);
            // A PageSet already stored under this key means the page was laid out before. Its
            // bounds are restored instead of scanning the rows again.
            if (SingletonHolder32913.hjyp(ckym, ckyo + ConstantLookup.ConstantLookup2(1145700)))
            {
                PageSet objPageSet = (PageSet)SingletonHolder1166.gcci(ckym, ckyo + ConstantLookup.ConstantLookup2(1145704));
                rowOffset = InstanceHolder872.gjri(objPageSet);
                ckyl = SingletonHolder0497.gigw(objPageSet);
                TmpStartRw = SingletonHolder24320.ggwc(objPageSet);
                PgSecondRw = SharedInstanceHolder3792.gflq(objPageSet);
                PgEndRw = Singleton3335.geau(objPageSet);
                PgNewRwIndex = rowOffset;
            }
            else
            {
                // Scans rows from ckyl to size one page. PgEndRw counts the rows taken, and
                // PgSecondRw counts the points where IsPrimarySource holds against the last
                // PgDocId seen.
                for (int i = ckyl; i < ListCounter.gsfp(ckyn); i = i + ConstantLookup.ConstantLookup2(1145724))
                {
                    if (InstanceHolder27612.IsPrimarySource(PgDocId, InstanceHolder17111.gjxu(InstanceHolder25712.gwxs(ckyn, i))))
                    {
                        PgDocId = InstanceHolder17111.gjxu(InstanceHolder25712.gwxs(ckyn, i));
                        // A page closes at the first such point once more than ckyk rows have gone
                        // by. The last row of ckyn also marks a boundary, but the scan continues
                        // there.
                        if (i - ckyl > ckyk || ListCounter.gsfp(ckyn) - ConstantLookup.ConstantLookup2(1145708) == i)
                        {
                            TmpStartRw = i;
                            if (i - ckyl > ckyk)
                            {
                                // The break comes before PgEndRw is incremented, so row i is left
                                // out of this page. TmpStartRw already points at it, so it starts
                                // the next page.
                                break;
                            }
                        }

                        PgSecondRw = PgSecondRw + ConstantLookup.ConstantLookup2(1145712);
                    }
                    else if (ListCounter.gsfp(ckyn) - ConstantLookup.ConstantLookup2(1145716) == i)
                    {
                        TmpStartRw = i;
                    }

                    PgEndRw = PgEndRw + ConstantLookup.ConstantLookup2(1145720);
                }
            }

            // detailGrid is sized to the page rows plus the PgSecondRw extra rows that the loop
            // below inserts before each group.
            int PgPyRw = SharedInstanceHolder063.igbr(SharedHolder408.ioay(detailGrid), PgEndRw + PgSecondRw);
            // mainGrid takes detailGrid's row count so that the two grids stay row-aligned side by
            // side.
            int PgCmpRw = SharedInstanceHolder063.igbr(SharedHolder408.ioay(mainGrid), InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)));

            SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(1145728));
            SingletonHolder3347.gctq();
            GraniteGlacierHolder.hflp(this);

            string strGstin = "";
            PgDocId = "";
            // The loop index lives on pageContext, so the eyys and eyyt filters used for the
            // totals read the current row.
            PageLoopContext pageContext = new PageLoopContext();
            pageContext.eyyr = this;
            for (pageContext.eyyq = ckyl; pageContext.eyyq < ckyl + PgEndRw; pageContext.eyyq = pageContext.eyyq + ConstantLookup.ConstantLookup2(1145792))
            {
                // At each group start, a header row is written into both grids before the row
                // itself.
                if (InstanceHolder27612.IsPrimarySource(PgDocId, InstanceHolder17111.gjxu(InstanceHolder25712.gwxs(ckyn, pageContext.eyyq))))
                {
                    MergeCells(detailGrid, columnOffset, ConstantLookup.ConstantLookup2(1145732), ConstantLookup.ConstantLookup2(1145736));
                    MergeCells(mainGrid, columnOffset, ConstantLookup.ConstantLookup2(1145740), ConstantLookup.ConstantLookup2(1145744));
                    MergeCells(detailGrid, columnOffset, ConstantLookup.ConstantLookup2(1145748), ConstantLookup.ConstantLookup2(1145752));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(1063984)), InstanceHolder17111.gjxu(InstanceHolder25712.gwxs(ckyn, pageContext.eyyq)));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(1066754)), InstanceHolder17111.gjxu(InstanceHolder25712.gwxs(ckyn, pageContext.eyyq)));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(1064001)), SingletonHolder1337.gini(InstanceHolder25712.gwxs(ckyn, pageContext.eyyq)));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(462154)), SingletonHolder1337.gini(InstanceHolder25712.gwxs(ckyn, pageContext.eyyq)));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(462169)), SingletonHolder1337.gini(InstanceHolder25712.gwxs(ckyn, pageContext.eyyq)));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(593026)), StringTable.LookupString(1038756));
                    // This total sums every partyPurchaseSummaries entry the eyys filter accepts
                    // for the current row, not just the rows on this page.
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(494579)), InstanceHolder1607.jilx(partyPurchaseSummaries.Where(new Func<PartywisePurchageSummary, bool>(pageContext.eyys)).Sum(new Func<PartywisePurchageSummary, decimal>(ReconciliationMappers.SharedInstance.GetTotalAmount105))));

                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(533962)), StringTable.LookupString(1038756));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(533983)), InstanceHolder1607.jilx(partyPurchaseSummaries.Where(new Func<PartywisePurchageSummary, bool>(pageContext.eyyt)).Sum(new Func<PartywisePurchageSummary, decimal>(ReconciliationMappers.SharedInstance.GetTotalAmount106))));

                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(533849)), TextNormalizer.ayxv(InstanceHolder0809.ghcq(InstanceHolder25712.gwxs(ckyn, pageContext.eyyq))));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(533872)), TextNormalizer.ayxv(InstanceHolder0809.ghcq(InstanceHolder25712.gwxs(ckyn, pageContext.eyyq))));

                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(534067)), ConstantLookup.ConstantLookup2(1145756));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(534086)), InstanceHolder107.idbp(InstanceHolder25712.gwxs(ckyn, pageContext.eyyq)));
                    InstanceHolder2626.jasb(Tag097.gyzg(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(593026))), InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(detailGrid))), ConstantLookup.jnmp(1145760), (FontStyle)ConstantLookup.ConstantLookup2(1145764)));
                    InstanceHolder2626.jasb(Tag097.gyzg(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(494579))), InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(detailGrid))), SingletonHolder2718.giya(InstanceHolder30911.gkio(SharedHolder069.imjp(detailGrid))), (FontStyle)ConstantLookup.ConstantLookup2(1145768)));

                    InstanceHolder2626.jasb(Tag097.gyzg(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(533962))), InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(mainGrid))), ConstantLookup.jnmp(1145772), (FontStyle)ConstantLookup.ConstantLookup2(1145776)));
                    InstanceHolder2626.jasb(Tag097.gyzg(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(533983))), InstanceHolder21810.ghnm(InstanceHolder1866.jalz(InstanceHolder30911.gkio(SharedHolder069.imjp(mainGrid))), SingletonHolder2718.giya(InstanceHolder30911.gkio(SharedHolder069.imjp(mainGrid))), (FontStyle)ConstantLookup.ConstantLookup2(1145780)));

                    PgDocId = InstanceHolder17111.gjxu(InstanceHolder25712.gwxs(ckyn, pageContext.eyyq));
                    // strGstin is written to the header rows of both grids and passed to
                    // PopulateRow. Header and detail rows therefore share the sort key used after
                    // the loop.
                    strGstin = SingletonHolder36011.hcjl(SingletonHolder2224.jdci(SingletonHolder1337.gini(InstanceHolder25712.gwxs(ckyn, pageContext.eyyq))), InstanceHolder17111.gjxu(InstanceHolder25712.gwxs(ckyn, pageContext.eyyq)));
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), columnOffset)), StringTable.LookupString(1076868)), strGstin);
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), columnOffset)), StringTable.LookupString(1076893)), strGstin);
                    // columnOffset is the shared write position in both grids. The header takes
                    // one step here, and PopulateRow advances it by ref for the detail row.
                    columnOffset = columnOffset + ConstantLookup.ConstantLookup2(1145784);
                }
                PopulateRow(InstanceHolder25712.gwxs(ckyn, pageContext.eyyq), ref columnOffset, strGstin);

                SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(1145788));
                SingletonHolder3347.gctq();
            }

            // The sort runs only after the whole page is written. Running it earlier would reorder
            // rows while columnOffset still indexes into them.
            SharedHolder220.imvy(detailGrid, Marker4212.glye(SingletonHolder30518.gvbc(detailGrid), StringTable.LookupString(1076868)), (ListSortDirection)ConstantLookup.ConstantLookup2(1145796));
            SharedHolder220.imvy(mainGrid, Marker4212.glye(SingletonHolder30518.gvbc(mainGrid), StringTable.LookupString(1076893)), (ListSortDirection)ConstantLookup.ConstantLookup2(1145800));
            // Row numbers are assigned after the sort so that they follow the displayed order.
            // Only rows whose mainGrid cell passes the IsPrimarySource check get a number.
            rowOffset = PgNewRwIndex;
            for (int i = ConstantLookup.ConstantLookup2(1145804); i < InstanceHolder02114.haoa(SharedHolder408.ioay(detailGrid)); i = i + ConstantLookup.ConstantLookup2(1145812))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(mainGrid), i)), StringTable.LookupString(534067)))), StringTable.LookupString(293803)))
                {
                    SingletonHolder19610.gsya(InstanceHolder1304.iufg(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(detailGrid), i)), StringTable.LookupString(533755)), rowOffset);
                    rowOffset = rowOffset + ConstantLookup.ConstantLookup2(1145808);
                }
            }

            // The PageSet is stored under the advanced ckyo. It holds this page's start (ckyl),
            // next start, group count, row count and first row number.
            ckyo = ckyo + ConstantLookup.ConstantLookup2(1145816);
            PageSet oPage = Marker0473.gkuw();
            SingletonHolder4224.gjkj(oPage, ckyl);
            InstanceHolder36910.ghzx(oPage, TmpStartRw);
            SingletonHolder15321.ggpd(oPage, PgSecondRw);
            SharedInstanceHolder2892.gfep(oPage, PgEndRw);
            Singleton2435.gdtu(oPage, PgNewRwIndex);
            // Any existing entry for this key is removed before re-adding, so the stored page
            // always reflects the latest layout pass.
            if (SingletonHolder32913.hjyp(ckym, ckyo))
            {
                Sentinel53.iwxd(ckym, ckyo);
                Sentinel2923.hinp(ckym, ckyo, oPage);
            }
            else
            {
                Sentinel2923.hinp(ckym, ckyo, oPage);
            }

            // ckyl moves to the first row of the next page, which is where the next call starts
            // its scan.
            ckyl = TmpStartRw;

            // Once ckyl reaches the end of ckyn, undoButton's state is switched because no further
            // page remains.
            if (ListCounter.gsfp(ckyn) - ConstantLookup.ConstantLookup2(1145820) <= ckyl)
            {
                SingletonHolder3259.gmxx(undoButton, ConstantLookup.ConstantLookup2(1145824) != 0);
            }
            SingletonHolder3259.gmxx(browseButton, ConstantLookup.ConstantLookup2(1145828) != 0);
            SingletonHolder2877.gcpy(aqqg.jdvd());

            SingletonHolder21710.gszu(ConstantLookup.ConstantLookup2(1145832));
            SingletonHolder3347.gctq();
            GraniteGlacierHolder.hflp(this);
        }
    }
}
