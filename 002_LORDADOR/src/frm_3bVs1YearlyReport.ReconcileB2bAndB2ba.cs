/*
 * Turns stored GSTR-3B totals into yearly report rows, and collects GSTR-1 B2B and B2BA results
 * for each period and month. When no stored row exists, it queues a pending request instead.
 * BuildCdnrRows rebuilds the form's reports list with one gst_Yearly3bReport per usable result,
 * carrying ITC, interest and reverse-charge amounts. ReconcileB2B and ReconcileB2BA walk the
 * periods from FirstPeriod to EndPeriod over PrimaryRecords (period 4) or SecondaryRecords, look
 * each month up in the GSTR2 table of sourceData, and then use the stored response, call
 * FetchReturnStatus or call AddPendingJson. Both methods only append to B2BResults and
 * B2BAResults, and each returns true once any FetchReturnStatus call has failed.
 */
using DevExpress.XtraPrinting;
using GSTBLL;
using GSTUtility;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WebControl;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// A fresh reports list is created only when Lstdata holds at least one item, so a null or
        /// empty list leaves the previous reports untouched. Each item gets a new currentReport,
        /// but the row is added only when both data and data.itcelg are non-null. Because
        /// currentReport is a form field, it still refers to the last report built after the loop
        /// ends.
        /// </summary>
        private void BuildCdnrRows(List<LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL> Lstdata)
        {
            if (Lstdata != null)
            {
                if (Lstdata.Count > 0)
                {
                    reports = new List<gst_Yearly3bReport>();

                    foreach (GSTNResultOfGSTR3B_GETTOTAL gstn3BResult in Lstdata)
                    {
                        currentReport = new gst_Yearly3bReport();
                        if (gstn3BResult.data != null)
                        {
                            currentReport.GSTIN = gstn3BResult.data.gstin;
                            // With ReturnMode 4 the value comes from dt split on '-'. If the
                            // second segment is 03 the first segment is kept, otherwise it is
                            // incremented: first segment 2020 with second 05 gives 2021, while
                            // 2020 with 03 stays 2020. dt needs at least two segments and a
                            // numeric first segment, or the indexing or Convert.ToInt32 throws.
                            // Any other mode copies taxpd as it is.
                            if (ReturnMode == 4)
                            {
                                currentReport.Dtfilefrom_1mth = gstn3BResult.data.dt.Split('-')[1] == "03" ? gstn3BResult.data.dt.Split('-')[0] : Convert.ToString((Convert.ToInt32(gstn3BResult.data.dt.Split('-')[0]) + 1));
                            }
                            else
                            {
                                currentReport.Dtfilefrom_1mth = Convert.ToString(gstn3BResult.data.taxpd);
                            }

                            currentReport.filingStatus_1mth = Convert.ToString(gstn3BResult.data.filestatus);
                            if (gstn3BResult.data != null)
                            {
                                // Everything below, including adding the row to reports, happens
                                // only when itcelg is non-null.
                                if (gstn3BResult.data.itcelg != null)
                                {
                                    if (gstn3BResult.data.itcelg.oi != null)
                                    {
                                        // Adds the four tax heads (igst, cgst, sgst, cess) of each
                                        // of the oi, ip, cr and rd groups, sixteen values in all.
                                        // ip, cr and rd are read here without their own null
                                        // checks, so they must be present whenever oi is.
                                        currentReport.ITCNetTotalAmt = Convert.ToDecimal(gstn3BResult.data.itcelg.oi.igst + gstn3BResult.data.itcelg.oi.cgst + gstn3BResult.data.itcelg.oi.sgst + gstn3BResult.data.itcelg.oi.cess + gstn3BResult.data.itcelg.ip.igst + gstn3BResult.data.itcelg.ip.cgst + gstn3BResult.data.itcelg.ip.sgst + gstn3BResult.data.itcelg.ip.cess + gstn3BResult.data.itcelg.cr.igst + gstn3BResult.data.itcelg.cr.cgst + gstn3BResult.data.itcelg.cr.sgst + gstn3BResult.data.itcelg.cr.cess + gstn3BResult.data.itcelg.rd.igst + gstn3BResult.data.itcelg.rd.cgst + gstn3BResult.data.itcelg.rd.sgst + gstn3BResult.data.itcelg.rd.cess);
                                        // The mapping is one to one by tax head: oi feeds the
                                        // Interestpayable fields, ip the ITCImp fields and cr the
                                        // ITCCreditFound fields. rd contributes only to the total
                                        // above and to Lateinterest below.
                                        currentReport.Interestpayableigst = Convert.ToDecimal(gstn3BResult.data.itcelg.oi.igst);
                                        currentReport.Interestpayablecgst = Convert.ToDecimal(gstn3BResult.data.itcelg.oi.cgst);
                                        currentReport.Interestpayablesgst = Convert.ToDecimal(gstn3BResult.data.itcelg.oi.sgst);
                                        currentReport.Interestpayablecess = Convert.ToDecimal(gstn3BResult.data.itcelg.oi.cess);
                                        currentReport.ITCImp_igst = Convert.ToDecimal(gstn3BResult.data.itcelg.ip.igst);
                                        currentReport.ITCImp_cgst = Convert.ToDecimal(gstn3BResult.data.itcelg.ip.cgst);
                                        currentReport.ITCImp_sgst = Convert.ToDecimal(gstn3BResult.data.itcelg.ip.sgst);
                                        currentReport.ITCImp_cess = Convert.ToDecimal(gstn3BResult.data.itcelg.ip.cess);
                                        currentReport.ITCCreditFound_igst = Convert.ToDecimal(gstn3BResult.data.itcelg.cr.igst);
                                        currentReport.ITCCreditFound_cgst = Convert.ToDecimal(gstn3BResult.data.itcelg.cr.cgst);
                                        currentReport.ITCCreditFound_sgst = Convert.ToDecimal(gstn3BResult.data.itcelg.cr.sgst);
                                        currentReport.ITCCreditFound_cess = Convert.ToDecimal(gstn3BResult.data.itcelg.cr.cess);
                                    }
                                    // Reverse-charge amounts come from inwardsup.isup, and these
                                    // four fields are not set here when inwardsup is null.
                                    if (gstn3BResult.data.inwardsup != null)
                                    {
                                        currentReport.InwardReverse_igst = Convert.ToDecimal(gstn3BResult.data.inwardsup.isup.igst);
                                        currentReport.InwardReverse_cgst = Convert.ToDecimal(gstn3BResult.data.inwardsup.isup.cgst);
                                        currentReport.InwardReverse_sgst = Convert.ToDecimal(gstn3BResult.data.inwardsup.isup.sgst);
                                        currentReport.InwardReverse_cess = Convert.ToDecimal(gstn3BResult.data.inwardsup.isup.cess);
                                    }
                                    if (gstn3BResult.data.itcelg.rd != null)
                                    {
                                        // This is the four oi heads plus the four inwardsup.isup
                                        // heads, which count as 0 when inwardsup is null. oi must
                                        // be non-null whenever rd is.
                                        currentReport.ePaypayble = Convert.ToDecimal((gstn3BResult.data.itcelg.oi.igst + gstn3BResult.data.itcelg.oi.cgst + gstn3BResult.data.itcelg.oi.sgst + gstn3BResult.data.itcelg.oi.cess)) + (gstn3BResult.data.inwardsup != null ? Convert.ToDecimal((gstn3BResult.data.inwardsup.isup.igst + gstn3BResult.data.inwardsup.isup.cgst + gstn3BResult.data.inwardsup.isup.sgst + gstn3BResult.data.inwardsup.isup.cess)) : 0);
                                        // Lateinterest takes only the cess head of rd, not its
                                        // other three heads.
                                        currentReport.Lateinterest = Convert.ToDecimal(gstn3BResult.data.itcelg.rd.cess);
                                    }
                                    // This sits inside the itcelg check, so the row is added even
                                    // when the oi, inwardsup or rd blocks were skipped and their
                                    // fields were left unset.
                                    reports.Add(currentReport);
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Walks every period from FirstPeriod to EndPeriod inclusive. For each month in that
        /// period's list it either adds a result to B2BResults or queues a pending GSTR2
        /// basic-summary request. Period 4 uses PrimaryRecords with no ShouldProcessPeriod or
        /// CutoffValue filtering, while other periods use SecondaryRecords with both filters. The
        /// returned flag, once set by a FetchReturnStatus failure, is never reset within the call.
        /// </summary>
        private bool ReconcileB2B()
        {
            BlLedger blLedger = new BlLedger();
            bool validatevalue = false;
            for (int Mth = FirstPeriod; Mth <= EndPeriod; Mth += 1)
            {
                string FilingMonth = "";
                if (Mth == 4)
                {
                    for (int i = 0; i < PrimaryRecords.Count; i++)
                    {
                        // Pads single-digit months to two characters, so 3 becomes 03 and 11 stays
                        // 11.
                        if (Converter.GetInt(PrimaryRecords[i]) < 10)
                            FilingMonth = "0" + Convert.ToString(PrimaryRecords[i]);
                        else
                            FilingMonth = Convert.ToString(PrimaryRecords[i]);
                        string MonTosearch = "";
                        // Months 1 to 3 take the next period and the other months take the current
                        // one. With Mth 4, month 2 gives 025 and month 11 gives 114.
                        if (Converter.GetInt(PrimaryRecords[i]) < 4)
                            MonTosearch = FilingMonth + Convert.ToString(Mth + 1);
                        else
                            MonTosearch = FilingMonth + Convert.ToString(Mth);

                        // The GSTR2 table is fetched again on every month. The filter matches the
                        // form's GSTIN, the period as month and the record as invoice.
                        DataTable y = DataBase.GetDataTable(sourceData, "GSTR2");
                        DataRow[] T1Rows = DataBase.Select(y, "gstin='" + GSTIN + "' And month=" + Mth + " And invoice='" + Converter.GetString(PrimaryRecords[i]) + "'");
                        if (T1Rows.Length > 0)
                        {
                            // Status 1 or 2 means the stored r1_responseData is used directly. It
                            // is deserialized into GSTR1Total and tagged with that row's status,
                            // dt and FY and with the derived FilingMonth.
                            if (Converter.GetString(T1Rows[0]["ST_retfilingstatus"]) == "2" || Converter.GetString(T1Rows[0]["ST_retfilingstatus"]) == "1")
                            {
                                GSTR1Total responseData = JsonConvert.DeserializeObject<GSTR1Total>(Converter.GetString(T1Rows[0]["r1_responseData"]));

                                GSTNResultOfGSTR1Total gstn1Result = new GSTNResultOfGSTR1Total();
                                gstn1Result.data = responseData;
                                gstn1Result.filingStatus = Converter.GetString(T1Rows[0]["ST_retfilingstatus"]);
                                gstn1Result.FilingMonth = MonTosearch;
                                gstn1Result.dt = Converter.GetString(T1Rows[0]["ST_selected_dt"]);
                                gstn1Result.FY = Converter.GetString(T1Rows[0]["ST_selected_period"]);
                                if (Converter.GetInt(T1Rows[0]["ST_retfilingstatus"]) == 0)
                                {
                                    gstn1Result.ResultFor = blLedger.GetGSTIN(gstn1Result.data.gstin);
                                    gstn1Result.gstn = gstn1Result.data.gstin;
                                }
                                B2BResults.Add(gstn1Result);
                            }
                            else if (Converter.GetInt(T1Rows[0]["ST_retfilingstatus"]) == 0)
                            {
                                // Status 0 triggers a second lookup with the keys swapped: month
                                // is the record and fy is the period. FetchReturnStatus then fills
                                // impg from that row's selected date and hash code.
                                GSTNResultOfGSTR1Total impg = new GSTNResultOfGSTR1Total();

                                DataTable imon = DataBase.GetDataTable(sourceData, "GSTR2");
                                DataRow[] bn = DataBase.Select(imon, "gstin='" + GSTIN + "' And month=" + Converter.GetInt(PrimaryRecords[i]) + "" +
                                                        " And fy='" + Mth + "' And invoice='" + Converter.GetString(PrimaryRecords[i]) + "'");
                                // When the second lookup finds nothing, the month is skipped
                                // without adding, queuing or flagging anything.
                                if (bn.Length > 0)
                                {
                                    if (FetchReturnStatus(Mth, Converter.GetInt(PrimaryRecords[i]), Converter.GetString(bn[0]["ST_selected_dt"]), Converter.GetLong(bn[0]["ST_Hashcode"]), GSTUtility.ReturnModule.B2B, ref impg))
                                    {
                                        B2BResults.Add(impg);
                                    }
                                    else
                                    {
                                        validatevalue = true;
                                        // break leaves only this period's month loop, so later
                                        // periods are still processed and the flag stays true.
                                        break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // No stored row exists for this month, so the API counter goes up and
                            // a GSTR2 basic-summary request is queued under the derived
                            // MonTosearch.
                            GSTR1B2BAPICount++;
                            AddPendingJson(Mth, Converter.GetInt(PrimaryRecords[i]), MonTosearch, ReturnType.GSTR2, ReturnModule.GSTR1BASICSummary);
                        }
                    }
                }
                else
                {
                    for (int j = 0; j < SecondaryRecords.Count; j++)
                    {
                        // Records for which ShouldProcessPeriod returns true are skipped before
                        // any other work.
                        if (ShouldProcessPeriod(Mth, SecondaryRecords[j]))
                            continue;

                        string FilingMonth1 = "";
                        if (Converter.GetInt(SecondaryRecords[j]) < 10)
                            FilingMonth1 = "0" + Convert.ToString(SecondaryRecords[j]);
                        else
                            FilingMonth1 = Convert.ToString(SecondaryRecords[j]);

                        // Same tagging as period 4: for period 2020, month 2 gives 022021 and
                        // month 11 gives 112020.
                        string MonTosearch1 = "";
                        if (Converter.GetInt(SecondaryRecords[j]) < 4)
                        {
                            MonTosearch1 = FilingMonth1 + Convert.ToString(Mth + 1);
                        }
                        else
                        {
                            MonTosearch1 = FilingMonth1 + Convert.ToString(Mth);
                        }

                        string YearTosearch1 = "";
                        if (Converter.GetInt(SecondaryRecords[j]) >= 4)
                            YearTosearch1 = Convert.ToString(Mth);
                        else
                            YearTosearch1 = Convert.ToString(Mth + 1);
                        // YearTosearch1 followed by the padded month is compared numerically with
                        // CutoffValue. Period 2020 gives 202102 for month 2 and 202011 for month
                        // 11, and any value above the cutoff skips that month.
                        if (Converter.GetInt(YearTosearch1 + FilingMonth1) > Converter.GetInt(CutoffValue))
                            continue;

                        DataTable tds = DataBase.GetDataTable(sourceData, "GSTR2");
                        DataRow[] aa = DataBase.Select(tds, "gstin='" + GSTIN + "' And month=" + Mth + " And invoice='" + Converter.GetString(SecondaryRecords[j]) + "'");
                        if (aa.Length > 0)
                        {
                            // As in period 4, status 1 or 2 uses the stored response, and continue
                            // moves on to the next month.
                            if (Converter.GetInt(aa[0]["ST_retfilingstatus"]) == 2 || Converter.GetInt(aa[0]["ST_retfilingstatus"]) == 1)
                            {
                                GSTR1Total AS = JsonConvert.DeserializeObject<GSTR1Total>(Converter.GetString(aa[0]["r1_responseData"]));
                                GSTNResultOfGSTR1Total at = new GSTNResultOfGSTR1Total();
                                at.data = AS;
                                at.filingStatus = Converter.GetString(aa[0]["ST_retfilingstatus"]);
                                at.FilingMonth = MonTosearch1;
                                at.dt = Converter.GetString(aa[0]["ST_selected_dt"]);
                                at.FY = Converter.GetString(aa[0]["ST_selected_period"]);
                                if (Converter.GetInt(aa[0]["ST_retfilingstatus"]) == 0)
                                {
                                    if (at.data.gstin.Contains("URP"))
                                    {
                                        if (at.data.gstin.Contains("opa"))
                                        {
                                            GSTR1B2BAPICount++;
                                            AddPendingJson(Mth, Converter.GetInt(SecondaryRecords[j]), MonTosearch1, ReturnType.GSTR2, ReturnModule.GSTR1BASICSummary);
                                            continue;
                                        }
                                    }

                                    at.ResultFor = blLedger.GetGSTIN(at.data.gstin);
                                    at.gstn = at.data.gstin;
                                }
                                B2BResults.Add(at);
                                continue;
                            }
                            else if (Converter.GetInt(aa[0]["ST_retfilingstatus"]) == 0)
                            {
                                // Status 0 follows the same second-lookup and FetchReturnStatus
                                // path as period 4. A failure sets the flag and breaks out of the
                                // SecondaryRecords loop for this period only.
                                GSTNResultOfGSTR1Total bb = new GSTNResultOfGSTR1Total();

                                DataTable impon = DataBase.GetDataTable(sourceData, "GSTR2");
                                DataRow[] impg = DataBase.Select(impon, "gstin='" + GSTIN + "' And month=" + Converter.GetInt(SecondaryRecords[j]) + "" +
                                                        " And fy='" + Mth + "' And invoice='" + Converter.GetString(SecondaryRecords[j]) + "'");
                                if (impg.Length > 0)
                                {
                                    if (FetchReturnStatus(Mth, Converter.GetInt(SecondaryRecords[j]), Converter.GetString(impg[0]["ST_selected_dt"]), Converter.GetLong(impg[0]["ST_Hashcode"]), GSTUtility.ReturnModule.B2B, ref bb))
                                    {
                                        B2BResults.Add(bb);
                                        continue;
                                    }
                                    else
                                    {
                                        validatevalue = true;
                                        break;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Same as for period 4: count the API call and queue a GSTR2
                            // basic-summary request.
                            GSTR1B2BAPICount++;
                            AddPendingJson(Mth, Converter.GetInt(SecondaryRecords[j]), MonTosearch1, ReturnType.GSTR2, ReturnModule.GSTR1BASICSummary);
                        }
                    }
                }
            }
            // True means at least one period hit a FetchReturnStatus failure, even though later
            // periods still ran.
            return validatevalue;
        }
        /// <summary>
        /// Follows the pattern of ReconcileB2B but fills B2BAResults and queues GSTR2A requests. It
        /// applies ShouldProcessPeriod and the CutoffValue check to every period, period 4
        /// included. Stored responses are used for status 0 or 2, and status 1 goes to
        /// FetchReturnStatus, which is the reverse of ReconcileB2B for 0 and 1. A FetchReturnStatus
        /// failure sets the flag but does not stop the loop, and no API counter is incremented.
        /// </summary>
        private bool ReconcileB2BA()
        {
            BlLedger blLedger = new BlLedger();
            bool validatevalue = false;
            // Arrlist ends up as a reference to PrimaryRecords or SecondaryRecords, and the
            // initial empty ArrayList is replaced before it is read.
            ArrayList Arrlist = new ArrayList();
            for (int Mth = FirstPeriod; Mth <= EndPeriod; Mth += 1)
            {
                string FilingMonth = "";
                if (Mth == 4)
                {
                    Arrlist = PrimaryRecords;
                }
                else
                {
                    Arrlist = SecondaryRecords;
                }

                for (int j = 0; j < Arrlist.Count; j++)
                {
                    if (ShouldProcessPeriod(Mth, Arrlist[j]))
                        continue;

                    if (Converter.GetInt(Arrlist[j]) < 10)
                        FilingMonth = "0" + Convert.ToString(Arrlist[j]);
                    else
                        FilingMonth = Convert.ToString(Arrlist[j]);

                    string MonTosearch = "";

                    // Months 1 to 3 take the next period, so with period 2020 month 2 gives 022021
                    // and month 11 gives 112020.
                    if (Converter.GetInt(Arrlist[j]) < 4)
                    {
                        MonTosearch = FilingMonth + Convert.ToString(Mth + 1);
                    }
                    else
                    {
                        MonTosearch = FilingMonth + Convert.ToString(Mth);
                    }

                    string YearTosearch = "";
                    if (Converter.GetInt(Arrlist[j]) >= 4)
                        YearTosearch = Convert.ToString(Mth);
                    else
                        YearTosearch = Convert.ToString(Mth + 1);
                    // Same cutoff as ReconcileB2B: period plus padded month, for example 202102,
                    // must not exceed CutoffValue.
                    if (Converter.GetInt(YearTosearch + FilingMonth) > Converter.GetInt(CutoffValue))
                        continue;

                    DataTable ds = DataBase.GetDataTable(sourceData, "GSTR2");
                    DataRow[] aad = DataBase.Select(ds, "gstin='" + GSTIN + "' And month=" + Mth + " And invoice='" + Converter.GetString(Arrlist[j]) + "'" ?? "");
                    if (aad.Length > 0)
                    {
                        // Unlike ReconcileB2B, status 0 here uses the stored response rather than
                        // calling FetchReturnStatus.
                        if (Converter.GetInt(aad[0]["ST_retfilingstatus"]) == 2 || Converter.GetInt(aad[0]["ST_retfilingstatus"]) == 0)
                        {
                            GSTR1Total AS = JsonConvert.DeserializeObject<GSTR1Total>(Converter.GetString(aad[0]["r1_responseData"]));
                            GSTNResultOfGSTR1Total at = new GSTNResultOfGSTR1Total();
                            at.data = AS;
                            at.filingStatus = Converter.GetString(aad[0]["ST_retfilingstatus"]);
                            at.FilingMonth = MonTosearch;
                            at.dt = Converter.GetString(aad[0]["ST_selected_dt"]);
                            at.FY = Converter.GetString(aad[0]["ST_selected_period"]);
                            if (Converter.GetInt(aad[0]["ST_retfilingstatus"]) == 0)
                            {
                                // For status 0, a GSTIN containing both URP and opa is not added.
                                // A GSTR2A summary request is queued for that month instead. Every
                                // other GSTIN gets ResultFor from the ledger lookup.
                                if (at.data.gstin.Contains("URP"))
                                {
                                    if (at.data.gstin.Contains("opa"))
                                    {
                                        AddPendingJson(Mth, Converter.GetInt(Arrlist[j]), MonTosearch, GSTUtility.ReturnType.GSTR2A, ReturnModule.GSTNGSTR2ASummary);
                                        continue;
                                    }
                                }

                                at.ResultFor = blLedger.GetGSTIN(at.data.gstin);
                                at.gstn = at.data.gstin;
                            }
                            B2BAResults.Add(at);
                            continue;
                        }
                        else if (Converter.GetInt(aad[0]["ST_retfilingstatus"]) == 1)
                        {
                            // Status 1 uses the second lookup, with month as the record and fy as
                            // the period, and FetchReturnStatus is called with ReturnModule.B2B.
                            // If no row is found, the month is skipped silently.
                            GSTNResultOfGSTR1Total impg = new GSTNResultOfGSTR1Total();
                            DataTable imon = DataBase.GetDataTable(sourceData, "GSTR2");
                            DataRow[] impgss = DataBase.Select(imon, "gstin='" + GSTIN + "' And month=" + Converter.GetInt(Arrlist[j]) + "" +
                                                                    " And fy='" + Mth + "' And invoice='" + Converter.GetString(Arrlist[j]) + "'");
                            if (impgss.Length > 0)
                            {
                                if (FetchReturnStatus(Mth, Converter.GetInt(Arrlist[j]), Converter.GetString(impgss[0]["ST_selected_dt"]), Converter.GetLong(impgss[0]["ST_Hashcode"]), ReturnModule.B2B, ref impg))
                                {
                                    B2BAResults.Add(impg);
                                    continue;
                                }
                                else
                                {
                                    // There is no break here, so the loop carries on with the next
                                    // month after a failure.
                                    validatevalue = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        // A missing row queues a GSTR2A request under GSTR1BASICSummary, while the
                        // URP and opa case above uses GSTNGSTR2ASummary. Neither path changes
                        // GSTR1B2BAPICount.
                        AddPendingJson(Mth, Converter.GetInt(Arrlist[j]), MonTosearch, ReturnType.GSTR2A, ReturnModule.GSTR1BASICSummary);
                    }
                }
            }
            // True means at least one FetchReturnStatus failure occurred in any period.
            return validatevalue;
        }
    }
}
