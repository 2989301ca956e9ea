/*
 * Collects stored return-filing responses for each financial year and month, then turns them into
 * yearly 3B report rows. The three loaders share one pattern. They walk every month of every year
 * from FirstPeriod to EndPeriod, build a return-period string, and skip months past CutoffValue.
 * They look up the matching row in the filing-status table, decrypt and deserialize its saved JSON
 * response, and either collect the result or queue the period through AddPendingJson. Advance
 * totals go to AdvanceResults, tax-paid totals to Gstr1TaxPaidTotals, and summaries to
 * LstGSTR1Summary. The two builders take such lists and append to reports and to invoices2 or
 * invoices, reusing the currentReport, currentInvoice and AdvGstYearly3bReportInvoice fields as
 * scratch objects.
 */
using GSTBLL;
using GSTUtility;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Fills AdvanceResults with one total object per accepted month and queues months that
        /// have no filed row, or whose totals carry errors, under the AT module.
        /// </summary>
        private bool LoadAtTotals()
        {
            bool blResult = false;
            ArrayList arTemp = new ArrayList();
            // The year range is inclusive. For 2017 the months come from PrimaryRecords and for
            // every other year from SecondaryRecords, so the two lists decide which months each
            // year covers.
            for (int year = FirstPeriod; year <= EndPeriod; year += 1)
            {
                string return_period = "";
                if (year == 2017)
                {
                    arTemp = PrimaryRecords;
                }
                else
                {
                    arTemp = SecondaryRecords;
                }
                for (int i = 0; i < arTemp.Count; i++)
                {
                    // The month is handled only when ShouldProcessPeriod returns false.
                    if (!ShouldProcessPeriod(year, arTemp[i]))
                    {
                        // The period is month then calendar year, and months 1 to 3 belong to the
                        // following calendar year. Month 3 in year 2018 gives "032019", month 7 in
                        // 2018 gives "072018", and month 11 in 2018 gives "112018" from the other
                        // branch.
                        if (Convert.ToInt32(arTemp[i]) < 10)
                        {
                            return_period = "0" + arTemp[i].ToString() + (Convert.ToInt32(arTemp[i]) >= 4 ? year : year + 1).ToString();
                        }
                        else
                        {
                            return_period = arTemp[i].ToString() + year.ToString();
                        }

                        string strFromDate;
                        // Applies the same calendar-year shift as the period string, but here it
                        // feeds the numeric cutoff check instead.
                        if (Convert.ToInt32(arTemp[i]) >= 4)
                        {
                            strFromDate = year.ToString();
                        }
                        else
                        {
                            strFromDate = (year + 1).ToString();
                        }
                        // Year and two-digit month are joined into one number. Month 2 in year
                        // 2018 becomes 201902, and the month is skipped when that number exceeds
                        // CutoffValue.
                        if (Convert.ToInt32(strFromDate + Convert.ToInt32(arTemp[i]).ToString("00")) <= Convert.ToInt32(CutoffValue))
                        {
                            // The filing-status table is rebuilt from sourceData for every month
                            // that passes the cutoff.
                            DataTable dt = RegistrationCommon.ReturnFilingStatus(sourceData.Copy(), "RETURN");

                            // Concatenating these parts gives a DataTable.Select filter such as
                            // "GstnStatusCode=0 and ArnStatus=0 and GstnReturnType=1 and
                            // Financial_year=2018 and GstnReturnPeriod=7".
                            object[] args = { "GstnStatusCode=", 0, " and ArnStatus=", 0, " and GstnReturnType=", 1, " and Financial_year=", year, " and GstnReturnPeriod=", arTemp[i] };

                            DataRow[] dr = dt.Select(string.Concat(args));
                            // Only the first matching row is read, so any further rows for the
                            // same year and month are ignored.
                            if (dr.Length > 0)
                            {
                                if (Convert.ToInt32(dr[0]["GstnStatusCode"]) == 0 || (Convert.ToInt32(dr[0]["GstnStatusCode"]) == 10))
                                {
                                    // The stored response and the reference and status columns are
                                    // all decrypted with ded.Unencriptestring2 before use. The
                                    // response is then deserialized into the totals type.
                                    selvinex.GSTR1Total objGSTR1Total = JsonConvert.DeserializeObject<selvinex.GSTR1Total>(ded.Unencriptestring2(dr[0]["GstnResponseJson"].ToString()));
                                    selvinex.GSTNResultOfGSTR1Total Obj = new selvinex.GSTNResultOfGSTR1Total();
                                    // Values are copied into the result type so it can also carry
                                    // the period, reference, status and gstin set below.
                                    JobUtility.ObjectCopier.CopyAllTo(objGSTR1Total, Obj);
                                    Obj.RetPeriod = return_period;
                                    Obj.ReferenceID = ded.Unencriptestring2(dr[0]["ReferenceID"].ToString());
                                    Obj.Status = ded.Unencriptestring2(dr[0]["GstnStatus"].ToString());
                                    if (Convert.ToInt32(dr[0]["GstnStatusCode"]) == 0)
                                    {

                                        // When either error total is non-zero, the month is queued
                                        // as pending and nothing is added. The continue moves
                                        // straight to the next month.
                                        if (((Obj.Comb_Total.IamIn_Error_Total != 0) || (Obj.Comb_Total.err_in_Total != 0)))
                                        {
                                            AddPendingJson(year, Convert.ToInt32(arTemp[i]), return_period, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.AT);
                                            continue;
                                        }
                                        else
                                        {
                                            // Stamps the entity's registration code on the result
                                            // before it is logged and stored.
                                            Obj.gstin = USSettings.EntityGSTRegCode;
                                            USSettings.WriteLog("Status code 0: erry.with:" + Obj.Comb_Total.IamIn_Error_Total.ToString() + ":err_in_Total:" + Obj.Comb_Total.err_in_Total.ToString(), LogEvent.RegistrationEvent);
                                            AdvanceResults.Add(Obj);
                                        }

                                    }
                                    else if (Convert.ToInt32(dr[0]["GstnStatusCode"]) == 10)
                                    {
                                        AdvanceResults.Add(Obj);
                                    }


                                }
                            }
                            else
                            {
                                // No filed row for this year and month, so the period is queued
                                // for later retrieval.
                                AddPendingJson(year, Convert.ToInt32(arTemp[i]), return_period, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.AT);
                            }
                        }
                    }
                }
            }
            return blResult;
        }

        /// <summary>
        /// Follows the same steps as LoadAtTotals, but queues pending periods under the TXPD module
        /// and stores accepted results in Gstr1TaxPaidTotals.
        /// </summary>
        private bool LoadTxpdTotals()
        {
            bool blResult = false;
            ArrayList arTemp = new ArrayList();
            // Declared outside the loops, yet every branch that uses it first assigns a fresh
            // value for the current month.
            string return_period = "";
            for (int year = FirstPeriod; year <= EndPeriod; year += 1)
            {
                if (year == 2017)
                {
                    arTemp = PrimaryRecords;
                }
                else
                {
                    arTemp = SecondaryRecords;
                }
                for (int i = 0; i < arTemp.Count; i++)
                {
                    if (!ShouldProcessPeriod(year, arTemp[i]))
                    {
                        if (Convert.ToInt32(arTemp[i]) < 10)
                        {
                            return_period = "0" + arTemp[i].ToString() + (Convert.ToInt32(arTemp[i]) >= 4 ? year : year + 1).ToString();
                        }
                        else
                        {
                            return_period = arTemp[i].ToString() + year.ToString();
                        }

                        string strFromDate;
                        if (Convert.ToInt32(arTemp[i]) >= 4)
                        {
                            strFromDate = year.ToString();
                        }
                        else
                        {
                            strFromDate = (year + 1).ToString();
                        }
                        if (Convert.ToInt32(strFromDate + Convert.ToInt32(arTemp[i]).ToString("00")) <= Convert.ToInt32(CutoffValue))
                        {

                            DataTable dt = RegistrationCommon.ReturnFilingStatus(sourceData.Copy(), "RETURN");

                            // Unlike LoadAtTotals, this filter quotes the month, giving for
                            // example GstnReturnPeriod='7'.
                            object[] objargs = { "GstnStatusCode=", 0, " and ArnStatus=", 0, " and GstnReturnType=", 1, " and Financial_year=", year, " and GstnReturnPeriod='", arTemp[i], "'" };
                            DataRow[] dr = dt.Select(string.Concat(objargs));
                            if (dr != null)
                            {
                                // An empty match queues the period as pending, just as in
                                // LoadAtTotals.
                                if (dr.Length > 0)
                                {
                                    if (Convert.ToInt32(dr[0]["GstnStatusCode"]) == 0 || (Convert.ToInt32(dr[0]["GstnStatusCode"]) == 10))
                                    {
                                        selvinex.GSTR1Total objGSTR1Total = JsonConvert.DeserializeObject<selvinex.GSTR1Total>(ded.Unencriptestring2(dr[0]["GstnResponseJson"].ToString()));
                                        selvinex.GSTNResultOfGSTR1Total Obj = new selvinex.GSTNResultOfGSTR1Total();
                                        JobUtility.ObjectCopier.CopyAllTo(objGSTR1Total, Obj);
                                        Obj.RetPeriod = return_period;
                                        Obj.ReferenceID = ded.Unencriptestring2(dr[0]["ReferenceID"].ToString());
                                        Obj.Status = ded.Unencriptestring2(dr[0]["GstnStatus"].ToString());
                                        if (Convert.ToInt32(dr[0]["GstnStatusCode"]) == 0)
                                        {

                                            // Non-zero error totals send the month to the pending
                                            // queue instead of Gstr1TaxPaidTotals.
                                            if (((Obj.Comb_Total.IamIn_Error_Total != 0) || (Obj.Comb_Total.err_in_Total != 0)))
                                            {
                                                AddPendingJson(year, Convert.ToInt32(arTemp[i]), return_period, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.TXPD);
                                                continue;
                                            }
                                            else
                                            {
                                                Obj.gstin = USSettings.EntityGSTRegCode;

                                                USSettings.WriteLog("Status code 0: erry.without:" + Obj.Comb_Total.IamIn_Error_Total.ToString() + ":err_in_Total:" + Obj.Comb_Total.err_in_Total.ToString(), LogEvent.RegistrationEvent);

                                                Gstr1TaxPaidTotals.Add(Obj);
                                            }

                                        }
                                        else if (Convert.ToInt32(dr[0]["GstnStatusCode"]) == 10)
                                        {
                                            Gstr1TaxPaidTotals.Add(Obj);
                                        }
                                    }
                                }
                                else
                                {
                                    AddPendingJson(year, Convert.ToInt32(arTemp[i]), return_period, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.TXPD);
                                }
                            }
                            else
                            {
                                AddPendingJson(year, Convert.ToInt32(arTemp[i]), return_period, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.TXPD);
                            }
                        }
                    }
                }
            }
            return blResult;
        }

        /// <summary>
        /// Builds one "3B" report per result that has Table11 data, plus one invoice row in
        /// invoices2 for each Table11 entry. A null or empty list, or items lacking Comb_Total or
        /// Table11, add nothing.
        /// </summary>
        private void BuildAdvanceTaxReports(List<selvinex.GSTNResultOfGSTR1Total> lis)
        {
            if (lis != null)
            {
                if (lis.Count > 0)
                {
                    foreach (selvinex.GSTNResultOfGSTR1Total item in lis)
                    {
                        if (item.Comb_Total != null)
                        {
                            if (item.Comb_Total.Table11 != null)
                            {

                                // A new report object replaces currentReport for each qualifying
                                // item. Earlier reports stay reachable only through the reports
                                // list.
                                currentReport = new gst_Yearly3bReport();
                                currentReport.ReportName = "3B";
                                currentReport.Section_Type = "Without Invoice Detail";
                                // RetPeriod is split into its first two and last four characters,
                                // so "032019" gives Month "03" and Year 2019.
                                currentReport.Month = item.RetPeriod.Substring(0, 2);
                                currentReport.Year = Convert.ToInt32(Right(item.RetPeriod, 4));
                                selvinex.GSTR1AdvanceTaxInvoiceData[] lstGSTR1AdvanceTaxInvoiceDatas = item.Comb_Total.Table11;
                                for (int i1 = 0; i1 < lstGSTR1AdvanceTaxInvoiceDatas.Length; i1 += 1)
                                {
                                    selvinex.GSTR1AdvanceTaxInvoiceData objGSTR1AdvanceTaxInvoiceData = lstGSTR1AdvanceTaxInvoiceDatas[i1];
                                    // Each amount on the report accumulates the item sums of every
                                    // Table11 entry. Two entries whose items sum to 100 and 50
                                    // leave ReceivedAmount at 150.
                                    currentReport.ReceivedAmount += objGSTR1AdvanceTaxInvoiceData.itms.Sum(x => x.ad_amt);
                                    currentReport.IgstAmount += objGSTR1AdvanceTaxInvoiceData.itms.Sum(x => x.iamt);
                                    currentReport.CgstAmount += objGSTR1AdvanceTaxInvoiceData.itms.Sum(x => x.camt);
                                    currentReport.SgstAmount += objGSTR1AdvanceTaxInvoiceData.itms.Sum(x => x.samt);
                                    currentReport.CessAmount += objGSTR1AdvanceTaxInvoiceData.itms.Sum(x => x.csamt);
                                    // Each Table11 entry also gets its own row, keyed by the
                                    // entry's pos as StateCode, holding only that entry's sums.
                                    AdvGstYearly3bReportInvoice = new gst_Yearly3bReportInvoice();
                                    AdvGstYearly3bReportInvoice.Month = item.RetPeriod.Substring(0, 2);
                                    AdvGstYearly3bReportInvoice.Year = Convert.ToInt32(Right(item.RetPeriod, 4));
                                    AdvGstYearly3bReportInvoice.Section_Type = "Without Invoice Detail";
                                    AdvGstYearly3bReportInvoice.StateCode = objGSTR1AdvanceTaxInvoiceData.pos;
                                    // The per-entry sums pass through ded.decNull before being
                                    // stored on the row, unlike the running totals on the report.
                                    AdvGstYearly3bReportInvoice.ReceivedAmount = ded.decNull(objGSTR1AdvanceTaxInvoiceData.itms.Sum(x => x.ad_amt));
                                    AdvGstYearly3bReportInvoice.IgstAmount = ded.decNull(objGSTR1AdvanceTaxInvoiceData.itms.Sum(x => x.iamt));
                                    AdvGstYearly3bReportInvoice.CgstAmount = ded.decNull(objGSTR1AdvanceTaxInvoiceData.itms.Sum(x => x.camt));
                                    AdvGstYearly3bReportInvoice.SgstAmount = ded.decNull(objGSTR1AdvanceTaxInvoiceData.itms.Sum(x => x.samt));
                                    AdvGstYearly3bReportInvoice.CessAmount = ded.decNull(objGSTR1AdvanceTaxInvoiceData.itms.Sum(x => x.csamt));

                                    invoices2.Add(AdvGstYearly3bReportInvoice);
                                }
                                // The report is added once all its entries are summed. An empty
                                // Table11 still adds a report with nothing accumulated.
                                reports.Add(currentReport);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same period loop as the totals loaders, but deserializes summary responses
        /// into LstGSTR1Summary and queues rejected or missing months under the Summary module.
        /// </summary>
        private bool LoadSummaryOutwards()
        {
            bool blResult = false;
            ArrayList arTemp = new ArrayList();
            string return_period = "";
            for (int year = FirstPeriod; year <= EndPeriod; year += 1)
            {
                if (year == 2017)
                {
                    arTemp = PrimaryRecords;
                }
                else
                {
                    arTemp = SecondaryRecords;
                }
                for (int i = 0; i < arTemp.Count; i++)
                {
                    if (!ShouldProcessPeriod(year, arTemp[i]))
                    {
                        if (Convert.ToInt32(arTemp[i]) < 10)
                        {
                            return_period = "0" + arTemp[i].ToString() + (Convert.ToInt32(arTemp[i]) >= 4 ? year : year + 1).ToString();
                        }
                        else
                        {
                            return_period = arTemp[i].ToString() + year.ToString();
                        }

                        string strFromDate;
                        if (Convert.ToInt32(arTemp[i]) >= 4)
                        {
                            strFromDate = year.ToString();
                        }
                        else
                        {
                            strFromDate = (year + 1).ToString();
                        }
                        if (Convert.ToInt32(strFromDate + Convert.ToInt32(arTemp[i]).ToString("00")) <= Convert.ToInt32(CutoffValue))
                        {
                            DataTable dt = RegistrationCommon.ReturnFilingStatus(sourceData.Copy(), "RETURN");

                            // Builds the same filter as LoadTxpdTotals by direct concatenation,
                            // with the month quoted.
                            DataRow[] dr = dt.Select("GstnStatusCode=0 and ArnStatus=0 and GstnReturnType=" + 1 + "" +
                                         " and Financial_year=" + year + "" +
                                         " and GstnReturnPeriod='" + arTemp[i].ToString() + "'");

                            if (dr.Length > 0)
                            {
                                if (Convert.ToInt32(dr[0]["GstnStatusCode"]) == 0 || (Convert.ToInt32(dr[0]["GstnStatusCode"]) == 10))
                                {
                                    selvinex.GSTNResultOfGSTR1SummaryOutward Obj = new selvinex.GSTNResultOfGSTR1SummaryOutward();
                                    // The decrypted response is read as a summary object this
                                    // time, not a totals object.
                                    selvinex.GSTR1SummaryOutward objGSTR1Total = JsonConvert.DeserializeObject<selvinex.GSTR1SummaryOutward>(ded.Unencriptestring2(dr[0]["GstnResponseJson"].ToString()));

                                    JobUtility.ObjectCopier.CopyAllTo(objGSTR1Total, Obj);
                                    Obj.RetPeriod = return_period;
                                    Obj.ReferenceID = ded.Unencriptestring2(dr[0]["ReferenceID"].ToString());
                                    Obj.Status = ded.Unencriptestring2(dr[0]["GstnStatus"].ToString());

                                    if (Convert.ToInt32(dr[0]["GstnStatusCode"]) == 0)
                                    {
                                        // Errors are detected here by exact string comparison.
                                        // Only the two literal values shown send the month to the
                                        // pending queue, so any other text, including a difference
                                        // in case, lets it through.
                                        if (((Obj.IamIn_Error_Summary == "Error.") || (Obj.IamIn_Error_Summary == "errors.")))
                                        {
                                            AddPendingJson(year, Convert.ToInt32(arTemp[i]), return_period, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.Summary);
                                            continue;
                                        }
                                        else
                                        {
                                            // Accepted summaries get the entity's registration
                                            // code before being logged and stored.
                                            Obj.gstin = USSettings.EntityGSTRegCode;

                                            USSettings.WriteLog("Status code 0: erry.with:" + Obj.IamIn_Error_Summary + ":err_in_Summary:" + Obj.err_in_Summary, LogEvent.RegistrationEvent);

                                            LstGSTR1Summary.Add(Obj);
                                        }
                                    }
                                    else if (Convert.ToInt32(dr[0]["GstnStatusCode"]) == 10)
                                    {
                                        LstGSTR1Summary.Add(Obj);
                                    }
                                }
                            }
                            else
                            {
                                // A month with no filed row is queued as pending under the Summary
                                // module.
                                AddPendingJson(year, Convert.ToInt32(arTemp[i]), return_period, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.Summary);
                            }
                        }
                    }
                }
            }
            return blResult;
        }

        /// <summary>
        /// For each summary that has IamIn_Sum_Low data, adds one "Invoice Wise" report to reports
        /// and three rows to invoices, for the "Invoice Wise", "B2CL" and "B2CS" sections. Items
        /// that are null or lack summary data are skipped.
        /// </summary>
        private void BuildCdnrRows(List<selvinex.GSTNResultOfGSTR1SummaryOutward> lis)
        {
            foreach (selvinex.GSTNResultOfGSTR1SummaryOutward item in lis)
            {
                if (item != null)
                {
                    if (item.Comb_Summary != null)
                    {
                        if (item.Comb_Summary.IamIn_Sum_Low != null)
                        {
                            // Month and Year come from RetPeriod in the same way as in
                            // BuildAdvanceTaxReports.
                            currentReport = new gst_Yearly3bReport();
                            currentReport.ReportName = "3B";
                            currentReport.Section_Type = "Invoice Wise";
                            currentReport.Month = item.RetPeriod.Substring(0, 2);
                            currentReport.Year = Convert.ToInt32(Right(item.RetPeriod, 4));
                            // The report's taxable amount is the total ttl_tax of the summary rows
                            // whose sec_nm is "B2B". Rows of 40 and 60 give 100, and no B2B rows
                            // give 0.
                            currentReport.TaxableAmount = item.Comb_Summary.IamIn_Sum_Low.Where(x => x.sec_nm == "B2B").Sum(x => x.ttl_tax);
                            reports.Add(currentReport);

                            // This row repeats the B2B total as ReceivedAmount under the "Invoice
                            // Wise" section.
                            currentInvoice = new gst_Yearly3bReportInvoice();
                            currentInvoice.Month = item.RetPeriod.Substring(0, 2);
                            currentInvoice.Year = Convert.ToInt32(Right(item.RetPeriod, 4));
                            currentInvoice.Section_Type = "Invoice Wise";
                            currentInvoice.ReceivedAmount = item.Comb_Summary.IamIn_Sum_Low.Where(x => x.sec_nm == "B2B").Sum(x => x.ttl_tax);

                            invoices.Add(currentInvoice);




                            // currentInvoice is reassigned for each section row, so only the
                            // objects already added to invoices keep the earlier rows.
                            currentInvoice = new gst_Yearly3bReportInvoice();
                            currentInvoice.Month = item.RetPeriod.Substring(0, 2);
                            currentInvoice.Year = Convert.ToInt32(Right(item.RetPeriod, 4));
                            currentInvoice.Section_Type = "B2CL";
                            // Sums ttl_tax over the rows whose sec_nm is "B2CL". A summary without
                            // such rows still gets this row with 0.
                            currentInvoice.ReceivedAmount = item.Comb_Summary.IamIn_Sum_Low.Where(x => x.sec_nm == "B2CL").Sum(x => x.ttl_tax);

                            invoices.Add(currentInvoice);




                            currentInvoice = new gst_Yearly3bReportInvoice();
                            currentInvoice.Month = item.RetPeriod.Substring(0, 2);
                            currentInvoice.Year = Convert.ToInt32(Right(item.RetPeriod, 4));
                            currentInvoice.Section_Type = "B2CS";
                            // Sums ttl_tax over the "B2CS" rows in the same way. Each summary
                            // therefore always adds exactly three invoice rows.
                            currentInvoice.ReceivedAmount = item.Comb_Summary.IamIn_Sum_Low.Where(x => x.sec_nm == "B2CS").Sum(x => x.ttl_tax);


                            invoices.Add(currentInvoice);
                        }
                    }
                }
            }
        }

    }
}
