/*
 * Reads a list of GSTN return-total results. For each one it writes five formatted export rows
 * into sheetRows and adds its amounts to running totals held in gstr2aCache. Every amount is drawn
 * through the predicates and projections of SumSelectors.Instance and converted to decimal; a
 * missing nested section contributes nothing. Cache values are only added to or overwritten with
 * derived sums, never cleared here, so totals keep growing across calls. SubmitExportRows is
 * called after each result's rows are added, and PostReversalData runs once after all results are
 * processed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Processes the results in list order. a must not be null, because a.Where in the first
        /// statement would throw. An empty list still runs the pre-loop sums, each adding zero,
        /// resets the four total fields and calls PostReversalData. It adds no rows and never calls
        /// SubmitExportRows.
        /// </summary>
        private void ValidateGstr2Records(List<GSTNResultOfGSTR3B_GETTOTAL> a)
        {
            // This one selector object supplies every filter and amount projection used below, so
            // changing a selector changes both the export rows and the cache totals that use it.
            SumSelectors s = SumSelectors.Instance;
            // These five pre-loop totals run over the whole list at once, each filtering with one
            // predicate and summing with a different projection; the predicate and projection pair
            // decides the value, not the key name. A null stored value converts to zero through
            // Convert.ToDecimal(object), so a first call starts each total from zero.
            gstr2aCache["IGSTITCRECAMT"] = Convert.ToDecimal(gstr2aCache["IGSTITCRECAMT"]) + Convert.ToDecimal(a.Where(s.GstnTotalFlag).Sum(s.GstnTotalAmountW));
            gstr2aCache["CGSTITCRECAMT"] = Convert.ToDecimal(gstr2aCache["CGSTITCRECAMT"]) + Convert.ToDecimal(a.Where(s.IntegratedTax).Sum(s.GstnTotalAmountX));
            gstr2aCache["SGSTITCRECAMT"] = Convert.ToDecimal(gstr2aCache["SGSTITCRECAMT"]) + Convert.ToDecimal(a.Where(s.CentralTax).Sum(s.GstnTotalAmountY));
            gstr2aCache["CESSITCRECAMT"] = Convert.ToDecimal(gstr2aCache["CESSITCRECAMT"]) + Convert.ToDecimal(a.Where(s.StateTax).Sum(s.GstnTotalAmountZ));
            gstr2aCache[StringTable.LookupString(905951)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(905951)]) + Convert.ToDecimal(a.Where(s.CessAmount).Sum(s.GstnTotalAmountV));

            // The row text pieces are fetched once and reused for every row. Each row below
            // splices them between the numbers in a fixed order, so changing one piece changes
            // every emitted row.
            string rowPrefix = StringTable.LookupString(901151);
            string separator = StringTable.LookupString(103359);
            string amountPrefix = StringTable.LookupString(905852);
            string taxPrefix = StringTable.LookupString(202199);
            string typePrefix = StringTable.LookupString(905859);
            string periodPrefix = StringTable.LookupString(899748);
            string ineligiblePeriodPrefix = StringTable.LookupString(905966);
            string rowSuffix = StringTable.LookupString(83420);

            // Reset to zero on each call before any record is read.
            GrandTotalIgst = totalIgstAmount = totalCgstAmount = totalSgstAmount = decimal.Zero;
            for (int i = 0; i < a.Count; i++)
            {
                // All per-record amounts are declared inside the loop, so each record starts from
                // zero. itcTaxable and ineligibleTaxable are never assigned after this, so the
                // taxable column of the second and third rows is always 0.
                decimal itcTaxable = 0, itcIgst = 0, itcCgst = 0, itcSgst = 0, itcCess = 0;
                decimal ineligibleTaxable = 0, ineligibleIgst = 0, ineligibleCgst = 0, ineligibleSgst = 0, ineligibleCess = 0;
                decimal taxable = 0, igst = 0, cgst = 0, sgst = 0, cess = 0;
                // data may be null. Every section below repeats the full null chain, so a missing
                // level leaves its amounts at zero instead of throwing.
                var data = a[i].data;

                if (data != null && data.itc_elg != null && data.itc_elg.itc_avl != null)
                {
                    // The four tax columns are sums of four different projections over the same
                    // available-ITC list. Adding onto a freshly zeroed local gives the same result
                    // as plain assignment.
                    itcIgst = itcIgst + Convert.ToDecimal(data.itc_elg.itc_avl.Sum(s.ItcAvlAmount));
                    itcCgst = itcCgst + Convert.ToDecimal(data.itc_elg.itc_avl.Sum(s.IntegratedTax));
                    itcSgst = itcSgst + Convert.ToDecimal(data.itc_elg.itc_avl.Sum(s.CentralTax));
                    itcCess = itcCess + Convert.ToDecimal(data.itc_elg.itc_avl.Sum(s.StateTax));
                }
                // The ineligible list fills the third row's tax columns the same way: its own
                // first projection, ItcInelgAmount, followed by the same three tax projections
                // used for available ITC.
                if (data != null && data.itc_elg != null && data.itc_elg.itc_inelg != null)
                {
                    ineligibleIgst = ineligibleIgst + Convert.ToDecimal(data.itc_elg.itc_inelg.Sum(s.ItcInelgAmount));
                    ineligibleCgst = ineligibleCgst + Convert.ToDecimal(data.itc_elg.itc_inelg.Sum(s.IntegratedTax));
                    ineligibleSgst = ineligibleSgst + Convert.ToDecimal(data.itc_elg.itc_inelg.Sum(s.CentralTax));
                    ineligibleCess = ineligibleCess + Convert.ToDecimal(data.itc_elg.itc_inelg.Sum(s.StateTax));
                }
                // Only osup_det contributes tax amounts. The osup_zero, osup_nil_exmp and
                // osup_nongst blocks add only their txval into taxable. Example: osup_det.txval
                // 1000 with iamt 180, plus osup_zero.txval 200, gives taxable 1200 and igst 180.
                if (data != null && data.sup_details != null && data.sup_details.osup_det != null)
                {
                    taxable = taxable + Convert.ToDecimal(data.sup_details.osup_det.txval);
                    igst = igst + Convert.ToDecimal(data.sup_details.osup_det.iamt);
                    cgst = cgst + Convert.ToDecimal(data.sup_details.osup_det.camt);
                    sgst = sgst + Convert.ToDecimal(data.sup_details.osup_det.samt);
                    cess = cess + Convert.ToDecimal(data.sup_details.osup_det.csamt);
                }
                if (data != null && data.sup_details != null && data.sup_details.osup_zero != null)
                {
                    taxable = taxable + Convert.ToDecimal(data.sup_details.osup_zero.txval);
                }
                if (data != null && data.sup_details != null && data.sup_details.osup_nil_exmp != null)
                {
                    taxable = taxable + Convert.ToDecimal(data.sup_details.osup_nil_exmp.txval);
                }
                if (data != null && data.sup_details != null && data.sup_details.osup_nongst != null)
                {
                    taxable = taxable + Convert.ToDecimal(data.sup_details.osup_nongst.txval);
                }

                // Builds the first of five rows for this record from the text pieces, timer ticks,
                // retryCount and amounts. string.Concat over objects formats each decimal with its
                // ToString under the current culture. The period column is an integer parsed from
                // a substring of ret_period, so a null, too short or non-numeric ret_period throws
                // here and ends the method before SubmitExportRows or PostReversalData run.
                sheetRows.Add(string.Concat(new object[] { rowPrefix, timerStartTicks, separator, timerEndTicks, separator, retryCount, amountPrefix, taxable, taxPrefix, igst, separator, cgst, separator, sgst, separator, cess, typePrefix, ConstantLookup.ConstantLookup2(857420), separator, ConstantLookup.ConstantLookup2(857432), periodPrefix, Convert.ToInt32(a[i].ret_period.Substring(ConstantLookup.ConstantLookup2(857444), ConstantLookup.ConstantLookup2(857448))), separator, retryCount, rowSuffix }));
                // The second row carries the available-ITC amounts with its taxable column fixed
                // at zero and its own pair of looked-up type values.
                sheetRows.Add(string.Concat(new object[] { rowPrefix, timerStartTicks, separator, timerEndTicks, separator, retryCount, amountPrefix, itcTaxable, taxPrefix, itcIgst, separator, itcCgst, separator, itcSgst, separator, itcCess, typePrefix, ConstantLookup.ConstantLookup2(857540), separator, ConstantLookup.ConstantLookup2(857552), periodPrefix, Convert.ToInt32(a[i].ret_period.Substring(ConstantLookup.ConstantLookup2(857564), ConstantLookup.ConstantLookup2(857568))), separator, retryCount, rowSuffix }));
                // The third row carries the ineligible amounts. Unlike the other four rows, it
                // puts ineligiblePeriodPrefix before the period number.
                sheetRows.Add(string.Concat(new object[] { rowPrefix, timerStartTicks, separator, timerEndTicks, separator, retryCount, amountPrefix, ineligibleTaxable, taxPrefix, ineligibleIgst, separator, ineligibleCgst, separator, ineligibleSgst, separator, ineligibleCess, typePrefix, ConstantLookup.ConstantLookup2(857660), separator, ConstantLookup.ConstantLookup2(857672), ineligiblePeriodPrefix, Convert.ToInt32(a[i].ret_period.Substring(ConstantLookup.ConstantLookup2(857684), ConstantLookup.ConstantLookup2(857688))), separator, retryCount, rowSuffix }));

                // Clears the supply amounts so the cash row starts at zero; without this, a record
                // lacking pdcash would repeat its supply amounts in the fourth row. taxable stays
                // zero in both payment rows.
                taxable = igst = cgst = sgst = cess = 0;
                if (data != null && data.tx_pmt != null && data.tx_pmt.pdcash != null)
                {
                    // Values are assigned rather than added here, since the locals were just
                    // cleared.
                    igst = Convert.ToDecimal(data.tx_pmt.pdcash.Sum(s.PdcashAmount));
                    cgst = Convert.ToDecimal(data.tx_pmt.pdcash.Sum(s.IntegratedTax));
                    sgst = Convert.ToDecimal(data.tx_pmt.pdcash.Sum(s.CentralTax));
                    cess = Convert.ToDecimal(data.tx_pmt.pdcash.Sum(s.StateTax));
                }
                // The fourth row holds the pdcash sums with taxable zero.
                sheetRows.Add(string.Concat(new object[] { rowPrefix, timerStartTicks, separator, timerEndTicks, separator, retryCount, amountPrefix, taxable, taxPrefix, igst, separator, cgst, separator, sgst, separator, cess, typePrefix, ConstantLookup.ConstantLookup2(857780), separator, ConstantLookup.ConstantLookup2(857792), periodPrefix, Convert.ToInt32(a[i].ret_period.Substring(ConstantLookup.ConstantLookup2(857804), ConstantLookup.ConstantLookup2(857808))), separator, retryCount, rowSuffix }));

                // Cleared again so a record that has pdcash but no pditc writes zeros in the fifth
                // row instead of the cash figures.
                taxable = igst = cgst = sgst = cess = 0;
                if (data != null && data.tx_pmt != null && data.tx_pmt.pditc != null)
                {
                    // Each column adds its own set of pditc fields: three for igst, two each for
                    // cgst and sgst, one for cess. Example: i_pdi 10, i_pdc 5 and i_pds 3 give
                    // igst 18.
                    igst = Convert.ToDecimal(data.tx_pmt.pditc.i_pdi) + Convert.ToDecimal(data.tx_pmt.pditc.i_pdc) + Convert.ToDecimal(data.tx_pmt.pditc.i_pds);
                    cgst = Convert.ToDecimal(data.tx_pmt.pditc.c_pdi) + Convert.ToDecimal(data.tx_pmt.pditc.c_pdc);
                    sgst = Convert.ToDecimal(data.tx_pmt.pditc.s_pds) + Convert.ToDecimal(data.tx_pmt.pditc.s_pdi);
                    cess = Convert.ToDecimal(data.tx_pmt.pditc.cs_pdcs);
                }
                sheetRows.Add(string.Concat(new object[] { rowPrefix, timerStartTicks, separator, timerEndTicks, separator, retryCount, amountPrefix, taxable, taxPrefix, igst, separator, cgst, separator, sgst, separator, cess, typePrefix, ConstantLookup.ConstantLookup2(857900), separator, ConstantLookup.ConstantLookup2(857912), periodPrefix, Convert.ToInt32(a[i].ret_period.Substring(ConstantLookup.ConstantLookup2(857924), ConstantLookup.ConstantLookup2(857928))), separator, retryCount, rowSuffix }));
                // Called once per record, after that record's five rows are in sheetRows and
                // before its amounts go into the cache.
                SubmitExportRows();

                // From here on, per-record amounts are added onto the cache's running totals, so
                // each key accumulates over every record of this call and of any earlier call.
                if (data != null && data.itc_elg != null && data.itc_elg.itc_avl != null)
                {
                    // The first four sums below use a single projection over the whole list; the
                    // next four each use a filtered subset with its own projection.
                    var available = data.itc_elg.itc_avl;
                    gstr2aCache[StringTable.LookupString(905977)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(905977)]) + Convert.ToDecimal(available.Sum(s.CessAmount));
                    gstr2aCache[StringTable.LookupString(905992)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(905992)]) + Convert.ToDecimal(available.Sum(s.InvoiceTotal));
                    gstr2aCache[StringTable.LookupString(906007)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906007)]) + Convert.ToDecimal(available.Sum(s.ReturnTotal));
                    gstr2aCache[StringTable.LookupString(906022)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906022)]) + Convert.ToDecimal(available.Sum(s.NetTaxable));
                    gstr2aCache[StringTable.LookupString(906037)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906037)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter01).Sum(s.NetTax));
                    gstr2aCache[StringTable.LookupString(906052)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906052)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter02).Sum(s.NetCess));
                    gstr2aCache[StringTable.LookupString(906067)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906067)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter03).Sum(s.ItcAvlValue01));
                    gstr2aCache[StringTable.LookupString(906082)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906082)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter04).Sum(s.ItcAvlValue02));
                    // retryCount, the same field written into every row, is compared with a
                    // looked-up constant. The result sends this record's filtered sums to exactly
                    // one of two separate sets of four keys and leaves the other set unchanged.
                    if (retryCount > ConstantLookup.ConstantLookup2(857944))
                    {
                        gstr2aCache[StringTable.LookupString(906097)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906097)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter05).Sum(s.ItcAvlValue03));
                        gstr2aCache[StringTable.LookupString(906112)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906112)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter06).Sum(s.ItcAvlValue04));
                        gstr2aCache[StringTable.LookupString(906127)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906127)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter07).Sum(s.ItcAvlValue05));
                        gstr2aCache[StringTable.LookupString(906142)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906142)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter08).Sum(s.ItcAvlValue06));
                    }
                    else
                    {
                        gstr2aCache[StringTable.LookupString(906157)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906157)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter09).Sum(s.ItcAvlValue07));
                        gstr2aCache[StringTable.LookupString(906172)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906172)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter10).Sum(s.ItcAvlValue08));
                        gstr2aCache[StringTable.LookupString(906187)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906187)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter11).Sum(s.ItcAvlValue09));
                        gstr2aCache[StringTable.LookupString(906202)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906202)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter12).Sum(s.ItcAvlValue10));
                    }
                    // Each of the two sums here is stored under two keys: the running total under
                    // its own key and a copy under copyKey, so after every record the copy equals
                    // that running total. copyKey is then reused for the second pair.
                    string copyKey = StringTable.LookupString(906217);
                    object value = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906232)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter13).Sum(s.ItcAvlValue11));
                    gstr2aCache[StringTable.LookupString(906232)] = value;
                    gstr2aCache[copyKey] = value;
                    copyKey = StringTable.LookupString(906247);
                    value = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906262)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter14).Sum(s.ItcAvlValue12));
                    gstr2aCache[StringTable.LookupString(906262)] = value;
                    gstr2aCache[copyKey] = value;
                    gstr2aCache[StringTable.LookupString(906277)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906277)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter15).Sum(s.ItcAvlValue13));
                    gstr2aCache[StringTable.LookupString(906292)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906292)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter16).Sum(s.ItcAvlValue14));
                    gstr2aCache[StringTable.LookupString(906307)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906307)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter17).Sum(s.ItcAvlValue15));
                    gstr2aCache[StringTable.LookupString(906322)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906322)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter18).Sum(s.ItcAvlValue16));
                    gstr2aCache[StringTable.LookupString(906337)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906337)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter19).Sum(s.ItcAvlValue17));
                    gstr2aCache[StringTable.LookupString(906352)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906352)]) + Convert.ToDecimal(available.Where(s.ItcAvlFilter20).Sum(s.ItcAvlValue18));
                }
                // The reversed list feeds eight cache keys in two blocks. Each key uses its own
                // filter and projection pair.
                if (data != null && data.itc_elg != null && data.itc_elg.itc_rev != null)
                {
                    var reversed = data.itc_elg.itc_rev;
                    gstr2aCache[StringTable.LookupString(906367)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906367)]) + Convert.ToDecimal(reversed.Where(s.ItcRevFlag).Sum(s.ItcRevAmount));
                    gstr2aCache[StringTable.LookupString(906382)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906382)]) + Convert.ToDecimal(reversed.Where(s.IntegratedTax).Sum(s.ItcRevValue01));
                    gstr2aCache[StringTable.LookupString(906397)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906397)]) + Convert.ToDecimal(reversed.Where(s.CentralTax).Sum(s.ItcRevValue02));
                    gstr2aCache[StringTable.LookupString(906412)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906412)]) + Convert.ToDecimal(reversed.Where(s.StateTax).Sum(s.ItcRevValue03));
                }
                // This block runs whenever the reversed section is present, and it reads only the
                // reversed list.
                if (data != null && data.itc_elg != null && data.itc_elg.itc_rev != null)
                {
                    // Uses the same presence check as the previous block, but with a different set
                    // of filters and projections.
                    var reversed = data.itc_elg.itc_rev;
                    gstr2aCache[StringTable.LookupString(906427)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906427)]) + Convert.ToDecimal(reversed.Where(s.CessAmount).Sum(s.ItcRevValue04));
                    gstr2aCache[StringTable.LookupString(906442)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906442)]) + Convert.ToDecimal(reversed.Where(s.InvoiceTotal).Sum(s.ItcRevValue05));
                    gstr2aCache[StringTable.LookupString(906457)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906457)]) + Convert.ToDecimal(reversed.Where(s.ReturnTotal).Sum(s.ItcRevenueAmount));
                    gstr2aCache[StringTable.LookupString(906472)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906472)]) + Convert.ToDecimal(reversed.Where(s.ItcRevenueMatch).Sum(s.ItcRevenueTotal));
                }

                // The next four groups share one pattern. They add pdcash and pditc parts to their
                // own accumulators, then overwrite a total key with the sum of those accumulators.
                // The total is rewritten after every record, even one with no tx_pmt, so it always
                // matches the accumulators' current values.
                if (data != null && data.tx_pmt != null && data.tx_pmt.pdcash != null)
                {
                    gstr2aCache[StringTable.LookupString(906487)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906487)]) + Convert.ToDecimal(data.tx_pmt.pdcash.Sum(s.CashPaymentAmount01));
                }
                if (data != null && data.tx_pmt != null && data.tx_pmt.pditc != null)
                {
                    // The three pditc parts go into separate accumulators; the following total
                    // adds them to the cash accumulator.
                    gstr2aCache[StringTable.LookupString(906508)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906508)]) + Convert.ToDecimal(data.tx_pmt.pditc.i_pdc);
                    gstr2aCache[StringTable.LookupString(906529)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906529)]) + Convert.ToDecimal(data.tx_pmt.pditc.i_pds);
                    gstr2aCache[StringTable.LookupString(906550)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906550)]) + Convert.ToDecimal(data.tx_pmt.pditc.i_pdi);
                }
                // Example: accumulators at 100, 20, 5 and 0 give a total of 125. The previous
                // total is discarded rather than added to.
                gstr2aCache[StringTable.LookupString(906571)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906487)]) + Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906508)]) + Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906529)]) + Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906550)]);

                if (data != null && data.tx_pmt != null && data.tx_pmt.pdcash != null)
                {
                    gstr2aCache[StringTable.LookupString(906604)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906604)]) + Convert.ToDecimal(data.tx_pmt.pdcash.Sum(s.CashPaymentAmount02));
                }
                if (data != null && data.tx_pmt != null && data.tx_pmt.pditc != null)
                {
                    // The second group draws c_pdi and c_pdc, the same pditc fields that form the
                    // fifth row's cgst column.
                    gstr2aCache[StringTable.LookupString(906625)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906625)]) + Convert.ToDecimal(data.tx_pmt.pditc.c_pdi);
                    gstr2aCache[StringTable.LookupString(906646)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906646)]) + Convert.ToDecimal(data.tx_pmt.pditc.c_pdc);
                }
                gstr2aCache[StringTable.LookupString(906667)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906604)]) + Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906625)]) + Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906646)]);

                if (data != null && data.tx_pmt != null && data.tx_pmt.pdcash != null)
                {
                    gstr2aCache[StringTable.LookupString(906700)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906700)]) + Convert.ToDecimal(data.tx_pmt.pdcash.Sum(s.CashPaymentAmount03));
                }
                if (data != null && data.tx_pmt != null && data.tx_pmt.pditc != null)
                {
                    // The third group uses s_pdi and s_pds, matching the fifth row's sgst column.
                    gstr2aCache[StringTable.LookupString(906721)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906721)]) + Convert.ToDecimal(data.tx_pmt.pditc.s_pdi);
                    gstr2aCache[StringTable.LookupString(906742)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906742)]) + Convert.ToDecimal(data.tx_pmt.pditc.s_pds);
                }
                gstr2aCache[StringTable.LookupString(906763)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906700)]) + Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906721)]) + Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906742)]);

                if (data != null && data.tx_pmt != null && data.tx_pmt.pdcash != null)
                {
                    gstr2aCache[StringTable.LookupString(906796)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906796)]) + Convert.ToDecimal(data.tx_pmt.pdcash.Sum(s.CashPaymentAmount04));
                }
                if (data != null && data.tx_pmt != null && data.tx_pmt.pditc != null)
                {
                    // The fourth group adds only cs_pdcs, matching the fifth row's cess column.
                    // Its total is therefore the cash accumulator plus this one accumulator.
                    gstr2aCache[StringTable.LookupString(906817)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906817)]) + Convert.ToDecimal(data.tx_pmt.pditc.cs_pdcs);
                }
                gstr2aCache[StringTable.LookupString(906838)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906796)]) + Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906817)]);

                if (data != null && data.tx_pmt != null && data.tx_pmt.pdcash != null)
                {
                    var cash = data.tx_pmt.pdcash;
                    // Four pdcash projections are summed separately and all added onto one
                    // accumulator. Example: projections summing to 4, 0, 1 and 2 raise it by 7.
                    gstr2aCache[StringTable.LookupString(906871)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906871)]) + Convert.ToDecimal(cash.Sum(s.CashPaymentAmount05)) + Convert.ToDecimal(cash.Sum(s.CashPaymentAmount06)) + Convert.ToDecimal(cash.Sum(s.CashPaymentAmount07)) + Convert.ToDecimal(cash.Sum(s.CashPaymentAmount08));
                }
                // Copies that accumulator into a second key after every record, whether or not
                // pdcash was present, so both keys hold the same value when the loop ends.
                gstr2aCache[StringTable.LookupString(906900)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906871)]);

                if (data != null && data.tx_pmt != null && data.tx_pmt.pdcash != null)
                {
                    var cash = data.tx_pmt.pdcash;
                    // Same pattern as above with two pdcash projections feeding one accumulator.
                    gstr2aCache[StringTable.LookupString(906941)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906941)]) + Convert.ToDecimal(cash.Sum(s.CashPaymentAmount09)) + Convert.ToDecimal(cash.Sum(s.CashPaymentAmount10));
                }
                // Mirrors the two-projection accumulator into another key, again after every
                // record.
                gstr2aCache[StringTable.LookupString(906968)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(906941)]);
            }
            // Runs once after the loop. By then every record's rows have been submitted and all
            // cache totals are final for this call.
            PostReversalData();
        }
    }
}
