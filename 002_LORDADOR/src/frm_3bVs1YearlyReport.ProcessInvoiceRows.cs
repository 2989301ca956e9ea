/*
 * Walks each year from FirstPeriod to EndPeriod and each month in that year's month list, and
 * looks up a row in one table of sourceData for every period that passes ShouldProcessPeriod and
 * is not past CutoffValue. A matching row with an accepted status has its stored JSON deserialized
 * into a GSTR1Total, wrapped in a GSTNResultOfGSTR1Total and appended to CdnurResults. Missing
 * rows, and some zero-status rows, go to AddPendingJson with GSTR1 and CDNR instead. Months below
 * 4 count as part of the next calendar year.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {

        private bool ProcessInvoiceRows()
        {
            // The method never reassigns this value, so it returns it whatever rows are found.
            bool result = ConstantLookup.ConstantLookup2(289652) != 0;
            ArrayList months = new ArrayList();
            for (int year = FirstPeriod; year <= EndPeriod; year++)
            {
                string period = "";
                // Only the year equal to this looked-up constant takes its months from
                // PrimaryRecords; every other year uses SecondaryRecords.
                if (year == ConstantLookup.ConstantLookup2(289656))
                {
                    months = PrimaryRecords;
                }
                else
                {
                    months = SecondaryRecords;
                }
                for (int index = 0; index < months.Count; index++)
                {
                    // Periods for which ShouldProcessPeriod returns true are skipped entirely.
                    if (!ShouldProcessPeriod(year, months[index]))
                    {
                        // Months 1–3 are labelled with the following year. For example, month 2 of
                        // year Y gives the formatted month followed by Y+1, and month 4 gives the
                        // formatted month followed by Y.
                        if (Convert.ToInt32(months[index]) < 4)
                        {
                            period = Convert.ToInt32(months[index]).ToString(StringTable.LookupString(73135)) + (year + 1).ToString();
                        }
                        else
                        {
                            period = Convert.ToInt32(months[index]).ToString(StringTable.LookupString(73135)) + year.ToString();
                        }

                        // The same split applies here, but this time the year comes first so the
                        // value can be compared as a number.
                        string periodYear;
                        if (Convert.ToInt32(months[index]) >= 4)
                        {
                            periodYear = year.ToString();
                        }
                        else
                        {
                            periodYear = (year + 1).ToString();
                        }

                        // The year text and the formatted month are joined and parsed as an
                        // integer. Any period above CutoffValue is left out, with no result and no
                        // pending entry.
                        if (Convert.ToInt32(periodYear + Convert.ToInt32(months[index]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(CutoffValue))
                        {
                            DataTable table = sourceData.Tables[StringTable.LookupString(116339)];
                            // The eight parts, which combine looked-up text and constants with the
                            // loop's year and month, are concatenated into a single
                            // DataTable.Select expression.
                            object[] filter = new object[8];
                            filter[0] = StringTable.LookupString(452538);
                            filter[1] = ConstantLookup.ConstantLookup2(289692);
                            filter[2] = StringTable.LookupString(225422);
                            filter[3] = ConstantLookup.ConstantLookup2(289704);
                            filter[4] = StringTable.LookupString(452559);
                            filter[5] = year;
                            filter[6] = StringTable.LookupString(463722);
                            filter[7] = months[index];
                            DataRow[] rows = table.Select(string.Concat(filter));

                            if (rows.Length != 0)
                            {
                                // Only the first matching row is read, and only when its status
                                // column equals one of two looked-up strings.
                                if (Convert.ToString(rows[0][StringTable.LookupString(71584)]) == StringTable.LookupString(65617) || Convert.ToString(rows[0][StringTable.LookupString(71584)]) == StringTable.LookupString(65568))
                                {
                                    GSTR1Total total = JsonConvert.DeserializeObject<GSTR1Total>(Convert.ToString(rows[0][StringTable.LookupString(116687)]));
                                    GSTNResultOfGSTR1Total returnResult = new GSTNResultOfGSTR1Total();
                                    returnResult.data = total;
                                    returnResult.status = Convert.ToString(rows[0][StringTable.LookupString(71584)]);
                                    returnResult.json = Convert.ToString(rows[0][StringTable.LookupString(116687)]);
                                    returnResult.fp = period;
                                    // A zero status whose JSON differs from both looked-up texts
                                    // queues the period as pending and skips the add below.
                                    // Otherwise the result carries a looked-up error message.
                                    if (Convert.ToInt32(rows[0][StringTable.LookupString(71584)]) == 0)
                                    {
                                        if (returnResult.json != StringTable.LookupString(157707) && returnResult.json != StringTable.LookupString(464462))
                                        {
                                            AddPendingJson(year, Convert.ToInt32(months[index]), period, ReturnType.GSTR1, ReturnModule.CDNR);
                                            continue;
                                        }
                                        returnResult.error = new GSTNError();
                                        returnResult.error.message = StringTable.LookupString(71688);
                                    }
                                    CdnurResults.Add(returnResult);
                                }
                            }
                            else
                            {
                                // When no row matches, the period is queued through AddPendingJson
                                // with the same return type and module as above.
                                AddPendingJson(year, Convert.ToInt32(months[index]), period, ReturnType.GSTR1, ReturnModule.CDNR);
                            }
                        }
                    }
                }
            }
            return result;
        }
    }
}
