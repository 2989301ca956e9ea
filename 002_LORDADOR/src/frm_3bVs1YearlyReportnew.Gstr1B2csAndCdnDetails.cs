/*
 * Builds GSTR-1 comparison data for a yearly report. It turns B2CS line items into difference rows
 * in reportRows, using per-state summaries from B2csResults and falling back to PrevB2csResults.
 * It also loads GSTR-1 RET data for each period from tbl_master over the year range bmau..bmav
 * into CdnrResults, and over the range shifted one year back into LstGSTR1CDNRPrev. Periods stored
 * with status -2 are passed through SubmitYearlyReturn, and periods with no stored row are queued
 * through AddPendingReturn and counted in GSTR1CDNRAPICount. The three methods share form state:
 * the period lists primaryRows and secondaryRows, the cutoff bmaz, dataSet and the result lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReportnew : Form
    {

        /// <summary>
        /// Adds at most one report row per B2CS entry of ldata. It looks first in B2csResults, then
        /// in PrevB2csResults, for a summary whose Month equals the entry's month_count and whose
        /// matching-state invoice total is positive. It does not check item.data1 for null, only
        /// item and summ.
        /// </summary>
        private void GetGSTR1B2CSData(List<webtelgstnapi.GSTNResultOfGSTR1Total> ldata)
        {
            // These ten totals are declared once for the whole method and reset before each
            // summary is scanned, so every row is built only from one summary and one entry.
            double inv = 0.00;
            double tax = 0.00;
            double igst = 0.00;
            double cgst = 0.00;
            double sgst = 0.00;
            double InvGSTR1 = 0.00;
            double taxGSTR1 = 0.00;
            double igstGSTR1 = 0.00;
            double cgstGSTR1 = 0.00;
            double sgstGSTR1 = 0.00;

            // A null or empty ldata adds nothing to reportRows.
            if (ldata != null)
            {
                if (ldata.Count() > 0)
                {
                    foreach (var item in ldata)
                    {
                        // This flag is declared per ldata item and reset for each b2cs entry, so
                        // each entry gets its own PrevB2csResults fallback.
                        bool iscdwngstinpm = false;
                        if (item != null)
                        {
                            if (item.data1.summ != null)
                            {
                                if (item.data1.summ.b2cs != null)
                                {
                                    foreach (var item1 in item.data1.summ.b2cs)
                                    {
                                        iscdwngstinpm = false;
                                        // Where is deferred, so B2csResults is filtered lazily as
                                        // the enumerator below advances. The filter matches each
                                        // result's whole Month value against the entry's
                                        // month_count.
                                        var ldataprev = B2csResults.Where(t => t.Month == item1.month_count);
                                        using (var enu = ldataprev.GetEnumerator())
                                        {
                                            while (enu.MoveNext())
                                            {
                                                var sl = enu.Current;
                                                if (sl != null)
                                                {
                                                    if (sl.data1.summ != null)
                                                    {
                                                        if (sl.data1.summ.b2cssummb2ci != null)
                                                        {
                                                            // The reset happens per summary, so totals from an
                                                            // earlier summary whose invoice sum was not positive
                                                            // cannot leak into the next one.
                                                            inv = 0.00;
                                                            tax = 0.00;
                                                            igst = 0.00;
                                                            cgst = 0.00;
                                                            sgst = 0.00;
                                                            InvGSTR1 = 0.00;
                                                            taxGSTR1 = 0.00;
                                                            igstGSTR1 = 0.00;
                                                            cgstGSTR1 = 0.00;
                                                            sgstGSTR1 = 0.00;

                                                            // Only summary lines with the same state_cd as the
                                                            // B2CS entry are summed. If several lines share that
                                                            // state, their amounts are added together.
                                                            foreach (var i in sl.data1.summ.b2cssummb2ci)
                                                            {
                                                                if (i.state_cd == item1.state_cd)
                                                                {
                                                                    inv += Convert.ToDouble(i.invval);
                                                                    tax += Convert.ToDouble(i.tax);
                                                                    igst += Convert.ToDouble(i.igst);
                                                                    cgst += Convert.ToDouble(i.cgst);
                                                                    sgst += Convert.ToDouble(i.sgst);
                                                                }
                                                            }

                                                            // If no line matches the state, or the matched
                                                            // invoice values sum to zero or less, no row is
                                                            // made. The loop then tries the next summary with
                                                            // the same Month, and the flag stays false.
                                                            if (inv > 0)
                                                            {
                                                                // These sums run over every item of the entry,
                                                                // independent of state, since the entry itself
                                                                // already carries the state_cd used above.
                                                                InvGSTR1 = Convert.ToDouble(Enumerable.Sum(item1.itms, l => l.val));
                                                                taxGSTR1 = Convert.ToDouble(Enumerable.Sum(item1.itms, l => l.txval));
                                                                igstGSTR1 = Convert.ToDouble(Enumerable.Sum(item1.itms, l => l.iamt));
                                                                cgstGSTR1 = Convert.ToDouble(Enumerable.Sum(item1.itms, l => l.camt));
                                                                sgstGSTR1 = Convert.ToDouble(Enumerable.Sum(item1.itms, l => l.samt));

                                                                // bmap is a field that is replaced by a new object
                                                                // for each row, and that object is what goes into
                                                                // reportRows.
                                                                bmap = new gst_Yearly3bReport();
                                                                bmap.Particulars = "B2CS";
                                                                bmap.ReturnType = "GSTR1";
                                                                // Month is taken from the ldata item and year from
                                                                // the matched summary. For a Month shaped like
                                                                // "036", Substring(0, 2) gives "03" and
                                                                // Substring(2).ToInt() gives 6.
                                                                bmap.month = item.Month.Substring(0, 2);
                                                                bmap.year = sl.Month.Substring(2).ToInt();

                                                                // Each difference equals the item total minus the
                                                                // summary total. For example, summary inv 1000 and
                                                                // item val sum 1200 give -(1000 - 1200) = 200, so a
                                                                // positive value means the items exceed the summary.
                                                                bmap.Diffinv = -(inv - InvGSTR1);
                                                                bmap.Difftax = -(tax - taxGSTR1);
                                                                bmap.Diffigst = -(igst - igstGSTR1);
                                                                bmap.Diffcgst = -(cgst - cgstGSTR1);
                                                                bmap.Diffsgst = -(sgst - sgstGSTR1);

                                                                reportRows.Add(bmap);
                                                                iscdwngstinpm = true;
                                                                // The break leaves the enumerator loop, so only the
                                                                // first qualifying B2csResults summary yields a row
                                                                // for this entry.
                                                                break;
                                                            }
                                                        }

                                                    }
                                                }
                                            }
                                        }

                                        // The previous-year results are consulted only when the
                                        // current pass added no row for this entry.
                                        if (iscdwngstinpm == false)
                                        {
                                            // This is the same per-state match as above, over
                                            // PrevB2csResults with the same month_count filter. It
                                            // is reached only when B2csResults gave no row for
                                            // this entry.
                                            using (var enu = PrevB2csResults.Where(t => t.Month == item1.month_count).GetEnumerator())
                                            {
                                                while (enu.MoveNext())
                                                {
                                                    var sl = enu.Current;
                                                    if (sl != null)
                                                    {
                                                        if (sl.data1.summ != null)
                                                        {
                                                            if (sl.data1.summ.b2cssummb2ci != null)
                                                            {
                                                                inv = 0.00;
                                                                tax = 0.00;
                                                                igst = 0.00;
                                                                cgst = 0.00;
                                                                sgst = 0.00;
                                                                InvGSTR1 = 0.00;
                                                                taxGSTR1 = 0.00;
                                                                igstGSTR1 = 0.00;
                                                                cgstGSTR1 = 0.00;
                                                                sgstGSTR1 = 0.00;

                                                                foreach (var i in sl.data1.summ.b2cssummb2ci)
                                                                {
                                                                    if (i.state_cd == item1.state_cd)
                                                                    {
                                                                        inv += Convert.ToDouble(i.invval);
                                                                        tax += Convert.ToDouble(i.tax);
                                                                        igst += Convert.ToDouble(i.igst);
                                                                        cgst += Convert.ToDouble(i.cgst);
                                                                        sgst += Convert.ToDouble(i.sgst);
                                                                    }
                                                                }

                                                                // Again, a non-positive matched invoice total skips
                                                                // this summary and moves on to the next one.
                                                                if (inv > 0)
                                                                {
                                                                    InvGSTR1 = Convert.ToDouble(Enumerable.Sum(item1.itms, l => l.val));
                                                                    taxGSTR1 = Convert.ToDouble(Enumerable.Sum(item1.itms, l => l.txval));
                                                                    igstGSTR1 = Convert.ToDouble(Enumerable.Sum(item1.itms, l => l.iamt));
                                                                    cgstGSTR1 = Convert.ToDouble(Enumerable.Sum(item1.itms, l => l.camt));
                                                                    sgstGSTR1 = Convert.ToDouble(Enumerable.Sum(item1.itms, l => l.samt));

                                                                    // The row is built exactly as in the first pass.
                                                                    // month still comes from the ldata item, and year
                                                                    // comes from the PrevB2csResults summary.
                                                                    bmap = new gst_Yearly3bReport();
                                                                    bmap.Particulars = "B2CS";
                                                                    bmap.ReturnType = "GSTR1";
                                                                    bmap.month = item.Month.Substring(0, 2);
                                                                    bmap.year = sl.Month.Substring(2).ToInt();

                                                                    bmap.Diffinv = -(inv - InvGSTR1);
                                                                    bmap.Difftax = -(tax - taxGSTR1);
                                                                    bmap.Diffigst = -(igst - igstGSTR1);
                                                                    bmap.Diffcgst = -(cgst - cgstGSTR1);
                                                                    bmap.Diffsgst = -(sgst - sgstGSTR1);

                                                                    reportRows.Add(bmap);
                                                                    // The flag is not set here because nothing reads it
                                                                    // again before the next B2CS entry resets it.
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

        /// <summary>
        /// Loads GSTR-1 RET returns for every allowed period of years bmau..bmav into CdnrResults,
        /// queuing pending returns for periods with no stored row. It returns true if any
        /// SubmitYearlyReturn call failed.
        /// </summary>
        private bool GetGSTR1CDNDetails()
        {
            // This flag is set only on a failed SubmitYearlyReturn, and once true it stays true
            // until the method returns.
            bool isanyinvalid = false;
            ArrayList arrtmp = new ArrayList();
            // The range is inclusive at both ends, so bmau == bmav processes a single year.
            for (int i = bmau; i <= bmav; i++)
            {
                string selmnth = "";

                // Year 12 reads its periods from primaryRows; every other year uses secondaryRows.
                // Each element is turned into a month number with ToInt.
                if (i == 12)
                {
                    arrtmp = primaryRows;
                }
                else
                {
                    arrtmp = secondaryRows;
                }
                // arrtmp refers to the shared list itself, so this method reads that list rather
                // than a copy.
                for (int j = 0; j < arrtmp.Count; j++)
                {
                    // Periods for which IsLaterThanPeriod returns true are skipped with no lookup,
                    // no result and no pending entry.
                    if (IsLaterThanPeriod(i, arrtmp[j]) == false)
                    {
                        // Periods below 4 are placed in year i + 1. selmnth puts the month first,
                        // so with i = 5, month 3 gives "036" and month 11 gives "115".
                        if (arrtmp[j].ToInt() < 4)
                        {
                            selmnth = string.Format("{0:00}", arrtmp[j].ToInt()) + (i + 1).ToString();
                        }
                        else
                        {
                            selmnth = string.Format("{0:00}", arrtmp[j].ToInt()) + i.ToString();
                        }
                        // This builds a year-first number for the cutoff test. With i = 5, month 3
                        // gives "6" + "03" = 603 and month 11 gives 511. The period is kept only
                        // if that number is at most bmaz.ToInt().
                        if (((arrtmp[j].ToInt() < 4 ? (i + 1).ToString() : i.ToString()) + string.Format("{0:00}", arrtmp[j].ToInt())).ToInt() <= bmaz.ToInt())
                        {

                            // The filter uses the unshifted year i and the raw list element as
                            // ret_period. So month 3 is looked up under year i even though selmnth
                            // names year i + 1.
                            DataRow[] dr = globalfuction.TableSelect(dataSet.Tables["tbl_master"],
                            "return_type = " + (int)GSTUtility.ReturnType.GSTR1 + " and return_module = " + (int)GSTUtility.ReturnModule.RET + " and year = '" + i + "' and ret_period = '" + arrtmp[j] + "'");
                            if (dr.Length > 0)
                            {
                                webtelgstnapi.GSTNResultOfGSTR1Total objresult;
                                // The status is compared as text with the two enum values'
                                // ToString. A status other than these and -2 adds nothing and
                                // queues nothing.
                                if (dr[0]["status_cd"].ToString() == GSTUtility.RespStatus.SUCCESS.ToString() || dr[0]["status_cd"].ToString() == GSTUtility.RespStatus.PROCESSED.ToString())
                                {
                                    if (arrtmp[j].ToInt() < 4)
                                    {
                                        selmnth = string.Format("{0:00}", arrtmp[j].ToInt()) + (i + 1).ToString();
                                    }
                                    else
                                    {
                                        selmnth = string.Format("{0:00}", arrtmp[j].ToInt()) + i.ToString();
                                    }

                                    // retdata holds the return as JSON. It is parsed into
                                    // GSTR1Total and also kept as raw text in filesrc.
                                    var ret1 = JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(dr[0]["retdata"].ToString());

                                    objresult = new webtelgstnapi.GSTNResultOfGSTR1Total();
                                    objresult.data1 = ret1;
                                    objresult.Month = selmnth;
                                    objresult.status_cd = dr[0]["status_cd"].ToString();
                                    objresult.filesrc = dr[0]["retdata"].ToString();
                                    // A stored status that converts to 0 is replaced by the
                                    // PROCESSED text, so consumers see one of the named statuses.
                                    if (objresult.status_cd.ToInt() == 0)
                                    {
                                        objresult.status_cd = GSTUtility.RespStatus.PROCESSED.ToString();
                                    }

                                    // This method does not clear CdnrResults, so whatever it held
                                    // before the call stays ahead of these entries.
                                    CdnrResults.Add(objresult);

                                }
                                else
                                {
                                    // For status -2, the return data is read from the LstGSTR1CDNR
                                    // table, matched by month number and unshifted year, and
                                    // passed to SubmitYearlyReturn.
                                    if (dr[0]["status_cd"].ToInt() == -2)
                                    {
                                        webtelgstnapi.GSTNResultOfGSTR1Total objresult1 = new webtelgstnapi.GSTNResultOfGSTR1Total();
                                        DataRow[] dr1 = globalfuction.TableSelect(dataSet.Tables["LstGSTR1CDNR"],
                                        "ret_type = " + (int)GSTUtility.ReturnType.GSTR1 + " and ret_module = " + (int)GSTUtility.ReturnModule.RET + " and month_count = " + arrtmp[j].ToInt() + " and year = " + i);
                                        // With no LstGSTR1CDNR row, the period is skipped silently
                                        // and the flag is not set.
                                        if (dr1.Length == 0)
                                        {
                                            continue;
                                        }
                                        // SubmitYearlyReturn fills objresult1 through ref, and the
                                        // result is stored only when the call returns true.
                                        if (SubmitYearlyReturn(i, arrtmp[j].ToInt(), dr1[0]["RetData"].ToString(), Convert.ToInt64(dr1[0][TallyGstReport.field_status_cd]), GSTUtility.ReturnModule.RET, ref objresult1))
                                        {

                                            CdnrResults.Add(objresult1);
                                        }
                                        else
                                        {
                                            // This break leaves only the period loop for the
                                            // current year; the outer loop goes on with the next
                                            // year.
                                            isanyinvalid = true;
                                            break;
                                        }
                                    }


                                }


                            }
                            else
                            {
                                // The counter is increased once for each period in range that has
                                // no tbl_master row.
                                GSTR1CDNRAPICount = GSTR1CDNRAPICount + 1;

                                // The pending entry carries the selmnth built above, with the same
                                // year shift for months below 4.
                                AddPendingReturn(i, arrtmp[j].ToInt(), selmnth, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.RET);
                            }
                        }
                    }

                }

            }
            // False means no SubmitYearlyReturn call failed, even if some periods were skipped or
            // queued as pending.
            return isanyinvalid;
        }

        /// <summary>
        /// Uses the same period logic as GetGSTR1CDNDetails, but over years bmau - 1..bmav - 1, and
        /// collects results into LstGSTR1CDNRPrev. It returns true if any SubmitYearlyReturn call
        /// failed.
        /// </summary>
        private bool GetGSTR1CDNPrevDetails()
        {
            bool isanyinvalid = false;

            ArrayList arrtmp = new ArrayList();
            // The list is replaced on each call, so results from an earlier call never accumulate
            // here.
            LstGSTR1CDNRPrev = new List<webtelgstnapi.GSTNResultOfGSTR1Total>();
            // The shift moves the year-12 test too. For example, bmau = 13 gives i = 12 on the
            // first pass, which takes its periods from primaryRows.
            for (int i = bmau - 1; i <= bmav - 1; i++)
            {
                string selmnth = "";

                if (i == 12)
                {
                    arrtmp = primaryRows;
                }
                else
                {
                    arrtmp = secondaryRows;
                }
                for (int j = 0; j < arrtmp.Count; j++)
                {
                    // Periods for which IsLaterThanPeriod returns true are skipped outright, just
                    // as in the current-year method.
                    if (IsLaterThanPeriod(i, arrtmp[j]) == false)
                    {
                        if (arrtmp[j].ToInt() < 4)
                        {
                            selmnth = string.Format("{0:00}", arrtmp[j].ToInt()) + (i + 1).ToString();
                        }
                        else
                        {
                            selmnth = string.Format("{0:00}", arrtmp[j].ToInt()) + i.ToString();
                        }
                        // The same bmaz cutoff applies. Because these years are one lower, their
                        // year-first numbers are generally smaller and more of them pass.
                        if (((arrtmp[j].ToInt() < 4 ? (i + 1).ToString() : i.ToString()) + string.Format("{0:00}", arrtmp[j].ToInt())).ToInt() <= bmaz.ToInt())
                        {

                            DataRow[] dr = globalfuction.TableSelect(dataSet.Tables["tbl_master"],
                            "return_type = " + (int)GSTUtility.ReturnType.GSTR1 + " and return_module = " + (int)GSTUtility.ReturnModule.RET + " and year = '" + i + "' and ret_period = '" + arrtmp[j] + "'");
                            if (dr.Length > 0)
                            {
                                webtelgstnapi.GSTNResultOfGSTR1Total objresult;
                                // Only SUCCESS or PROCESSED status text is parsed from retdata; -2
                                // goes through submission below, and any other status is ignored.
                                if (dr[0]["status_cd"].ToString() == GSTUtility.RespStatus.SUCCESS.ToString() || dr[0]["status_cd"].ToString() == GSTUtility.RespStatus.PROCESSED.ToString())
                                {
                                    if (arrtmp[j].ToInt() < 4)
                                    {
                                        selmnth = string.Format("{0:00}", arrtmp[j].ToInt()) + (i + 1).ToString();
                                    }
                                    else
                                    {
                                        selmnth = string.Format("{0:00}", arrtmp[j].ToInt()) + i.ToString();
                                    }

                                    var ret1 = JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(dr[0]["retdata"].ToString());

                                    objresult = new webtelgstnapi.GSTNResultOfGSTR1Total();
                                    objresult.data1 = ret1;
                                    objresult.Month = selmnth;
                                    objresult.status_cd = dr[0]["status_cd"].ToString();
                                    objresult.filesrc = dr[0]["retdata"].ToString();
                                    if (objresult.status_cd.ToInt() == 0)
                                    {
                                        objresult.status_cd = GSTUtility.RespStatus.PROCESSED.ToString();
                                    }

                                    // Entries are appended in year order and then list order, with
                                    // the same Month shape as in CdnrResults.
                                    LstGSTR1CDNRPrev.Add(objresult);
                                }
                                else
                                {
                                    // A -2 status is handled as in the current-year method: data
                                    // comes from LstGSTR1CDNR for the unshifted year i.
                                    if (dr[0]["status_cd"].ToInt() == -2)
                                    {
                                        webtelgstnapi.GSTNResultOfGSTR1Total objresult1 = new webtelgstnapi.GSTNResultOfGSTR1Total();
                                        DataRow[] dr1 = globalfuction.TableSelect(dataSet.Tables["LstGSTR1CDNR"],
                                        "ret_type = " + (int)GSTUtility.ReturnType.GSTR1 + " and ret_module = " + (int)GSTUtility.ReturnModule.RET + " and month_count = " + arrtmp[j].ToInt() + " and year = " + i);
                                        if (dr1.Length == 0)
                                        {
                                            continue;
                                        }
                                        if (SubmitYearlyReturn(i, arrtmp[j].ToInt(), dr1[0]["RetData"].ToString(), Convert.ToInt64(dr1[0][TallyGstReport.field_status_cd]), GSTUtility.ReturnModule.RET, ref objresult1))
                                        {

                                            LstGSTR1CDNRPrev.Add(objresult1);
                                        }
                                        else
                                        {
                                            // The flag makes the method report failure, and the
                                            // break ends only this year's periods.
                                            isanyinvalid = true;
                                            break;
                                        }
                                    }


                                }


                            }
                            else
                            {
                                // The API counter is shared with the current-year method, so after
                                // both calls it holds missing periods from both ranges.
                                GSTR1CDNRAPICount = GSTR1CDNRAPICount + 1;
                                AddPendingReturn(i, arrtmp[j].ToInt(), selmnth, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.RET);
                            }
                        }
                    }

                }

            }
            // The caller receives true if any previous-year submission failed; LstGSTR1CDNRPrev
            // keeps whatever was added before the failure.
            return isanyinvalid;
        }
      
    }
}
