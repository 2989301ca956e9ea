/*
 * Gathers stored return totals for each month of a range of April-to-March years into B2clResults,
 * and queues a pending request through AddPendingJson for months that have no usable stored data.
 * LoadReturnTotals walks the years from FirstPeriod to EndPeriod and picks a month list for each
 * year. It handles only months for which ShouldProcessPeriod returns false and that do not fall
 * after CutoffValue. For each such month it reads the matching row of the ytr table in sourceData
 * and deserializes the JSON response stored in it.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;
using LORDADOR.selvinex;
using GSTEntity;
using GSTBLL;
using GSTUtility;
using Newtonsoft.Json;
using webtelgstnapi = LORDADOR.selvinex;
namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        private bool LoadReturnTotals()
        {
            bool ReturnValue = false;
            ArrayList arrMonths = new ArrayList();
            for (int currentyear = FirstPeriod; currentyear <= EndPeriod; currentyear++)
            {
                string da = "";
                // The year 2019 takes its months from PrimaryRecords and every other year from
                // SecondaryRecords; each entry must convert to an integer month.
                if (currentyear == 2019)
                {
                    arrMonths = PrimaryRecords;
                }
                else
                {
                    arrMonths = SecondaryRecords;
                }

                for (int i = 0; i < arrMonths.Count; i++)
                {
                    if (!ShouldProcessPeriod(currentyear, arrMonths[i]))
                    {
                        int month;
                        // Months 1 to 3 belong to the calendar year after currentyear, so month 2
                        // in 2019 gives da "022020", while month 7 gives "072019".
                        if (Convert.ToInt32(arrMonths[i]) < 4)
                        {
                            month = Convert.ToInt32(arrMonths[i]);
                            da = month.ToString("00");
                            month = currentyear + 1;
                            da = da + month.ToString();
                        }
                        else
                        {
                            month = Convert.ToInt32(arrMonths[i]);
                            da = month.ToString("00") + currentyear.ToString();
                        }
                        string mmyyyyy;
                        // mmyyyyy holds only the calendar year; appending the two-digit month
                        // forms yyyyMM, so 2020 and 02 become 202002, which is compared
                        // numerically with CutoffValue.
                        if (Convert.ToInt32(arrMonths[i]) >= 4)
                        {
                            mmyyyyy = currentyear.ToString();
                        }
                        else
                        {
                            month = currentyear + 1;
                            mmyyyyy = month.ToString();
                        }
                        month = Convert.ToInt32(arrMonths[i]);
                        if (Convert.ToInt32(mmyyyyy + month.ToString("00")) <= Convert.ToInt32(CutoffValue))
                        {
                            // Only rows with rectype 1 and module 1 for this year and month match,
                            // and only the first match is used below.
                            DataRow[] rows = sourceData.Tables["ytr"].Select("rectype=" + 1 + " and module=" + 1 + " and year=" + currentyear + " and month=" + arrMonths[i]);
                            if (rows.Length > 0)
                            {
                                // A row whose ftp is neither B2B nor RETURN is neither added to
                                // B2clResults nor queued as pending.
                                if ((Convert.ToString(rows[0]["ftp"]) == "B2B") || (Convert.ToString(rows[0]["ftp"]) == "RETURN"))
                                {
                                    webtelgstnapi.GSTR1Total gstr3bLoad = JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(Convert.ToString(rows[0]["gstn_resp"]));
                                    webtelgstnapi.GSTNResultOfGSTR1Total gstr3btotal = new webtelgstnapi.GSTNResultOfGSTR1Total();
                                    gstr3btotal.Result = gstr3bLoad;
                                    gstr3btotal.fp = da;
                                    // retType receives the same gstn_resp text that was
                                    // deserialized above.
                                    gstr3btotal.retType = Convert.ToString(rows[0]["gstn_resp"]);
                                    gstr3btotal.chksum = Convert.ToString(rows[0]["chksum"]);
                                    // With a zero chksum, a retStatus other than ER or YES queues
                                    // the month and skips it, while ER or YES gets error message
                                    // NE and is still added.
                                    if (Convert.ToInt32(rows[0]["chksum"]) == 0)
                                    {
                                        if (gstr3btotal.retStatus != "ER")
                                        {
                                            if (gstr3btotal.retStatus != "YES")
                                            {
                                                AddPendingJson(currentyear, Convert.ToInt32(arrMonths[i]), da, ReturnType.b2b, ReturnModule.LHS);
                                                continue;
                                            }
                                        }
                                        gstr3btotal.error = new ErrorDetail();
                                        gstr3btotal.error.message = "NE";
                                    }
                                    B2clResults.Add(gstr3btotal);
                                }
                            }
                            else
                            {
                                // With no stored row, the month is queued using the same MMYYYY
                                // period string.
                                AddPendingJson(currentyear, Convert.ToInt32(arrMonths[i]), da, ReturnType.b2b, ReturnModule.LHS);
                            }
                        }
                    }
                }
            }
            return ReturnValue;
        }
    }
}
