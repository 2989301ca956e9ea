/*
 * Both methods sum credit and debit note items from a list of GSTR1 result objects into summary
 * rows. ProcessRegisteredNotes reads each result's cdnr notes and ProcessUnregisteredNotes reads
 * each result's cdnur records. Each method buckets items by their rate and the result's ctin.
 * Within a bucket, a note or record whose ntty is "C" adds its amounts and any other ntty
 * subtracts them. Each call first resets the shared form fields gstPayload, summaryCache and
 * lookupCache, so a second call discards the first call's totals. It then fills summaryCache with
 * one ExportRecord per bucket, appends one concatenated string per record to sheetRows, and calls
 * SubmitExportRows.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Builds one ExportRecord per rate-and-ctin bucket from the cdnr notes of every result in
        /// urd, then writes those records to sheetRows and submits them. A null or empty urd only
        /// resets the shared fields and returns, without logging or submitting.
        /// </summary>
        private void ProcessRegisteredNotes(List<webtelgstnapi.GSTNResultOfGSTR1Total> urd)
        {
            // Reset shared state first, so totals left by an earlier registered or unregistered
            // run never leak into this run's rows.
            gstPayload = null;
            summaryCache = new Hashtable();
            lookupCache = new Hashtable();

            if (urd != null)
            {
                if (urd.Count > 0)
                {
                    // Logged once per call, before the loop, and only when there is at least one
                    // result to walk.
                    LogAndReport(ConstantLookup.ConstantLookup2(896712), ConstantLookup.ConstantLookup2(896716));
                    foreach (webtelgstnapi.GSTNResultOfGSTR1Total rt in urd)
                    {
                        if (rt.data != null)
                        {
                            if (rt.data.cdnr != null)
                            {
                                foreach (webtelgstnapi.GSTR1_Cdnr c in rt.data.cdnr)
                                {
                                    // Only notes that pass IsCdnrValueAboveUpperC contribute;
                                    // items on filtered-out notes are skipped entirely, not
                                    // subtracted or zeroed.
                                    foreach (webtelgstnapi.CreditNoteNote ct in c.nt.Where(IsCdnrValueAboveUpperC))
                                    {
                                        foreach (webtelgstnapi.CreditNoteItem itm in ct.itms)
                                        {
                                            // The key is the item rate formatted with two decimals
                                            // followed by the result's ctin, e.g. rate 18 and ctin
                                            // "X" give "18.00X". Rates 18 and 18.0 therefore share
                                            // a bucket, and the ctin comes from the outer result,
                                            // not from the note.
                                            if (!summaryCache.Contains(Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin))
                                            {
                                                // ToUpper lets "c" and "C" match; every other ntty
                                                // value is handled as a subtraction in the else
                                                // branch.
                                                if (ct.ntty.ToUpper() == "C")
                                                {
                                                    gstPayload = new ExportRecord();
                                                    gstPayload.dpndt_DMND = StringTable.LookupString(74216);
                                                    // ntnum is parsed from a slice of ctin whose start
                                                    // and length come from ConstantLookup.
                                                    // Convert.ToInt32 throws FormatException if that
                                                    // slice is not numeric, which ends the whole call.
                                                    gstPayload.ntnum = Convert.ToInt32(rt.ctin.Substring(ConstantLookup.ConstantLookup2(896728), ConstantLookup.ConstantLookup2(896732)));
                                                    gstPayload.dnum_DMND = Convert.ToDecimal(itm.itm_det.rt);
                                                    gstPayload.gmount_DMND = Convert.ToDecimal(itm.itm_det.txval);
                                                    gstPayload.gampigst_DMND = Convert.ToDecimal(itm.itm_det.iamt);
                                                    gstPayload.gmountcgst_DMND = Convert.ToDecimal(itm.itm_det.camt);
                                                    gstPayload.gmountsgst_DMND = Convert.ToDecimal(itm.itm_det.samt);
                                                    gstPayload.gmountcess_DMND = Convert.ToDecimal(itm.itm_det.csamt);
                                                    // A new record's payable is the sum of its five
                                                    // amounts, e.g. txval 100, iamt 18 and the rest 0
                                                    // give 118.
                                                    gstPayload.gmountpayable_DMND = Convert.ToDecimal(itm.itm_det.txval) + Convert.ToDecimal(itm.itm_det.iamt) + Convert.ToDecimal(itm.itm_det.camt) + Convert.ToDecimal(itm.itm_det.samt) + Convert.ToDecimal(itm.itm_det.csamt);
                                                    summaryCache.Add(Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin, gstPayload);
                                                }
                                                else
                                                {
                                                    // A non-"C" note opens the bucket with every amount
                                                    // negated, so a bucket holding only such notes ends
                                                    // with negative totals.
                                                    gstPayload = new ExportRecord();
                                                    gstPayload.dpndt_DMND = StringTable.LookupString(74216);
                                                    gstPayload.ntnum = Convert.ToInt32(rt.ctin.Substring(ConstantLookup.ConstantLookup2(896736), ConstantLookup.ConstantLookup2(896740)));
                                                    gstPayload.dnum_DMND = Convert.ToDecimal(itm.itm_det.rt);
                                                    gstPayload.gmount_DMND = -Convert.ToDecimal(itm.itm_det.txval);
                                                    gstPayload.gampigst_DMND = -Convert.ToDecimal(itm.itm_det.iamt);
                                                    gstPayload.gmountcgst_DMND = -Convert.ToDecimal(itm.itm_det.camt);
                                                    gstPayload.gmountsgst_DMND = -Convert.ToDecimal(itm.itm_det.samt);
                                                    gstPayload.gmountcess_DMND = -Convert.ToDecimal(itm.itm_det.csamt);
                                                    // Same sum as the "C" branch with each term negated,
                                                    // e.g. txval 40 and iamt 7.2 give -47.2.
                                                    gstPayload.gmountpayable_DMND = -Convert.ToDecimal(itm.itm_det.txval) + -Convert.ToDecimal(itm.itm_det.iamt) + -Convert.ToDecimal(itm.itm_det.camt) + -Convert.ToDecimal(itm.itm_det.samt) + -Convert.ToDecimal(itm.itm_det.csamt);
                                                    summaryCache.Add(Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin, gstPayload);
                                                }
                                            }
                                            else
                                            {
                                                // The bucket already exists, so this item is folded
                                                // into the running totals instead of creating a
                                                // record.
                                                if (ct.ntty.ToUpper() == "C")
                                                {
                                                    gstPayload = (ExportRecord)summaryCache[Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin];
                                                    gstPayload.dpndt_DMND = StringTable.LookupString(74216);
                                                    // ntnum and dnum_DMND are rewritten on each item,
                                                    // but from the same ctin slice and rate that formed
                                                    // the key, so their values stay the same.
                                                    gstPayload.ntnum = Convert.ToInt32(rt.ctin.Substring(ConstantLookup.ConstantLookup2(896744), ConstantLookup.ConstantLookup2(896748)));
                                                    gstPayload.dnum_DMND = Convert.ToDecimal(itm.itm_det.rt);
                                                    gstPayload.gmount_DMND = gstPayload.gmount_DMND + Convert.ToDecimal(itm.itm_det.txval);
                                                    gstPayload.gampigst_DMND = gstPayload.gampigst_DMND + Convert.ToDecimal(itm.itm_det.iamt);
                                                    gstPayload.gmountcgst_DMND = gstPayload.gmountcgst_DMND + Convert.ToDecimal(itm.itm_det.camt);
                                                    gstPayload.gmountsgst_DMND = gstPayload.gmountsgst_DMND + Convert.ToDecimal(itm.itm_det.samt);
                                                    gstPayload.gmountcess_DMND = gstPayload.gmountcess_DMND + Convert.ToDecimal(itm.itm_det.csamt);
                                                    // Payable is recomputed from the running totals
                                                    // rather than incremented, so it stays equal to the
                                                    // sum of the five amount fields. Continuing the
                                                    // example, 118 plus a second "C" item with txval 50
                                                    // and iamt 9 gives 177.
                                                    gstPayload.gmountpayable_DMND = gstPayload.gmount_DMND + gstPayload.gampigst_DMND + gstPayload.gmountcgst_DMND + gstPayload.gmountsgst_DMND + gstPayload.gmountcess_DMND;
                                                    // Hashtable.Add throws ArgumentException on an
                                                    // existing key, so the entry is removed first and
                                                    // the updated record is stored back under the same
                                                    // key.
                                                    summaryCache.Remove(Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin);
                                                    summaryCache.Add(Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin, gstPayload);
                                                }
                                                else
                                                {
                                                    gstPayload = (ExportRecord)summaryCache[Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin];
                                                    gstPayload.dpndt_DMND = StringTable.LookupString(74216);
                                                    gstPayload.ntnum = Convert.ToInt32(rt.ctin.Substring(ConstantLookup.ConstantLookup2(896752), ConstantLookup.ConstantLookup2(896756)));
                                                    gstPayload.dnum_DMND = Convert.ToDecimal(itm.itm_det.rt);
                                                    // Subtracting here mirrors the negation used when a
                                                    // bucket is created, so the order of "C" and other
                                                    // notes does not change the final totals. E.g.
                                                    // 100/18 followed by a non-"C" 40/7.2 leaves gmount
                                                    // 60, gampigst 10.8 and payable 70.8.
                                                    gstPayload.gmount_DMND = gstPayload.gmount_DMND - Convert.ToDecimal(itm.itm_det.txval);
                                                    gstPayload.gampigst_DMND = gstPayload.gampigst_DMND - Convert.ToDecimal(itm.itm_det.iamt);
                                                    gstPayload.gmountcgst_DMND = gstPayload.gmountcgst_DMND - Convert.ToDecimal(itm.itm_det.camt);
                                                    gstPayload.gmountsgst_DMND = gstPayload.gmountsgst_DMND - Convert.ToDecimal(itm.itm_det.samt);
                                                    gstPayload.gmountcess_DMND = gstPayload.gmountcess_DMND - Convert.ToDecimal(itm.itm_det.csamt);
                                                    gstPayload.gmountpayable_DMND = gstPayload.gmount_DMND + gstPayload.gampigst_DMND + gstPayload.gmountcgst_DMND + gstPayload.gmountsgst_DMND + gstPayload.gmountcess_DMND;
                                                    summaryCache.Remove(Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin);
                                                    summaryCache.Add(Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin, gstPayload);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Hashtable enumeration order is unspecified, so rows reach sheetRows in hash
                    // order, not in input order.
                    if (summaryCache.Count > 0)
                    {
                        foreach (System.Collections.DictionaryEntry di in summaryCache)
                        {
                            gstPayload = (ExportRecord)di.Value;
                            // Each row concatenates looked-up separator strings with
                            // timerStartTicks, timerEndTicks, retryCount, the record's ntnum, its
                            // six amounts, two ConstantLookup values, its rate, and retryCount
                            // again, in this fixed column order.
                            sheetRows.Add(string.Concat(new object[] { StringTable.LookupString(901151), timerStartTicks, StringTable.LookupString(103359), timerEndTicks, StringTable.LookupString(103359), retryCount,
                            StringTable.LookupString(103359), gstPayload.ntnum, StringTable.LookupString(103359), gstPayload.gmount_DMND, StringTable.LookupString(202199), gstPayload.gampigst_DMND,
                            StringTable.LookupString(103359), gstPayload.gmountcgst_DMND, StringTable.LookupString(103359), gstPayload.gmountsgst_DMND, StringTable.LookupString(103359), gstPayload.gmountcess_DMND,
                            StringTable.LookupString(103359), gstPayload.gmountpayable_DMND, StringTable.LookupString(899759), ConstantLookup.ConstantLookup2(896864), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(896876),
                            StringTable.LookupString(901589), gstPayload.dnum_DMND, StringTable.LookupString(103359), retryCount, StringTable.LookupString(83420) }));
                        }
                    }
                    // Called whenever urd has entries, even if every note was filtered out and no
                    // row was added.
                    SubmitExportRows();
                }
            }
        }

        /// <summary>
        /// Same bucketing as ProcessRegisteredNotes, but over each result's cdnur records. These
        /// carry items directly, with no note level, and only their txval, iamt and csamt amounts
        /// are read.
        /// </summary>
        private void ProcessUnregisteredNotes(List<webtelgstnapi.GSTNResultOfGSTR1Total> urd)
        {
            gstPayload = null;
            summaryCache = new Hashtable();
            lookupCache = new Hashtable();
            if (urd != null)
            {
                if (urd.Count > 0)
                {
                    LogAndReport(ConstantLookup.ConstantLookup2(896904), ConstantLookup.ConstantLookup2(896908));
                    foreach (webtelgstnapi.GSTNResultOfGSTR1Total rt in urd)
                    {
                        if (rt.data != null)
                        {
                            if (rt.data.cdnur != null)
                            {
                                // The filter drops whole cdnur records, and ntty is read from the
                                // record itself rather than from a note.
                                foreach (webtelgstnapi.Gstr1CdnurRecord c in rt.data.cdnur.Where(IsCdnurValueAboveUpperE))
                                {
                                    foreach (webtelgstnapi.Gstr1CdnurItem itm in c.itms)
                                    {
                                        // Same key as the registered path: the two-decimal rate
                                        // plus the outer result's ctin.
                                        if (!summaryCache.Contains(Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin))
                                        {
                                            // As before, only "C" in either case adds; any other
                                            // ntty negates.
                                            if (c.ntty.ToUpper() == "C")
                                            {
                                                gstPayload = new ExportRecord();
                                                gstPayload.dpndt_DMND = StringTable.LookupString(74216);
                                                gstPayload.ntnum = Convert.ToInt32(rt.ctin.Substring(ConstantLookup.ConstantLookup2(896916), ConstantLookup.ConstantLookup2(896920)));
                                                gstPayload.dnum_DMND = Convert.ToDecimal(itm.itm_det.rt);
                                                gstPayload.gmount_DMND = Convert.ToDecimal(itm.itm_det.txval);
                                                gstPayload.gampigst_DMND = Convert.ToDecimal(itm.itm_det.iamt);
                                                gstPayload.gmountcess_DMND = Convert.ToDecimal(itm.itm_det.csamt);
                                                // A new record's payable sums only txval, iamt and
                                                // csamt, e.g. 100 + 18 + 0 = 118. gmountcgst_DMND
                                                // and gmountsgst_DMND are never assigned on this
                                                // path.
                                                gstPayload.gmountpayable_DMND = Convert.ToDecimal(itm.itm_det.txval) + Convert.ToDecimal(itm.itm_det.iamt) + Convert.ToDecimal(itm.itm_det.csamt);
                                                summaryCache.Add(Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin, gstPayload);
                                            }
                                            else
                                            {
                                                gstPayload = new ExportRecord();
                                                gstPayload.dpndt_DMND = StringTable.LookupString(74216);
                                                gstPayload.ntnum = Convert.ToInt32(rt.ctin.Substring(ConstantLookup.ConstantLookup2(896924), ConstantLookup.ConstantLookup2(896928)));
                                                gstPayload.dnum_DMND = Convert.ToDecimal(itm.itm_det.rt);
                                                gstPayload.gmount_DMND = -Convert.ToDecimal(itm.itm_det.txval);
                                                gstPayload.gampigst_DMND = -Convert.ToDecimal(itm.itm_det.iamt);
                                                gstPayload.gmountcess_DMND = -Convert.ToDecimal(itm.itm_det.csamt);
                                                // Negated sum for non-"C" records, e.g. txval 40,
                                                // iamt 7.2 and csamt 0 give -47.2.
                                                gstPayload.gmountpayable_DMND = -Convert.ToDecimal(itm.itm_det.txval) + -Convert.ToDecimal(itm.itm_det.iamt) + -Convert.ToDecimal(itm.itm_det.csamt);
                                                summaryCache.Add(Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin, gstPayload);
                                            }
                                        }
                                        else
                                        {
                                            if (c.ntty.ToUpper() == "C")
                                            {
                                                gstPayload = (ExportRecord)summaryCache[Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin];
                                                gstPayload.dpndt_DMND = StringTable.LookupString(74216);
                                                gstPayload.ntnum = Convert.ToInt32(rt.ctin.Substring(ConstantLookup.ConstantLookup2(896932), ConstantLookup.ConstantLookup2(896936)));
                                                gstPayload.dnum_DMND = Convert.ToDecimal(itm.itm_det.rt);
                                                gstPayload.gmount_DMND = gstPayload.gmount_DMND + Convert.ToDecimal(itm.itm_det.txval);
                                                gstPayload.gampigst_DMND = gstPayload.gampigst_DMND + Convert.ToDecimal(itm.itm_det.iamt);
                                                gstPayload.gmountcess_DMND = gstPayload.gmountcess_DMND + Convert.ToDecimal(itm.itm_det.csamt);
                                                // Unlike a new record's payable, this recomputation
                                                // also adds gmountcgst_DMND and gmountsgst_DMND,
                                                // which this path leaves as ExportRecord initialised
                                                // them.
                                                gstPayload.gmountpayable_DMND = gstPayload.gmount_DMND + gstPayload.gampigst_DMND + gstPayload.gmountcgst_DMND + gstPayload.gmountsgst_DMND + gstPayload.gmountcess_DMND;
                                                // Remove then Add, because Hashtable.Add rejects an
                                                // existing key.
                                                summaryCache.Remove(Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin);
                                                summaryCache.Add(Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin, gstPayload);
                                            }
                                            else
                                            {
                                                gstPayload = (ExportRecord)summaryCache[Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin];
                                                gstPayload.dpndt_DMND = StringTable.LookupString(74216);
                                                gstPayload.ntnum = Convert.ToInt32(rt.ctin.Substring(ConstantLookup.ConstantLookup2(896940), ConstantLookup.ConstantLookup2(896944)));
                                                gstPayload.dnum_DMND = Convert.ToDecimal(itm.itm_det.rt);
                                                // Non-"C" records reduce the running totals, e.g.
                                                // 100/18 followed by 40/7.2 leaves gmount 60,
                                                // gampigst 10.8 and payable 70.8.
                                                gstPayload.gmount_DMND = gstPayload.gmount_DMND - Convert.ToDecimal(itm.itm_det.txval);
                                                gstPayload.gampigst_DMND = gstPayload.gampigst_DMND - Convert.ToDecimal(itm.itm_det.iamt);
                                                gstPayload.gmountcess_DMND = gstPayload.gmountcess_DMND - Convert.ToDecimal(itm.itm_det.csamt);
                                                gstPayload.gmountpayable_DMND = gstPayload.gmount_DMND + gstPayload.gampigst_DMND + gstPayload.gmountcgst_DMND + gstPayload.gmountsgst_DMND + gstPayload.gmountcess_DMND;
                                                summaryCache.Remove(Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin);
                                                summaryCache.Add(Convert.ToDecimal(itm.itm_det.rt).ToString("0.00") + rt.ctin, gstPayload);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Row building matches ProcessRegisteredNotes except for the two
                    // ConstantLookup values written into each row.
                    if (summaryCache.Count > 0)
                    {
                        foreach (System.Collections.DictionaryEntry di in summaryCache)
                        {
                            gstPayload = (ExportRecord)di.Value;
                            sheetRows.Add(string.Concat(new object[] { StringTable.LookupString(901151), timerStartTicks, StringTable.LookupString(103359), timerEndTicks, StringTable.LookupString(103359), retryCount,
                            StringTable.LookupString(103359), gstPayload.ntnum, StringTable.LookupString(103359), gstPayload.gmount_DMND, StringTable.LookupString(202199), gstPayload.gampigst_DMND,
                            StringTable.LookupString(103359), gstPayload.gmountcgst_DMND, StringTable.LookupString(103359), gstPayload.gmountsgst_DMND, StringTable.LookupString(103359), gstPayload.gmountcess_DMND,
                            StringTable.LookupString(103359), gstPayload.gmountpayable_DMND, StringTable.LookupString(899759), ConstantLookup.ConstantLookup2(897048), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(897060),
                            StringTable.LookupString(901589), gstPayload.dnum_DMND, StringTable.LookupString(103359), retryCount, StringTable.LookupString(83420) }));
                        }
                    }
                    // Submitted whenever urd has entries, even when no row was added, as in the
                    // registered path.
                    SubmitExportRows();
                }
            }
        }
    }
}
