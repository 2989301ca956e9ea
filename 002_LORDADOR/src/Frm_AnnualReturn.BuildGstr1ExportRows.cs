/*
 * Matches each invoice in the gstr1_expa groups of resp2 against invoices with the same number in
 * the b2b_exp groups of resp1, and records every pair whose totals or table ids differ. For each
 * such pair it adds amounts into named buckets of gstr2aCache and appends tagged text rows to
 * sheetRows. It also folds per-rate amounts into summaryCache, keyed by rate and the resp2 gstin.
 * Once every pair has been processed, each summaryCache record becomes one HsnSumGSTR3B row and
 * SaveSheet is called. gstPayload and the two Hashtables are reset at the start of each call,
 * while gstr2aCache, sectionRows and sheetRows are only added to here.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn
    {
        #region GSTR1

        /// <summary>
        /// resp2 supplies the invoices that drive the loops and resp1 the invoices they are
        /// compared with; throughout, inv, item and tblid belong to resp2, while response, item2
        /// and tblid2 belong to resp1.
        /// </summary>
        private void BuildGstr1ExportRows(List<webtelgstnapi.GSTNResultOfGSTR1Total> resp1, List<webtelgstnapi.GSTNResultOfGSTR1Total> resp2)
        {
            // Rebuilding summaryCache here means the summary rows written at the end come only
            // from this call, whereas gstr2aCache buckets keep adding onto whatever they already
            // hold.
            gstPayload = null;
            summaryCache = new Hashtable();
            lookupCache = new Hashtable();
            List<webtelgstnapi.GSTR1items> lst;
            // Each invoice of each gstr1_expa group in each resp2 entry is compared in turn, and
            // the gstin of its resp2 entry keys the summary records and heads every row built for
            // it.
            foreach (var item in resp2)
            {
                webtelgstnapi.GSTR1_Expa[] ltGSTR1_Exp = item.data.gstr1_expa;
                foreach (var objGSTR1_Exp in ltGSTR1_Exp)
                {
                    webtelgstnapi.GSTR1_EXPAInv[] lstinvs = objGSTR1_Exp.expinvs;
                    foreach (var inv in lstinvs)
                    {
                        // Every resp1 group is searched for each resp2 invoice, and matching uses
                        // the invoice number alone, not the gstin. So a number that appears in
                        // several resp1 groups yields one separate comparison, with its own bucket
                        // changes and rows, per group.
                        foreach (var item2 in resp1)
                        {
                            webtelgstnapi.GSTR1ExportData[] ltGSTR1 = item2.data.b2b_exp;
                            foreach (var objGSTR1 in ltGSTR1)
                            {
                                webtelgstnapi.GSTR1ExpInv[] lstitms = objGSTR1.invs;
                                List<webtelgstnapi.GSTR1ExpInv> lstSet = lstitms.Where(z => z.inum == inv.inum).ToList();
                                if (lstSet != null)
                                {
                                    // Only the first same-numbered invoice in this resp1 group is
                                    // compared; any further duplicates within the group are
                                    // ignored.
                                    if (lstSet.Count > 0)
                                    {
                                        // Four flags, one per row kind, are set by the branches
                                        // below. Each set flag emits its own tagged row at the end
                                        // of this pair, so one pair can produce more than one row.
                                        bool isFound = false, isFoundD = false, isFoundG = false, isFound1G = false;
                                        webtelgstnapi.GSTR1ExpInv response = lstSet[0];
                                        // Table ids come from the enclosing groups, not from the
                                        // invoices, so the comparison is between the group of each
                                        // side.
                                        var tblid = objGSTR1_Exp.TableId;
                                        var tblid2 = objGSTR1.TableId;
                                        var sumtxval = response.itms.Sum(z => z.txval);
                                        var sumigstval = response.itms.Sum(z => z.iamt);
                                        var sumtxval1 = inv.expitms.Sum(z => z.txval);
                                        var sumigstval1 = inv.expitms.Sum(z => z.iamt);
                                        // Both gaps are resp2 minus resp1, so a positive gap means
                                        // the resp2 invoice is larger. For example, taxable totals
                                        // of 1200 against 1000 give a gap of 200, and IGST totals
                                        // of 216 against 180 give a gap1 of 36.
                                        var gap = sumtxval1 - sumtxval;
                                        var gap1 = sumigstval1 - sumigstval;
                                        // A pair with equal taxable and IGST totals in the same
                                        // table is skipped entirely: no bucket change, no row and
                                        // no summary entry. The continue moves on to the next
                                        // resp1 group, not to the next invoice.
                                        if (sumtxval1 == sumtxval && sumigstval1 == sumigstval && tblid == tblid2)
                                        {
                                            continue;
                                        }

                                        // Same table on both sides with differing totals, so the
                                        // change is split by sign into buckets. This comparison is
                                        // exact, unlike the trimmed, case-insensitive test in the
                                        // else branch.
                                        if (tblid == tblid2)
                                        {
                                            // For B0015, the taxable and IGST gaps are judged
                                            // separately. So one pair can set both isFoundG and
                                            // isFoundD, for example taxable up by 200 with IGST
                                            // unchanged, and then emit both a Supplies and a
                                            // Delete row.
                                            if (tblid == "B0015")
                                            {
                                                if (gap > 0)
                                                {
                                                    isFoundG = true;
                                                    // gap is positive here, so adding it raises "NI
                                                    // Other-I"; the else branch adds -gap, which raises
                                                    // "NI Other-III" by the size of any decrease.
                                                    gstr2aCache["NI Other-I"] = Convert.ToDecimal(gstr2aCache["NI Other-I"]) + Convert.ToDecimal(gap);
                                                }
                                                else
                                                {
                                                    // A zero gap lands here too. It adds 0 to NI
                                                    // Other-III but still sets isFoundD, so a B0015 pair
                                                    // whose only change is in IGST still yields a Delete
                                                    // row.
                                                    isFoundD = true;
                                                    gstr2aCache["NI Other-III"] = Convert.ToDecimal(gstr2aCache["NI Other-III"]) + Convert.ToDecimal(-gap);
                                                }

                                                // The IGST gap follows the same split: positive into
                                                // NI Other-II, zero or negative into NI Other-IV as
                                                // a positive amount. For example, a gap1 of -18 adds
                                                // 18.
                                                if (gap1 > 0)
                                                {
                                                    isFoundG = true;
                                                    gstr2aCache["NI Other-II"] = Convert.ToDecimal(gstr2aCache["NI Other-II"]) + Convert.ToDecimal(gap1);
                                                }
                                                else
                                                {
                                                    isFoundD = true;
                                                    gstr2aCache["NI Other-IV"] = Convert.ToDecimal(gstr2aCache["NI Other-IV"]) + Convert.ToDecimal(-gap1);
                                                }
                                            }
                                            else if (gap > 0)
                                            {
                                                // Other shared table ids look only at the taxable
                                                // gap, and an IGST difference moves no bucket. A
                                                // positive gap goes to NI Other-V under the Increase
                                                // flag.
                                                isFound1G = true;
                                                gstr2aCache["NI Other-V"] = Convert.ToDecimal(gstr2aCache["NI Other-V"]) + Convert.ToDecimal(gap);
                                            }
                                            else
                                            {
                                                // A zero or negative gap goes to NI Other-VI as a
                                                // positive amount under the Decrease flag. A pair
                                                // that differs only in IGST reaches this branch with
                                                // a gap of 0 and still emits a Decrease row.
                                                isFound = true;
                                                gstr2aCache["NI Other-VI"] = Convert.ToDecimal(gstr2aCache["NI Other-VI"]) + Convert.ToDecimal(-gap);
                                            }

                                            // Holds, as "0.00" strings, each rate of the resp2
                                            // invoice that was also found on the resp1 invoice.
                                            // The loop after this one uses it to pick out rates
                                            // that exist only on the resp1 side.
                                            ArrayList rtIgsts = new ArrayList();
                                            foreach (var ItemID in inv.expitms)
                                            {
                                                // Only the first resp1 item with the same rate is
                                                // used. The per-rate amount is resp2 minus resp1,
                                                // and a rate missing from resp1 counts in full, as
                                                // if new.
                                                lst = response.itms.Where(z => z.rt == ItemID.rt).ToList();
                                                decimal dtxval, digstval;
                                                if (lst != null && lst.Count > 0)
                                                {
                                                    rtIgsts.Add(ItemID.rt.ToString("0.00"));
                                                    dtxval = Convert.ToDecimal(ItemID.txval) - Convert.ToDecimal(lst[0].txval);
                                                    digstval = Convert.ToDecimal(ItemID.iamt) - Convert.ToDecimal(lst[0].iamt);
                                                }
                                                else
                                                {
                                                    dtxval = Convert.ToDecimal(ItemID.txval);
                                                    digstval = Convert.ToDecimal(ItemID.iamt);
                                                }
                                                // The key is the rate formatted to two decimals
                                                // followed by the resp2 gstin, so every invoice of
                                                // one gstin at one rate folds into a single record.
                                                // For example, rate 18 becomes "18.00" followed by
                                                // the gstin.
                                                string key = Convert.ToDecimal(ItemID.rt).ToString("0.00") + item.gstin;
                                                if (!summaryCache.ContainsKey(key))
                                                {
                                                    gstPayload = new ExportRecord();
                                                    gstPayload.Ty = "  ";
                                                    // pos is the first two characters of the resp2 gstin
                                                    // read as an integer; Convert.ToInt32 throws a
                                                    // FormatException if they are not digits.
                                                    gstPayload.pos = Convert.ToInt32(item.gstin.Substring(0, 2));
                                                    gstPayload.rt = Convert.ToDecimal(ItemID.rt);
                                                    gstPayload.txval = dtxval;
                                                    gstPayload.iamt = digstval;
                                                    // A new record's total is txval plus iamt only,
                                                    // because camt, samt and csamt are not set on this
                                                    // path.
                                                    gstPayload.tamt = dtxval + digstval;
                                                    gstPayload.tblid = 4;
                                                    summaryCache.Add(key, gstPayload);
                                                }
                                                else
                                                {
                                                    // For an existing record, txval and iamt are added
                                                    // to, and tblid is set to 4 even if an earlier pass
                                                    // set it to 5. tamt is then recomputed from all five
                                                    // amount fields.
                                                    gstPayload = (ExportRecord)summaryCache[key];
                                                    gstPayload.Ty = "  ";
                                                    gstPayload.pos = Convert.ToInt32(item.gstin.Substring(0, 2));
                                                    gstPayload.rt = Convert.ToDecimal(ItemID.rt);
                                                    gstPayload.txval = gstPayload.txval + dtxval;
                                                    gstPayload.iamt = gstPayload.iamt + digstval;
                                                    gstPayload.tblid = 4;
                                                    gstPayload.tamt = Convert.ToDecimal(gstPayload.txval) + Convert.ToDecimal(gstPayload.iamt) + Convert.ToDecimal(gstPayload.camt) + Convert.ToDecimal(gstPayload.samt) + Convert.ToDecimal(gstPayload.csamt);
                                                    // Remove followed by Add stores the updated record
                                                    // back under the same key.
                                                    summaryCache.Remove(key);
                                                    summaryCache.Add(key, gstPayload);
                                                }
                                            }

                                            // Rates found only on the resp1 invoice are subtracted
                                            // in full. Example: resp2 items at 5 (100, 5) and 12
                                            // (200, 24), resp1 items at 5 (80, 4) and 18 (50, 9).
                                            // The earlier loop adds 20 and 1 under 5.00 and 200
                                            // and 24 under 12.00; this loop adds -50 and -9 under
                                            // 18.00.
                                            foreach (var ItemID in response.itms)
                                            {
                                                // The rate is formatted the same way as in the
                                                // earlier loop, so a rate present on both invoices
                                                // is recognised here and skipped.
                                                if (!rtIgsts.Contains(ItemID.rt.ToString("0.00")))
                                                {
                                                    decimal dtxval = -Convert.ToDecimal(ItemID.txval);
                                                    decimal digstval = -Convert.ToDecimal(ItemID.iamt);
                                                    string key = Convert.ToDecimal(ItemID.rt).ToString("0.00") + item.gstin;
                                                    if (!summaryCache.ContainsKey(key))
                                                    {
                                                        gstPayload = new ExportRecord();
                                                        gstPayload.Ty = "  ";
                                                        gstPayload.pos = Convert.ToInt32(item.gstin.Substring(0, 2));
                                                        gstPayload.rt = Convert.ToDecimal(ItemID.rt);
                                                        gstPayload.txval = dtxval;
                                                        gstPayload.iamt = digstval;
                                                        gstPayload.tamt = dtxval + digstval;
                                                        // Records created or last updated by this loop carry
                                                        // tblid 5, and those from the resp2 loops carry 4.
                                                        // Each update overwrites the value, so it shows
                                                        // whichever loop touched the record last.
                                                        gstPayload.tblid = 5;
                                                        summaryCache.Add(key, gstPayload);
                                                    }
                                                    else
                                                    {
                                                        gstPayload = (ExportRecord)summaryCache[key];
                                                        gstPayload.Ty = "  ";
                                                        gstPayload.pos = Convert.ToInt32(item.gstin.Substring(0, 2));
                                                        gstPayload.rt = Convert.ToDecimal(ItemID.rt);
                                                        gstPayload.txval = gstPayload.txval + dtxval;
                                                        gstPayload.iamt = gstPayload.iamt + digstval;
                                                        gstPayload.tblid = 5;
                                                        gstPayload.tamt = Convert.ToDecimal(gstPayload.txval) + Convert.ToDecimal(gstPayload.iamt) + Convert.ToDecimal(gstPayload.camt) + Convert.ToDecimal(gstPayload.samt) + Convert.ToDecimal(gstPayload.csamt);
                                                        summaryCache.Remove(key);
                                                        summaryCache.Add(key, gstPayload);
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // For differing tables, only the B0015/B0010 pairings
                                            // move bucket amounts, and they move whole invoice
                                            // totals rather than gaps. Both ids are trimmed and
                                            // upper-cased first, so case and surrounding spaces
                                            // don't matter here.
                                            if (tblid.Trim().ToUpper() == "B0015".Trim().ToUpper() && tblid2.Trim().ToUpper() == "B0010".Trim().ToUpper())
                                            {
                                                isFoundG = true;
                                                // resp2 in B0015 against resp1 in B0010: the resp2
                                                // totals go to NI Other-I and -II and the resp1
                                                // totals to NI Other-VI and -VII, all under the
                                                // Supplies flag.
                                                gstr2aCache["NI Other-I"] = Convert.ToDecimal(gstr2aCache["NI Other-I"]) + Convert.ToDecimal(sumtxval1);
                                                gstr2aCache["NI Other-VI"] = Convert.ToDecimal(gstr2aCache["NI Other-VI"]) + Convert.ToDecimal(sumtxval);
                                                gstr2aCache["NI Other-II"] = Convert.ToDecimal(gstr2aCache["NI Other-II"]) + Convert.ToDecimal(sumigstval1);
                                                gstr2aCache["NI Other-VII"] = Convert.ToDecimal(gstr2aCache["NI Other-VII"]) + Convert.ToDecimal(sumigstval);
                                            }
                                            else if (tblid.Trim().ToUpper() == "B0010".Trim().ToUpper() && tblid2.Trim().ToUpper() == "B0015".Trim().ToUpper())
                                            {
                                                // resp2 in B0010 against resp1 in B0015 sets two
                                                // flags, so this pair yields both a Delete and an
                                                // Increase row. The resp1 totals go to III and IV,
                                                // and the resp2 totals to V and VIII.
                                                isFoundD = true;
                                                gstr2aCache["NI Other-III"] = Convert.ToDecimal(gstr2aCache["NI Other-III"]) + Convert.ToDecimal(sumtxval);
                                                gstr2aCache["NI Other-IV"] = Convert.ToDecimal(gstr2aCache["NI Other-IV"]) + Convert.ToDecimal(sumigstval);
                                                isFound1G = true;
                                                gstr2aCache["NI Other-V"] = Convert.ToDecimal(gstr2aCache["NI Other-V"]) + Convert.ToDecimal(sumtxval1);
                                                gstr2aCache["NI Other-VIII"] = Convert.ToDecimal(gstr2aCache["NI Other-VIII"]) + Convert.ToDecimal(sumigstval1);
                                            }
                                            // Every pair with differing table ids has its invoice
                                            // number added here. That includes pairings other than
                                            // B0015/B0010, which change no bucket and emit no
                                            // tagged row.
                                            sectionRows.Add(inv.inum);
                                            // The resp2 items are added in full with tblid 4, and
                                            // nothing is subtracted for the resp1 invoice. This
                                            // differs from the same-table path, which records
                                            // per-rate differences.
                                            foreach (var ItemID in inv.expitms)
                                            {
                                                decimal dtxval = Convert.ToDecimal(ItemID.txval);
                                                decimal digstval = Convert.ToDecimal(ItemID.iamt);
                                                string key = Convert.ToDecimal(ItemID.rt).ToString("0.00") + item.gstin;
                                                if (!summaryCache.ContainsKey(key))
                                                {
                                                    gstPayload = new ExportRecord();
                                                    gstPayload.Ty = "  ";
                                                    gstPayload.pos = Convert.ToInt32(item.gstin.Substring(0, 2));
                                                    gstPayload.rt = Convert.ToDecimal(ItemID.rt);
                                                    gstPayload.txval = dtxval;
                                                    gstPayload.iamt = digstval;
                                                    gstPayload.tamt = dtxval + digstval;
                                                    gstPayload.tblid = 4;
                                                    summaryCache.Add(key, gstPayload);
                                                }
                                                else
                                                {
                                                    gstPayload = (ExportRecord)summaryCache[key];
                                                    gstPayload.Ty = "  ";
                                                    gstPayload.pos = Convert.ToInt32(item.gstin.Substring(0, 2));
                                                    gstPayload.rt = Convert.ToDecimal(ItemID.rt);
                                                    gstPayload.txval = gstPayload.txval + dtxval;
                                                    gstPayload.iamt = gstPayload.iamt + digstval;
                                                    gstPayload.tblid = 4;
                                                    gstPayload.tamt = Convert.ToDecimal(gstPayload.txval) + Convert.ToDecimal(gstPayload.iamt) + Convert.ToDecimal(gstPayload.camt) + Convert.ToDecimal(gstPayload.samt) + Convert.ToDecimal(gstPayload.csamt);
                                                    summaryCache.Remove(key);
                                                    summaryCache.Add(key, gstPayload);
                                                }
                                            }
                                        }

                                        // Rows are appended in a fixed order: Supplies, Delete,
                                        // Decrease, Increase. Each holds the timer ticks and
                                        // retryCount, both sides' gstin, invoice number, date,
                                        // value, taxable and IGST sums, and a flags block,
                                        // followed by the two table ids.
                                        if (isFoundG)
                                        {
                                            // Both idt values pass through Convert.ToDateTime,
                                            // which throws if one cannot be parsed as a date; the
                                            // sums are recomputed here from the same items as the
                                            // earlier totals.
                                            sheetRows.Add("<INV-EX-GSTR1>" + timerStartTicks + "|" + timerEndTicks + "|" + retryCount +
                                                "<GSTIN>" + item.gstin + "<Inv>" + inv.inum + "<Dt>" + Convert.ToDateTime(inv.idt) + "|" + inv.val +
                                                "|" + inv.expitms.Sum(z => z.txval) + "|" + inv.expitms.Sum(z => z.iamt) +
                                                "<GSTIN2>" + item2.gstin + "<Inv>" + response.inum + "<Dt>" + Convert.ToDateTime(response.idt) + "|" + response.val +
                                                "|" + response.itms.Sum(z => z.txval) + "|" + response.itms.Sum(z => z.iamt) +
                                                "<Flags>" + 0 + "|" + 0 + "|" + retryCount +
                                                "<Supplies>" + tblid + "<Tbl2>" + tblid2 + "</INV-EX-GSTR1>");
                                        }

                                        // Delete rows come from a B0015 gap of zero or less, or
                                        // from a resp2 B0010 invoice matched to a resp1 B0015 one.
                                        if (isFoundD)
                                        {
                                            sheetRows.Add("<INV-EX-GSTR1>" + timerStartTicks + "|" + timerEndTicks + "|" + retryCount +
                                                "<GSTIN>" + item.gstin + "<Inv>" + inv.inum + "<Dt>" + Convert.ToDateTime(inv.idt) + "|" + inv.val +
                                                "|" + inv.expitms.Sum(z => z.txval) + "|" + inv.expitms.Sum(z => z.iamt) +
                                                "<GSTIN2>" + item2.gstin + "<Inv>" + response.inum + "<Dt>" + Convert.ToDateTime(response.idt) + "|" + response.val +
                                                "|" + response.itms.Sum(z => z.txval) + "|" + response.itms.Sum(z => z.iamt) +
                                                "<Flags>" + 0 + "|" + 0 + "|" + retryCount +
                                                "<Delete>" + tblid + "<Tbl2>" + tblid2 + "</INV-EX-GSTR1>");
                                        }

                                        // Decrease rows come only from same-table pairs outside
                                        // B0015 whose taxable gap is zero or negative.
                                        if (isFound)
                                        {
                                            sheetRows.Add("<INV-EX-GSTR1>" + timerStartTicks + "|" + timerEndTicks + "|" + retryCount +
                                                "<GSTIN>" + item.gstin + "<Inv>" + inv.inum + "<Dt>" + Convert.ToDateTime(inv.idt) + "|" + inv.val +
                                                "|" + inv.expitms.Sum(z => z.txval) + "|" + inv.expitms.Sum(z => z.iamt) +
                                                "<GSTIN2>" + item2.gstin + "<Inv>" + response.inum + "<Dt>" + Convert.ToDateTime(response.idt) + "|" + response.val +
                                                "|" + response.itms.Sum(z => z.txval) + "|" + response.itms.Sum(z => z.iamt) +
                                                "<Flags>" + 0 + "|" + 0 + "|" + retryCount +
                                                "<Decrease>" + tblid + "<Tbl2>" + tblid2 + "</INV-EX-GSTR1>");
                                        }

                                        // Increase rows come from same-table pairs outside B0015
                                        // with a positive taxable gap, or from the B0010 against
                                        // B0015 pairing.
                                        if (isFound1G)
                                        {
                                            sheetRows.Add("<INV-EX-GSTR1>" + timerStartTicks + "|" + timerEndTicks + "|" + retryCount +
                                                "<GSTIN>" + item.gstin + "<Inv>" + inv.inum + "<Dt>" + Convert.ToDateTime(inv.idt) + "|" + inv.val +
                                                "|" + inv.expitms.Sum(z => z.txval) + "|" + inv.expitms.Sum(z => z.iamt) +
                                                "<GSTIN2>" + item2.gstin + "<Inv>" + response.inum + "<Dt>" + Convert.ToDateTime(response.idt) + "|" + response.val +
                                                "|" + response.itms.Sum(z => z.txval) + "|" + response.itms.Sum(z => z.iamt) +
                                                "<Flags>" + 0 + "|" + 0 + "|" + retryCount +
                                                "<Increase>" + tblid + "<Tbl2>" + tblid2 + "</INV-EX-GSTR1>");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The summary rows are written only after every pair has been folded in, so each
            // record holds its final per-rate, per-gstin totals.
            if (summaryCache.Count > 0)
            {
                // Hashtable enumeration order is unspecified, so these rows follow no particular
                // rate or gstin order.
                foreach (DictionaryEntry DE in summaryCache)
                {
                    gstPayload = (ExportRecord)DE.Value;
                    // The IN_UR block is always written as 0|0, and Ty is always the two-space
                    // value set on every record.
                    sheetRows.Add("<HsnSumGSTR3B>" + timerStartTicks + "|" + timerEndTicks + "|" + retryCount +
                       "|" + gstPayload.rt +
                       "|" + gstPayload.txval +
                       "<IGST>" + gstPayload.iamt +
                       "|" + gstPayload.camt +
                       "|" + gstPayload.samt +
                       "|" + gstPayload.csamt +
                       "|" + gstPayload.tamt +
                       "<IN_UR>" + 0 + "|" + 0 +
                       "<Ty>" + gstPayload.Ty +
                       "|" + retryCount +
                       "</HsnSumGSTR3B>");
                }
            }
            // SaveSheet runs even when no row was added, for example when resp2 holds no invoices
            // or every pair matched exactly.
            SaveSheet();
        }
        #endregion
    }
}
