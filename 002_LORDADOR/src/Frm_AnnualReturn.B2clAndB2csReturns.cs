/*
 * Reconciles amended GSTR-1 data against the original filing for the B2CL and B2CS parts of the
 * annual return. BuildB2clReturn pairs each amended invoice with original invoices of the same
 * number. For each changed pair it adds the amount and cess differences to running totals in
 * gstr2aCache and appends a detail row to sheetRows. It then folds the amended items into per-rate
 * records in summaryCache, writes one summary row per record and calls SubmitExportRows.
 * BuildB2csReturn adds each amended summary's tax heads to gstr2aCache and passes them to
 * AddReportRow, skipping some periods depending on retryCount.
 */
using System;
using System.Collections;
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
        /// Compares every amended invoice with every original invoice in every original total and
        /// section, so the work grows with the product of both invoice counts. A pair that differs
        /// produces a detail row and feeds its amended items into the per-rate records that become
        /// summary rows at the end.
        /// </summary>
        private void BuildB2clReturn(List<GSTNResultOfGSTR1Total> originalTotals, List<GSTNResultOfGSTR1Total> amendedTotals)
        {
            // Both shared fields are reset at the start, so per-rate records left by an earlier
            // call are not added to this call's summary.
            gstPayload = null;
            summaryCache = new Hashtable();
            double amendedCess, originalAmount, originalCess, amountDifference, cessDifference;
            foreach (GSTNResultOfGSTR1Total amendedTotal in amendedTotals)
            {
                B2clSection[] amendedSections = SingletonHolder08511.hklz(InstanceHolder358.idux(amendedTotal));
                for (int sectionIndex = 0; sectionIndex < amendedSections.Length; sectionIndex++)
                {
                    GSTR1_Inv[] amendedInvoices = SingletonHolder3410.hjbb(amendedSections[sectionIndex]);
                    for (int invoiceIndex = 0; invoiceIndex < amendedInvoices.Length; invoiceIndex++)
                    {
                        GSTR1_Inv amendedInvoice = amendedInvoices[invoiceIndex];
                        foreach (GSTNResultOfGSTR1Total originalTotal in originalTotals)
                        {
                            GSTR1B2CLInvoicedata[] originalSections = B2CLLookup.haoe(InstanceHolder358.idux(originalTotal));
                            for (int originalIndex = 0; originalIndex < originalSections.Length; originalIndex++)
                            {
                                GSTR1B2CLInv[] originalInvoices = Tag151.gzdm(originalSections[originalIndex]);
                                // Invoice numbers are matched without regard to case by
                                // lowercasing both sides, and ToString lets a non-string inum be
                                // compared too.
                                List<GSTR1B2CLInv> matches
                                = (from p in originalInvoices
                                   where p.inum.ToString().ToLower() == amendedInvoice.inum.ToString().ToLower()
                                   select p
                                 ).ToList();
                                // ToList never yields null, so the Count test below decides
                                // whether this original section holds a matching invoice.
                                if (matches != null)
                                {
                                    if (matches.Count > 0)
                                    {
                                        // Find with an always-true predicate returns the first
                                        // match, so later invoices in the same section with the
                                        // same number are ignored. A match found in another
                                        // original section or total is handled again, with its own
                                        // row and accumulation.
                                        GSTR1B2CLInv originalInvoice = matches.Find(x => true);
                                        // The original side sums iamt and csamt over the original
                                        // invoice's items, while the amended side sums val and
                                        // csamt over the amended invoice's items.
                                        originalAmount = ((from p in Sentinel2412.gpgd(originalInvoice)
                                                           select p
                                                             ).Sum(p => p.iamt));
                                        originalCess = ((from p in Sentinel2412.gpgd(originalInvoice)
                                                         select p
                                                   ).Sum(p => p.csamt));
                                        double amendedAmount = (from p in SingletonHolder32612.heuf(amendedInvoice)
                                                                select p).Sum(p => p.val);
                                        amendedCess = (from p in SingletonHolder32612.heuf(amendedInvoice)
                                                       select p).Sum(p => p.csamt);
                                        amountDifference = amendedAmount - originalAmount;
                                        cessDifference = amendedCess - originalCess;
                                        // Rows are written only when either total differs, and
                                        // doubles are compared exactly. A difference too small to
                                        // print still counts.
                                        if (amendedAmount != originalAmount || amendedCess != originalCess)
                                        {
                                            // An increase is added under one key. A decrease is
                                            // subtracted under another, so that key grows by its
                                            // size: amended 900 against original 1000 gives -100,
                                            // and the second key rises by 100. A zero difference
                                            // when only cess changed takes the else branch and
                                            // adds 0. If a lookup yields null, Convert.ToDecimal
                                            // treats it as 0.
                                            if (amountDifference > 0)
                                            {
                                                gstr2aCache[StringTable.LookupString(898308)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(898308)]) + Convert.ToDecimal(amountDifference);
                                            }
                                            else
                                            {
                                                gstr2aCache[StringTable.LookupString(898329)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(898329)]) - Convert.ToDecimal(amountDifference);
                                            }
                                            // The cess difference follows the same rule as the
                                            // amount difference, with its own pair of keys.
                                            if (cessDifference > 0)
                                            {
                                                gstr2aCache[StringTable.LookupString(898350)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(898350)]) + Convert.ToDecimal(cessDifference);
                                            }
                                            else
                                            {
                                                gstr2aCache[StringTable.LookupString(898365)] = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(898365)]) - Convert.ToDecimal(cessDifference);
                                            }
                                            // The detail row is one string built by alternating
                                            // StringTable labels and values: the timer and retry
                                            // fields, then the amended total's period and invoice
                                            // fields, then the original ones. Changing the array
                                            // order changes the row layout.
                                            object[] rowValues ={StringTable.LookupString(900541),timerStartTicks,
StringTable.LookupString(103359),timerEndTicks,StringTable.LookupString(103359),retryCount,
StringTable.LookupString(899195),SingletonHolder1389.gsth(amendedTotal),
StringTable.LookupString(901121),CedarEchoHolder.hfif(amendedInvoice),
StringTable.LookupString(115038),Singleton2146.hdev(SingletonHolder04210.hdxp(amendedInvoice)),
StringTable.LookupString(103359),Singleton2766.hdjr(amendedInvoice),
StringTable.LookupString(103359),SingletonHolder32612.heuf(amendedInvoice).Sum(p => p.val),
StringTable.LookupString(103359),SingletonHolder32612.heuf(amendedInvoice).Sum(p => p.csamt),
StringTable.LookupString(901134),SingletonHolder1389.gsth(originalTotal),
StringTable.LookupString(901121),InstanceHolder16515.gsbv(originalInvoice),
StringTable.LookupString(115038),Singleton2146.hdev(Token2874.gqrb(originalInvoice)),
StringTable.LookupString(103359),SingletonHolder03618.gnvm(originalInvoice),
StringTable.LookupString(103359),Sentinel2412.gpgd(originalInvoice).Sum(p => p.iamt),
StringTable.LookupString(103359),Sentinel2412.gpgd(originalInvoice).Sum(p => p.csamt),
StringTable.LookupString(103362),ConstantLookup.ConstantLookup2(851788),
StringTable.LookupString(103359),ConstantLookup.ConstantLookup2(851800),
StringTable.LookupString(103359),retryCount,
StringTable.LookupString(83420)};
                                            sheetRows.Add(string.Concat(rowValues));
                                            // Records the identifier of the original invoice for
                                            // each changed pair, once per match.
                                            GstR1B2baList.Add(InstanceHolder16515.gsbv(originalInvoice));
                                            InvoiceItem[] items = SingletonHolder32612.heuf(amendedInvoice);
                                            for (int itemIndex = 0; itemIndex < items.Length; itemIndex++)
                                            {
                                                InvoiceItem item = items[itemIndex];
                                                // The key joins the item's formatted rate with the
                                                // amended total's period string. Items at the same
                                                // rate in the same period share one record, while
                                                // the same rate in two periods gives two records.
                                                string rateKey = Convert.ToDecimal(Sentinel369.iyyh(Tag331.gzrm(item))).ToString(StringTable.LookupString(140918)) + SingletonHolder1389.gsth(amendedTotal);
                                                if (!summaryCache.Contains(rateKey))
                                                {
                                                    // First item for this key: a new record is filled
                                                    // from the item alone, and its total is set to the
                                                    // item's two amounts added together.
                                                    gstPayload = new ExportRecord();
                                                    Sentinel279.iyix(gstPayload, StringTable.LookupString(74216));
                                                    Sentinel261.iyfv(gstPayload, Convert.ToInt32(SingletonHolder1389.gsth(amendedTotal).Substring(ConstantLookup.ConstantLookup2(851820), ConstantLookup.ConstantLookup2(851824))));
                                                    Sentinel243.iyct(gstPayload, Convert.ToDecimal(Sentinel369.iyyh(Tag331.gzrm(item))));
                                                    Sentinel225.ixzr(gstPayload, Convert.ToDecimal(InstanceHolder20316.hbcj(Tag331.gzrm(item))));
                                                    Sentinel207.ixwp(gstPayload, Convert.ToDecimal(InstanceHolder28413.gygs(Tag331.gzrm(item))));
                                                    Sentinel117.ixhd(gstPayload, Convert.ToDecimal(InstanceHolder20316.hbcj(Tag331.gzrm(item))) + Convert.ToDecimal(InstanceHolder28413.gygs(Tag331.gzrm(item))));
                                                    // Adds the new record under its key. It is replaced
                                                    // in the update branch and enumerated after the
                                                    // loops.
                                                    summaryCache.Add(rateKey, gstPayload);
                                                }
                                                else
                                                {
                                                    // Later item for the key: the item's two amounts are
                                                    // added to the record's running fields. The total is
                                                    // then rebuilt from five fields of the record rather
                                                    // than from the two just updated.
                                                    gstPayload = (ExportRecord)summaryCache[rateKey];
                                                    Sentinel279.iyix(gstPayload, StringTable.LookupString(74216));
                                                    Sentinel261.iyfv(gstPayload, Convert.ToInt32(SingletonHolder1389.gsth(amendedTotal).Substring(ConstantLookup.ConstantLookup2(851828), ConstantLookup.ConstantLookup2(851832))));
                                                    Sentinel243.iyct(gstPayload, Convert.ToDecimal(Sentinel369.iyyh(Tag331.gzrm(item))));
                                                    Sentinel225.ixzr(gstPayload, Holder139.ikdr(gstPayload) + Convert.ToDecimal(InstanceHolder20316.hbcj(Tag331.gzrm(item))));
                                                    Sentinel207.ixwp(gstPayload, Holder121.ikah(gstPayload) + Convert.ToDecimal(InstanceHolder28413.gygs(Tag331.gzrm(item))));
                                                    Sentinel117.ixhd(gstPayload, Convert.ToDecimal(Holder139.ikdr(gstPayload)) + Convert.ToDecimal(Holder121.ikah(gstPayload)) + Convert.ToDecimal(Holder103.ijwx(gstPayload)) + Convert.ToDecimal(Holder085.ijtj(gstPayload)) + Convert.ToDecimal(Holder067.ijpz(gstPayload)));
                                                    // Hashtable.Add throws on an existing key, so the
                                                    // entry is removed before the record is stored
                                                    // again.
                                                    summaryCache.Remove(rateKey);
                                                    summaryCache.Add(rateKey, gstPayload);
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
            // Each distinct rate-and-period key becomes exactly one summary row. The Hashtable's
            // enumeration order is unspecified, so these rows do not follow the order the keys
            // were first seen.
            if (summaryCache.Count > 0)
            {
                IDictionaryEnumerator enumerator = summaryCache.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    DictionaryEntry entry = (DictionaryEntry)enumerator.Current;
                    gstPayload = (ExportRecord)entry.Value;
                    // Summary row layout: timer and retry fields, then the record's values and two
                    // constants. Labels from StringTable sit between the values, as in the detail
                    // rows.
                    object[] summaryValues ={StringTable.LookupString(901151),timerStartTicks,
StringTable.LookupString(103359),timerEndTicks,StringTable.LookupString(103359),retryCount,
StringTable.LookupString(103359),SingletonHolder1794.jcwl(gstPayload),
StringTable.LookupString(103359),Holder139.ikdr(gstPayload),
StringTable.LookupString(202199),Holder121.ikah(gstPayload),
StringTable.LookupString(103359),Holder103.ijwx(gstPayload),
StringTable.LookupString(103359),Holder085.ijtj(gstPayload),
StringTable.LookupString(103359),Holder067.ijpz(gstPayload),
StringTable.LookupString(103359),Holder229.ikux(gstPayload),
StringTable.LookupString(899759),ConstantLookup.ConstantLookup2(851948),
StringTable.LookupString(103359),ConstantLookup.ConstantLookup2(851960),
StringTable.LookupString(901589),Holder049.ijml(gstPayload),
StringTable.LookupString(103359),retryCount,
StringTable.LookupString(83420)};
                    sheetRows.Add(string.Concat(summaryValues));
                }
            }
            // Called after both the detail and summary rows are appended, including when no pair
            // differed and nothing was added.
            SubmitExportRows();
        }

        /// <summary>
        /// Walks each amended B2CS summary, skips some by period according to retryCount, and for
        /// the rest adds taxable value, IGST, CGST, SGST and cess to gstr2aCache before emitting
        /// one report row. It writes nothing to sheetRows.
        /// </summary>
        private void BuildB2csReturn(List<GSTNResultOfGSTR1Total> originalTotals, List<GSTNResultOfGSTR1Total> amendedTotals)
        {
            // Resets the same shared fields as BuildB2clReturn, though neither is read again in
            // this method.
            gstPayload = null;
            summaryCache = new Hashtable();
            foreach (GSTNResultOfGSTR1Total amendedTotal in amendedTotals)
            {
                B2csSummary[] amendments = SingletonHolder3075.jgkh(InstanceHolder358.idux(amendedTotal));
                for (int amendmentIndex = 0; amendmentIndex < amendments.Length; amendmentIndex++)
                {
                    B2csSummary amendment = amendments[amendmentIndex];
                    // Every amendment is listed here before the period checks, so skipped
                    // amendments still appear in GstR1CdnrList.
                    GstR1CdnrList.Add(InstanceHolder17713.gxyk(amendment) + StringTable.LookupString(103359) + SharedHolder308.incw(amendment));
                    // Both parts are cut from the same string at fixed offsets, and the value giuy
                    // returns for each is compared below.
                    string monthPart = InstanceHolder17713.gxyk(amendment).Substring(ConstantLookup.ConstantLookup2(851988), ConstantLookup.ConstantLookup2(851992));
                    string yearPart = InstanceHolder17713.gxyk(amendment).Substring(ConstantLookup.ConstantLookup2(851996), ConstantLookup.ConstantLookup2(852000));
                    // Under this retryCount value, an amendment is skipped when its month part is
                    // at or above one bound and its year part matches one fixed value, or at or
                    // below another bound with a second fixed value. A skipped amendment adds
                    // nothing to the totals and gets no report row.
                    if (retryCount == ConstantLookup.ConstantLookup2(852004))
                    {
                        if (SingletonHolder2328.giuy(monthPart) >= ConstantLookup.ConstantLookup2(852008))
                        {
                            if (SingletonHolder2328.giuy(yearPart) == ConstantLookup.ConstantLookup2(852012))
                            {
                                continue;
                            }
                        }
                        if (SingletonHolder2328.giuy(monthPart) <= ConstantLookup.ConstantLookup2(852016))
                        {
                            if (SingletonHolder2328.giuy(yearPart) == ConstantLookup.ConstantLookup2(852020))
                            {
                                continue;
                            }
                        }
                    }
                    // For larger retryCount values the years compared are derived from retryCount
                    // itself, one offset below it for the upper months and equal to it for the
                    // lower months.
                    if (retryCount > ConstantLookup.ConstantLookup2(852024))
                    {
                        if (SingletonHolder2328.giuy(monthPart) >= ConstantLookup.ConstantLookup2(852028))
                        {
                            if (SingletonHolder2328.giuy(yearPart) == retryCount - ConstantLookup.ConstantLookup2(852032))
                            {
                                continue;
                            }
                        }
                        if (SingletonHolder2328.giuy(monthPart) <= ConstantLookup.ConstantLookup2(852036))
                        {
                            if (SingletonHolder2328.giuy(yearPart) == retryCount)
                            {
                                continue;
                            }
                        }
                    }
                    {
                        // Each head is summed again from the amendment's items for every key.
                        // Amounts from all kept amendments build up under these five keys across
                        // the whole call.
                        gstr2aCache[StringTable.LookupString(901600)]
                        = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(901600)]) + Convert.ToDecimal((from p in Marker1353.glbs(amendment) select p).Sum(p => p.txval));
                        gstr2aCache[StringTable.LookupString(901621)]
                        = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(901621)]) + Convert.ToDecimal((from p in Marker1353.glbs(amendment) select p).Sum(p => p.iamt));
                        gstr2aCache[StringTable.LookupString(901636)]
                        = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(901636)]) + Convert.ToDecimal((from p in Marker1353.glbs(amendment) select p).Sum(p => p.camt));
                        gstr2aCache[StringTable.LookupString(901651)]
                        = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(901651)]) + Convert.ToDecimal((from p in Marker1353.glbs(amendment) select p).Sum(p => p.samt));
                        gstr2aCache[StringTable.LookupString(901666)]
                        = Convert.ToDecimal(gstr2aCache[StringTable.LookupString(901666)]) + Convert.ToDecimal((from p in Marker1353.glbs(amendment) select p).Sum(p => p.cess));
                    }
                    // Passes the retryCount, an integer cut from the amended total's period
                    // string, and the same five sums added to the totals above, so the report row
                    // and the running totals agree.
                    AddReportRow
                    (
                        StringTable.LookupString(901681),
                        retryCount,
                        Convert.ToInt32(SingletonHolder1389.gsth(amendedTotal).Substring(ConstantLookup.ConstantLookup2(852040), ConstantLookup.ConstantLookup2(852044))),
                        Convert.ToDecimal((from p in Marker1353.glbs(amendment) select p).Sum(p => p.txval)),
                        Convert.ToDecimal((from p in Marker1353.glbs(amendment) select p).Sum(p => p.iamt)),
                        Convert.ToDecimal((from p in Marker1353.glbs(amendment) select p).Sum(p => p.camt)),
                        Convert.ToDecimal((from p in Marker1353.glbs(amendment) select p).Sum(p => p.samt)),
                        Convert.ToDecimal((from p in Marker1353.glbs(amendment) select p).Sum(p => p.cess))
                    );
                }
            }
        }
    }
}
