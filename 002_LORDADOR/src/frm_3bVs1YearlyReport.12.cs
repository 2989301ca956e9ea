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
    public partial class frm_3bVs1YearlyReport : Form
    {
        #region "Methods/Function"
        /// <summary>
        /// Adds one report row and one invoice row for each pairing of an amended small-consumer
        /// entry with a matched stored record whose detailed taxable total is positive. A null or
        /// empty list adds nothing.
        /// </summary>
        private void BuildYearlyRows(List<GSTNResultOfGSTR1Total> _ReturnResult)
        {
            double b2cs_txval = 0, b2cs_iamt = 0, b2cs_camt = 0, b2cs_samt = 0, b2cs_csamt = 0,
                   gstr3Tb2cs_txval = 0, gstr3Tb2cs_iamt = 0, gstr3Tb2cs_camt = 0, gstr3Tb2cs_samt = 0, gstr3Tb2cs_csamt = 0;
            if (_ReturnResult != null)
            {
                if (_ReturnResult.Count > 0)
                {
                    foreach (GSTNResultOfGSTR1Total item in _ReturnResult)
                    {
                        if (item != null)
                        {
                            if (item.Data != null)
                            {
                                if (item.Data.b2csa != null)
                                {
                                    foreach (B2csSummary b2csitem in item.Data.b2csa)
                                    {
                                        // Records are matched where their GSTIN equals this
                                        // entry's sply_ty. A single entry can therefore produce
                                        // several rows, one per matching record.
                                        var FilteredInv = B2csResults.Where(x => x.GSTIN == b2csitem.sply_ty);
                                        foreach (GSTNResultOfGSTR1Total fitrItem in FilteredInv)
                                        {
                                            if (fitrItem != null)
                                            {
                                                if (fitrItem.Data != null)
                                                {
                                                    if (fitrItem.Data.b2cs != null)
                                                    {
                                                        // The totals restart for each matched record, so
                                                        // each row covers exactly one record and one place
                                                        // of supply and never accumulates across matches.
                                                        b2cs_txval = 0;
                                                        b2cs_iamt = 0;
                                                        b2cs_camt = 0;
                                                        b2cs_samt = 0;
                                                        b2cs_csamt = 0;
                                                        gstr3Tb2cs_txval = 0;
                                                        gstr3Tb2cs_iamt = 0;
                                                        gstr3Tb2cs_camt = 0;
                                                        gstr3Tb2cs_samt = 0;
                                                        gstr3Tb2cs_csamt = 0;
                                                        // Only detail lines with the same place of supply as
                                                        // the entry are summed.
                                                        var gstr1b2cslistdata = fitrItem.Data.b2cs.Where(x => x.pos == b2csitem.pos);
                                                        foreach (GSTR1B2CSInvoiceData gitem in gstr1b2cslistdata)
                                                        {
                                                            b2cs_txval += Convert.ToDouble(gitem.txval);
                                                            b2cs_iamt += Convert.ToDouble(gitem.iamt);
                                                            b2cs_camt += Convert.ToDouble(gitem.camt);
                                                            b2cs_samt += Convert.ToDouble(gitem.samt);
                                                            b2cs_csamt += Convert.ToDouble(gitem.csamt);
                                                        }
                                                        // When the detailed taxable total is zero or
                                                        // negative, no row is written, even if the entry's
                                                        // own items carry amounts.
                                                        if (b2cs_txval > 0)
                                                        {
                                                            gstr3Tb2cs_txval = Convert.ToDouble(b2csitem.Itms.Sum(x => x.txval));
                                                            gstr3Tb2cs_iamt = Convert.ToDouble(b2csitem.Itms.Sum(x => x.iamt));
                                                            gstr3Tb2cs_camt = Convert.ToDouble(b2csitem.Itms.Sum(x => x.camt));
                                                            gstr3Tb2cs_samt = Convert.ToDouble(b2csitem.Itms.Sum(x => x.samt));
                                                            gstr3Tb2cs_csamt = Convert.ToDouble(b2csitem.Itms.Sum(x => x.csamt));

                                                            currentReport = new gst_Yearly3bReport();
                                                            currentReport.Section = "";
                                                            currentReport.ReturnType = "GSTR-1";
                                                            // For amended data the period comes from the amended
                                                            // return. Otherwise it comes from the matched
                                                            // record.
                                                            if (IsAmended)
                                                            {
                                                                // ReturnPeriod is read as two month digits followed
                                                                // by the year, e.g. "052018" gives Month "05" and
                                                                // Year 2018. A shorter string throws here.
                                                                currentReport.Month = item.ReturnPeriod.Substring(0, 2);
                                                                currentReport.Year = Convert.ToInt32(item.ReturnPeriod.Substring(2));
                                                            }
                                                            else
                                                            {
                                                                currentReport.Month = fitrItem.ReturnPeriod.Substring(0, 2);
                                                                currentReport.Year = Convert.ToInt32(fitrItem.ReturnPeriod.Substring(2));
                                                            }
                                                            // Each difference is the entry's item total minus
                                                            // the matched detail total. For example, 1000
                                                            // against 900 stores 100, and a negative value means
                                                            // the detail total is larger.
                                                            currentReport.TAXABLE11 = Convert.ToDouble(gstr3Tb2cs_txval - b2cs_txval);
                                                            currentReport.SGST11 = Convert.ToDouble(gstr3Tb2cs_iamt - b2cs_iamt);
                                                            currentReport.CGST11 = Convert.ToDouble(gstr3Tb2cs_camt - b2cs_camt);
                                                            currentReport.IGST11 = Convert.ToDouble(gstr3Tb2cs_samt - b2cs_samt);
                                                            currentReport.CESS11 = Convert.ToDouble(gstr3Tb2cs_csamt - b2cs_csamt);
                                                            reports.Add(currentReport);

                                                            blwy = new gst_Yearly3bReportInvoice();
                                                            blwy.ReturnType = "GSTR-1";
                                                            if (IsAmended)
                                                            {
                                                                blwy.Month = item.ReturnPeriod.Substring(0, 2);
                                                                blwy.Year = Convert.ToInt32(item.ReturnPeriod.Substring(2));
                                                            }
                                                            else
                                                            {
                                                                blwy.Month = fitrItem.ReturnPeriod.Substring(0, 2);
                                                                blwy.Year = Convert.ToInt32(fitrItem.ReturnPeriod.Substring(2));
                                                            }
                                                            // The invoice row's CGSTIN holds the same sply_ty
                                                            // value that was used for matching.
                                                            blwy.CGSTIN = Convert.ToString(b2csitem.sply_ty);

                                                            blwy.TAXABLE11 = Convert.ToDouble(gstr3Tb2cs_txval - b2cs_txval);
                                                            blwy.SGST11 = Convert.ToDouble(gstr3Tb2cs_iamt - b2cs_iamt);
                                                            blwy.CGST11 = Convert.ToDouble(gstr3Tb2cs_camt - b2cs_camt);
                                                            blwy.IGST11 = Convert.ToDouble(gstr3Tb2cs_samt - b2cs_samt);
                                                            blwy.CESS11 = Convert.ToDouble(gstr3Tb2cs_csamt - b2cs_csamt);

                                                            invoices2.Add(blwy);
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


        #endregion

        /// <summary>
        /// Walks every financial year from FirstPeriod to EndPeriod and each of its months. Stored
        /// data is collected into CdnrResults, and months with no usable data are queued for
        /// fetching. Returns true if any status fetch failed.
        /// </summary>
        private bool ProcessPeriods()
        {
            bool b = false;
            ArrayList Result = new ArrayList();
            for (int i = FirstPeriod; i <= EndPeriod; i++)
            {
                string Period = "";
                // The 2017 financial year uses its own month list. Every later year uses
                // SecondaryRecords.
                if (i == 2017)
                {
                    Result = PrimaryRecords;
                }
                else
                {
                    Result = SecondaryRecords;
                }
                for (int j = 0; j < Result.Count; j++)
                {
                    if (!ShouldProcessPeriod(i, Result[j]))
                    {
                        // January to March fall in the next calendar year. With i = 2018, month 2
                        // gives Period "022019", while month 7 gives "072018".
                        if (Convert.ToInt32(Result[j]) < Convert.ToInt32("04"))
                        {
                            int key = Convert.ToInt32(Result[j]);
                            string Fkey = key.ToString("00");
                            int year = i + 1;
                            Period = Fkey + year.ToString();
                        }
                        else
                        {
                            int key = Convert.ToInt32(Result[j]);
                            string Fkey = key.ToString("00");
                            Period = Fkey + i.ToString();
                        }

                        // Lkey is the calendar year of the month, chosen by the same rule as
                        // Period.
                        string Lkey;
                        if (Convert.ToInt32(Result[j]) >= 4)
                        {
                            Lkey = i.ToString();
                        }
                        else
                        {
                            int nextYear = i + 1;
                            Lkey = nextYear.ToString();
                        }
                        int month = Convert.ToInt32(Result[j]);
                        // The comparison is done as a yyyymm number, so 2019 and month 2 give
                        // 201902. Months after CutoffValue are skipped entirely.
                        if (Convert.ToInt32(Lkey + month.ToString("00")) <= Convert.ToInt32(CutoffValue))
                        {
                            // Year is filtered by the financial year i, not the calendar year.
                            // Month is compared as text, so it must match the stored form exactly.
                            DataRow[] dr = sourceData.Tables["dtgstr1"].Select("ReturnType=" + 1 + " and ReturnModule=" + 1 + " and Year=" + i + " and Month='" + Result[j] + "'");

                            // When no stored row exists, the month is counted and queued for
                            // fetching.
                            if (dr.Length == 0)
                            {
                                GSTR1CDNRAPICount = GSTR1CDNRAPICount + 1;
                                AddPendingJson(i, Convert.ToInt32(Result[j]), Period, GSTUtility.ReturnType.GSTR1_NonAPI, GSTUtility.ReturnModule.GST_3B);
                            }
                            else
                            {
                                string status = Convert.ToString(dr[0]["Status"]);
                                // Status 0 and 2 rows are built from stored JSON, and only status
                                // 0 rows get the success header. Any status other than 0, 1 or 2
                                // is ignored.
                                if (status == "0" || status == "2")
                                {
                                    GSTR1Total data = JsonConvert.DeserializeObject<GSTR1Total>(Convert.ToString(dr[0]["JsonData"]));
                                    GSTNResultOfGSTR1Total StoredResult = new GSTNResultOfGSTR1Total();
                                    StoredResult.Data = data;
                                    StoredResult.ReturnPeriod = Period;
                                    StoredResult.JsonData = Convert.ToString(dr[0]["JsonData"]);
                                    StoredResult.Status = Convert.ToString(dr[0]["Status"]);
                                    if (Convert.ToInt32(dr[0]["Status"]) == 0)
                                    {
                                        // A status 0 row is used only when the return is Filed or
                                        // Submitted. Otherwise it is queued again.
                                        if (StoredResult.ReturnStatus != "Filed" && StoredResult.ReturnStatus != "Submitted")
                                        {
                                            GSTR1CDNRAPICount = GSTR1CDNRAPICount + 1;
                                            AddPendingJson(i, Convert.ToInt32(Result[j]), Period, GSTUtility.ReturnType.GSTR1_NonAPI, GSTUtility.ReturnModule.GST_3B);
                                            // Skipping here keeps an unfinished return out of
                                            // CdnrResults.
                                            continue;
                                        }
                                        StoredResult.Header = new GSTNHeader();
                                        StoredResult.Header.additionalProp1 = "Success";
                                    }
                                    CdnrResults.Add(StoredResult);
                                }
                                else if (Convert.ToInt32(dr[0]["Status"]) == 1)
                                {
                                    GSTNResultOfGSTR1Total ReturnResult = new GSTNResultOfGSTR1Total();
                                    // Unlike the query above, Month is matched as a number here.
                                    // With no ARN row, the month is silently left out.
                                    DataRow[] arnRows = sourceData.Tables["dtarn"].Select("ReturnType=" + 1 + " and ReturnModule=" + 1 + " and Month=" + Convert.ToInt32(Result[j]) + " and Year=" + i);
                                    if (arnRows.Length != 0)
                                    {
                                        if (FetchReturnStatus(i, Convert.ToInt32(Result[j]), Convert.ToString(arnRows[0]["ARN"]), Convert.ToInt64(arnRows[0]["ReturnPeriod"]), GSTUtility.ReturnModule.GST_3B, ref ReturnResult) == true)
                                        {
                                            CdnrResults.Add(ReturnResult);
                                        }
                                        else
                                        {
                                            // The break leaves only the month loop. Later
                                            // financial years are still processed, and the true
                                            // result only signals that some fetch failed.
                                            b = true;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

            }
            return b;
        }
    }
}
