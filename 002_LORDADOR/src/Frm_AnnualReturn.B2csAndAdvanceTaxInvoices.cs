/*
 * Groups GSTR-1 result rows from three sections of a selvinex response into per-rate summaries and
 * turns each summary into a delimited text row for export. The three methods share one pattern:
 * reset the form-level gstPayload, lookupCache and summaryCache fields, sum tax amounts into
 * summaryCache keyed by formatted rate plus the entry's Ctin, append one line per key to
 * sheetRows, and then call SubmitExportRows. They differ only in which array they read, the field
 * names of its items, the LogAndReport arguments and two constants written into each row. Each
 * call rebuilds summaryCache, so results from one call never carry into the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Sums the b2CSs items of every non-null Data into one ExportRecord per distinct rate and
        /// Ctin, writes one sheet row per record, and submits them; a null or empty list does
        /// nothing, not even logging.
        /// </summary>
        private void ProcessB2csInvoices(List<webtelgstnapi.GSTNResultOfGSTR1Total> B2CSdtls)
        {
            // Clearing the shared fields first keeps totals from an earlier section out of this
            // one.
            gstPayload = null;
            lookupCache = new Hashtable();
            summaryCache = new Hashtable();
            if (B2CSdtls != null)
            {
                if (B2CSdtls.Count > 0)
                {
                    // Logging happens only once the list is known to hold at least one entry.
                    LogAndReport(ConstantLookup.ConstantLookup2(896192), ConstantLookup.ConstantLookup2(896196));
                    foreach (webtelgstnapi.GSTNResultOfGSTR1Total gstr1 in B2CSdtls)
                    {
                        if (gstr1.Data != null)
                        {
                            // Entries with no Data or no b2CSs array add nothing, but they still
                            // reach SubmitExportRows below.
                            if (gstr1.Data.b2CSs != null)
                            {
                                webtelgstnapi.GSTR1B2CSInvoiceData[] b2cs = gstr1.Data.b2CSs;
                                for (int gstrdetail = 0; gstrdetail < b2cs.Length; gstrdetail++)
                                {
                                    webtelgstnapi.GSTR1B2CSInvoiceData gstr1invoice = b2cs[gstrdetail];
                                    // Entries merge when both the rate formatted with the
                                    // looked-up format string and the Ctin text match. If the
                                    // format rounds, two rates that round to the same text share
                                    // one record.
                                    decimal rate = Convert.ToDecimal(gstr1invoice._rt);
                                    string key = rate.ToString(StringTable.LookupString(140918)) + gstr1.Ctin;
                                    // The first item for a key sets every amount directly; later
                                    // items add to them in the else branch.
                                    if (!summaryCache.ContainsKey(key))
                                    {
                                        gstPayload = new ExportRecord();
                                        gstPayload.Section = StringTable.LookupString(74216);
                                        // PlaceOfSupply is the integer parsed from a slice of
                                        // Ctin, so Ctin must be long enough for the looked-up
                                        // start and length, and that slice must be numeric, or
                                        // Substring or ToInt32 throws and the whole method stops.
                                        gstPayload.PlaceOfSupply = Convert.ToInt32(gstr1.Ctin.Substring(ConstantLookup.ConstantLookup2(896204), ConstantLookup.ConstantLookup2(896208)));
                                        gstPayload.Rate = Convert.ToDecimal(gstr1invoice._rt);
                                        gstPayload.TaxableValue = Convert.ToDecimal(gstr1invoice._ntval);
                                        gstPayload.IntegratedTax = Convert.ToDecimal(gstr1invoice._irt);
                                        gstPayload.CentralTax = Convert.ToDecimal(gstr1invoice._crt);
                                        gstPayload.StateTax = Convert.ToDecimal(gstr1invoice._srt);
                                        gstPayload.Cess = Convert.ToDecimal(gstr1invoice._csrt);
                                        // Total is the sum of the five amounts for this single
                                        // item. For example, _ntval 1000, _irt 180 and the other
                                        // three 0 give 1180.
                                        gstPayload.Total = Convert.ToDecimal(gstr1invoice._ntval) + Convert.ToDecimal(gstr1invoice._irt) + Convert.ToDecimal(gstr1invoice._crt) + Convert.ToDecimal(gstr1invoice._srt) + Convert.ToDecimal(gstr1invoice._csrt);
                                        summaryCache.Add(key, gstPayload);
                                    }
                                    else
                                    {
                                        // Existing key: Section and PlaceOfSupply are set again to
                                        // the same values, because the key includes Ctin, and each
                                        // amount is added to the running sum.
                                        gstPayload = (ExportRecord)summaryCache[key];
                                        gstPayload.Section = StringTable.LookupString(74216);
                                        gstPayload.PlaceOfSupply = Convert.ToInt32(gstr1.Ctin.Substring(ConstantLookup.ConstantLookup2(896212), ConstantLookup.ConstantLookup2(896216)));
                                        // Rate is overwritten with this item's rate, so when
                                        // rounding in the key merged different rates, the record
                                        // keeps the last one seen.
                                        gstPayload.Rate = Convert.ToDecimal(gstr1invoice._rt);
                                        gstPayload.TaxableValue = gstPayload.TaxableValue + Convert.ToDecimal(gstr1invoice._ntval);
                                        gstPayload.IntegratedTax = gstPayload.IntegratedTax + Convert.ToDecimal(gstr1invoice._irt);
                                        gstPayload.CentralTax = gstPayload.CentralTax + Convert.ToDecimal(gstr1invoice._crt);
                                        gstPayload.StateTax = gstPayload.StateTax + Convert.ToDecimal(gstr1invoice._srt);
                                        gstPayload.Cess = gstPayload.Cess + Convert.ToDecimal(gstr1invoice._csrt);
                                        // Total is recomputed from the accumulated components, not
                                        // added to the old Total. Continuing the example, a second
                                        // item with _ntval 500 and _irt 90 makes TaxableValue
                                        // 1500, IntegratedTax 270 and Total 1770.
                                        gstPayload.Total = Convert.ToDecimal(gstPayload.TaxableValue) + Convert.ToDecimal(gstPayload.IntegratedTax) + Convert.ToDecimal(gstPayload.CentralTax) + Convert.ToDecimal(gstPayload.StateTax) + Convert.ToDecimal(gstPayload.Cess);
                                        // Removing and re-adding stores the updated record under
                                        // the same key, so the table holds the summed values
                                        // whether or not the cast above handed back a copy.
                                        summaryCache.Remove(key);
                                        summaryCache.Add(key, gstPayload);
                                    }
                                }
                            }
                        }
                    }

                    // Hashtable enumeration order is not defined, so rows for different rates and
                    // Ctin values reach sheetRows in no guaranteed order.
                    if (summaryCache.Count > 0)
                    {
                        IDictionaryEnumerator distinctinvenu = (IDictionaryEnumerator)summaryCache.GetEnumerator();
                        while (distinctinvenu.MoveNext())
                        {
                            DictionaryEntry entry = (DictionaryEntry)distinctinvenu.Current;
                            gstPayload = (ExportRecord)entry.Value;
                            // Each row joins the timer tick fields, retryCount (which appears
                            // twice), the record's amounts, two looked-up constants that differ
                            // between the three methods, and PlaceOfSupply, with looked-up
                            // separators between them.
                            sheetRows.Add(string.Concat(new object[] {
                                StringTable.LookupString(901151), timerStartTicks,
                                StringTable.LookupString(103359), timerEndTicks,
                                StringTable.LookupString(103359), retryCount,
                                StringTable.LookupString(103359), gstPayload.Rate,
                                StringTable.LookupString(103359), gstPayload.TaxableValue,
                                StringTable.LookupString(202199), gstPayload.IntegratedTax,
                                StringTable.LookupString(103359), gstPayload.CentralTax,
                                StringTable.LookupString(103359), gstPayload.StateTax,
                                StringTable.LookupString(103359), gstPayload.Cess,
                                StringTable.LookupString(103359), gstPayload.Total,
                                StringTable.LookupString(899759), ConstantLookup.ConstantLookup2(896320),
                                StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(896332),
                                StringTable.LookupString(901589), gstPayload.PlaceOfSupply,
                                StringTable.LookupString(103359), retryCount,
                                StringTable.LookupString(83420)
                            }));
                        }
                    }
                    // Called whenever the list was non-empty, even if no items were found and no
                    // rows were added.
                    SubmitExportRows();
                }
            }
        }
        /// <summary>
        /// Same aggregation as ProcessB2csInvoices, but it reads the itms of each atAdjData entry
        /// and uses its own log arguments and row constants.
        /// </summary>
        private void ProcessAdvanceTaxInvoices(List<webtelgstnapi.GSTNResultOfGSTR1Total> ATdtls)
        {
            // The reset happens even for a null list, so summaryCache is left empty after such a
            // call.
            gstPayload = null;
            lookupCache = new Hashtable();
            summaryCache = new Hashtable();

            if (ATdtls != null)
            {
                if (ATdtls.Count > 0)
                {
                    LogAndReport(ConstantLookup.ConstantLookup2(896360), ConstantLookup.ConstantLookup2(896364));
                    foreach (webtelgstnapi.GSTNResultOfGSTR1Total gstr1 in ATdtls)
                    {
                        if (gstr1.Data != null)
                        {
                            // Only entries whose atAdjData array is present are walked; the others
                            // are skipped without any message.
                            if (gstr1.Data.atAdjData != null)
                            {
                                webtelgstnapi.GSTR1AdvanceTaxInvoiceData[] atadj = gstr1.Data.atAdjData;
                                for (int gstrdetail = 0; gstrdetail < atadj.Length; gstrdetail++)
                                {
                                    // Each atAdjData element must carry a non-null itms array,
                                    // because its Length is read without a check.
                                    webtelgstnapi.GSTR1ATitemdtl[] atadjitm = atadj[gstrdetail].itms;
                                    for (int gstrdetaint = 0; gstrdetaint < atadjitm.Length; gstrdetaint++)
                                    {
                                        webtelgstnapi.GSTR1ATitemdtl gstr1invoice = atadjitm[gstrdetaint];
                                        decimal rate = Convert.ToDecimal(gstr1invoice._rt);
                                        // Items from different atAdjData elements that share a
                                        // formatted rate and Ctin fall into the same summary.
                                        string key = rate.ToString(StringTable.LookupString(140918)) + gstr1.Ctin;
                                        if (!summaryCache.ContainsKey(key))
                                        {
                                            gstPayload = new ExportRecord();
                                            gstPayload.Section = StringTable.LookupString(74216);
                                            // This slice of Ctin uses its own constant pair, so
                                            // the start and length come from separate lookups in
                                            // each method and branch.
                                            gstPayload.PlaceOfSupply = Convert.ToInt32(gstr1.Ctin.Substring(ConstantLookup.ConstantLookup2(896376), ConstantLookup.ConstantLookup2(896380)));
                                            gstPayload.Rate = Convert.ToDecimal(gstr1invoice._rt);
                                            gstPayload.TaxableValue = Convert.ToDecimal(gstr1invoice._ntval);
                                            gstPayload.IntegratedTax = Convert.ToDecimal(gstr1invoice._irt);
                                            gstPayload.CentralTax = Convert.ToDecimal(gstr1invoice._crt);
                                            gstPayload.StateTax = Convert.ToDecimal(gstr1invoice._srt);
                                            gstPayload.Cess = Convert.ToDecimal(gstr1invoice._csrt);
                                            gstPayload.Total = Convert.ToDecimal(gstr1invoice._ntval) + Convert.ToDecimal(gstr1invoice._irt) + Convert.ToDecimal(gstr1invoice._crt) + Convert.ToDecimal(gstr1invoice._srt) + Convert.ToDecimal(gstr1invoice._csrt);
                                            summaryCache.Add(key, gstPayload);
                                        }
                                        else
                                        {
                                            // Merging follows the same steps as in the b2CSs case,
                                            // with Total rebuilt from the running sums.
                                            gstPayload = (ExportRecord)summaryCache[key];
                                            gstPayload.Section = StringTable.LookupString(74216);
                                            gstPayload.PlaceOfSupply = Convert.ToInt32(gstr1.Ctin.Substring(ConstantLookup.ConstantLookup2(896384), ConstantLookup.ConstantLookup2(896388)));
                                            gstPayload.Rate = Convert.ToDecimal(gstr1invoice._rt);
                                            gstPayload.TaxableValue = gstPayload.TaxableValue + Convert.ToDecimal(gstr1invoice._ntval);
                                            gstPayload.IntegratedTax = gstPayload.IntegratedTax + Convert.ToDecimal(gstr1invoice._irt);
                                            gstPayload.CentralTax = gstPayload.CentralTax + Convert.ToDecimal(gstr1invoice._crt);
                                            gstPayload.StateTax = gstPayload.StateTax + Convert.ToDecimal(gstr1invoice._srt);
                                            gstPayload.Cess = gstPayload.Cess + Convert.ToDecimal(gstr1invoice._csrt);
                                            gstPayload.Total = Convert.ToDecimal(gstPayload.TaxableValue) + Convert.ToDecimal(gstPayload.IntegratedTax) + Convert.ToDecimal(gstPayload.CentralTax) + Convert.ToDecimal(gstPayload.StateTax) + Convert.ToDecimal(gstPayload.Cess);
                                            // The record is re-stored under its key, so the
                                            // enumeration below sees the summed amounts.
                                            summaryCache.Remove(key);
                                            summaryCache.Add(key, gstPayload);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    if (summaryCache.Count > 0)
                    {
                        IDictionaryEnumerator distinctinvenu = (IDictionaryEnumerator)summaryCache.GetEnumerator();
                        while (distinctinvenu.MoveNext())
                        {
                            DictionaryEntry entry = (DictionaryEntry)distinctinvenu.Current;
                            gstPayload = (ExportRecord)entry.Value;
                            // This row layout matches the other two methods except for the two
                            // looked-up constants after Total.
                            sheetRows.Add(string.Concat(new object[] {
                                StringTable.LookupString(901151), timerStartTicks,
                                StringTable.LookupString(103359), timerEndTicks,
                                StringTable.LookupString(103359), retryCount,
                                StringTable.LookupString(103359), gstPayload.Rate,
                                StringTable.LookupString(103359), gstPayload.TaxableValue,
                                StringTable.LookupString(202199), gstPayload.IntegratedTax,
                                StringTable.LookupString(103359), gstPayload.CentralTax,
                                StringTable.LookupString(103359), gstPayload.StateTax,
                                StringTable.LookupString(103359), gstPayload.Cess,
                                StringTable.LookupString(103359), gstPayload.Total,
                                StringTable.LookupString(899759), ConstantLookup.ConstantLookup2(896496),
                                StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(896508),
                                StringTable.LookupString(901589), gstPayload.PlaceOfSupply,
                                StringTable.LookupString(103359), retryCount,
                                StringTable.LookupString(83420)
                            }));
                        }
                    }
                    // Rows appended above are handed to SubmitExportRows only after every item has
                    // been summed.
                    SubmitExportRows();
                }
            }
        }
        /// <summary>
        /// Sums the itmsTxp items of each adjtAdjDt entry by rate and Ctin, using the rt, txval,
        /// irt, crt, srt and csrt fields in place of the underscored names read by the other two
        /// methods.
        /// </summary>
        private void ProcessAdvanceAdjustments(List<webtelgstnapi.GSTNResultOfGSTR1Total> ATADAdtls)
        {
            gstPayload = null;
            lookupCache = new Hashtable();
            summaryCache = new Hashtable();
            if (ATADAdtls != null)
            {
                if (ATADAdtls.Count > 0)
                {
                    LogAndReport(ConstantLookup.ConstantLookup2(896536), ConstantLookup.ConstantLookup2(896540));
                    foreach (webtelgstnapi.GSTNResultOfGSTR1Total gstr1 in ATADAdtls)
                    {
                        if (gstr1.Data != null)
                        {
                            // Entries without adjtAdjDt are passed over, as in the other methods.
                            if (gstr1.Data.adjtAdjDt != null)
                            {
                                webtelgstnapi.GSTR1AdvanceAdjustedDetail[] atadadjdtls = gstr1.Data.adjtAdjDt;
                                for (int gstrdetail = 0; gstrdetail < atadadjdtls.Length; gstrdetail++)
                                {
                                    // Like itms in the advance tax method, itmsTxp is read without
                                    // a null check and must be present on each element.
                                    webtelgstnapi.GSTR1itmsTxp[] atadjitmsitxp = atadadjdtls[gstrdetail].itmsTxp;
                                    for (int gstrdetaint = 0; gstrdetaint < atadjitmsitxp.Length; gstrdetaint++)
                                    {
                                        webtelgstnapi.GSTR1itmsTxp gstr1invoice = atadjitmsitxp[gstrdetaint];
                                        decimal rate = Convert.ToDecimal(gstr1invoice.rt);
                                        string key = rate.ToString(StringTable.LookupString(140918)) + gstr1.Ctin;
                                        if (!summaryCache.ContainsKey(key))
                                        {
                                            gstPayload = new ExportRecord();
                                            gstPayload.Section = StringTable.LookupString(74216);
                                            // Rate is set before PlaceOfSupply here; the order has
                                            // no effect because the two assignments are
                                            // independent.
                                            gstPayload.Rate = Convert.ToDecimal(gstr1invoice.rt);
                                            gstPayload.PlaceOfSupply = Convert.ToInt32(gstr1.Ctin.Substring(ConstantLookup.ConstantLookup2(896552), ConstantLookup.ConstantLookup2(896556)));
                                            gstPayload.TaxableValue = Convert.ToDecimal(gstr1invoice.txval);
                                            gstPayload.IntegratedTax = Convert.ToDecimal(gstr1invoice.irt);
                                            gstPayload.CentralTax = Convert.ToDecimal(gstr1invoice.crt);
                                            gstPayload.StateTax = Convert.ToDecimal(gstr1invoice.srt);
                                            gstPayload.Cess = Convert.ToDecimal(gstr1invoice.csrt);
                                            // Total starts as txval plus the four tax amounts of
                                            // this item.
                                            gstPayload.Total = Convert.ToDecimal(gstr1invoice.txval) + Convert.ToDecimal(gstr1invoice.irt) + Convert.ToDecimal(gstr1invoice.crt) + Convert.ToDecimal(gstr1invoice.srt) + Convert.ToDecimal(gstr1invoice.csrt);
                                            summaryCache.Add(key, gstPayload);
                                        }
                                        else
                                        {
                                            gstPayload = (ExportRecord)summaryCache[key];
                                            gstPayload.Section = StringTable.LookupString(74216);
                                            gstPayload.Rate = Convert.ToDecimal(gstr1invoice.rt);
                                            // The slice of Ctin is parsed again on each merge and
                                            // gives the same number, since the key fixes Ctin.
                                            gstPayload.PlaceOfSupply = Convert.ToInt32(gstr1.Ctin.Substring(ConstantLookup.ConstantLookup2(896560), ConstantLookup.ConstantLookup2(896564)));
                                            gstPayload.TaxableValue = gstPayload.TaxableValue + Convert.ToDecimal(gstr1invoice.txval);
                                            gstPayload.IntegratedTax = gstPayload.IntegratedTax + Convert.ToDecimal(gstr1invoice.irt);
                                            gstPayload.CentralTax = gstPayload.CentralTax + Convert.ToDecimal(gstr1invoice.crt);
                                            gstPayload.StateTax = gstPayload.StateTax + Convert.ToDecimal(gstr1invoice.srt);
                                            gstPayload.Cess = gstPayload.Cess + Convert.ToDecimal(gstr1invoice.csrt);
                                            // Rebuilding Total from the running sums keeps it
                                            // equal to the sum of the stored components after
                                            // every merge.
                                            gstPayload.Total = Convert.ToDecimal(gstPayload.TaxableValue) + Convert.ToDecimal(gstPayload.IntegratedTax) + Convert.ToDecimal(gstPayload.CentralTax) + Convert.ToDecimal(gstPayload.StateTax) + Convert.ToDecimal(gstPayload.Cess);
                                            summaryCache.Remove(key);
                                            summaryCache.Add(key, gstPayload);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    if (summaryCache.Count > 0)
                    {
                        IDictionaryEnumerator distinctinvenu = (IDictionaryEnumerator)summaryCache.GetEnumerator();
                        while (distinctinvenu.MoveNext())
                        {
                            DictionaryEntry entry = (DictionaryEntry)distinctinvenu.Current;
                            gstPayload = (ExportRecord)entry.Value;
                            // Only the two constants after Total set these rows apart from the
                            // rows of the other two sections.
                            sheetRows.Add(string.Concat(new object[] {
                                StringTable.LookupString(901151), timerStartTicks,
                                StringTable.LookupString(103359), timerEndTicks,
                                StringTable.LookupString(103359), retryCount,
                                StringTable.LookupString(103359), gstPayload.Rate,
                                StringTable.LookupString(103359), gstPayload.TaxableValue,
                                StringTable.LookupString(202199), gstPayload.IntegratedTax,
                                StringTable.LookupString(103359), gstPayload.CentralTax,
                                StringTable.LookupString(103359), gstPayload.StateTax,
                                StringTable.LookupString(103359), gstPayload.Cess,
                                StringTable.LookupString(103359), gstPayload.Total,
                                StringTable.LookupString(899759), ConstantLookup.ConstantLookup2(896672),
                                StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(896684),
                                StringTable.LookupString(901589), gstPayload.PlaceOfSupply,
                                StringTable.LookupString(103359), retryCount,
                                StringTable.LookupString(83420)
                            }));
                        }
                    }
                    // Submission follows the row loop, so any rows built here go out in a single
                    // call.
                    SubmitExportRows();
                }
            }
        }
    }
}
