using System;
using System.Linq;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_Report3Bvs2bYearly : System.Windows.Forms.Form
    {
        private void FillItcReportCells()
        {
            if (ItcReports == null)
            {
                return;
            }
            if (ItcReports.Count <= ConstantLookup.ConstantLookup2(584324) || Gstr2bDetails == null)
            {
                return;
            }
            if (Gstr2bDetails.Count <= ConstantLookup.ConstantLookup2(584328))
            {
                return;
            }

            string labelColumn = StringTable.LookupString(166713);
            string threeBColumn1 = StringTable.LookupString(166716);
            string threeBColumn2 = StringTable.LookupString(96867);
            string threeBColumn3 = StringTable.LookupString(163497);
            string threeBColumn4 = StringTable.LookupString(166719);
            string threeBTotalColumn = StringTable.LookupString(122602);
            string twoBColumn1 = StringTable.LookupString(204855);
            string twoBColumn2 = StringTable.LookupString(293787);
            string twoBColumn3 = StringTable.LookupString(112839);
            string twoBColumn4 = StringTable.LookupString(293790);
            string twoBTotalColumn = StringTable.LookupString(293793);
            string amountFormat = StringTable.LookupString(140918);
            string emptyAmount = StringTable.LookupString(148101);

            int row = ConstantLookup.ConstantLookup2(584332);
            RowContext context = new RowContext();
            context.ParentForm = this;
            context.ItemIndex = ConstantLookup.ConstantLookup2(584336);

            Func<string, unvell.ReoGrid.Cell> cellAt = column => sheet.Cells[column + row];
            Func<string, decimal> amountAt = column => Singleton3425.gebo(cellAt(column).Data);
            Action<string, int> setBold = (column, flag) => SingletonHolder25412.heor(cellAt(column).Style, flag != 0);
            Action<string, Func<gst_ITCYearly3bReport, bool>, Func<gst_ITCYearly3bReport, double>> setThreeBAmount =
                (column, filter, selector) => cellAt(column).Data = Singleton3425.gebo(ItcReports.Where(filter).Sum(selector));
            Action setThreeBTotal = () => cellAt(threeBTotalColumn).Data =
                amountAt(threeBColumn1) + amountAt(threeBColumn2) + amountAt(threeBColumn3) + amountAt(threeBColumn4);
            Action setTwoBTotal = () => cellAt(twoBTotalColumn).Data =
                amountAt(twoBColumn1) + amountAt(twoBColumn2) + amountAt(twoBColumn3) + amountAt(twoBColumn4);
            Func<object, string> formatAmount = value => Singleton3425.gebo(value).ToString(amountFormat);
            Func<object, Func<object>, decimal> amountOrZero =
                (section, value) => section == null ? decimal.Zero : Singleton3425.gebo(value());
            Func<GSTR2B_Itcsumm> summary = () => SingletonHolder31911.hcgf(Gstr2bDetails[context.ItemIndex].Report);
            Func<GSTR2B_Itcavl> available = () => InstanceHolder11417.havj(summary());
            Func<GSTR2B_Itcunavl> unavailable = () => InstanceHolder16212.gwqi(summary());
            Action<string, int, int, int, int, int> setTwoBConstants = (fallback, first, second, third, fourth, total) =>
            {
                cellAt(twoBColumn1).Data = ConstantLookup.ConstantLookup2(first);
                cellAt(twoBColumn2).Data = ConstantLookup.ConstantLookup2(second);
                cellAt(twoBColumn3).Data = ConstantLookup.ConstantLookup2(third);
                cellAt(twoBColumn4).Data = ConstantLookup.ConstantLookup2(fourth);
                cellAt(twoBTotalColumn).Data = ConstantLookup.ConstantLookup2(total);
            };
            Action setTwoBEmpty = () =>
            {
                cellAt(twoBColumn1).Data = emptyAmount;
                cellAt(twoBColumn2).Data = emptyAmount;
                cellAt(twoBColumn3).Data = emptyAmount;
                cellAt(twoBColumn4).Data = emptyAmount;
                cellAt(twoBTotalColumn).Data = emptyAmount;
            };
            Action<string> colourDifference = column =>
            {
                if (InstanceHolder10113.gwlq(amountAt(column), decimal.Zero))
                {
                    InstanceHolder24111.gkdg(cellAt(column).Style, Singleton2525.gdum(SingletonHolder05217.gnws()));
                }
                else if (InstanceHolder710.gjle(amountAt(column), decimal.Zero))
                {
                    InstanceHolder24111.gkdg(cellAt(column).Style, Singleton2525.gdum(Holder026.ijin()));
                }
                else
                {
                    InstanceHolder24111.gkdg(cellAt(column).Style, Singleton2525.gdum(SingletonHolder4119.gtpe()));
                }
            };

            while (context.ItemIndex < gstinCodes.Length)
            {
                if (context.ItemIndex < ItcReports.Count || context.ItemIndex < Gstr2bDetails.Count)
                {
                    decimal netThreeB1 = decimal.Zero;
                    decimal netThreeB2 = decimal.Zero;
                    decimal netThreeB3 = decimal.Zero;
                    decimal netThreeB4 = decimal.Zero;
                    decimal netThreeBTotal = decimal.Zero;
                    decimal netTwoB1 = decimal.Zero;
                    decimal netTwoB2 = decimal.Zero;
                    decimal netTwoB3 = decimal.Zero;
                    decimal netTwoB4 = decimal.Zero;
                    decimal netTwoBTotal = decimal.Zero;

                    // Period heading
                    cellAt(labelColumn).Data = InstanceHolder19710.ghlr(TextNormalizer.jnnp(IntConverter.ggbc(gstinCodes[context.ItemIndex])));
                    Singleton2046.hdeb(cellAt(labelColumn).Style, Singleton2525.gdum(SingletonHolder05217.gnws()));
                    setBold(labelColumn, ConstantLookup.ConstantLookup2(584340));
                    row += ConstantLookup.ConstantLookup2(584344);

                    cellAt(labelColumn).Data = StringTable.LookupString(666300);
                    setBold(labelColumn, ConstantLookup.ConstantLookup2(584348));
                    row += ConstantLookup.ConstantLookup2(584352);

                    // Available credit, first category
                    cellAt(labelColumn).Data = StringTable.LookupString(666327);
                    setThreeBAmount(threeBColumn1, context.eimh, ItcFilterSet.eidg.YearlyAmount01);
                    setThreeBAmount(threeBColumn2, context.eimi, ItcFilterSet.eidg.YearlyAmount02);
                    setThreeBAmount(threeBColumn3, context.eimj, ItcFilterSet.eidg.YearlyAmount03);
                    setThreeBAmount(threeBColumn4, context.eimk, ItcFilterSet.eidg.YearlyAmount04);
                    setThreeBTotal();
                    if (context.ItemIndex < Gstr2bDetails.Count
                        && available() != null
                        && SharedInstanceHolder0042.gehs(available()) != null)
                    {
                        cellAt(twoBColumn1).Data = formatAmount(InstanceHolder2128.jkmz(SharedInstanceHolder0042.gehs(available())));
                        cellAt(twoBColumn2).Data = formatAmount(SingletonHolder19520.jfhv(SharedInstanceHolder0042.gehs(available())));
                        cellAt(twoBColumn3).Data = formatAmount(InstanceHolder68.jacp(SharedInstanceHolder0042.gehs(available())));
                        cellAt(twoBColumn4).Data = formatAmount(Singleton2364.itfv(SharedInstanceHolder0042.gehs(available())));
                        setTwoBTotal();
                    }
                    else
                    {
                        setTwoBConstants(null, 584356, 584360, 584364, 584368, 584372);
                    }

                    // Available credit, second category
                    row += ConstantLookup.ConstantLookup2(584376);
                    cellAt(labelColumn).Data = StringTable.LookupString(666358);
                    setThreeBAmount(threeBColumn1, context.eiml, ItcFilterSet.eidg.YearlyAmount05);
                    setThreeBAmount(threeBColumn2, context.eimm, ItcFilterSet.eidg.YearlyAmount06);
                    setThreeBAmount(threeBColumn3, context.eimn, ItcFilterSet.eidg.YearlyAmount07);
                    setThreeBAmount(threeBColumn4, context.eimo, ItcFilterSet.eidg.YearlyAmount08);
                    setThreeBTotal();
                    setTwoBConstants(null, 584380, 584384, 584388, 584392, 584396);

                    // Available credit, third category
                    row += ConstantLookup.ConstantLookup2(584400);
                    cellAt(labelColumn).Data = StringTable.LookupString(666395);
                    setThreeBAmount(threeBColumn1, context.eimp, ItcFilterSet.eidg.YearlyAmount09);
                    setThreeBAmount(threeBColumn2, context.eimq, ItcFilterSet.eidg.YearlyAmount10);
                    setThreeBAmount(threeBColumn3, context.eimr, ItcFilterSet.eidg.YearlyAmount11);
                    setThreeBAmount(threeBColumn4, context.eims, ItcFilterSet.eidg.YearlyAmount12);
                    setThreeBTotal();
                    if (context.ItemIndex < Gstr2bDetails.Count
                        && available() != null
                        && Holder333.ilzb(available()) != null)
                    {
                        cellAt(twoBColumn1).Data = formatAmount(InstanceHolder2959.gade(Holder333.ilzb(available())));
                        cellAt(twoBColumn2).Data = formatAmount(SelfHolder062.ievf(Holder333.ilzb(available())));
                        cellAt(twoBColumn3).Data = formatAmount(SingletonHolder14212.hjjp(Holder333.ilzb(available())));
                        cellAt(twoBColumn4).Data = formatAmount(Sentinel1053.hhyr(Holder333.ilzb(available())));
                        setTwoBTotal();
                    }
                    else
                    {
                        setTwoBConstants(null, 584404, 584408, 584412, 584416, 584420);
                    }

                    // Available credit, fourth category
                    row += ConstantLookup.ConstantLookup2(584424);
                    cellAt(labelColumn).Data = StringTable.LookupString(666458);
                    setThreeBAmount(threeBColumn1, context.eimt, ItcFilterSet.eidg.YearlyAmount13);
                    setThreeBAmount(threeBColumn2, context.eimu, ItcFilterSet.eidg.YearlyAmount14);
                    setThreeBAmount(threeBColumn3, context.eimv, ItcFilterSet.eidg.YearlyAmount15);
                    setThreeBAmount(threeBColumn4, context.eimw, ItcFilterSet.eidg.YearlyAmount16);
                    setThreeBTotal();
                    if (context.ItemIndex < Gstr2bDetails.Count
                        && available() != null
                        && Marker2253.glis(available()) != null)
                    {
                        cellAt(twoBColumn1).Data = formatAmount(RusticHarbor.gfts(Marker2253.glis(available())));
                        cellAt(twoBColumn2).Data = formatAmount(SharedInstanceHolder0212.geja(Marker2253.glis(available())));
                        cellAt(twoBColumn3).Data = formatAmount(SingletonHolder3927.gcye(Marker2253.glis(available())));
                        cellAt(twoBColumn4).Data = formatAmount(InstanceHost349.gbnq(Marker2253.glis(available())));
                        setTwoBTotal();
                    }
                    else
                    {
                        setTwoBConstants(null, 584428, 584432, 584436, 584440, 584444);
                    }

                    // Available credit, fifth category
                    row += ConstantLookup.ConstantLookup2(584448);
                    cellAt(labelColumn).Data = StringTable.LookupString(666507);
                    setThreeBAmount(threeBColumn1, context.eimx, ItcFilterSet.eidg.YearlyAmount17);
                    setThreeBAmount(threeBColumn2, context.eimy, ItcFilterSet.eidg.YearlyAmount18);
                    setThreeBAmount(threeBColumn3, context.eimz, ItcFilterSet.eidg.YearlyAmount19);
                    setThreeBAmount(threeBColumn4, context.eina, ItcFilterSet.eidg.YearlyAmount20);
                    setThreeBTotal();
                    if (context.ItemIndex < Gstr2bDetails.Count
                        && available() != null
                        && Sentinel3492.gpon(available()) != null)
                    {
                        cellAt(twoBColumn1).Data = formatAmount(Holder350.imaj(Sentinel3492.gpon(available())));
                        cellAt(twoBColumn2).Data = formatAmount(InstanceHolder19211.gjzk(Sentinel3492.gpon(available())));
                        cellAt(twoBColumn3).Data = formatAmount(SingletonHolder1548.gioy(Sentinel3492.gpon(available())));
                        cellAt(twoBColumn4).Data = formatAmount(InstanceHolder10110.gheg(Sentinel3492.gpon(available())));
                        setTwoBTotal();
                    }
                    else
                    {
                        setTwoBConstants(null, 584452, 584456, 584460, 584464, 584468);
                    }

                    // Total available credit
                    row += ConstantLookup.ConstantLookup2(584472);
                    cellAt(labelColumn).Data = StringTable.LookupString(666602);
                    setBold(labelColumn, ConstantLookup.ConstantLookup2(584476));
                    setThreeBAmount(threeBColumn1, context.einb, ItcFilterSet.eidg.YearlySubtotal01);
                    netThreeB1 = amountAt(threeBColumn1);
                    setBold(threeBColumn1, ConstantLookup.ConstantLookup2(584480));
                    setThreeBAmount(threeBColumn2, context.einc, ItcFilterSet.eidg.YearlySubtotal02);
                    netThreeB2 = amountAt(threeBColumn2);
                    setBold(threeBColumn2, ConstantLookup.ConstantLookup2(584484));
                    setThreeBAmount(threeBColumn3, context.eind, ItcFilterSet.eidg.YearlySubtotal03);
                    netThreeB3 = amountAt(threeBColumn3);
                    setBold(threeBColumn3, ConstantLookup.ConstantLookup2(584488));
                    setThreeBAmount(threeBColumn4, context.eine, ItcFilterSet.eidg.YearlySubtotal04);
                    netThreeB4 = amountAt(threeBColumn4);
                    setBold(threeBColumn4, ConstantLookup.ConstantLookup2(584492));
                    setThreeBTotal();
                    netThreeBTotal = amountAt(threeBTotalColumn);
                    setBold(threeBTotalColumn, ConstantLookup.ConstantLookup2(584496));
                    setBold(twoBColumn1, ConstantLookup.ConstantLookup2(584500));
                    setBold(twoBColumn2, ConstantLookup.ConstantLookup2(584504));
                    setBold(twoBColumn3, ConstantLookup.ConstantLookup2(584508));
                    setBold(twoBColumn4, ConstantLookup.ConstantLookup2(584512));
                    setBold(twoBTotalColumn, ConstantLookup.ConstantLookup2(584516));
                    if (context.ItemIndex < Gstr2bDetails.Count && available() != null)
                    {
                        decimal totalAvailable =
                            amountOrZero(SharedInstanceHolder0042.gehs(available()), () => InstanceHolder2128.jkmz(SharedInstanceHolder0042.gehs(available())))
                            + amountOrZero(Holder333.ilzb(available()), () => InstanceHolder2959.gade(Holder333.ilzb(available())))
                            + amountOrZero(Marker2253.glis(available()), () => RusticHarbor.gfts(Marker2253.glis(available())))
                            + amountOrZero(Sentinel3492.gpon(available()), () => Holder350.imaj(Sentinel3492.gpon(available())));
                        cellAt(twoBColumn1).Data = totalAvailable.ToString(amountFormat);
                        totalAvailable =
                            amountOrZero(SharedInstanceHolder0042.gehs(available()), () => SingletonHolder19520.jfhv(SharedInstanceHolder0042.gehs(available())))
                            + amountOrZero(Holder333.ilzb(available()), () => SelfHolder062.ievf(Holder333.ilzb(available())))
                            + amountOrZero(Marker2253.glis(available()), () => SharedInstanceHolder0212.geja(Marker2253.glis(available())))
                            + amountOrZero(Sentinel3492.gpon(available()), () => InstanceHolder19211.gjzk(Sentinel3492.gpon(available())));
                        cellAt(twoBColumn2).Data = totalAvailable.ToString(amountFormat);
                        totalAvailable =
                            amountOrZero(SharedInstanceHolder0042.gehs(available()), () => InstanceHolder68.jacp(SharedInstanceHolder0042.gehs(available())))
                            + amountOrZero(Holder333.ilzb(available()), () => SingletonHolder14212.hjjp(Holder333.ilzb(available())))
                            + amountOrZero(Marker2253.glis(available()), () => SingletonHolder3927.gcye(Marker2253.glis(available())))
                            + amountOrZero(Sentinel3492.gpon(available()), () => SingletonHolder1548.gioy(Sentinel3492.gpon(available())));
                        cellAt(twoBColumn3).Data = totalAvailable.ToString(amountFormat);
                        totalAvailable =
                            amountOrZero(SharedInstanceHolder0042.gehs(available()), () => Singleton2364.itfv(SharedInstanceHolder0042.gehs(available())))
                            + amountOrZero(Holder333.ilzb(available()), () => Sentinel1053.hhyr(Holder333.ilzb(available())))
                            + amountOrZero(Marker2253.glis(available()), () => InstanceHost349.gbnq(Marker2253.glis(available())))
                            + amountOrZero(Sentinel3492.gpon(available()), () => InstanceHolder10110.gheg(Sentinel3492.gpon(available())));
                        cellAt(twoBColumn4).Data = totalAvailable.ToString(amountFormat);
                        setTwoBTotal();
                    }
                    else
                    {
                        setTwoBEmpty();
                    }
                    netTwoB1 = amountAt(twoBColumn1);
                    netTwoB2 = amountAt(twoBColumn2);
                    netTwoB3 = amountAt(twoBColumn3);
                    netTwoB4 = amountAt(twoBColumn4);
                    netTwoBTotal = amountAt(twoBTotalColumn);

                    // Reversal heading
                    row += ConstantLookup.ConstantLookup2(584520);
                    cellAt(labelColumn).Data = StringTable.LookupString(666619);
                    setBold(labelColumn, ConstantLookup.ConstantLookup2(584524));

                    // Reversal, first category
                    row += ConstantLookup.ConstantLookup2(584528);
                    cellAt(labelColumn).Data = StringTable.LookupString(666644);
                    setThreeBAmount(threeBColumn1, context.einf, ItcFilterSet.eidg.YearlyAmount21);
                    setThreeBAmount(threeBColumn2, context.eing, ItcFilterSet.eidg.YearlyAmount22);
                    setThreeBAmount(threeBColumn3, context.einh, ItcFilterSet.eidg.YearlyAmount23);
                    setThreeBAmount(threeBColumn4, context.eini, ItcFilterSet.eidg.YearlyAmount24);
                    setThreeBTotal();
                    setTwoBConstants(null, 584532, 584536, 584540, 584544, 584548);

                    // Reversal, second category
                    row += ConstantLookup.ConstantLookup2(584552);
                    cellAt(labelColumn).Data = StringTable.LookupString(112953);
                    setThreeBAmount(threeBColumn1, context.einj, ItcFilterSet.eidg.YearlyAmount25);
                    setThreeBAmount(threeBColumn2, context.eink, ItcFilterSet.eidg.YearlyAmount26);
                    setThreeBAmount(threeBColumn3, context.einl, ItcFilterSet.eidg.YearlyAmount27);
                    setThreeBAmount(threeBColumn4, context.einm, ItcFilterSet.eidg.YearlyAmount28);
                    setThreeBTotal();
                    if (context.ItemIndex < Gstr2bDetails.Count
                        && available() != null
                        && Tag242.gzkq(available()) != null)
                    {
                        cellAt(twoBColumn1).Data = formatAmount(SharedHolder0622.hgnl(Tag242.gzkq(available())));
                        cellAt(twoBColumn2).Data = formatAmount(KelpAnchorHolder.hfcr(Tag242.gzkq(available())));
                        cellAt(twoBColumn3).Data = formatAmount(Singleton3846.hdsb(Tag242.gzkq(available())));
                        cellAt(twoBColumn4).Data = formatAmount(SingletonHolder33611.hchn(Tag242.gzkq(available())));
                        setTwoBTotal();
                    }
                    else
                    {
                        setTwoBConstants(null, 584556, 584560, 584564, 584568, 584572);
                    }

                    // Total reversal
                    row += ConstantLookup.ConstantLookup2(584576);
                    cellAt(labelColumn).Data = StringTable.LookupString(666721);
                    setBold(labelColumn, ConstantLookup.ConstantLookup2(584580));
                    setThreeBAmount(threeBColumn1, context.einn, ItcFilterSet.eidg.YearlySubtotal05);
                    netThreeB1 = netThreeB1 - amountAt(threeBColumn1);
                    setThreeBAmount(threeBColumn2, context.eino, ItcFilterSet.eidg.YearlySubtotal06);
                    netThreeB2 = netThreeB2 - amountAt(threeBColumn2);
                    setThreeBAmount(threeBColumn3, context.einp, ItcFilterSet.eidg.YearlySubtotal07);
                    netThreeB3 = netThreeB3 - amountAt(threeBColumn3);
                    setThreeBAmount(threeBColumn4, context.einq, ItcFilterSet.eidg.YearlySubtotal08);
                    netThreeB4 = netThreeB4 - amountAt(threeBColumn4);
                    setThreeBTotal();
                    netThreeBTotal = netThreeBTotal - amountAt(threeBTotalColumn);
                    setBold(twoBColumn1, ConstantLookup.ConstantLookup2(584584));
                    setBold(twoBColumn2, ConstantLookup.ConstantLookup2(584588));
                    setBold(twoBColumn3, ConstantLookup.ConstantLookup2(584592));
                    setBold(twoBColumn4, ConstantLookup.ConstantLookup2(584596));
                    setBold(twoBTotalColumn, ConstantLookup.ConstantLookup2(584600));
                    if (context.ItemIndex < Gstr2bDetails.Count && available() != null)
                    {
                        cellAt(twoBColumn1).Data = amountOrZero(Tag242.gzkq(available()), () => SharedHolder0622.hgnl(Tag242.gzkq(available()))).ToString(amountFormat);
                        cellAt(twoBColumn2).Data = amountOrZero(Tag242.gzkq(available()), () => KelpAnchorHolder.hfcr(Tag242.gzkq(available()))).ToString(amountFormat);
                        cellAt(twoBColumn3).Data = amountOrZero(Tag242.gzkq(available()), () => Singleton3846.hdsb(Tag242.gzkq(available()))).ToString(amountFormat);
                        cellAt(twoBColumn4).Data = amountOrZero(Tag242.gzkq(available()), () => SingletonHolder33611.hchn(Tag242.gzkq(available()))).ToString(amountFormat);
                        setTwoBTotal();
                    }
                    else
                    {
                        setTwoBEmpty();
                    }
                    netTwoB1 = netTwoB1 - amountAt(twoBColumn1);
                    netTwoB2 = netTwoB2 - amountAt(twoBColumn2);
                    netTwoB3 = netTwoB3 - amountAt(twoBColumn3);
                    netTwoB4 = netTwoB4 - amountAt(twoBColumn4);
                    netTwoBTotal = netTwoBTotal - amountAt(twoBTotalColumn);

                    // Net credit
                    row += ConstantLookup.ConstantLookup2(584604);
                    cellAt(labelColumn).Data = StringTable.LookupString(666738);
                    setBold(labelColumn, ConstantLookup.ConstantLookup2(584608));
                    cellAt(threeBColumn1).Data = netThreeB1;
                    setBold(threeBColumn1, ConstantLookup.ConstantLookup2(584612));
                    cellAt(threeBColumn2).Data = netThreeB2;
                    setBold(threeBColumn2, ConstantLookup.ConstantLookup2(584616));
                    cellAt(threeBColumn3).Data = netThreeB3;
                    setBold(threeBColumn3, ConstantLookup.ConstantLookup2(584620));
                    cellAt(threeBColumn4).Data = netThreeB4;
                    setBold(threeBColumn4, ConstantLookup.ConstantLookup2(584624));
                    cellAt(threeBTotalColumn).Data = netThreeBTotal;
                    setBold(threeBTotalColumn, ConstantLookup.ConstantLookup2(584628));
                    cellAt(twoBColumn1).Data = netTwoB1;
                    setBold(twoBColumn1, ConstantLookup.ConstantLookup2(584632));
                    cellAt(twoBColumn2).Data = netTwoB2;
                    setBold(twoBColumn2, ConstantLookup.ConstantLookup2(584636));
                    cellAt(twoBColumn3).Data = netTwoB3;
                    setBold(twoBColumn3, ConstantLookup.ConstantLookup2(584640));
                    cellAt(twoBColumn4).Data = netTwoB4;
                    setBold(twoBColumn4, ConstantLookup.ConstantLookup2(584644));
                    cellAt(twoBTotalColumn).Data = netTwoBTotal;
                    setBold(twoBTotalColumn, ConstantLookup.ConstantLookup2(584648));

                    // Ineligible credit heading
                    row += ConstantLookup.ConstantLookup2(584652);
                    cellAt(labelColumn).Data = StringTable.LookupString(666785);
                    setBold(labelColumn, ConstantLookup.ConstantLookup2(584656));

                    // Ineligible credit, first category
                    row += ConstantLookup.ConstantLookup2(584660);
                    cellAt(labelColumn).Data = StringTable.LookupString(666814);
                    setThreeBAmount(threeBColumn1, context.einr, ItcFilterSet.eidg.YearlyAmount29);
                    setThreeBAmount(threeBColumn2, context.eins, ItcFilterSet.eidg.YearlyAmount30);
                    setThreeBAmount(threeBColumn3, context.eint, ItcFilterSet.eidg.YearlyAmount31);
                    setThreeBAmount(threeBColumn4, context.einu, ItcFilterSet.eidg.YearlyAmount32);
                    setThreeBTotal();
                    setTwoBEmpty();

                    // Ineligible credit, second category
                    row += ConstantLookup.ConstantLookup2(584664);
                    cellAt(labelColumn).Data = StringTable.LookupString(112953);
                    setThreeBAmount(threeBColumn1, context.einv, ItcFilterSet.eidg.YearlyAmount33);
                    setThreeBAmount(threeBColumn2, context.einw, ItcFilterSet.eidg.YearlyAmount34);
                    setThreeBAmount(threeBColumn3, context.einx, ItcFilterSet.eidg.YearlyAmount35);
                    setThreeBAmount(threeBColumn4, context.einy, ItcFilterSet.eidg.YearlyAmount36);
                    setThreeBTotal();
                    if (context.ItemIndex < Gstr2bDetails.Count && unavailable() != null)
                    {
                        cellAt(twoBColumn1).Data = amountOrZero(InstanceHolder13116.hawr(unavailable()), () => Holder350.imaj(InstanceHolder13116.hawr(unavailable()))).ToString(amountFormat);
                        cellAt(twoBColumn2).Data = amountOrZero(InstanceHolder13116.hawr(unavailable()), () => InstanceHolder19211.gjzk(InstanceHolder13116.hawr(unavailable()))).ToString(amountFormat);
                        cellAt(twoBColumn3).Data = amountOrZero(InstanceHolder13116.hawr(unavailable()), () => SingletonHolder1548.gioy(InstanceHolder13116.hawr(unavailable()))).ToString(amountFormat);
                        cellAt(twoBColumn4).Data = amountOrZero(InstanceHolder13116.hawr(unavailable()), () => InstanceHolder10110.gheg(InstanceHolder13116.hawr(unavailable()))).ToString(amountFormat);
                        setTwoBTotal();
                    }
                    else
                    {
                        setTwoBEmpty();
                    }

                    // Difference heading
                    row += ConstantLookup.ConstantLookup2(584668);
                    AssessmentGridLabel(twoBColumn1 + row + StringTable.LookupString(537851) + row,
                        StringTable.LookupString(666903),
                        (ushort)ConstantLookup.ConstantLookup2(584692),
                        (unvell.ReoGrid.ReoGridHorAlign)ConstantLookup.ConstantLookup2(584696),
                        (unvell.ReoGrid.ReoGridVerAlign)ConstantLookup.ConstantLookup2(584700));

                    row += ConstantLookup.ConstantLookup2(584704);
                    cellAt(twoBColumn1).Data = StringTable.LookupString(141007);
                    setBold(twoBColumn1, ConstantLookup.ConstantLookup2(584708));
                    cellAt(twoBColumn2).Data = StringTable.LookupString(141016);
                    setBold(twoBColumn2, ConstantLookup.ConstantLookup2(584712));
                    cellAt(twoBColumn3).Data = StringTable.LookupString(141025);
                    setBold(twoBColumn3, ConstantLookup.ConstantLookup2(584716));
                    cellAt(twoBColumn4).Data = StringTable.LookupString(164850);
                    setBold(twoBColumn4, ConstantLookup.ConstantLookup2(584720));
                    cellAt(twoBTotalColumn).Data = StringTable.LookupString(429219);
                    setBold(twoBTotalColumn, ConstantLookup.ConstantLookup2(584724));

                    // Difference values
                    row += ConstantLookup.ConstantLookup2(584728);
                    cellAt(twoBColumn1).Data = netThreeB1 - netTwoB1;
                    cellAt(twoBColumn2).Data = netThreeB2 - netTwoB2;
                    cellAt(twoBColumn3).Data = netThreeB3 - netTwoB3;
                    cellAt(twoBColumn4).Data = netThreeB4 - netTwoB4;
                    cellAt(twoBTotalColumn).Data = netThreeBTotal - netTwoBTotal;
                    colourDifference(twoBColumn1);
                    colourDifference(twoBColumn2);
                    colourDifference(twoBColumn3);
                    colourDifference(twoBColumn4);
                    colourDifference(twoBTotalColumn);
                    row += ConstantLookup.ConstantLookup2(584732);
                }
                context.ItemIndex = context.ItemIndex + ConstantLookup.ConstantLookup2(584736);
            }
        }
    }
}
