/*
 * Fetches GSTR-1 totals, GSTR-2A B2B lists and GSTR-2A CDN lists from GSTNAPI for one month at a
 * time. Each success is logged to sheetRows and its JSON is passed to AppendExportRow. The Collect
 * methods and GetGstr3bTotals do not call the API: they rebuild GSTNResult objects from stored
 * rows of the gstr3bData table in annexureDataSet, found by Year, Type, Returnkeytype and
 * monthCode. The retryCount field decides both which rows are read and the period-like key given
 * to each result through SetGstin. FillInputValues writes cached amounts into the input fields of
 * the page shown in webBrowser.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using Newtonsoft.Json;
using System.Data;
namespace LORDADOR
{
    public partial class Frm_AnnualReturn : System.Windows.Forms.Form
    {
        /// <summary>
        /// Writes a value into each input element of the webBrowser page, matched by element Id.
        /// For Ids outside ccog that are in gstr1NextCache, a gstr2aNextCache entry is used first.
        /// Otherwise the gstr2aCache value reached through the gstr1NextCache mapping is formatted
        /// with ccom. An Id absent from gstr1NextCache is filled only from gstr2aNextCache, or left
        /// untouched if that has no entry. Ids in ccog always take the mapped gstr2aCache lookup.
        /// </summary>
        private void FillInputValues()
        {
            // ccog is rebuilt on each call, so the Ids listed here are routed straight to the
            // mapped gstr2aCache lookup further down.
            ccog = new System.Collections.ArrayList();
            ccog.Add("January");
            ccog.Add("February");
            ccog.Add("March");
            ccog.Add("March");
            foreach (HtmlElement obj1 in webBrowser.Document.GetElementsByTagName("input"))
            {
                decimal amount;
                if (!ccog.Contains(obj1.Id))
                {
                    if (gstr1NextCache.ContainsKey(obj1.Id))
                    {
                        // gstr2aNextCache may be null; both branches check this before using it,
                        // so that only the other lookups apply in that case.
                        if (gstr2aNextCache != null)
                        {
                            if (gstr2aNextCache.ContainsKey(obj1.Id))
                            {
                                obj1.SetAttribute("value", Convert.ToString(gstr2aNextCache[obj1.Id]));
                                // Removing the entry means a later input with the same Id no
                                // longer finds it here and falls through to the gstr2aCache path
                                // instead.
                                gstr2aNextCache.Remove(obj1.Id);
                                continue;
                            }
                        }

                        // Two-step lookup: gstr1NextCache maps the element Id to a key of
                        // gstr2aCache, and that value is converted to decimal and formatted with
                        // ccom.
                        amount = Convert.ToDecimal(gstr2aCache[gstr1NextCache[obj1.Id]]);
                        obj1.SetAttribute("value", amount.ToString(ccom));
                    }
                    else
                    {
                        if (gstr2aNextCache != null)
                        {
                            if (gstr2aNextCache.ContainsKey(obj1.Id))
                            {
                                // Unlike the branch above, the entry is kept, so every input
                                // sharing this Id receives the same value.
                                obj1.SetAttribute("value", Convert.ToString(gstr2aNextCache[obj1.Id]));
                                continue;
                            }
                        }
                    }
                }
                else
                {
                    amount = Convert.ToDecimal(gstr2aCache[gstr1NextCache[obj1.Id]]);
                    obj1.SetAttribute("value", amount.ToString(ccom));
                }
            }
        }

        /// <summary>
        /// Calls GSTNAPI.GetGSTR1Total for one month and returns true only when Status is
        /// "success". On success it adds a descriptor to sheetRows and exports the serialized
        /// result.Data through AppendExportRow, passing module on as its number. On any other
        /// status it returns false, first showing result.Error in a message box when that text is
        /// non-empty. The ref result is replaced by the object the API returns in every case.
        /// </summary>
        private bool GetGstr1Total(int year, int month, string requestToken, long requestId, GSTUtility.ReturnModule module, ref LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            bool isSuccess = false;
            int errorCode = 0;
            string gstin = gstinLabel.Text.Trim();
            int periodYear;
            // Months 1 to 3 belong to the later calendar year: for year Y, month 2 gives the
            // period "02" followed by Y+1, while month 7 gives "07" followed by Y.
            if (month < 4)
            {
                periodYear = year + 1;
            }
            else
            {
                periodYear = year;
            }
            // The period string goes alongside the plain month and year arguments. errorCode is
            // filled by the call but never read afterwards.
            result = GSTNAPI.GetGSTR1Total(GlobalVariable.APIUserData, gstinLabel.Text, "", "", "", month, year, month.ToString("00") + periodYear.ToString(), gstin, requestToken, requestId, module, out errorCode);
            // Period is set before the status check, so the caller sees it on failure as well.
            result.Period = month.ToString("00") + periodYear.ToString();
            if (result.Status == "success")
            {
                isSuccess = true;
                result.Period = month.ToString("00") + periodYear.ToString();
                // The logged text has the shape of a DataTable filter over StartTicks, EndTicks,
                // Year, monthCode, Type and ReturnModule, using the current timerStartTicks and
                // timerEndTicks values.
                sheetRows.Add(string.Concat(new object[] { "StartTicks = ", timerStartTicks, " AND EndTicks = ", timerEndTicks, " AND Year = ", year, " AND monthCode = ", month, " AND Type = ", 1, " AND ReturnModule = ", (int)module }));
                // HasData is turned into 1 or 0; year, the fixed 1 values and the module number
                // are passed on unchanged.
                AppendExportRow(JsonConvert.SerializeObject(result.Data), Convert.ToInt32(result.HasData ? 1 : 0), year, 1, (int)module, 1);
            }
            else
            {
                if (result.Error != null)
                {
                    if (result.Error != "")
                    {
                        // DoEvents lets pending window messages run before the modal message box
                        // blocks the UI thread.
                        Application.DoEvents();
                        MessageBox.Show(result.Error);
                        return false;
                    }
                }
                return false;
            }
            return isSuccess;
        }

        /// <summary>
        /// Same flow as GetGstr1Total, but for GSTR-2A B2B data from GetGSTR2AB2B, with the module
        /// number fixed at 2 in both the sheetRows text and the export row.
        /// </summary>
        private bool GetGstr2abList(int year, int month, string requestToken, long requestId, ref LORDADOR.selvinex.GstnResultGstr2aB2bList result)
        {
            bool isSuccess = false;
            int errorCode = 0;
            string gstin = gstinLabel.Text.Trim();
            int periodYear;
            if (month < 4)
            {
                periodYear = year + 1;
            }
            else
            {
                periodYear = year;
            }
            result = GSTNAPI.GetGSTR2AB2B(GlobalVariable.APIUserData, gstinLabel.Text, "", "", "", month, year, month.ToString("00") + periodYear.ToString(), gstin, requestToken, requestId, out errorCode);
            result.Period = month.ToString("00") + periodYear.ToString();
            if (result.Status == "success")
            {
                isSuccess = true;
                result.Period = month.ToString("00") + periodYear.ToString();
                sheetRows.Add(string.Concat(new object[] { "StartTicks = ", timerStartTicks, " AND EndTicks = ", timerEndTicks, " AND Year = ", year, " AND monthCode = ", month, " AND Type = ", 1, " AND ReturnModule = ", 2 }));
                // result.Data is copied into the B2b list of a new Singletons.Gstr2Lists, so the
                // exported JSON is this wrapper object and not the bare data.
                Singletons.Gstr2Lists lists = new Singletons.Gstr2Lists();
                lists.B2b = result.Data.ToList<LORDADOR.selvinex.Gstr2aB2bSupplier>();
                string json = JsonConvert.SerializeObject(lists);
                AppendExportRow(json, Convert.ToInt32(result.HasData ? 1 : 0), year, 1, 2, 1);
            }
            else
            {
                if (result.Error != null)
                {
                    if (result.Error != "")
                    {
                        Application.DoEvents();
                        MessageBox.Show(result.Error);
                        return false;
                    }
                }
                // Reached when Status is not "success" and Error is null or empty, so that failure
                // is returned without any message.
                return false;
            }
            return isSuccess;
        }

        /// <summary>
        /// Same flow again, for GSTR-2A CDN data from GetGSTR2ACDN, with the module number fixed at
        /// 3. Unlike the B2B variant, result.Data is serialized directly, without a wrapper.
        /// </summary>
        private bool GetGstr2acList(int year, int month, string requestToken, long requestId, ref LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn result)
        {
            bool isSuccess = false;
            int errorCode = 0;
            string gstin = gstinLabel.Text.Trim();
            int periodYear;
            if (month < 4)
            {
                periodYear = year + 1;
            }
            else
            {
                periodYear = year;
            }
            result = GSTNAPI.GetGSTR2ACDN(GlobalVariable.APIUserData, gstinLabel.Text, "", "", "", month, year, month.ToString("00") + periodYear.ToString(), gstin, requestToken, requestId, out errorCode);
            result.Period = month.ToString("00") + periodYear.ToString();
            if (result.Status == "success")
            {
                isSuccess = true;
                result.Period = month.ToString("00") + periodYear.ToString();
                sheetRows.Add(string.Concat(new object[] { "StartTicks = ", timerStartTicks, " AND EndTicks = ", timerEndTicks, " AND Year = ", year, " AND monthCode = ", month, " AND Type = ", 1, " AND ReturnModule = ", 3 }));
                string json = JsonConvert.SerializeObject(result.Data);
                AppendExportRow(json, Convert.ToInt32(result.HasData ? 1 : 0), year, 1, 3, 1);
            }
            else
            {
                if (result.Error != null)
                {
                    if (result.Error != "")
                    {
                        Application.DoEvents();
                        MessageBox.Show(result.Error);
                        return false;
                    }
                }
                return false;
            }
            return isSuccess;
        }

        /// <summary>
        /// Rebuilds GSTR-1 totals from stored rows instead of the API. Rows of the "months" table
        /// are selected with a filter chosen by retryCount and sorted by GSTIN. For each row, the
        /// GSTIN_GET_COUNT column gives the monthCode used to look up gstr3bData with Year equal to
        /// retryCount, Type 1 and Returnkeytype 1. Only the first matching row is used, and only
        /// when its Success column is 1; its Data JSON becomes the result of a new GSTNResult
        /// marked "success". isCompleted is neither read nor written.
        /// </summary>
        private System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> CollectGstr1Totals(ref bool isCompleted)

        {
            System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> ret = new System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>>();
            string str = "";
            // A retryCount of exactly 1 selects with "January"; any other value, including 0, uses
            // "February".
            if (retryCount == 1)
            {
                str = "January";
            }
            else
            {
                str = "February";
            }
            string flag = "";
            // Select takes the first argument as the filter expression and "GSTIN" as the sort
            // order, so results follow GSTIN order, not month order.
            var returns = DS.Tables["months"].Select(str, "GSTIN");
            for (int yearIndex = 0; yearIndex < returns.Length; yearIndex++)
            {
                DataRow dr = returns[yearIndex];

                string filter = string.Concat(new object[] { "Year = ", retryCount, " AND Type = ", 1, " AND Returnkeytype = ", 1, " AND monthCode = ", Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString()) });
                DataRow[] rs = annexureDataSet.Tables["gstr3bData"].Select(filter);
                // A month with no stored row, or with Success other than 1, is skipped and leaves
                // no entry in the returned list.
                if (rs.Length != 0)
                {
                    if (Convert.ToInt32(rs[0]["Success"].ToString()) == 1)
                    {
                        // The key is the two-digit monthCode followed by a year digit string.
                        // Codes 1 to 3 use retryCount + 1 and the rest use retryCount, so with
                        // retryCount 1, code 3 gives "032" and code 5 gives "051".
                        if (Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString()) < 4)
                        {
                            int nValue = Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString());
                            var nv1 = nValue.ToString("00");
                            int nValue1 = retryCount + 1;
                            var nv2 = nValue1.ToString();
                            flag = nv1 + nv2;
                        }
                        else
                        {
                            int nValue = Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString());
                            var nv1 = nValue.ToString("00");
                            flag = nv1 + retryCount.ToString();
                        }

                        // The Data column must hold JSON for GSTR1Total; text JsonConvert cannot
                        // parse throws and ends the whole collection.
                        GSTN.API.GSTR1.GSTR1Total GSTR1success = Newtonsoft.Json.JsonConvert.DeserializeObject<GSTN.API.GSTR1.GSTR1Total>(rs[0]["Data"].ToString());
                        GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> item = new GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>();
                        item.SetResult(GSTR1success);
                        item.SetStatus("success");
                        item.SetGstin(flag);
                        ret.Add(item);

                    }
                }
            }
            return ret;

        }
        /// <summary>
        /// Scans monthCode 1 through 12 in gstr3bData for Year retryCount + 1, Type 1 and
        /// Returnkeytype 1, wrapping the Data JSON of the first matching row when its Success is 1.
        /// Every month's key is the two-digit month plus retryCount + 1, so retryCount 1 and month
        /// 7 give "072". This variant sets the key and the result but no status, and ignores
        /// isCompleted.
        /// </summary>
        private System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> CollectGstr1TotalsRange(ref bool isCompleted)

        {
            System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> ret = new System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>>();

            // Results come out in month order 1 to 12, unlike the GSTIN-sorted variants.
            for (int yearCounter = 1; yearCounter < 13; yearCounter++)
            {
                string filter = string.Concat(new object[] { "Year = ", retryCount + 1, " AND Type = ", 1, " AND Returnkeytype = ", 1, " AND monthCode = ", yearCounter });
                DataRow[] rs = annexureDataSet.Tables["gstr3bData"].Select(filter);
                if (rs.Length != 0)
                {
                    if (Convert.ToInt32(rs[0]["Success"].ToString()) == 1)
                    {
                        GSTN.API.GSTR1.GSTR1Total GSTR1success = Newtonsoft.Json.JsonConvert.DeserializeObject<GSTN.API.GSTR1.GSTR1Total>(rs[0]["Data"].ToString());
                        GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> item = new GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>();
                        item.SetGstin(yearCounter.ToString("00") + (retryCount + 1).ToString());
                        item.SetResult(GSTR1success);
                        ret.Add(item);

                    }
                }
            }
            return ret;

        }

        /// <summary>
        /// Same months-table lookup, year-digit key rule and "success" status as
        /// CollectGstr1Totals, but takes no parameter. Setting the result before computing the key
        /// does not change the output.
        /// </summary>
        private System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> CollectGstr1TotalsByRow()

        {
            System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> ret = new System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>>();
            string str = "";

            string flag = "";
            if (retryCount == 1)
            {
                str = "January";
            }
            else
            {
                str = "February";
            }
            var returns = DS.Tables["months"].Select(str, "GSTIN");
            for (int yearIndex = 0; yearIndex < returns.Length; yearIndex++)
            {
                DataRow dr = returns[yearIndex];
                string filter = string.Concat(new object[] { "Year = ", retryCount, " AND Type = ", 1, " AND Returnkeytype = ", 1, " AND monthCode = ", Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString()) });
                DataRow[] r1 = annexureDataSet.Tables["gstr3bData"].Select(filter);
                if (r1.Length != 0)
                {
                    if (Convert.ToInt32(r1[0]["Success"].ToString()) == 1)
                    {
                        GSTN.API.GSTR1.GSTR1Total GSTR1success = Newtonsoft.Json.JsonConvert.DeserializeObject<GSTN.API.GSTR1.GSTR1Total>(r1[0]["Data"].ToString());
                        GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> item = new GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>();
                        item.SetResult(GSTR1success);

                        // Same split as before: codes below 4 append retryCount + 1, the others
                        // append retryCount.
                        if (Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString()) < 4)
                        {
                            int nValue = Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString());
                            var nv1 = nValue.ToString("00");
                            int nValue1 = retryCount + 1;
                            var nv2 = nValue1.ToString();
                            flag = nv1 + nv2;
                        }
                        else
                        {
                            int nValue = Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString());
                            var nv1 = nValue.ToString("00");
                            flag = nv1 + retryCount.ToString();
                        }
                        item.SetStatus("success");
                        item.SetGstin(flag);
                        ret.Add(item);

                    }
                }
            }
            return ret;

        }
        /// <summary>
        /// Same month 1 to 12 scan and key rule as CollectGstr1TotalsRange, except that each item
        /// is also marked "success".
        /// </summary>
        private System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> CollectGstr1TotalsLoop()

        {
            System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> ret = new System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>>();

            for (int yearCounter = 1; yearCounter < 13; yearCounter++)
            {
                string filter = string.Concat(new object[] { "Year = ", retryCount + 1, " AND Type = ", 1, " AND Returnkeytype = ", 1, " AND monthCode = ", yearCounter });
                DataRow[] r1 = annexureDataSet.Tables["gstr3bData"].Select(filter);
                if (r1.Length != 0)
                {
                    if (Convert.ToInt32(r1[0]["Success"].ToString()) == 1)
                    {
                        GSTN.API.GSTR1.GSTR1Total GSTR1success = Newtonsoft.Json.JsonConvert.DeserializeObject<GSTN.API.GSTR1.GSTR1Total>(r1[0]["Data"].ToString());
                        GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> item = new GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>();
                        item.SetResult(GSTR1success);
                        item.SetStatus("success");
                        item.SetGstin(yearCounter.ToString("00") + (retryCount + 1).ToString());
                        ret.Add(item);

                    }
                }
            }
            return ret;

        }

        /// <summary>
        /// Repeats the months-table collection with identical filters, key rule and status;
        /// isCompleted is unused here too.
        /// </summary>
        private System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> CollectGstr1TotalsAlt(ref bool isCompleted)

        {
            System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> ret = new System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>>();
            string str = "";
            if (retryCount == 1)
            {
                str = "January";
            }
            else
            {
                str = "February";
            }
            string flag = "";
            var returns = DS.Tables["months"].Select(str, "GSTIN");
            for (int yearIndex = 0; yearIndex < returns.Length; yearIndex++)
            {
                DataRow dr = returns[yearIndex];

                string filter = string.Concat(new object[] { "Year = ", retryCount, " AND Type = ", 1, " AND Returnkeytype = ", 1, " AND monthCode = ", Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString()) });
                DataRow[] rs = annexureDataSet.Tables["gstr3bData"].Select(filter);
                if (rs.Length != 0)
                {
                    if (Convert.ToInt32(rs[0]["Success"].ToString()) == 1)
                    {
                        GSTN.API.GSTR1.GSTR1Total GSTR1success = Newtonsoft.Json.JsonConvert.DeserializeObject<GSTN.API.GSTR1.GSTR1Total>(rs[0]["Data"].ToString());
                        GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> item = new GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>();
                        item.SetResult(GSTR1success);
                        if (Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString()) < 4)
                        {
                            int nValue = Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString());
                            var nv1 = nValue.ToString("00");
                            int nValue1 = retryCount + 1;
                            var nv2 = nValue1.ToString();
                            flag = nv1 + nv2;
                        }
                        else
                        {
                            int nValue = Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString());
                            var nv1 = nValue.ToString("00");
                            flag = nv1 + retryCount.ToString();
                        }

                        item.SetStatus("success");
                        item.SetGstin(flag);
                        ret.Add(item);

                    }
                }
            }
            return ret;

        }
        /// <summary>
        /// Produces the same items as CollectGstr1TotalsLoop, a month 1 to 12 scan with "success"
        /// status; isCompleted is unused.
        /// </summary>
        private System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> CollectGstr1TotalsAltRange(ref bool isCompleted)

        {
            System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> ret = new System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>>();

            for (int yearCounter = 1; yearCounter < 13; yearCounter++)
            {
                string filter = string.Concat(new object[] { "Year = ", retryCount + 1, " AND Type = ", 1, " AND Returnkeytype = ", 1, " AND monthCode = ", yearCounter });
                DataRow[] rs = annexureDataSet.Tables["gstr3bData"].Select(filter);
                if (rs.Length != 0)
                {
                    if (Convert.ToInt32(rs[0]["Success"].ToString()) == 1)
                    {
                        GSTN.API.GSTR1.GSTR1Total GSTR1success = Newtonsoft.Json.JsonConvert.DeserializeObject<GSTN.API.GSTR1.GSTR1Total>(rs[0]["Data"].ToString());
                        GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total> item = new GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>();
                        item.SetResult(GSTR1success);
                        item.SetStatus("success");
                        item.SetGstin(yearCounter.ToString("00") + (retryCount + 1).ToString());
                        ret.Add(item);

                    }
                }
            }
            return ret;

        }

        /// <summary>
        /// Rebuilds GSTR-3B totals the same way CollectGstr1Totals rebuilds GSTR-1 totals,
        /// deserializing Data as GSTR3B_GETTOTAL. It also reports through gstid each row of the
        /// months table that has no matching gstr3bData row at all.
        /// </summary>
        private System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>> GetGstr3bTotals(ref string gstid)

        {
            // gstid is cleared first, so it lists only the months missing in this call.
            gstid = "";
            System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>> ret = new System.Collections.Generic.List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>>();
            string str = "";
            if (retryCount == 1)
            {
                str = "January";
            }
            else
            {
                str = "February";
            }
            string flag = "";
            var returns = DS.Tables["months"].Select(str, "GSTIN");
            for (int yearIndex = 0; yearIndex < returns.Length; yearIndex++)
            {
                DataRow dr = returns[yearIndex];

                string filter = string.Concat(new object[] { "Year = ", retryCount, " AND Type = ", 1, " AND Returnkeytype = ", 1, " AND monthCode = ", Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString()) });
                DataRow[] rs = annexureDataSet.Tables["gstr3bData"].Select(filter);
                if (rs.Length != 0)
                {
                    if (Convert.ToInt32(rs[0]["Success"].ToString()) == 1)
                    {
                        // Same key rule as the GSTR-1 collectors: with retryCount 2, code 1 gives
                        // "013" and code 9 gives "092".
                        if (Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString()) < 4)
                        {
                            int nValue = Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString());
                            var nv1 = nValue.ToString("00");
                            int nValue1 = retryCount + 1;
                            var nv2 = nValue1.ToString();
                            flag = nv1 + nv2;
                        }
                        else
                        {
                            int nValue = Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString());
                            var nv1 = nValue.ToString("00");
                            flag = nv1 + retryCount.ToString();
                        }

                        // The Data JSON must match GSTR3B_GETTOTAL, or deserialization throws and
                        // the method ends without returning.
                        GSTN.API.GSTR3B.GSTR3B_GETTOTAL GSTR1success = Newtonsoft.Json.JsonConvert.DeserializeObject<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>(rs[0]["Data"].ToString());
                        GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL> item = new GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>();
                        item.SetResult(GSTR1success);
                        item.SetStatus("success");
                        item.SetGstin(flag);
                        ret.Add(item);

                    }
                }
                else
                {
                    // Only a complete absence of rows is reported; a row whose Success is not 1 is
                    // skipped silently. Each missing month appends its two-digit code, retryCount
                    // and a slash, whatever the month. For example, missing codes 5 and 2 with
                    // retryCount 1 give "051/021/", in GSTIN sort order.
                    int nValue = Convert.ToInt32(dr["GSTIN_GET_COUNT"].ToString());
                    gstid = string.Concat(gstid, nValue.ToString("00"), retryCount.ToString(), "/");
                }
            }
            return ret;

        }
    }
}
