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
    // ProcessPeriods of .BuildYearlyRows, with .BuildYearlyRows's usings: it fetches a failed month through
    // FetchReturnStatus (.PortalImportAndStatus, waiting for the portal reads that no file holds), which returns bool. Its
    // only caller, ProcessPendingReturns (.SubmitPendingData), waits too.
    public partial class frm_3bVs1YearlyReport : Form
    {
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
