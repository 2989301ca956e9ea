/*
 * These handlers filter, fill and search the comparison grids behind this form. Three handlers
 * build a ReoGrid auto column filter on the grid in ckcu, load its text filter collection with
 * match-type strings, run the filter and then call RecalculateTotals. WriteSummaryRow puts one
 * PartywisePurchageSummary into a worksheet row. FindNextMatch walks PrimaryGrid or SecondaryGrid
 * from the shared CurrentRow field, chosen by SearchMode. The radio-button handlers set reportMode
 * and pass a column name and value list to ApplyRowFilter, while the selection handler passes a
 * fresh selection to ApplyPartyFilter.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {
        /// <summary>
        /// The same looked-up string is passed as both range arguments, and the filter UI mode
        /// comes from an integer lookup cast to AutoColumnFilterUI. So each call asks the worksheet
        /// in ckcu for a filter whose range starts and ends on that one column.
        /// </summary>
        private void ApplySingleTextFilter(object sender, EventArgs e)
        {
            unvell.ReoGrid.Data.AutoColumnFilter autocolumnfilter = InstanceHost190.gbbk(ckcu, StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1093980), (unvell.ReoGrid.Data.AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1093984));
            // The text filter collection is fetched from the new filter's body, keyed by the same
            // column string used to create the filter. The expressions built below are written
            // into it.
            unvell.ReoGrid.Data.AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textfiltercollection = Sentinel4093.hixb(SingletonHolder03311.hkhz(SelfHolder366.iftl(autocolumnfilter), StringTable.LookupString(72920)));
            // The array length and the slot index both come from lookups. Only the slot at the
            // looked-up index is assigned here, so any other slots are left at their default null
            // value when the array is handed over.
            string[] expr = new string[ConstantLookup.ConstantLookup2(1093988)];
            // The MatchType enum value is converted to an int first, because gsqh takes an int by
            // ref and returns the string stored in expr. The same helper turns rowNumber into the
            // text of cell addresses in WriteSummaryRow.
            int matchType = IntConverter.ggbc((MatchType)ConstantLookup.ConstantLookup2(1093996));
            expr[ConstantLookup.ConstantLookup2(1093992)] = SingletonHolder0998.gsqh(ref matchType);
            // The collection is filled before the call on autocolumnfilter that follows. That way,
            // when that call runs, it works with these expressions rather than an empty
            // collection.
            SharedHolder3662.hhmd(textfiltercollection, expr);
            OnyxQuarryHolder.hgav(autocolumnfilter);
            // The three filter handlers differ only in their lookup keys, the number of
            // expressions and this argument. A change to one handler usually has to be mirrored in
            // the other two.
            RecalculateTotals(ConstantLookup.ConstantLookup2(1094000));
        }

        /// <summary>
        /// This handler follows the same path as ApplySingleTextFilter, but it writes two
        /// match-type expressions, each at its own looked-up index in expr.
        /// </summary>
        private void ApplyPrimaryTextFilters(object sender, EventArgs e)
        {
            unvell.ReoGrid.Data.AutoColumnFilter autocolumnfilter = InstanceHost190.gbbk(ckcu, StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1094004), (unvell.ReoGrid.Data.AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1094008));
            unvell.ReoGrid.Data.AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textfiltercollection = Sentinel4093.hixb(SingletonHolder03311.hkhz(SelfHolder366.iftl(autocolumnfilter), StringTable.LookupString(72920)));
            string[] expr = new string[ConstantLookup.ConstantLookup2(1094012)];
            int matchType = IntConverter.ggbc((MatchType)ConstantLookup.ConstantLookup2(1094020));
            expr[ConstantLookup.ConstantLookup2(1094016)] = SingletonHolder0998.gsqh(ref matchType);
            // matchType is reassigned before the second conversion. gsqh reads it by ref, so each
            // slot gets the string of the value set just before its own call.
            matchType = IntConverter.ggbc((MatchType)ConstantLookup.ConstantLookup2(1094028));
            expr[ConstantLookup.ConstantLookup2(1094024)] = SingletonHolder0998.gsqh(ref matchType);
            SharedHolder3662.hhmd(textfiltercollection, expr);
            OnyxQuarryHolder.hgav(autocolumnfilter);
            RecalculateTotals(ConstantLookup.ConstantLookup2(1094032));
        }

        /// <summary>
        /// This handler mirrors ApplyPrimaryTextFilters step for step. Only its lookup keys and the
        /// argument passed to RecalculateTotals differ.
        /// </summary>
        private void ApplySecondaryTextFilters(object sender, EventArgs e)
        {
            unvell.ReoGrid.Data.AutoColumnFilter autocolumnfilter = InstanceHost190.gbbk(ckcu, StringTable.LookupString(72920), StringTable.LookupString(72920), ConstantLookup.ConstantLookup2(1094036), (unvell.ReoGrid.Data.AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1094040));
            unvell.ReoGrid.Data.AutoColumnFilter.AutoColumnFilterBody.TextFilterCollection textfiltercollection = Sentinel4093.hixb(SingletonHolder03311.hkhz(SelfHolder366.iftl(autocolumnfilter), StringTable.LookupString(72920)));
            string[] expr = new string[ConstantLookup.ConstantLookup2(1094044)];
            int matchType = IntConverter.ggbc((MatchType)ConstantLookup.ConstantLookup2(1094052));
            expr[ConstantLookup.ConstantLookup2(1094048)] = SingletonHolder0998.gsqh(ref matchType);
            matchType = IntConverter.ggbc((MatchType)ConstantLookup.ConstantLookup2(1094060));
            expr[ConstantLookup.ConstantLookup2(1094056)] = SingletonHolder0998.gsqh(ref matchType);
            SharedHolder3662.hhmd(textfiltercollection, expr);
            OnyxQuarryHolder.hgav(autocolumnfilter);
            RecalculateTotals(ConstantLookup.ConstantLookup2(1094064));
        }

        /// <summary>
        /// Writes one summary into the worksheet row given by rowNumber. Each cell address is built
        /// by joining a looked-up column string with the text of rowNumber. A sequence number,
        /// party fields and amounts are written first, then a per-status style and marker, and
        /// finally a flag applied to a range on the same row.
        /// </summary>
        private void WriteSummaryRow(PartywisePurchageSummary summary, int rowNumber)
        {
            // Each total is a left fold of four readings of the summary through gsrv, as
            // gsrv(gsrv(gsrv(a, b), c), d). firstTotal, secondTotal and thirdTotal each use their
            // own four readers.
            decimal firstTotal = SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder4052.icrn(summary), SingletonHolder28511.hcdn(summary)), InstanceHolder08014.hasr(summary)), Tag007.gysa(summary));
            decimal secondTotal = SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder27511.hcct(summary), ItcIgstReader.harw(summary)), Tag198.gzhe(summary)), InstanceHolder15113.gxwk(summary));
            decimal thirdTotal = SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(Holder216.ikrt(summary), Holder180.ikkx(summary)), Holder144.ikeb(summary)), Holder108.ijxh(summary));
            // The first cell gets rowNumber minus a looked-up offset rather than rowNumber itself.
            // For example, with rowNumber 7 and an offset k, the cell holds 7 - k.
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNumber))), rowNumber - ConstantLookup.ConstantLookup2(1094068));
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref rowNumber))), InstanceHolder17111.gjxu(summary));
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref rowNumber))), SingletonHolder1337.gini(summary));
            // amount is reused for several single readings of the summary. Each guarded cell gets
            // the formatted value only when imwu against decimal.Zero returns true, and an empty
            // string otherwise.
            decimal amount = SingletonHolder0849.hbnt(summary);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref rowNumber))), SharedHolder230.imwu(amount, decimal.Zero) ? AmountFormatter.haic(ref amount, numberFormat) : "");
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref rowNumber))), SharedHolder230.imwu(firstTotal, decimal.Zero) ? AmountFormatter.haic(ref firstTotal, numberFormat) : "");
            amount = Singleton3236.hdnh(summary);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref rowNumber))), SharedHolder230.imwu(amount, decimal.Zero) ? AmountFormatter.haic(ref amount, numberFormat) : "");
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(204855), SingletonHolder0998.gsqh(ref rowNumber))), SharedHolder230.imwu(secondTotal, decimal.Zero) ? AmountFormatter.haic(ref secondTotal, numberFormat) : "");
            // The value combined from firstTotal and secondTotal is formatted with no comparison
            // against zero. This cell, and the one built from firstTotal and thirdTotal, therefore
            // always receives formatted text, even when the value is zero.
            amount = SharedHolder0012.ToDecimal(firstTotal, secondTotal);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(293787), SingletonHolder0998.gsqh(ref rowNumber))), AmountFormatter.haic(ref amount, numberFormat));
            amount = Holder288.ilfp(summary);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(112839), SingletonHolder0998.gsqh(ref rowNumber))), SharedHolder230.imwu(amount, decimal.Zero) ? AmountFormatter.haic(ref amount, numberFormat) : "");
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(293790), SingletonHolder0998.gsqh(ref rowNumber))), SharedHolder230.imwu(thirdTotal, decimal.Zero) ? AmountFormatter.haic(ref thirdTotal, numberFormat) : "");
            amount = SharedHolder0012.ToDecimal(firstTotal, thirdTotal);
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(293793), SingletonHolder0998.gsqh(ref rowNumber))), AmountFormatter.haic(ref amount, numberFormat));
            // gvke(summary) is compared against four looked-up values in turn and is called again
            // for each comparison. Each branch applies a value produced in its own way to the
            // range between the two looked-up columns on this row, then writes a branch-specific
            // constant into the column keyed by 72920. If none of the four values matches, neither
            // step runs.
            if (SingletonHolder00119.gvke(summary) == ConstantLookup.ConstantLookup2(1094072))
            {
                SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ckcu), Singleton2515.gduk(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNumber), StringTable.LookupString(519242), SingletonHolder0998.gsqh(ref rowNumber)))), Singleton2525.gdum(Singleton3774.itqy()));
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref rowNumber))), ConstantLookup.ConstantLookup2(1094076));
            }
            else if (SingletonHolder00119.gvke(summary) == ConstantLookup.ConstantLookup2(1094080))
            {
                SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ckcu), Singleton2515.gduk(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNumber), StringTable.LookupString(519242), SingletonHolder0998.gsqh(ref rowNumber)))), Singleton2525.gdum(Singleton0196.hcpf(StringTable.LookupString(537746))));
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref rowNumber))), ConstantLookup.ConstantLookup2(1094084));
            }
            else if (SingletonHolder00119.gvke(summary) == ConstantLookup.ConstantLookup2(1094088))
            {
                SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ckcu), Singleton2515.gduk(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNumber), StringTable.LookupString(519242), SingletonHolder0998.gsqh(ref rowNumber)))), Singleton2525.gdum(SharedHolder092.imll()));
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref rowNumber))), ConstantLookup.ConstantLookup2(1094092));
            }
            else if (SingletonHolder00119.gvke(summary) == ConstantLookup.ConstantLookup2(1094096))
            {
                SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ckcu), Singleton2515.gduk(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNumber), StringTable.LookupString(519242), SingletonHolder0998.gsqh(ref rowNumber)))), Singleton2525.gdum(Singleton1214.isco(ConstantLookup.ConstantLookup2(1094100), ConstantLookup.ConstantLookup2(1094104), ConstantLookup.ConstantLookup2(1094108))));
                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ckcu), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref rowNumber))), ConstantLookup.ConstantLookup2(1094112));
            }
            // This runs for every summary, including those that matched no branch above. It passes
            // a flag taken from a lookup to the same row range.
            SharedHolder0752.hgol(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ckcu), Singleton2515.gduk(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref rowNumber), StringTable.LookupString(519242), SingletonHolder0998.gsqh(ref rowNumber))), ConstantLookup.ConstantLookup2(1094116) != 0);
        }

        /// <summary>
        /// The search runs only when the check on findNextRadio passes, and gqqx is called on both
        /// grids first. The scan starts one looked-up step past CurrentRow, and CurrentRow is
        /// updated on every iteration, so the next click resumes from the row where this one
        /// stopped.
        /// </summary>
        private void FindNextMatch(object sender, EventArgs e)
        {
            if (Marker3933.glvu(findNextRadio))
            {
                Token2854.gqqx(SecondaryGrid);
                Token2854.gqqx(PrimaryGrid);
                // Both modes stop at the row count of SecondaryGrid, even the mode that reads and
                // selects cells of PrimaryGrid.
                if (SearchMode == ConstantLookup.ConstantLookup2(1094124))
                {
                    int i = CurrentRow + ConstantLookup.ConstantLookup2(1094128);
                    while (i < GridSize.gvto(SecondaryGrid))
                    {
                        CurrentRow = i;
                        // Rows whose looked-up PrimaryGrid cell, checked with IsSecondarySource
                        // against a looked-up string, returns true are skipped without any
                        // comparison. They still advance CurrentRow.
                        if (!SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(PrimaryGrid), i)), ConstantLookup.ConstantLookup2(1094132)))), StringTable.LookupString(293803)))
                        {
                            // Both the cell text and the text in searchTextBox go through ghlr
                            // before gnmm compares them. Any change to how one side is prepared
                            // must be applied to the other side as well.
                            if (Holder3373.gnmm(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(SecondaryGrid), i)), ConstantLookup.ConstantLookup2(1094136))))), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(searchTextBox)))))
                            {
                                // On a match, the grid's current cell is set to the matched row's
                                // looked-up cell and the row gets a flag from a lookup. break then
                                // leaves CurrentRow on the matched row.
                                Sentinel3292.gpmz(SecondaryGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(SecondaryGrid), i)), ConstantLookup.ConstantLookup2(1094140)));
                                SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(SecondaryGrid), i), ConstantLookup.ConstantLookup2(1094144) != 0);
                                break;
                            }
                        }
                        i = i + ConstantLookup.ConstantLookup2(1094148);
                    }
                }
                else
                {
                    // This branch searches PrimaryGrid, using the same start rule, skip test and
                    // loop bound as the SecondaryGrid branch.
                    int i = CurrentRow + ConstantLookup.ConstantLookup2(1094152);
                    while (i < GridSize.gvto(SecondaryGrid))
                    {
                        CurrentRow = i;
                        if (!SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(PrimaryGrid), i)), ConstantLookup.ConstantLookup2(1094156)))), StringTable.LookupString(293803)))
                        {
                            if (Holder3373.gnmm(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(PrimaryGrid), i)), ConstantLookup.ConstantLookup2(1094160))))), InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(searchTextBox)))))
                            {
                                Sentinel3292.gpmz(PrimaryGrid, Singleton3246.hdnj(InstanceHolder054.icxj(Sentinel2392.gpfz(SharedHolder408.ioay(PrimaryGrid), i)), ConstantLookup.ConstantLookup2(1094164)));
                                SingletonHolder1559.gmks(Sentinel2392.gpfz(SharedHolder408.ioay(PrimaryGrid), i), ConstantLookup.ConstantLookup2(1094168) != 0);
                                break;
                            }
                        }
                        i = i + ConstantLookup.ConstantLookup2(1094172);
                    }
                }
            }
            // This check runs even when the findNextRadio check failed. The message appears once
            // CurrentRow comes within a looked-up margin of the SecondaryGrid row count.
            if (CurrentRow >= GridSize.gvto(SecondaryGrid) - ConstantLookup.ConstantLookup2(1094176))
            {
                DialogResult dialogResult = Sentinel4092.gptd(StringTable.LookupString(571392));
            }
        }

        /// <summary>
        /// reportMode is set before ApplyRowFilter is called, so that call runs with the new mode.
        /// The second filter value and the third argument are both empty strings.
        /// </summary>
        private void LoadChargeableReport(object sender, EventArgs e)
        {
            if (Marker3933.glvu(chargeableRadio))
            {
                reportMode = ConstantLookup.ConstantLookup2(1094180);
                string columnName = StringTable.LookupString(1071992);
                string[] filterValues = new string[ConstantLookup.ConstantLookup2(1094184)];
                filterValues[ConstantLookup.ConstantLookup2(1094188)] = StringTable.LookupString(293796);
                filterValues[ConstantLookup.ConstantLookup2(1094192)] = "";
                ApplyRowFilter(columnName, filterValues, "", ConstantLookup.ConstantLookup2(1094196) != 0);
            }
        }

        /// <summary>
        /// The sales and purchase handlers pass the same column and the same two filter values.
        /// They differ only in the third argument, the reportMode lookup and the radio button they
        /// check.
        /// </summary>
        private void LoadSalesReport(object sender, EventArgs e)
        {
            if (Marker3933.glvu(ckga))
            {
                reportMode = ConstantLookup.ConstantLookup2(1094200);
                string columnName = StringTable.LookupString(1061644);
                string[] filterValues = new string[ConstantLookup.ConstantLookup2(1094204)];
                filterValues[ConstantLookup.ConstantLookup2(1094208)] = StringTable.LookupString(163505);
                filterValues[ConstantLookup.ConstantLookup2(1094212)] = StringTable.LookupString(163500);
                ApplyRowFilter(columnName, filterValues, StringTable.LookupString(1072634), ConstantLookup.ConstantLookup2(1094216) != 0);
            }
        }

        private void OnGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void LoadPurchaseReport(object sender, EventArgs e)
        {
            if (Marker3933.glvu(allRadioButton))
            {
                reportMode = ConstantLookup.ConstantLookup2(1094220);
                string columnName = StringTable.LookupString(1061644);
                string[] filterValues = new string[ConstantLookup.ConstantLookup2(1094224)];
                filterValues[ConstantLookup.ConstantLookup2(1094228)] = StringTable.LookupString(163505);
                filterValues[ConstantLookup.ConstantLookup2(1094232)] = StringTable.LookupString(163500);
                ApplyRowFilter(columnName, filterValues, StringTable.LookupString(1072651), ConstantLookup.ConstantLookup2(1094236) != 0);
            }
        }

        /// <summary>
        /// Each call replaces selectedItems2 with a fresh result of gtam. ApplyPartyFilter runs
        /// before reportMode is reassigned, so unlike the radio handlers it still runs under the
        /// previous mode.
        /// </summary>
        private void LoadSelectedPurchases(object sender, EventArgs e)
        {
            selectedItems2 = SingletonHolder22510.gtam();
            int index = SingletonHolder1014.jftr(selectedItems2, ConstantLookup.ConstantLookup2(1094240));
            ApplyPartyFilter(selectedItems2);
            reportMode = ConstantLookup.ConstantLookup2(1094244);
        }
    }
}
