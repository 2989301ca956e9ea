/*
 * Works through a yearly GSTR-1 reconciliation in two stages on shared form state.
 * ImportMatchingRecords walks each period entry of each yearly step and looks up its status in the
 * dataset. Depending on that status it rebuilds a stored result from JSON, fetches a fresh one
 * through SubmitYearlyReturn, or queues the period through AddPendingReturn; results go into
 * GstrCdnrAmendedList. AccumulateSummaryOutward takes a list of GSTR-1 results, pairs each amended
 * credit/debit note with its original note found in CdnrResults (falling back to
 * LstGSTR1CDNRPrev), and appends the tax differences as rows to reportRows.
 */
using DevExpress.XtraEditors;
using GSTUtility;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// Returns true when at least one SubmitYearlyReturn call failed, and false otherwise. It
        /// also returns false without doing any work when dataSet or its NotApplicableInwards table
        /// is null.
        /// </summary>
        private bool ImportMatchingRecords()
        {
            // Set only in the failure branch of the status-1 path; once set, it stays true for the
            // rest of the run.
            var blFlag = false;
            var lstCdnrFromGstr1 = new ArrayList();

            if (dataSet != null)
            {
                if (dataSet.Tables["NotApplicableInwards"] != null)
                {
                    var slf = "";

                    // Steps from bmau to bmav in increments of 3, and itrMonth is also used as the
                    // year part of each period key. With bmau equal to bmav, the body runs once;
                    // with bmau above bmav, nothing is processed and the method returns false.
                    for (var itrMonth = bmau; itrMonth <= bmav; itrMonth = itrMonth + 3)
                    {
                        // The list comes from primaryRows only when itrMonth is 4; every other
                        // step uses secondaryRows. The checks below index the chosen list by the
                        // same position.
                        lstCdnrFromGstr1 = itrMonth == 4 ? primaryRows : secondaryRows;

                        for (var itr = 0; itr < lstCdnrFromGstr1.Count; itr++)
                        {
                            // Entries for which IsLaterThanPeriod returns true for this step are
                            // skipped before any key is built, so they reach neither the lookup
                            // nor AddPendingReturn.
                            if (IsLaterThanPeriod(itrMonth, lstCdnrFromGstr1[itr]))
                            {
                                continue;
                            }

                            // Builds the period key as a two-digit entry followed by a year part:
                            // entries 4 and above keep itrMonth, lower ones use itrMonth + 1.
                            // With itrMonth 2023, entry 11 gives "112023" and entry 3 gives
                            // "032024".
                            if (Convert.ToInt32(lstCdnrFromGstr1[itr]) >= 4)
                            {
                                slf = Convert.ToInt32(lstCdnrFromGstr1[itr]).ToString("00") + itrMonth;
                            }
                            else
                            {
                                slf = Convert.ToInt32(lstCdnrFromGstr1[itr]).ToString("00") + (itrMonth + 1);
                            }

                            // Same year rule as the period key, based on the list chosen above.
                            var retYear = Convert.ToInt32(lstCdnrFromGstr1[itr]) >= 4
                                              ? itrMonth.ToString()
                                              : (itrMonth + 1).ToString();

                            // Compares a year-then-month number against bmaz, and entries past
                            // that limit are skipped. For example, with itrMonth 2023 and entry 3,
                            // retYear is "2024" and the number is 202403; this entry is dropped if
                            // bmaz converts to 202402.
                            if (MyMethod.StrToInt32(retYear + Convert.ToInt32(lstCdnrFromGstr1[itr]).ToString("00")) >
                                MyMethod.StrToInt32(bmaz))
                            {
                                continue;
                            }

                            // Matches rows on both the step value (mnt) and the entry (ret_prd).
                            // Only the first matching row is read below, so any duplicate rows for
                            // the same pair are ignored.
                            var dr = dataSet.Tables["NotApplicableInwards"].Select("mnt=" + itrMonth
                                                                          + " AND ret_prd="
                                                                          +
                                                                          Convert
                                                                              .ToInt32(
                                                                                       lstCdnrFromGstr1[
                                                                                           itr]));
                            // A matching row means the period already has a recorded status, and
                            // every status path ends with continue. Only periods with no row reach
                            // AddPendingReturn at the end of the loop body.
                            if (dr.Length != 0)
                            {
                                // Statuses 0 and 2 reuse the saved result from the rectifydetails
                                // JSON instead of contacting the service again.
                                if (MyMethod.StrToInt32(dr[0]["reconstatus"]) == 0
                                    || MyMethod.StrToInt32(dr[0]["reconstatus"]) == 2)
                                {
                                    // The row's rectifydetails text must hold a serialized
                                    // GSTR1Total; its transaction type, data, B2c and docs are
                                    // copied into a new result object.
                                    var oldres = Newtonsoft.Json.JsonConvert.DeserializeObject<GSTR1Total>(
                                        MyMethod.StrToStr(dr[0]["rectifydetails"]));
                                    var gstNresultOfGstr1Total = new GSTNResultOfGSTR1Total();
                                    gstNresultOfGstr1Total.transaction_Type = oldres.transaction_Type;
                                    gstNresultOfGstr1Total.data = oldres.data;
                                    gstNresultOfGstr1Total.b2c = oldres.B2c;
                                    gstNresultOfGstr1Total.docs = oldres.docs;
                                    gstNresultOfGstr1Total.period = slf;
                                    // The raw JSON text is kept in deviceid and the status text in
                                    // userName, so the stored row data travels with the rebuilt
                                    // result.
                                    gstNresultOfGstr1Total.deviceid = MyMethod.StrToStr(dr[0]["rectifydetails"]);
                                    gstNresultOfGstr1Total.userName = MyMethod.StrToStr(dr[0]["reconstatus"]);
                                    // Only status 0 marks the result as received from GSTN and
                                    // writes an audit log entry; status 2 adds the result without
                                    // either step.
                                    if (MyMethod.StrToInt32(dr[0]["reconstatus"]) == 0)
                                    {
                                        gstNresultOfGstr1Total.requeststatustype =
                                            GSTUtility.Constant.ReqReceivedFromGSTN;
                                        GSTUtility.AuditLogHelper.LogMessage(
                                            gstNresultOfGstr1Total.ToString(),
                                            "GSTN_Approved_GSTR1_Details");
                                    }

                                    gstNresultOfGstr1Total.period = slf;
                                    // The rebuilt result carries the period key built above, for
                                    // example "112023".
                                    GstrCdnrAmendedList.Add(gstNresultOfGstr1Total);
                                    continue;
                                }

                                // Status 1 fetches a new result. Any other status value matches
                                // neither branch, so the entry is skipped without being added or
                                // queued.
                                if (MyMethod.StrToInt32(dr[0]["reconstatus"]) == 1)
                                {
                                    var gstr1Total = new GSTNResultOfGSTR1Total();
                                    // The supplier row supplies the suppfp and period values
                                    // needed by SubmitYearlyReturn. Without such a row, the entry
                                    // is skipped.
                                    var drNotApp = dataSet.Tables["inwardssupplier"].Select("ret_prd="
                                                                                              +
                                                                                              MyMethod.StrToInt32(
                                                                                                  lstCdnrFromGstr1[
                                                                                                      itr])
                                                                                              + " AND mnt="
                                                                                              + itrMonth);
                                    if (drNotApp.Length == 0)
                                    {
                                        continue;
                                    }

                                    // SubmitYearlyReturn fills gstr1Total through the ref
                                    // parameter, and the object is added only when the call
                                    // reports success.
                                    if (SubmitYearlyReturn(itrMonth, MyMethod.StrToInt32(lstCdnrFromGstr1[itr]),
                                                  MyMethod.StrToStr(drNotApp[0]["suppfp"]),
                                                  Convert.ToInt64(drNotApp[0]["period"]),
                                                  GSTUtility.ReturnModule.GSTR1, ref gstr1Total))
                                    {
                                        GstrCdnrAmendedList.Add(gstr1Total);
                                    }
                                    else
                                    {
                                        // The break ends only the loop over entries for the
                                        // current step. The outer loop then moves on to the next
                                        // step, so later steps are still processed even though the
                                        // method will return true.
                                        blFlag = true;
                                        break;
                                    }
                                }

                                // Keeps a matched row with any status from falling through to
                                // AddPendingReturn.
                                continue;

                            }

                            // Reached only when no NotApplicableInwards row exists for this step
                            // and entry. The period is queued as an Original GSTR-1 return under
                            // the same period key.
                            AddPendingReturn(itrMonth, MyMethod.StrToInt32(lstCdnrFromGstr1[itr]), slf,
                                      GSTUtility.ReturnType.Original, GSTUtility.ReturnModule.GSTR1);
                        }
                    }
                }
            }

            return blFlag;
        }

        /// <summary>
        /// For each amended note, takes the item sums of the original note minus the sums of the
        /// amended note, per tax head. It writes a row only when the note's ntty matches one of two
        /// fixed names, negating the differences for the first name. A null or empty list returns
        /// at once with no rows.
        /// </summary>
        private void AccumulateSummaryOutward(List<GSTNResultOfGSTR1Total> lstGSTR1)
        {
            if (lstGSTR1 == null)
            {
                return;
            }

            if (lstGSTR1.Count <= 0)
            {
                return;
            }

            // These totals are reset before each match, so every report row holds the figures of
            // one original/amended pair only.
            double dTaxableValue = 0.0;
            double dCGST = 0.0;
            double dSGST = 0.0;
            double dIGST = 0.0;
            double dCess = 0.0;
            double dOTaxableValue = 0.0;
            double dOCGST = 0.0;
            double dOSGST = 0.0;
            double dOIGST = 0.0;
            double dOCess = 0.0;
            // Results without B2B data or without B2B_CDNRA amendments are skipped. Each
            // amendment's nts array is then read without a null check.
            foreach (var itemForChecked in lstGSTR1)
            {
                if (itemForChecked?.B2B == null)
                {
                    continue;
                }

                if (itemForChecked.B2B.B2B_CDNRA == null)
                {
                    continue;
                }

                var lstB2bCdnra = itemForChecked.B2B.B2B_CDNRA;
                for (var itrGstr1Cdnr = 0; itrGstr1Cdnr < lstB2bCdnra.Length; itrGstr1Cdnr++)
                {
                    // Each amended note is looked up by its note type plus its ont_num field,
                    // which must equal nt_num on the original note.
                    var b2BCdnranTs = lstB2bCdnra[itrGstr1Cdnr].nts;
                    for (var ind = 0; ind < b2BCdnranTs.Length; ind++)
                    {
                        var cdnra = b2BCdnranTs[ind];

                        // Set once a match is found in CdnrResults. It prevents a second search in
                        // LstGSTR1CDNRPrev, so the previous-period list is used only as a
                        // fallback.
                        var db = false;
                        // The break below ends only the scan of the current result's CDNR list.
                        // The other results in CdnrResults are still scanned, so one amendment can
                        // produce one row per result that contains a match.
                        foreach (var lstItem in CdnrResults)
                        {
                            if (lstItem == null)
                            {
                                continue;
                            }

                            if (lstItem.B2B?.B2B_CDNR == null)
                            {
                                continue;
                            }

                            var lstCdnr = lstItem.B2B.B2B_CDNR;
                            foreach (var t in lstCdnr)
                            {
                                var cdnrNts = t.nt;
                                // Matching is by exact ntty and number. The ToList result is never
                                // null, so only the Count check below actually skips non-matching
                                // lists.
                                var lstItmNts = cdnrNts.Where(itm => itm.ntty == cdnra.ntty
                                                                   && itm.nt_num == cdnra.ont_num)
                                                       .ToList();
                                if (lstItmNts == null)
                                {
                                    continue;
                                }

                                if (lstItmNts.Count <= 0)
                                {
                                    continue;
                                }

                                // Clears the figures left over from the previous match before the
                                // new sums are taken.
                                dTaxableValue = 0;
                                dCGST = 0;
                                dSGST = 0;
                                dIGST = 0;
                                dCess = 0;
                                dOTaxableValue = 0;
                                dOCGST = 0;
                                dOSGST = 0;
                                dOIGST = 0;
                                dOCess = 0;

                                // Only this single matched note is summed, even when several notes
                                // share the same type and number.
                                var cdnrNt = GSTExtentions.FirstOrDefault(lstItmNts, 0);
                                // Null item amounts count as zero. For example, original items
                                // with txval 1000 and 500 give 1500.
                                dTaxableValue = cdnrNt.itms.Sum(itm => itm.txval ?? 0);
                                dCGST = cdnrNt.itms.Sum(itm => itm.camt ?? 0);
                                dSGST = cdnrNt.itms.Sum(itm => itm.samt ?? 0);
                                dIGST = cdnrNt.itms.Sum(itm => itm.iamt ?? 0);
                                dCess = cdnrNt.itms.Sum(itm => itm.csamt ?? 0);

                                // Sums of the amended note. Continuing the example, an amended
                                // txval of 1200 makes the difference 1500 - 1200 = 300.
                                dOTaxableValue = cdnra.itms.Sum(itm => itm.txval ?? 0);
                                dOCGST = cdnra.itms.Sum(itm => itm.camt ?? 0);
                                dOSGST = cdnra.itms.Sum(itm => itm.samt ?? 0);
                                dOIGST = cdnra.itms.Sum(itm => itm.iamt ?? 0);
                                dOCess = cdnra.itms.Sum(itm => itm.csamt ?? 0);

                                // The note type is uppercased and compared with the first fixed
                                // name; this branch stores negated differences, so the example
                                // gives -300.
                                if (MyMethod.StrToStr(cdnra.ntty).ToUpper()
                                    == MyMethod.StrToStr("DORDAVIA ELECTRIC TOOLS INDIA PRIVATE LIMITED"))
                                {
                                    // gstr_month takes the first two characters of the amended
                                    // result's fp, and ret_prd takes the remainder of the original
                                    // result's fp. For example, fp "042023" gives "04", while a
                                    // matching result with fp "032023" gives ret_prd 2023.
                                    bmap = new gst_Yearly3bReport
                                    {
                                        gstin = MyMethod.StrToStr(cdnra.ctin.ToUpper()),
                                        gstr_month = itemForChecked.fp.Substring(0, 2),
                                        return_type = 3,
                                        ret_prd =
                                            MyMethod.StrToInt32(lstItem.fp.Substring(2)),
                                        taxableValueAdjust = -(dTaxableValue - dOTaxableValue),
                                        cgstAmountAdjust = -(dCGST - dOCGST),
                                        sgstAmountAdjust = -(dSGST - dOSGST),
                                        igstAmountAdjust = -(dIGST - dOIGST),
                                        cessAmountAdjust = -(dCess - dOCess)
                                    };

                                    // bmap is overwritten for each row, so after the loops it
                                    // holds only the last row added.
                                    reportRows.Add(bmap);
                                }
                                else if (MyMethod.StrToStr(cdnra.ntty).ToUpper()
                                         == MyMethod.StrToStr("DORDAVIA ELECTRIC TOOLS (INDIA) LIMITED"))
                                {
                                    // For the second fixed name the differences keep their sign,
                                    // so the example gives +300.
                                    bmap = new gst_Yearly3bReport
                                    {
                                        gstin = MyMethod.StrToStr(cdnra.ctin.ToUpper()),
                                        gstr_month = itemForChecked.fp.Substring(0, 2),
                                        return_type = 3,
                                        ret_prd =
                                            MyMethod.StrToInt32(lstItem.fp.Substring(2)),
                                        taxableValueAdjust = dTaxableValue - dOTaxableValue,
                                        cgstAmountAdjust = dCGST - dOCGST,
                                        sgstAmountAdjust = dSGST - dOSGST,
                                        igstAmountAdjust = dIGST - dOIGST,
                                        cessAmountAdjust = dCess - dOCess
                                    };

                                    reportRows.Add(bmap);
                                }

                                // Set even when ntty matched neither name and no row was written,
                                // which still blocks the fallback search.
                                db = true;
                                break;
                            }
                        }

                        // Amendments already matched in the current results skip the
                        // previous-period search.
                        if (db)
                        {
                            continue;
                        }

                        // Runs the same matching and row-building logic against LstGSTR1CDNRPrev.
                        // It never sets db, and it is reached only when CdnrResults held no match.
                        foreach (var lstItem in LstGSTR1CDNRPrev)
                        {
                            if (lstItem == null)
                            {
                                continue;
                            }

                            if (lstItem.B2B?.B2B_CDNR == null)
                            {
                                continue;
                            }

                            var lstCdnr = lstItem.B2B.B2B_CDNR;
                            foreach (var t in lstCdnr)
                            {
                                var cdnrNts = t.nt;
                                var lstItmNts = cdnrNts.Where(itm => itm.ntty == cdnra.ntty
                                                                   && itm.nt_num == cdnra.ont_num)
                                                       .ToList();
                                if (lstItmNts == null)
                                {
                                    continue;
                                }

                                if (lstItmNts.Count <= 0)
                                {
                                    continue;
                                }

                                dTaxableValue = 0;
                                dCGST = 0;
                                dSGST = 0;
                                dIGST = 0;
                                dCess = 0;
                                dOTaxableValue = 0;
                                dOCGST = 0;
                                dOSGST = 0;
                                dOIGST = 0;
                                dOCess = 0;

                                var cdnrNt = GSTExtentions.FirstOrDefault(lstItmNts, 0);
                                dTaxableValue = cdnrNt.itms.Sum(itm => itm.txval ?? 0);
                                dCGST = cdnrNt.itms.Sum(itm => itm.camt ?? 0);
                                dSGST = cdnrNt.itms.Sum(itm => itm.samt ?? 0);
                                dIGST = cdnrNt.itms.Sum(itm => itm.iamt ?? 0);
                                dCess = cdnrNt.itms.Sum(itm => itm.csamt ?? 0);

                                dOTaxableValue = cdnra.itms.Sum(itm => itm.txval ?? 0);
                                dOCGST = cdnra.itms.Sum(itm => itm.camt ?? 0);
                                dOSGST = cdnra.itms.Sum(itm => itm.samt ?? 0);
                                dOIGST = cdnra.itms.Sum(itm => itm.iamt ?? 0);
                                dOCess = cdnra.itms.Sum(itm => itm.csamt ?? 0);

                                // Same sign rule as the first search: the first fixed name stores
                                // negated differences and the second keeps them as computed.
                                if (MyMethod.StrToStr(cdnra.ntty).ToUpper()
                                    == MyMethod.StrToStr("DORDAVIA ELECTRIC TOOLS INDIA PRIVATE LIMITED"))
                                {
                                    bmap = new gst_Yearly3bReport
                                    {
                                        gstin = MyMethod.StrToStr(cdnra.ctin.ToUpper()),
                                        gstr_month = itemForChecked.fp.Substring(0, 2),
                                        return_type = 3,
                                        ret_prd =
                                            MyMethod.StrToInt32(lstItem.fp.Substring(2)),
                                        taxableValueAdjust = -(dTaxableValue - dOTaxableValue),
                                        cgstAmountAdjust = -(dCGST - dOCGST),
                                        sgstAmountAdjust = -(dSGST - dOSGST),
                                        igstAmountAdjust = -(dIGST - dOIGST),
                                        cessAmountAdjust = -(dCess - dOCess)
                                    };

                                    reportRows.Add(bmap);
                                }
                                else if (MyMethod.StrToStr(cdnra.ntty).ToUpper()
                                         == MyMethod.StrToStr("DORDAVIA ELECTRIC TOOLS (INDIA) LIMITED"))
                                {
                                    bmap = new gst_Yearly3bReport
                                    {
                                        gstin = MyMethod.StrToStr(cdnra.ctin.ToUpper()),
                                        gstr_month = itemForChecked.fp.Substring(0, 2),
                                        return_type = 3,
                                        ret_prd =
                                            MyMethod.StrToInt32(lstItem.fp.Substring(2)),
                                        taxableValueAdjust = dTaxableValue - dOTaxableValue,
                                        cgstAmountAdjust = dCGST - dOCGST,
                                        sgstAmountAdjust = dSGST - dOSGST,
                                        igstAmountAdjust = dIGST - dOIGST,
                                        cessAmountAdjust = dCess - dOCess
                                    };

                                    reportRows.Add(bmap);
                                }

                                // This break, like the one in the first search, ends only the
                                // current result's CDNR list. Later results in LstGSTR1CDNRPrev
                                // can still add further rows.
                                break;
                            }
                        }
                    }
                }
            }
        }
    }
}
