/*
 * Reconciles amended notes in lstPr1 against the notes they amend in objGSTR1 and records the
 * result in the form's shared report state. For each amended note that passes WriteRow, it
 * searches every note group in objGSTR1 for a note whose nt_num equals the amended note's
 * ntty_num. It then compares the summed taxable value and tax amounts of the two notes and adds
 * the results to the Debit_* or Credit_* totals in gstr2aCache. Each compared pair that is not
 * skipped can append detail rows to sheetRows, and the amended note's items are added into
 * per-rate, per-period records in summaryCache. After all headers are processed, each summary
 * record becomes one more row and SaveSheet is called; gstr2aCache and sheetRows are only added to
 * here, so their starting content is up to the caller.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Net.Configuration;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using DevExpress.XtraPrinting;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Linq;
using System.Xml.XPath;
using System.Management;
using System.ServiceModel.Dispatcher;
using System.Collections.Concurrent;
using System.Security.Permissions;
using GSTAPIUtility;
using Newtonsoft.Json;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Both lists are only read; all results go into gstr2aCache, sheetRows and summaryCache.
        /// The scan is nested: every amended note is tested against every note group of every
        /// objGSTR1 entry, so the work grows with the product of those counts.
        /// </summary>
        private void ReconcileCdnrRecords(List<GSTNResultOfGSTR1Total> objGSTR1, List<GSTNResultOfGSTR1Total> lstPr1)
        {
            // gstPayload and summaryCache are reset on every call, so summary records from an
            // earlier run never carry over. gstr2aCache and sheetRows are not reset here.
            gstPayload = null;
            summaryCache = new Hashtable();
            // Per-pair sums: the AmdFrac set holds the amended note's item totals, the cdnragg set
            // holds the matched note's totals, and the tot set holds their difference (amended
            // minus matched). All of them are reassigned for each matched pair before they are
            // read.
            double CdnuraggAmdFractotalvl = 0;
            double CdnuraggAmdFracigstamt = 0;
            double CdnuraggAmdFraccgstamt = 0;
            double CdnuraggAmdFracsgstamt = 0;
            double CdnuraggAmdFraccessamt = 0;
            double cdnraggigstamt = 0;
            double cdnraggcgstamt = 0;
            double cdnraggsgstamt = 0;
            double cdnraggcessamt = 0;
            double cdnraggtotalvl = 0;
            double totigstamt = 0;
            double totcgstamt = 0;
            double totsgstamt = 0;
            double totcessamt = 0;
            double tottotalvl = 0;

            // Set while booking the differences: blnPrevProd whenever an amount goes to a Debit_*
            // key, and blnCurrProd whenever one goes to a Credit_* key. Both can be true for one
            // pair, and together they decide whether a detail row is written.
            bool blnCurrProd = false;
            bool blnPrevProd = false;
            int month = 0;
            int year = 0;

            foreach (var lstCurentHeader in lstPr1)
            {
                // ret_period is read as two month digits followed by four year digits. A string
                // shorter than six characters makes Substring throw ArgumentOutOfRangeException,
                // and non-numeric text makes Convert.ToInt32 throw FormatException.
                month = Convert.ToInt32(lstCurentHeader.ret_period.Substring(0, 2));
                year = Convert.ToInt32(lstCurentHeader.ret_period.Substring(2, 4));
                // Months 1 to 3 belong to the year that began the previous April. For example,
                // 022023 gives month 2 and year 2022, while 052023 gives month 5 and year 2023.
                if (month < 4)
                {
                    year = year - 1;
                }

                // Each cdnra entry groups amended notes, and its ctin is written into the detail
                // row next to the matched group's ctin.
                foreach (var item in lstCurentHeader.Data.cdnra)
                {
                    // WriteRow filters the amended notes, and a note it rejects adds nothing to
                    // the totals, the rows or the summary.
                    foreach (var cdnrano in item.nt.Where(WriteRow))
                    {
                        // Every entry of objGSTR1 is searched, with no period filter. If a note
                        // matches in several entries, each match is processed separately, and that
                        // includes the summary step further down.
                        foreach (var gstr in objGSTR1)
                        {
                            foreach (var b2ba in gstr.Data.cdnr)
                            {
                                // The link is the amended note's ntty_num against the candidate's
                                // nt_num; ctin is not compared.
                                var cdnr = b2ba.nt.Where(x => x.nt_num == cdnrano.ntty_num).ToList();
                                // ToList never returns null, so the Count check is what decides
                                // whether this group holds a match.
                                if (cdnr != null)
                                {
                                    if (cdnr.Count() > 0)
                                    {
                                        blnCurrProd = false;
                                        blnPrevProd = false;
                                        // Only the first matching note in the group is used, and
                                        // any later note in the same group with the same number is
                                        // ignored.
                                        CreditNoteNote currCdnr = cdnr[0];
                                        // Each aggregate sums itm_det across all of the note's
                                        // items; for example, items with txval 600 and 400 give
                                        // cdnraggtotalvl 1000.
                                        cdnraggtotalvl = currCdnr.itms.Sum(c => c.itm_det.txval);
                                        cdnraggigstamt = currCdnr.itms.Sum(c => c.itm_det.iamt);
                                        cdnraggcgstamt = currCdnr.itms.Sum(c => c.itm_det.camt);
                                        cdnraggsgstamt = currCdnr.itms.Sum(c => c.itm_det.samt);
                                        cdnraggcessamt = currCdnr.itms.Sum(c => c.itm_det.csamt);
                                        CdnuraggAmdFractotalvl = cdnrano.itms.Sum(c => c.itm_det.txval);
                                        CdnuraggAmdFracigstamt = cdnrano.itms.Sum(c => c.itm_det.iamt);
                                        CdnuraggAmdFraccgstamt = cdnrano.itms.Sum(c => c.itm_det.camt);
                                        CdnuraggAmdFracsgstamt = cdnrano.itms.Sum(c => c.itm_det.samt);
                                        CdnuraggAmdFraccessamt = cdnrano.itms.Sum(c => c.itm_det.csamt);

                                        // Differences are amended minus matched, so a matched
                                        // txval of 1000 and an amended txval of 800 give
                                        // tottotalvl -200.
                                        tottotalvl = CdnuraggAmdFractotalvl - cdnraggtotalvl;
                                        totigstamt = CdnuraggAmdFracigstamt - cdnraggigstamt;
                                        totcgstamt = CdnuraggAmdFraccgstamt - cdnraggcgstamt;
                                        totsgstamt = CdnuraggAmdFracsgstamt - cdnraggsgstamt;
                                        totcessamt = CdnuraggAmdFraccessamt - cdnraggcessamt;

                                        // An amendment of the same type whose five sums are all
                                        // exactly equal, by double equality, changes nothing and
                                        // is skipped. A change of type with equal sums is still
                                        // processed.
                                        if (CdnuraggAmdFractotalvl == cdnraggtotalvl && CdnuraggAmdFracigstamt == cdnraggigstamt && CdnuraggAmdFraccgstamt == cdnraggcgstamt && CdnuraggAmdFracsgstamt == cdnraggsgstamt && CdnuraggAmdFraccessamt == cdnraggcessamt)
                                        {
                                            if (currCdnr.ty == cdnrano.ty)
                                            {
                                                // continue moves on to the next group in
                                                // gstr.Data.cdnr, so a skipped pair adds no totals,
                                                // no detail row and no summary amounts.
                                                continue;
                                            }
                                        }

                                        // Same type: only the difference is booked, component by
                                        // component, and each component goes to its Debit_* or
                                        // Credit_* key according to its sign. Every component sets
                                        // one of the two flags, so such a pair always gets at
                                        // least one row below.
                                        if (currCdnr.ty == cdnrano.ty)
                                        {
                                            // For type D, a fall is added to Debit as a positive
                                            // amount, and a rise or no change is added to Credit.
                                            // For example, tottotalvl -200 adds 200 to
                                            // Debit_Total, and +150 adds 150 to Credit_Total. A
                                            // zero difference adds nothing but still sets
                                            // blnCurrProd.
                                            if (cdnrano.ty == "D")
                                            {
                                                if (tottotalvl < 0)
                                                {
                                                    blnPrevProd = true;
                                                    // Subtracting the negative difference raises the
                                                    // Debit_* amount by its absolute value.
                                                    gstr2aCache["Debit_Total"] = Convert.ToDecimal(gstr2aCache["Debit_Total"]) - Convert.ToDecimal(tottotalvl);
                                                }
                                                else
                                                {
                                                    blnCurrProd = true;
                                                    gstr2aCache["Credit_Total"] = Convert.ToDecimal(gstr2aCache["Credit_Total"]) + Convert.ToDecimal(tottotalvl);
                                                }
                                                if (totigstamt < 0)
                                                {
                                                    blnPrevProd = true;
                                                    gstr2aCache["Debit_Igst"] = Convert.ToDecimal(gstr2aCache["Debit_Igst"]) - Convert.ToDecimal(totigstamt);
                                                }
                                                else
                                                {
                                                    blnCurrProd = true;
                                                    gstr2aCache["Credit_Igst"] = Convert.ToDecimal(gstr2aCache["Credit_Igst"]) + Convert.ToDecimal(totigstamt);
                                                }
                                                if (totcgstamt < 0)
                                                {
                                                    blnPrevProd = true;
                                                    gstr2aCache["Debit_Cgst"] = Convert.ToDecimal(gstr2aCache["Debit_Cgst"]) - Convert.ToDecimal(totcgstamt);
                                                }
                                                else
                                                {
                                                    blnCurrProd = true;
                                                    gstr2aCache["Credit_Cgst"] = Convert.ToDecimal(gstr2aCache["Credit_Cgst"]) + Convert.ToDecimal(totcgstamt);
                                                }
                                                if (totsgstamt < 0)
                                                {
                                                    blnPrevProd = true;
                                                    gstr2aCache["Debit_Sgst"] = Convert.ToDecimal(gstr2aCache["Debit_Sgst"]) - Convert.ToDecimal(totsgstamt);
                                                }
                                                else
                                                {
                                                    blnCurrProd = true;
                                                    gstr2aCache["Credit_Sgst"] = Convert.ToDecimal(gstr2aCache["Credit_Sgst"]) + Convert.ToDecimal(totsgstamt);
                                                }
                                                if (totcessamt < 0)
                                                {
                                                    blnPrevProd = true;
                                                    gstr2aCache["Debit_Cess"] = Convert.ToDecimal(gstr2aCache["Debit_Cess"]) - Convert.ToDecimal(totcessamt);
                                                }
                                                else
                                                {
                                                    blnCurrProd = true;
                                                    gstr2aCache["Credit_Cess"] = Convert.ToDecimal(gstr2aCache["Credit_Cess"]) + Convert.ToDecimal(totcessamt);
                                                }
                                            }
                                            else
                                            {
                                                // For any type other than D, the sign rule is
                                                // reversed. A rise is added to Debit, and a fall or
                                                // zero is added to Credit as it is, so +200 raises
                                                // Debit_Total by 200 and -200 lowers Credit_Total by
                                                // 200.
                                                if (tottotalvl > 0)
                                                {
                                                    blnPrevProd = true;
                                                    gstr2aCache["Debit_Total"] = Convert.ToDecimal(gstr2aCache["Debit_Total"]) + Convert.ToDecimal(tottotalvl);
                                                }
                                                else
                                                {
                                                    blnCurrProd = true;
                                                    gstr2aCache["Credit_Total"] = Convert.ToDecimal(gstr2aCache["Credit_Total"]) + Convert.ToDecimal(tottotalvl);
                                                }
                                                if (totigstamt > 0)
                                                {
                                                    blnPrevProd = true;
                                                    gstr2aCache["Debit_Igst"] = Convert.ToDecimal(gstr2aCache["Debit_Igst"]) + Convert.ToDecimal(totigstamt);
                                                }
                                                else
                                                {
                                                    blnCurrProd = true;
                                                    gstr2aCache["Credit_Igst"] = Convert.ToDecimal(gstr2aCache["Credit_Igst"]) + Convert.ToDecimal(totigstamt);
                                                }
                                                if (totcgstamt > 0)
                                                {
                                                    blnPrevProd = true;
                                                    gstr2aCache["Debit_Cgst"] = Convert.ToDecimal(gstr2aCache["Debit_Cgst"]) + Convert.ToDecimal(totcgstamt);
                                                }
                                                else
                                                {
                                                    blnCurrProd = true;
                                                    gstr2aCache["Credit_Cgst"] = Convert.ToDecimal(gstr2aCache["Credit_Cgst"]) + Convert.ToDecimal(totcgstamt);
                                                }
                                                if (totsgstamt > 0)
                                                {
                                                    blnPrevProd = true;
                                                    gstr2aCache["Debit_Sgst"] = Convert.ToDecimal(gstr2aCache["Debit_Sgst"]) + Convert.ToDecimal(totsgstamt);
                                                }
                                                else
                                                {
                                                    blnCurrProd = true;
                                                    gstr2aCache["Credit_Sgst"] = Convert.ToDecimal(gstr2aCache["Credit_Sgst"]) + Convert.ToDecimal(totsgstamt);
                                                }
                                                if (totcessamt > 0)
                                                {
                                                    blnPrevProd = true;
                                                    gstr2aCache["Debit_Cess"] = Convert.ToDecimal(gstr2aCache["Debit_Cess"]) + Convert.ToDecimal(totcessamt);
                                                }
                                                else
                                                {
                                                    blnCurrProd = true;
                                                    gstr2aCache["Credit_Cess"] = Convert.ToDecimal(gstr2aCache["Credit_Cess"]) + Convert.ToDecimal(totcessamt);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // The types differ, so the whole amended amount is
                                            // booked rather than the difference. A matched C
                                            // amended to D goes into the Credit_* keys, and a
                                            // matched D amended to C goes into the Debit_* keys.
                                            // Any other pair of types books nothing and sets
                                            // neither flag.
                                            if (currCdnr.ty == "C" && cdnrano.ty == "D")
                                            {
                                                blnCurrProd = true;
                                                gstr2aCache["Credit_Total"] = Convert.ToDecimal(gstr2aCache["Credit_Total"]) + Convert.ToDecimal(CdnuraggAmdFractotalvl);
                                                gstr2aCache["Credit_Igst"] = Convert.ToDecimal(gstr2aCache["Credit_Igst"]) + Convert.ToDecimal(CdnuraggAmdFracigstamt);
                                                gstr2aCache["Credit_Cgst"] = Convert.ToDecimal(gstr2aCache["Credit_Cgst"]) + Convert.ToDecimal(CdnuraggAmdFraccgstamt);
                                                gstr2aCache["Credit_Sgst"] = Convert.ToDecimal(gstr2aCache["Credit_Sgst"]) + Convert.ToDecimal(CdnuraggAmdFracsgstamt);
                                                gstr2aCache["Credit_Cess"] = Convert.ToDecimal(gstr2aCache["Credit_Cess"]) + Convert.ToDecimal(CdnuraggAmdFraccessamt);
                                            }
                                            else if (currCdnr.ty == "D" && cdnrano.ty == "C")
                                            {
                                                blnPrevProd = true;
                                                gstr2aCache["Debit_Total"] = Convert.ToDecimal(gstr2aCache["Debit_Total"]) + Convert.ToDecimal(CdnuraggAmdFractotalvl);
                                                gstr2aCache["Debit_Igst"] = Convert.ToDecimal(gstr2aCache["Debit_Igst"]) + Convert.ToDecimal(CdnuraggAmdFracigstamt);
                                                gstr2aCache["Debit_Cgst"] = Convert.ToDecimal(gstr2aCache["Debit_Cgst"]) + Convert.ToDecimal(CdnuraggAmdFraccgstamt);
                                                gstr2aCache["Debit_Sgst"] = Convert.ToDecimal(gstr2aCache["Debit_Sgst"]) + Convert.ToDecimal(CdnuraggAmdFracsgstamt);
                                                gstr2aCache["Debit_Cess"] = Convert.ToDecimal(gstr2aCache["Debit_Cess"]) + Convert.ToDecimal(CdnuraggAmdFraccessamt);
                                            }
                                        }

                                        // When the IGST, CGST and SGST differences are all
                                        // nonzero, the row is appended twice. Otherwise one row is
                                        // appended if either flag is set, and none if neither is.
                                        // Pairs whose type changed are also tested on the
                                        // differences here, even though their totals above used
                                        // the full amended amounts.
                                        if (totigstamt != 0 && totcgstamt != 0 && totsgstamt != 0)
                                        {
                                            // Fields in order: timer ticks, retryCount and month,
                                            // then the amended note's period, ctin, number, date,
                                            // value and five item sums, then the same fields for
                                            // the matched note, two zeros, the amended type,
                                            // retryCount and the matched type. The sums are
                                            // recomputed here from the items instead of being
                                            // taken from the locals.
                                            sheetRows.Add(string.Concat(new object[]
                                            {
                                                "", timerStartTicks, "", timerEndTicks, "", retryCount, "", month,
                                                "", lstCurentHeader.ret_period, "", item.ctin, "", cdnrano.nt_num, "", Convert.ToString(cdnrano.nt_dt), "", cdnrano.val,
                                                "", cdnrano.itms.Sum(c => c.itm_det.txval), "", cdnrano.itms.Sum(c => c.itm_det.iamt), "", cdnrano.itms.Sum(c => c.itm_det.camt),
                                                "", cdnrano.itms.Sum(c => c.itm_det.samt), "", cdnrano.itms.Sum(c => c.itm_det.csamt),
                                                "", gstr.ret_period, "", b2ba.ctin, "", currCdnr.nt_num, "", Convert.ToString(currCdnr.nt_dt), "", currCdnr.val,
                                                "", currCdnr.itms.Sum(c => c.itm_det.txval), "", currCdnr.itms.Sum(c => c.itm_det.iamt), "", currCdnr.itms.Sum(c => c.itm_det.camt),
                                                "", currCdnr.itms.Sum(c => c.itm_det.samt), "", currCdnr.itms.Sum(c => c.itm_det.csamt),
                                                "", 0, "", 0, "", cdnrano.ty, "", retryCount, "", currCdnr.ty, ""
                                            }));
                                            // Built from exactly the same fields as the row just
                                            // added.
                                            sheetRows.Add(string.Concat(new object[]
                                            {
                                                "", timerStartTicks, "", timerEndTicks, "", retryCount, "", month,
                                                "", lstCurentHeader.ret_period, "", item.ctin, "", cdnrano.nt_num, "", Convert.ToString(cdnrano.nt_dt), "", cdnrano.val,
                                                "", cdnrano.itms.Sum(c => c.itm_det.txval), "", cdnrano.itms.Sum(c => c.itm_det.iamt), "", cdnrano.itms.Sum(c => c.itm_det.camt),
                                                "", cdnrano.itms.Sum(c => c.itm_det.samt), "", cdnrano.itms.Sum(c => c.itm_det.csamt),
                                                "", gstr.ret_period, "", b2ba.ctin, "", currCdnr.nt_num, "", Convert.ToString(currCdnr.nt_dt), "", currCdnr.val,
                                                "", currCdnr.itms.Sum(c => c.itm_det.txval), "", currCdnr.itms.Sum(c => c.itm_det.iamt), "", currCdnr.itms.Sum(c => c.itm_det.camt),
                                                "", currCdnr.itms.Sum(c => c.itm_det.samt), "", currCdnr.itms.Sum(c => c.itm_det.csamt),
                                                "", 0, "", 0, "", cdnrano.ty, "", retryCount, "", currCdnr.ty, ""
                                            }));
                                        }
                                        else if (blnPrevProd)
                                        {
                                            // Reached when no three-way nonzero difference exists
                                            // but at least one amount went to a Debit_* key; the
                                            // fields are the same as above.
                                            sheetRows.Add(string.Concat(new object[]
                                            {
                                                "", timerStartTicks, "", timerEndTicks, "", retryCount, "", month,
                                                "", lstCurentHeader.ret_period, "", item.ctin, "", cdnrano.nt_num, "", Convert.ToString(cdnrano.nt_dt), "", cdnrano.val,
                                                "", cdnrano.itms.Sum(c => c.itm_det.txval), "", cdnrano.itms.Sum(c => c.itm_det.iamt), "", cdnrano.itms.Sum(c => c.itm_det.camt),
                                                "", cdnrano.itms.Sum(c => c.itm_det.samt), "", cdnrano.itms.Sum(c => c.itm_det.csamt),
                                                "", gstr.ret_period, "", b2ba.ctin, "", currCdnr.nt_num, "", Convert.ToString(currCdnr.nt_dt), "", currCdnr.val,
                                                "", currCdnr.itms.Sum(c => c.itm_det.txval), "", currCdnr.itms.Sum(c => c.itm_det.iamt), "", currCdnr.itms.Sum(c => c.itm_det.camt),
                                                "", currCdnr.itms.Sum(c => c.itm_det.samt), "", currCdnr.itms.Sum(c => c.itm_det.csamt),
                                                "", 0, "", 0, "", cdnrano.ty, "", retryCount, "", currCdnr.ty, ""
                                            }));
                                        }
                                        else if (blnCurrProd)
                                        {
                                            // Reached only when nothing went to a Debit_* key and
                                            // at least one amount went to a Credit_* key.
                                            sheetRows.Add(string.Concat(new object[]
                                            {
                                                "", timerStartTicks, "", timerEndTicks, "", retryCount, "", month,
                                                "", lstCurentHeader.ret_period, "", item.ctin, "", cdnrano.nt_num, "", Convert.ToString(cdnrano.nt_dt), "", cdnrano.val,
                                                "", cdnrano.itms.Sum(c => c.itm_det.txval), "", cdnrano.itms.Sum(c => c.itm_det.iamt), "", cdnrano.itms.Sum(c => c.itm_det.camt),
                                                "", cdnrano.itms.Sum(c => c.itm_det.samt), "", cdnrano.itms.Sum(c => c.itm_det.csamt),
                                                "", gstr.ret_period, "", b2ba.ctin, "", currCdnr.nt_num, "", Convert.ToString(currCdnr.nt_dt), "", currCdnr.val,
                                                "", currCdnr.itms.Sum(c => c.itm_det.txval), "", currCdnr.itms.Sum(c => c.itm_det.iamt), "", currCdnr.itms.Sum(c => c.itm_det.camt),
                                                "", currCdnr.itms.Sum(c => c.itm_det.samt), "", currCdnr.itms.Sum(c => c.itm_det.csamt),
                                                "", 0, "", 0, "", cdnrano.ty, "", retryCount, "", currCdnr.ty, ""
                                            }));
                                        }

                                        // Sign for the summary amounts: items of a type D note are
                                        // stored negated, and items of every other type are stored
                                        // as they are.
                                        decimal nAmdFrac = 0;

                                        if (cdnrano.ty == "D")
                                        {
                                            nAmdFrac = -1;
                                        }
                                        else
                                        {
                                            nAmdFrac = 1;
                                        }
                                        // Every item of the amended note is added into
                                        // summaryCache under a key made of the item's rate text
                                        // followed by the header's ret_period. Items with the same
                                        // rate in the same period therefore add up across notes
                                        // and across matches.
                                        foreach (var item8 in cdnrano.itms)
                                        {
                                            if (!summaryCache.Contains(Convert.ToDecimal(item8.itm_det.rt).ToString("") + lstCurentHeader.ret_period))
                                            {
                                                // A new record starts from this item alone. For
                                                // example, a type D item with txval 100, iamt 18 and
                                                // the other amounts 0 gives txval -100, igst -18 and
                                                // Tot -118.
                                                gstPayload = new ExportRecord();
                                                gstPayload.setRetPd("CDNUR");
                                                // The value passed here is the financial year
                                                // computed above from ret_period.
                                                gstPayload.setYr(year);
                                                // DocNum holds the item's rate, which the final
                                                // summary row writes out.
                                                gstPayload.setDocNum(Convert.ToDecimal(item8.itm_det.rt));
                                                gstPayload.settxval(Convert.ToDecimal(item8.itm_det.txval) * nAmdFrac);
                                                gstPayload.setigst(Convert.ToDecimal(item8.itm_det.iamt) * nAmdFrac);
                                                gstPayload.setcgst(Convert.ToDecimal(item8.itm_det.camt) * nAmdFrac);
                                                gstPayload.setsgst(Convert.ToDecimal(item8.itm_det.samt) * nAmdFrac);
                                                gstPayload.setcess(Convert.ToDecimal(item8.itm_det.csamt) * nAmdFrac);
                                                // Tot is the signed sum of all five amounts of this
                                                // item.
                                                gstPayload.setTot((Convert.ToDecimal(item8.itm_det.txval) + Convert.ToDecimal(item8.itm_det.iamt) + Convert.ToDecimal(item8.itm_det.camt) + Convert.ToDecimal(item8.itm_det.samt) + Convert.ToDecimal(item8.itm_det.csamt)) * nAmdFrac);
                                                summaryCache.Add(Convert.ToDecimal(item8.itm_det.rt).ToString("") + lstCurentHeader.ret_period, gstPayload);
                                            }
                                            else
                                            {
                                                // For an existing record, RetPd, Yr and DocNum are
                                                // rewritten with the values they already hold,
                                                // because the key fixes both the rate and the period
                                                // that the year is derived from.
                                                gstPayload = (ExportRecord)summaryCache[Convert.ToDecimal(item8.itm_det.rt).ToString("") + lstCurentHeader.ret_period];
                                                gstPayload.setRetPd("CDNUR");
                                                gstPayload.setYr(year);
                                                gstPayload.setDocNum(Convert.ToDecimal(item8.itm_det.rt));
                                                // The signed item amounts are added to the running
                                                // values. Continuing the example, a later type C
                                                // item with txval 50 and iamt 9 brings txval to -50
                                                // and igst to -9.
                                                gstPayload.settxval(gstPayload.gettxval() + Convert.ToDecimal(item8.itm_det.txval) * nAmdFrac);
                                                gstPayload.setigst(gstPayload.getigst() + Convert.ToDecimal(item8.itm_det.iamt) * nAmdFrac);
                                                gstPayload.setcgst(gstPayload.getcgst() + Convert.ToDecimal(item8.itm_det.camt) * nAmdFrac);
                                                gstPayload.setsgst(gstPayload.getsgst() + Convert.ToDecimal(item8.itm_det.samt) * nAmdFrac);
                                                gstPayload.setcess(gstPayload.getcess() + Convert.ToDecimal(item8.itm_det.csamt) * nAmdFrac);
                                                // Tot is recomputed from the accumulated components
                                                // instead of being incremented, so after this step
                                                // it equals their sum: -50 + -9 = -59 in the
                                                // example.
                                                gstPayload.setTot(gstPayload.gettxval() + gstPayload.getigst() + gstPayload.getcgst() + gstPayload.getsgst() + gstPayload.getcess());
                                                // The updated record is written back under the same
                                                // key by removing it and adding it again.
                                                summaryCache.Remove(Convert.ToDecimal(item8.itm_det.rt).ToString("") + lstCurentHeader.ret_period);
                                                summaryCache.Add(Convert.ToDecimal(item8.itm_det.rt).ToString("") + lstCurentHeader.ret_period, gstPayload);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // After all headers, each summary record becomes one row tagged 92. Hashtable
            // enumeration order is not defined, so these rows need not follow the order in which
            // the keys were first added.
            if (summaryCache.Count > 0)
            {
                foreach (DictionaryEntry DE in summaryCache)
                {
                    gstPayload = (ExportRecord)DE.Value;
                    // Fields: timer ticks and retryCount, then RetPd (always CDNUR from this
                    // method), the five accumulated amounts, Tot, two zeros, the rate held in
                    // DocNum, and retryCount.
                    sheetRows.Add(string.Concat(new object[]
                {
"92" , timerStartTicks , "" , timerEndTicks , "" , retryCount , "" , gstPayload.getRetPd() , "" , gstPayload.gettxval() , "" , gstPayload.getigst() , "" , gstPayload.getcgst() , "" , gstPayload.getsgst() , "" , gstPayload.getcess() , "" , gstPayload.getTot() , "" , 0 , "" , 0 , "" , gstPayload.getDocNum() , "" , retryCount , ""
                }));
                }
            }
            // SaveSheet is called even when this call added no rows at all.
            SaveSheet();
        }
    }
}
