/*
 * Turns export invoice data from a list of GSTR1 return results into yearly report rows, appended
 * to the shared reportRows list. One method handles amendment invoices. For each one it searches
 * the returns in LstGSTR1EXP for the invoice it amends, and searches LstGSTR1EXPPrev only if none
 * matched. It then records the change in the summed iamt and csamt. The other method adds one row
 * per export invoice with its summed figures. Both build each row in the bmap field before adding
 * it, so that field holds the last row built when either method returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using WebGSTUtil;
using Newtonsoft.Json;
using Singletons;
using LORDADOR.selvinex;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// Adds a row for each amendment invoice in the expa lists of lstGstr1 whose oinum matches
        /// an invoice flagged "R" in the current or previous-period export lists. Amendment
        /// invoices with no match add nothing. A null or empty lstGstr1 adds no rows, and returns
        /// with null data or null expa are skipped.
        /// </summary>
        private void BuildExportSummaries(List<GSTNResultOfGSTR1Total> lstGstr1)
        {
            if (lstGstr1 != null)
            {
                if (lstGstr1.Count() > 0)
                {
                    // All four sums are reassigned on every match before they are used, so values
                    // from an earlier match never leak into a later row.
                    Double origTax = 0.0;
                    Double origCess = 0.0;
                    Double amendTax = 0.0;
                    Double amendCess = 0.0;
                    foreach (var gstr1 in lstGstr1)
                    {
                        if (gstr1.data != null)
                        {
                            if (gstr1.data.expa != null)
                            {
                                foreach (var expaVal in gstr1.data.expa)
                                {
                                    foreach (var expaInv in expaVal.inv)
                                    {
                                        // Set by the first match, which ends the search. A match
                                        // in the current list keeps the previous-period list from
                                        // being searched at all.
                                        Boolean foundExp = false;
                                        // Null returns, null data and null exp arrays are passed
                                        // over, so only returns that carry export entries are
                                        // searched.
                                        foreach (var details in LstGSTR1EXP)
                                        {
                                            if (foundExp) break;
                                            if (details != null)
                                            {
                                                if (details.data != null)
                                                {
                                                    if (details.data.exp != null)
                                                    {
                                                        foreach (var exp in details.data.exp)
                                                        {
                                                            // Takes the first invoice of this export entry whose
                                                            // flag is "R", whose number is not empty and matches
                                                            // the original number of the amendment invoice.
                                                            var expInvVal = (from x in exp.inv where (x.flag == "R" && !string.IsNullOrEmpty(x.inum) && x.inum == expaInv.oinum) select x).ToList();
                                                            if (expInvVal != null)
                                                            {
                                                                if (expInvVal.Count > 0)
                                                                {
                                                                    // Only the first matching invoice is used, even when
                                                                    // several invoices in the entry share the number.
                                                                    var expInv = expInvVal[0];

                                                                    // Tax and cess for both invoices are sums over all
                                                                    // their items, so the row compares whole invoices
                                                                    // rather than matching item by item.
                                                                    origTax = expInv.itms.Sum(xs => xs.iamt);
                                                                    origCess = expInv.itms.Sum(xs => xs.csamt);

                                                                    amendTax = expaInv.itms.Sum(xs => xs.iamt);
                                                                    amendCess = expaInv.itms.Sum(xs => xs.csamt);

                                                                    bmap = new gst_Yearly3bReport();
                                                                    bmap.Yearly3bReport_RetType = strGSTR1;
                                                                    bmap.Yearly3bReport_GSTIN = StringTable.LookupString(222699);
                                                                    // The period text comes from the return holding the
                                                                    // amendment and is cut with looked-up start and
                                                                    // length values. Substring throws
                                                                    // ArgumentOutOfRangeException if those fall outside
                                                                    // the string.
                                                                    bmap.Yearly3bReport_FromDT = gstr1.returnPeriod.Substring(ConstantLookup.ConstantLookup2(303044), ConstantLookup.ConstantLookup2(303048));
                                                                    // INum is parsed from the tail of the matched
                                                                    // original return's period, not the amendment's.
                                                                    // Convert.ToInt32 throws FormatException if that
                                                                    // text is not a whole number.
                                                                    bmap.Yearly3bReport_INum = Convert.ToInt32(details.returnPeriod.Substring(ConstantLookup.ConstantLookup2(303052)));
                                                                    // Stored as the amended amount minus the original.
                                                                    // An original of 100 amended to 80 gives -(100 - 80)
                                                                    // = -20, and an increase from 80 to 100 gives +20.
                                                                    bmap.Yearly3bReport_Tax = -(origTax - amendTax);
                                                                    bmap.Yearly3bReport_Cess = -(origCess - amendCess);

                                                                    // bmap is a field, but a new object is assigned
                                                                    // before each add, so rows already in reportRows are
                                                                    // not changed by later matches.
                                                                    reportRows.Add(bmap);

                                                                    foundExp = true;
                                                                    // This break leaves the loop over this return's
                                                                    // export entries. The loop over further returns in
                                                                    // LstGSTR1EXP then stops on foundExp, so no more rows
                                                                    // are added for the same amendment invoice.
                                                                    break;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }

                                        // Runs only when no current return matched, so an
                                        // amendment whose original appears in both lists yields a
                                        // single row, taken from the current list.
                                        if (!foundExp)
                                        {
                                            // Same search and row layout as the loop above, over
                                            // the previous-period returns. The period substring
                                            // and INum use their own looked-up constants, and INum
                                            // comes from prevDetails.
                                            foreach (var prevDetails in LstGSTR1EXPPrev)
                                            {
                                                if (foundExp) break;
                                                if (prevDetails != null)
                                                {
                                                    if (prevDetails.data != null)
                                                    {
                                                        if (prevDetails.data.exp != null)
                                                        {
                                                            foreach (var exp in prevDetails.data.exp)
                                                            {
                                                                var expInvVal = (from x in exp.inv where (x.flag == "R" && !string.IsNullOrEmpty(x.inum) && x.inum == expaInv.oinum) select x).ToList();
                                                                if (expInvVal != null)
                                                                {
                                                                    if (expInvVal.Count > 0)
                                                                    {
                                                                        var expInv = expInvVal[0];

                                                                        origTax = expInv.itms.Sum(xs => xs.iamt);
                                                                        origCess = expInv.itms.Sum(xs => xs.csamt);

                                                                        amendTax = expaInv.itms.Sum(xs => xs.iamt);
                                                                        amendCess = expaInv.itms.Sum(xs => xs.csamt);

                                                                        bmap = new gst_Yearly3bReport();
                                                                        bmap.Yearly3bReport_RetType = strGSTR1;
                                                                        bmap.Yearly3bReport_GSTIN = StringTable.LookupString(222699);
                                                                        bmap.Yearly3bReport_FromDT = gstr1.returnPeriod.Substring(ConstantLookup.ConstantLookup2(303092), ConstantLookup.ConstantLookup2(303096));
                                                                        bmap.Yearly3bReport_INum = Convert.ToInt32(prevDetails.returnPeriod.Substring(ConstantLookup.ConstantLookup2(303100)));
                                                                        bmap.Yearly3bReport_Tax = -(origTax - amendTax);
                                                                        bmap.Yearly3bReport_Cess = -(origCess - amendCess);

                                                                        reportRows.Add(bmap);

                                                                        foundExp = true;
                                                                        // Leaves this return's export entries. The foundExp
                                                                        // check at the top of the outer loop then ends the
                                                                        // search of LstGSTR1EXPPrev, so each amendment
                                                                        // invoice adds at most one row.
                                                                        break;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds one row for every invoice of every export entry in lstGstr1, with no filter on flag
        /// or number and no netting against amendments. Returns with null data or null exp are
        /// skipped. lstGstr1 itself is enumerated directly, so it must not be null.
        /// </summary>
        private void BuildExportSummaryRows(List<GSTNResultOfGSTR1Total> lstGstr1)
        {
            foreach (var gstr1 in lstGstr1)
            {
                if (gstr1.data != null)
                {
                    if (gstr1.data.exp != null)
                    {
                        webtelgstnapi.GSTR1ExportData[] exps = gstr1.data.exp;
                        foreach (var item in exps)
                        {
                            webtelgstnapi.GSTR1ExpInv[] inves = item.inv.ToArray();
                            foreach (var inv in inves)
                            {
                                webtelgstnapi.GSTR1ExpInv expinv = inv;

                                bmap = new gst_Yearly3bReport();
                                bmap.Yearly3bReport_RetType = strGSTR1;
                                bmap.Yearly3bReport_GSTIN = StringTable.LookupString(159411);
                                bmap.Yearly3bReport_FromDT = gstr1.returnPeriod.Substring(ConstantLookup.ConstantLookup2(303364), ConstantLookup.ConstantLookup2(303368));
                                // Unlike the amendment rows, INum here comes from the same
                                // return's period that supplies FromDT, and it is parsed with
                                // Convert.ToInt32.
                                bmap.Yearly3bReport_INum = Convert.ToInt32(gstr1.returnPeriod.Substring(ConstantLookup.ConstantLookup2(303372)));
                                // Each figure is summed over the invoice's items: items with iamt
                                // 18 and 36 give a Tax of 54. This row also sets the taxable
                                // value, which the amendment rows leave unset.
                                bmap.Yearly3bReport_Tax = expinv.itms.Sum(xs => xs.iamt);
                                bmap.Yearly3bReport_Cess = expinv.itms.Sum(xs => xs.csamt);
                                bmap.Yearly3bReport_TaxableValue = expinv.itms.Sum(xs => xs.txval);

                                // Rows are appended after any already in reportRows, because
                                // nothing here clears the list.
                                reportRows.Add(bmap);
                            }
                        }
                    }
                }
            }
        }
    }
}
