/*
 * Collects stored GST return totals for a range of periods into three result lists, and passes to
 * AddPendingJson each period that the stored table cannot serve. FetchAmendedExports and
 * FetchExports walk every year from FirstPeriod to EndPeriod, while GetGstr3bTotals walks only
 * ReportPeriod. Each picks a month list from PrimaryRecords or SecondaryRecords, builds a
 * return-period string for each month, and keeps only months whose year-month key does not exceed
 * CutoffValue. For each kept month it filters one table of sourceData, checks a status column,
 * deserializes the JSON column into a typed total and wraps it in a result object. All three share
 * sourceData, the month lists, CutoffValue and AddPendingJson, so sourceData must already be
 * filled before any of them runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using GSTUtility;
using GSTEntity;
using GSTBLL;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Fills LstGSTR1EXPA with amended export totals for every kept month across the year
        /// range. A period with no stored row, or with an unaccepted status code, is handed to
        /// AddPendingJson instead.
        /// </summary>
        private bool FetchAmendedExports()
        {
            // The return value comes only from a looked-up constant, and nothing below changes it,
            // so it does not reflect what was fetched.
            bool result = ConstantLookup.ConstantLookup2(286808) != 0;
            ArrayList months = new ArrayList();
            // The loop includes EndPeriod and advances by a looked-up step rather than a literal
            // one.
            for (int year = FirstPeriod; year <= EndPeriod; year += ConstantLookup.ConstantLookup2(286928))
            {
                string returnPeriod = "";
                // Only the year equal to a looked-up constant uses PrimaryRecords; every other
                // year uses SecondaryRecords, so the months visited depend on the year being
                // walked.
                if (year == ConstantLookup.ConstantLookup2(286812))
                {
                    months = PrimaryRecords;
                }
                else
                {
                    months = SecondaryRecords;
                }
                for (int index = ConstantLookup.ConstantLookup2(286816); index < months.Count; index += ConstantLookup.ConstantLookup2(286924))
                {
                    // A month passes only when ShouldProcessPeriod returns false; a true answer
                    // skips it with no pending entry.
                    if (!ShouldProcessPeriod(year, months[index]))
                    {
                        int month = Convert.ToInt32(months[index]);
                        // Months below a looked-up threshold take the year plus an offset in the
                        // return period, and the rest take the year itself. Here the month text
                        // comes first, while the cutoff key below puts the year first.
                        string monthText = month.ToString(StringTable.LookupString(73135));
                        if (month < ConstantLookup.ConstantLookup2(286820))
                            returnPeriod = monthText + (year + ConstantLookup.ConstantLookup2(286824)).ToString();
                        else
                            returnPeriod = monthText + year.ToString();
                        string yearText;
                        // The year-side offset uses its own looked-up threshold and offset,
                        // separate from those that build returnPeriod.
                        if (month >= ConstantLookup.ConstantLookup2(286828))
                            yearText = year.ToString();
                        else
                            yearText = (year + ConstantLookup.ConstantLookup2(286832)).ToString();
                        // The year text followed by the month text is read as one integer, so
                        // texts "2019" and "04" give 201904. Months later than CutoffValue are
                        // dropped without any pending entry.
                        if (Convert.ToInt32(yearText + monthText) <= Convert.ToInt32(CutoffValue))
                        {
                            DataTable table = sourceData.Tables[StringTable.LookupString(116339)];
                            // The filter expression joins looked-up strings, two looked-up
                            // constants, the year and the raw month item. It runs against the same
                            // named table that the other two methods read.
                            DataRow[] rows = table.Select(string.Concat(StringTable.LookupString(452538), ConstantLookup.ConstantLookup2(286848), StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(286860), StringTable.LookupString(452559), year, StringTable.LookupString(463722), months[index]));
                            if (rows.Length != 0)
                            {
                                // A row is used only when its status converts to zero or to a
                                // looked-up value. Any other status leaves the month out of both
                                // the result list and AddPendingJson.
                                if (Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(286880)][StringTable.LookupString(71584)]) == 0 || Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(286884)][StringTable.LookupString(71584)]) == ConstantLookup.ConstantLookup2(286888))
                                {
                                    // The rows are read at looked-up indexes. The JSON column text
                                    // is both deserialized into data and kept verbatim in
                                    // JsonData.
                                    LORDADOR.selvinex.GSTR1Total total = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR1Total>(Convert.ToString(rows[ConstantLookup.ConstantLookup2(286892)][StringTable.LookupString(116687)]));
                                    LORDADOR.selvinex.GSTNResultOfGSTR1Total gstResult = new LORDADOR.selvinex.GSTNResultOfGSTR1Total();
                                    gstResult.data = total;
                                    gstResult.JsonData = Convert.ToString(rows[ConstantLookup.ConstantLookup2(286896)][StringTable.LookupString(116687)]);
                                    gstResult.Status = Convert.ToString(rows[ConstantLookup.ConstantLookup2(286900)][StringTable.LookupString(71584)]);
                                    gstResult.ReturnPeriod = returnPeriod;
                                    // Status zero needs one more check. Unless status_cd matches
                                    // one of two looked-up codes, the month goes to AddPendingJson
                                    // with ReturnType.Show, and continue moves to the next month
                                    // without adding the result.
                                    if (Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(286904)][StringTable.LookupString(71584)]) == 0)
                                    {
                                        if (gstResult.status_cd != StringTable.LookupString(157707) && gstResult.status_cd != StringTable.LookupString(464462))
                                        {
                                            AddPendingJson(year, month, returnPeriod, ReturnType.Show, ReturnModule.Yes);
                                            continue;
                                        }
                                        // When the code is accepted, the result still carries an
                                        // Error with a looked-up error code before it is stored.
                                        gstResult.error = new LORDADOR.selvinex.Error();
                                        gstResult.error.error_cd = StringTable.LookupString(71688);
                                    }
                                    LstGSTR1EXPA.Add(gstResult);
                                }
                            }
                            else
                            {
                                // No matching row means nothing is stored for this period, so it
                                // is requested with ReturnType.Process.
                                AddPendingJson(year, month, returnPeriod, ReturnType.Process, ReturnModule.Yes);
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Walks the same years, months, cutoff and status rules as FetchAmendedExports, but fills
        /// LstGSTR1EXP and uses its own set of looked-up constants.
        /// </summary>
        private bool FetchExports()
        {
            // As with the amended fetch, the result is fixed by a looked-up constant and never
            // updated.
            bool result = ConstantLookup.ConstantLookup2(287080) != 0;
            ArrayList months = new ArrayList();
            for (int year = FirstPeriod; year <= EndPeriod; year += ConstantLookup.ConstantLookup2(287200))
            {
                string returnPeriod = "";
                if (year == ConstantLookup.ConstantLookup2(287084))
                {
                    months = PrimaryRecords;
                }
                else
                {
                    months = SecondaryRecords;
                }
                for (int index = ConstantLookup.ConstantLookup2(287088); index < months.Count; index += ConstantLookup.ConstantLookup2(287196))
                {
                    if (!ShouldProcessPeriod(year, months[index]))
                    {
                        int month = Convert.ToInt32(months[index]);
                        string monthText = month.ToString(StringTable.LookupString(73135));
                        if (month < ConstantLookup.ConstantLookup2(287092))
                            returnPeriod = monthText + (year + ConstantLookup.ConstantLookup2(287096)).ToString();
                        else
                            returnPeriod = monthText + year.ToString();
                        string yearText;
                        if (month >= ConstantLookup.ConstantLookup2(287100))
                            yearText = year.ToString();
                        else
                            yearText = (year + ConstantLookup.ConstantLookup2(287104)).ToString();
                        if (Convert.ToInt32(yearText + monthText) <= Convert.ToInt32(CutoffValue))
                        {
                            DataTable table = sourceData.Tables[StringTable.LookupString(116339)];
                            DataRow[] rows = table.Select(string.Concat(StringTable.LookupString(452538), ConstantLookup.ConstantLookup2(287120), StringTable.LookupString(225422), ConstantLookup.ConstantLookup2(287132), StringTable.LookupString(452559), year, StringTable.LookupString(463722), months[index]));
                            if (rows.Length != 0)
                            {
                                // Same acceptance rule: a status of zero or a looked-up value is
                                // used, and any other status drops the month silently.
                                if (Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(287152)][StringTable.LookupString(71584)]) == 0 || Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(287156)][StringTable.LookupString(71584)]) == ConstantLookup.ConstantLookup2(287160))
                                {
                                    LORDADOR.selvinex.GSTR1Total total = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR1Total>(Convert.ToString(rows[ConstantLookup.ConstantLookup2(287164)][StringTable.LookupString(116687)]));
                                    LORDADOR.selvinex.GSTNResultOfGSTR1Total gstResult = new LORDADOR.selvinex.GSTNResultOfGSTR1Total();
                                    gstResult.data = total;
                                    gstResult.ReturnPeriod = returnPeriod;
                                    gstResult.JsonData = Convert.ToString(rows[ConstantLookup.ConstantLookup2(287168)][StringTable.LookupString(116687)]);
                                    gstResult.Status = Convert.ToString(rows[ConstantLookup.ConstantLookup2(287172)][StringTable.LookupString(71584)]);
                                    // At status zero, an unaccepted status_cd sends the period to
                                    // AddPendingJson as ReturnType.Show and skips adding it.
                                    if (Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(287176)][StringTable.LookupString(71584)]) == 0)
                                    {
                                        if (gstResult.status_cd != StringTable.LookupString(157707) && gstResult.status_cd != StringTable.LookupString(464462))
                                        {
                                            AddPendingJson(year, month, returnPeriod, ReturnType.Show, ReturnModule.Yes);
                                            continue;
                                        }
                                        gstResult.error = new LORDADOR.selvinex.Error();
                                        gstResult.error.error_cd = StringTable.LookupString(71688);
                                    }
                                    // Accepted rows, including status-zero ones tagged with an
                                    // error code, end up in LstGSTR1EXP.
                                    LstGSTR1EXP.Add(gstResult);
                                }
                            }
                            else
                            {
                                // Unlike the amended fetch, a missing row here is requested with
                                // ReturnType.Download rather than ReturnType.Process.
                                AddPendingJson(year, month, returnPeriod, ReturnType.Download, ReturnModule.Yes);
                            }
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Fills Gstr3bResults for the months of ReportPeriod alone. Unlike the two export fetches,
        /// it does nothing when sourceData or its table is null.
        /// </summary>
        private void GetGstr3bTotals()
        {
            ArrayList months = new ArrayList();
            // The month list is chosen by comparing ReportPeriod, not a loop year, with a
            // looked-up constant.
            if (ReportPeriod == ConstantLookup.ConstantLookup2(287236))
            {
                months = PrimaryRecords;
            }
            else
            {
                months = SecondaryRecords;
            }
            if (sourceData != null)
            {
                if (sourceData.Tables[StringTable.LookupString(116339)] != null)
                {
                    string returnPeriod = "";
                    // returnPeriod is declared outside the loop and overwritten for every kept
                    // month, so each result gets the value built in its own iteration.
                    for (int index = ConstantLookup.ConstantLookup2(287240); index < months.Count; index += ConstantLookup.ConstantLookup2(287336))
                    {
                        if (!ShouldProcessPeriod(ReportPeriod, months[index]))
                        {
                            int month = Convert.ToInt32(months[index]);
                            string monthText = month.ToString(StringTable.LookupString(73135));
                            if (month < ConstantLookup.ConstantLookup2(287244))
                                returnPeriod = monthText + (ReportPeriod + ConstantLookup.ConstantLookup2(287248)).ToString();
                            else
                                returnPeriod = monthText + ReportPeriod.ToString();
                            string yearText;
                            if (month >= ConstantLookup.ConstantLookup2(287252))
                                yearText = ReportPeriod.ToString();
                            else
                                yearText = (ReportPeriod + ConstantLookup.ConstantLookup2(287256)).ToString();
                            if (Convert.ToInt32(yearText + monthText) <= Convert.ToInt32(CutoffValue))
                            {
                                DataTable table = sourceData.Tables[StringTable.LookupString(116339)];
                                // This filter has one fewer constant-and-string pair than the
                                // export filters and appends a trailing looked-up string after the
                                // month.
                                DataRow[] rows = table.Select(string.Concat(StringTable.LookupString(452538), ConstantLookup.ConstantLookup2(287272), StringTable.LookupString(452559), ReportPeriod, StringTable.LookupString(463722), months[index], StringTable.LookupString(63417)));
                                if (rows != null && rows.Length != 0)
                                {
                                    // The two status tests are in reverse order compared with the
                                    // export methods, but they accept the same pair: a looked-up
                                    // value or zero.
                                    if (Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(287296)][StringTable.LookupString(71584)]) == ConstantLookup.ConstantLookup2(287300) || Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(287304)][StringTable.LookupString(71584)]) == 0)
                                    {
                                        LORDADOR.selvinex.GSTR3B_GETTOTAL total = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR3B_GETTOTAL>(Convert.ToString(rows[ConstantLookup.ConstantLookup2(287308)][StringTable.LookupString(116687)]));
                                        LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL gstResult = new LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL();
                                        gstResult.data = total;
                                        gstResult.ReturnPeriod = returnPeriod;
                                        // Status is set from a looked-up string rather than copied
                                        // from the row's status column, as the export methods do.
                                        gstResult.Status = StringTable.LookupString(65617);
                                        gstResult.JsonData = Convert.ToString(rows[ConstantLookup.ConstantLookup2(287312)][StringTable.LookupString(116687)]);
                                        if (Convert.ToInt32(rows[ConstantLookup.ConstantLookup2(287316)][StringTable.LookupString(71584)]) == 0)
                                        {
                                            if (gstResult.status_cd != StringTable.LookupString(157707) && gstResult.status_cd != StringTable.LookupString(464462))
                                            {
                                                // A status-zero row with an unaccepted status_cd is
                                                // requested as ReturnType.Show under ReportPeriod
                                                // and not added.
                                                AddPendingJson(ReportPeriod, month, returnPeriod, ReturnType.Show, ReturnModule.Yes);
                                                continue;
                                            }
                                            gstResult.error = new LORDADOR.selvinex.Error();
                                            gstResult.error.error_cd = StringTable.LookupString(71688);
                                        }
                                        // Accepted totals, including those tagged with the error
                                        // code, are appended to Gstr3bResults.
                                        Gstr3bResults.Add(gstResult);
                                    }
                                }
                                else
                                {
                                    // An empty selection sends the period to AddPendingJson with
                                    // ReturnType.Process.
                                    AddPendingJson(ReportPeriod, month, returnPeriod, ReturnType.Process, ReturnModule.Yes);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
