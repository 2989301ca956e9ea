/*
 * Loads previously downloaded GST return results for each period in PeriodList from one table of
 * summaryDataSet, with one method per return section: the GSTR3B totals, the GSTR1 summary, and
 * the GSTR1 sections passed as B2B, B2BA, CDNR, CDNRA, CDNUR, EXP and EXPA. Every method follows
 * the same path. It replaces its own result list field, builds a period string from the period
 * number and retryCount, and selects the stored row for that period and section. It then either
 * deserializes the row's JSON into a result object or hands the period to QueuePendingJson. All of
 * them read PeriodList, retryCount and summaryDataSet, so those must be filled before any load
 * runs, and each method writes only its own list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

using TBUtility;
using WebGSTUtil;
using WebControl;
using HtmlAgilityPack;
using WebControlCSGST;
using Microsoft.VisualBasic;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.DataFormat;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        #region Page Load
        /// <summary>
        /// Builds LstGSTR3B from stored GSTR3B totals, one entry per period whose stored row has
        /// the accepted status. The return value is true on every path, and malformed stored JSON
        /// surfaces as an exception from JsonConvert rather than as false.
        /// </summary>
        private bool LoadGstr3bReturns()
        {
            // Success is never set to false here, so callers always receive true.
            bool Success = true;
            // A new list is created on each call, so results from an earlier call are dropped
            // instead of being appended to.
            LstGSTR3B = new List<selvinex.GSTNResultOfGSTR3B_GETTOTAL>();
            // Declared outside the loop but assigned on every pass before use, so no period string
            // carries over from one period to the next.
            string FiscalYear = "";
            // Periods are processed in PeriodList order and results are appended in that order.
            // Periods that are skipped or queued leave no entry, so a list index need not match
            // the PeriodList index.
            for (int i = 0; i < PeriodList.Count; i++)
            {
                #region Set Fiscal Year
                // Periods numbered below 4 take the following year as their year part. With
                // retryCount 10, period 3 gives the formatted month followed by 11, while period 7
                // gives the formatted month followed by 10.
                if (TBGLB.ConvertToInteger(PeriodList[i]) < 4)
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    // The period number is formatted with a format string from the string table
                    // before the year part is concatenated after it.
                    string Month = RepYear.ToString(StringTable.LookupString(73135));
                    // Adding one here only changes the text appended to the period string;
                    // retryCount itself stays unchanged for the row filter below.
                    int nextYear = retryCount + 1;
                    FiscalYear = Month + nextYear.ToString();
                }
                else
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    // Same formatting as the branch above, but retryCount is appended unchanged.
                    FiscalYear = RepYear.ToString(StringTable.LookupString(73135)) + retryCount.ToString();
                }
                #endregion

                // The table is fetched by name on every pass, and the same table serves every
                // period.
                DataTable dt_DownloadTableName = summaryDataSet.Tables[StringTable.LookupString(116339)];
                // The filter combines retryCount, two ConstantLookup values that pick out this
                // section, and the period number. DataTable.Select returns an empty array, not
                // null, when nothing matches, which sends the period to the queue branch below.
                DataRow[] dr_Download = dt_DownloadTableName.Select(
                    StringTable.LookupString(831278) + retryCount + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(892112) +
                    StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(892124) +
                    StringTable.LookupString(103808) + TBGLB.ConvertToInteger(PeriodList[i]));

                // Only the first matching row is read; any further rows for the same period and
                // section are ignored.
                if (dr_Download.Length != 0)
                {
                    #region Summmary
                    // The row's integer status must equal a ConstantLookup value. A row with any
                    // other status is neither turned into a result nor queued, so that period
                    // simply has no entry in the list.
                    if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == ConstantLookup.ConstantLookup2(892140))
                    {
                        // The stored JSON column is deserialized into the totals object, and
                        // malformed JSON throws from JsonConvert, ending the whole load.
                        selvinex.GSTR3B_GETTOTAL Total = JsonConvert.DeserializeObject<selvinex.GSTR3B_GETTOTAL>(Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]));
                        selvinex.GSTNResultOfGSTR3B_GETTOTAL Result = new selvinex.GSTNResultOfGSTR3B_GETTOTAL();
                        Result.Data = Total;
                        // RetPeriod carries the period string built above, not the raw period
                        // number.
                        Result.RetPeriod = FiscalYear;
                        // A status of 0 attaches an error object whose message comes from the
                        // string table; the GSTR1 methods use a different string entry for this
                        // message.
                        if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == 0)
                        {
                            Result.Error = new selvinex.GSTNError();
                            Result.Error.ErrorMessage = StringTable.LookupString(71661);
                        }
                        // Status keeps the column as text, while the comparisons above use its
                        // integer conversion.
                        Result.Status = Convert.ToString(dr_Download[0][StringTable.LookupString(71584)]);
                        // The raw JSON text is kept next to the deserialized Data, so the stored
                        // payload stays available as it was read.
                        Result.JsonData = Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]);
                        LstGSTR3B.Add(Result);
                    }
                    #endregion
                }
                else
                {
                    // With no stored row for this period and section, the period number, its
                    // period string and the GSTR3B type and module go to QueuePendingJson. Nothing
                    // is added to LstGSTR3B for that period in this pass.
                    QueuePendingJson(retryCount, TBGLB.ConvertToInteger(PeriodList[i]), FiscalYear, GSTUtility.ReturnType.GSTR3B, GSTUtility.ReturnModule.GSTR3B);
                }
            }
            // Always true; see the note on Success.
            return Success;
        }

        /// <summary>
        /// Builds LstGSTR1Summary the same way as LoadGstr3bReturns, but selects rows with the
        /// GSTR1 summary constants and deserializes them into GSTR1SummaryOutward. Returns true on
        /// every path.
        /// </summary>
        private bool LoadGstr1SummaryReturns()
        {
            bool Success = true;
            // Replacing the list means a repeated call starts the summary results from empty.
            LstGSTR1Summary = new List<selvinex.GSTNResultOfGSTR1SummaryOutward>();
            string FiscalYear = "";
            for (int i = 0; i < PeriodList.Count; i++)
            {
                #region Set Fiscal Year
                // Same year rule as the other loads: with retryCount 10, period 2 gets 11 appended
                // and period 9 gets 10 appended.
                if (TBGLB.ConvertToInteger(PeriodList[i]) < 4)
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    string Month = RepYear.ToString(StringTable.LookupString(73135));
                    int nextYear = retryCount + 1;
                    FiscalYear = Month + nextYear.ToString();
                }
                else
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    FiscalYear = RepYear.ToString(StringTable.LookupString(73135)) + retryCount.ToString();
                }
                #endregion

                DataTable dt_DownloadTableName = summaryDataSet.Tables[StringTable.LookupString(116339)];
                // The filter has the same shape as in the GSTR3B load, with only the two section
                // constants changed, so rows for other sections in the shared table are not picked
                // up.
                DataRow[] dr_Download = dt_DownloadTableName.Select(
                    StringTable.LookupString(831278) + retryCount + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(892208) +
                    StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(892220) +
                    StringTable.LookupString(103808) + TBGLB.ConvertToInteger(PeriodList[i]));

                if (dr_Download.Length != 0)
                {
                    #region Summmary
                    // The accepted status value here comes from its own ConstantLookup entry; a
                    // row with a different status leaves the period out and does not queue it.
                    if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == ConstantLookup.ConstantLookup2(892236))
                    {
                        selvinex.GSTNResultOfGSTR1SummaryOutward Result = new selvinex.GSTNResultOfGSTR1SummaryOutward();
                        // The result object is created before deserialization, but it is only
                        // added to the list after every field is set.
                        selvinex.GSTR1SummaryOutward Summary = JsonConvert.DeserializeObject<selvinex.GSTR1SummaryOutward>(Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]));
                        Result.Data = Summary;
                        Result.RetPeriod = FiscalYear;
                        Result.Status = Convert.ToString(dr_Download[0][StringTable.LookupString(71584)]);
                        Result.JsonData = Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]);
                        // The zero-status error text for all GSTR1 sections comes from one
                        // string-table entry, which differs from the GSTR3B entry.
                        if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == 0)
                        {
                            Result.Error = new selvinex.GSTNError();
                            Result.Error.ErrorMessage = StringTable.LookupString(71688);
                        }
                        LstGSTR1Summary.Add(Result);
                    }
                    #endregion
                }
                else
                {
                    // A period with no stored summary row is queued under the GSTR1 return type
                    // with the Summary module.
                    QueuePendingJson(retryCount, TBGLB.ConvertToInteger(PeriodList[i]), FiscalYear, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.Summary);
                }
            }
            return Success;
        }

        /// <summary>
        /// Builds LstGSTR1B2B from stored B2B rows, deserializing each accepted row's JSON into
        /// GSTR1Total. The list type matches the other GSTR1 section lists filled below, so code
        /// reading any of them can treat entries alike. Returns true on every path.
        /// </summary>
        private bool LoadGstr1B2bReturns()
        {
            bool Success = true;
            LstGSTR1B2B = new List<selvinex.GSTNResultOfGSTR1Total>();
            string FiscalYear = "";
            for (int i = 0; i < PeriodList.Count; i++)
            {
                #region Set Fiscal Year
                // Periods below 4 belong to the following year part; with retryCount 10, period 1
                // yields the month text followed by 11.
                if (TBGLB.ConvertToInteger(PeriodList[i]) < 4)
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    string Month = RepYear.ToString(StringTable.LookupString(73135));
                    int nextYear = retryCount + 1;
                    FiscalYear = Month + nextYear.ToString();
                }
                else
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    FiscalYear = RepYear.ToString(StringTable.LookupString(73135)) + retryCount.ToString();
                }
                #endregion

                DataTable dt_DownloadTableName = summaryDataSet.Tables[StringTable.LookupString(116339)];
                // Only the section constants differ from the other loads; retryCount and the
                // period number select the year and month.
                DataRow[] dr_Download = dt_DownloadTableName.Select(
                    StringTable.LookupString(831278) + retryCount + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(892304) +
                    StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(892316) +
                    StringTable.LookupString(103808) + TBGLB.ConvertToInteger(PeriodList[i]));

                if (dr_Download.Length != 0)
                {
                    #region Summmary
                    // Only rows whose status equals this section's accepted constant become
                    // results.
                    if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == ConstantLookup.ConstantLookup2(892332))
                    {
                        selvinex.GSTR1Total Total = JsonConvert.DeserializeObject<selvinex.GSTR1Total>(Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]));
                        selvinex.GSTNResultOfGSTR1Total Result = new selvinex.GSTNResultOfGSTR1Total();
                        Result.Data = Total;
                        // Setting Status before RetPeriod has no effect on the outcome, since the
                        // object is added only after all fields are filled.
                        Result.Status = Convert.ToString(dr_Download[0][StringTable.LookupString(71584)]);
                        Result.RetPeriod = FiscalYear;
                        if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == 0)
                        {
                            Result.Error = new selvinex.GSTNError();
                            Result.Error.ErrorMessage = StringTable.LookupString(71688);
                        }
                        Result.JsonData = Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]);
                        LstGSTR1B2B.Add(Result);
                    }
                    #endregion
                }
                else
                {
                    // Queued under the GSTR1 type with the B2B module when no stored row exists
                    // for the period.
                    QueuePendingJson(retryCount, TBGLB.ConvertToInteger(PeriodList[i]), FiscalYear, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.B2B);
                }
            }
            return Success;
        }

        /// <summary>
        /// Builds LstGSTR1B2BA from stored B2BA rows in the same way as the B2B load, using its own
        /// section constants. Returns true on every path.
        /// </summary>
        private bool LoadGstr1B2baReturns()
        {
            bool Success = true;
            string FiscalYear = "";
            // The list is replaced after FiscalYear is declared, and the order of these two lines
            // does not change the result.
            LstGSTR1B2BA = new List<selvinex.GSTNResultOfGSTR1Total>();
            for (int i = 0; i < PeriodList.Count; i++)
            {
                #region Set Fiscal Year
                if (TBGLB.ConvertToInteger(PeriodList[i]) < 4)
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    string Month = RepYear.ToString(StringTable.LookupString(73135));
                    int nextYear = retryCount + 1;
                    FiscalYear = Month + nextYear.ToString();
                }
                else
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    // With retryCount 10, period 12 falls here and yields the month text followed
                    // by 10.
                    FiscalYear = RepYear.ToString(StringTable.LookupString(73135)) + retryCount.ToString();
                }
                #endregion

                DataTable dt_DownloadTableName = summaryDataSet.Tables[StringTable.LookupString(116339)];
                // The filter text is rebuilt for every period because the period number is its
                // last part.
                DataRow[] dr_Download = dt_DownloadTableName.Select(
                    StringTable.LookupString(831278) + retryCount + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(892400) +
                    StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(892412) +
                    StringTable.LookupString(103808) + TBGLB.ConvertToInteger(PeriodList[i]));

                if (dr_Download.Length != 0)
                {
                    #region Summmary
                    // A matching row with another status value leaves this period out of
                    // LstGSTR1B2BA without queuing it.
                    if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == ConstantLookup.ConstantLookup2(892428))
                    {
                        selvinex.GSTR1Total Total = JsonConvert.DeserializeObject<selvinex.GSTR1Total>(Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]));
                        selvinex.GSTNResultOfGSTR1Total Result = new selvinex.GSTNResultOfGSTR1Total();
                        Result.Data = Total;
                        Result.RetPeriod = FiscalYear;
                        Result.Status = Convert.ToString(dr_Download[0][StringTable.LookupString(71584)]);
                        if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == 0)
                        {
                            Result.Error = new selvinex.GSTNError();
                            Result.Error.ErrorMessage = StringTable.LookupString(71688);
                        }
                        // JsonData keeps the stored text even when the error object was set above.
                        Result.JsonData = Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]);
                        LstGSTR1B2BA.Add(Result);
                    }
                    #endregion
                }
                else
                {
                    // Queued under the GSTR1 type with the B2BA module.
                    QueuePendingJson(retryCount, TBGLB.ConvertToInteger(PeriodList[i]), FiscalYear, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.B2BA);
                }
            }
            return Success;
        }

        /// <summary>
        /// Builds LstGSTR1CDNR from stored CDNR rows into GSTR1Total results, one per accepted
        /// period. Returns true on every path.
        /// </summary>
        private bool LoadGstr1CdnrReturns()
        {
            bool Success = true;
            string FiscalYear = "";
            LstGSTR1CDNR = new List<selvinex.GSTNResultOfGSTR1Total>();
            for (int i = 0; i < PeriodList.Count; i++)
            {
                #region Set Fiscal Year
                // Same below-4 rule: with retryCount 10, period 3 gives 11, period 4 gives 10,
                // since 4 is not below 4.
                if (TBGLB.ConvertToInteger(PeriodList[i]) < 4)
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    string Month = RepYear.ToString(StringTable.LookupString(73135));
                    int nextYear = retryCount + 1;
                    FiscalYear = Month + nextYear.ToString();
                }
                else
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    FiscalYear = RepYear.ToString(StringTable.LookupString(73135)) + retryCount.ToString();
                }
                #endregion

                DataTable dt_DownloadTableName = summaryDataSet.Tables[StringTable.LookupString(116339)];
                // Rows are selected by retryCount, the CDNR section constants and the period
                // number.
                DataRow[] dr_Download = dt_DownloadTableName.Select(
                    StringTable.LookupString(831278) + retryCount + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(892496) +
                    StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(892508) +
                    StringTable.LookupString(103808) + TBGLB.ConvertToInteger(PeriodList[i]));

                if (dr_Download.Length != 0)
                {
                    #region Summmary
                    // Only the first matching row's status is checked here.
                    if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == ConstantLookup.ConstantLookup2(892524))
                    {
                        // Malformed stored JSON throws here and stops the loop, leaving
                        // LstGSTR1CDNR holding only the periods handled so far.
                        selvinex.GSTR1Total Total = JsonConvert.DeserializeObject<selvinex.GSTR1Total>(Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]));
                        selvinex.GSTNResultOfGSTR1Total Result = new selvinex.GSTNResultOfGSTR1Total();
                        Result.Data = Total;
                        Result.RetPeriod = FiscalYear;
                        Result.Status = Convert.ToString(dr_Download[0][StringTable.LookupString(71584)]);
                        if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == 0)
                        {
                            Result.Error = new selvinex.GSTNError();
                            Result.Error.ErrorMessage = StringTable.LookupString(71688);
                        }
                        Result.JsonData = Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]);
                        LstGSTR1CDNR.Add(Result);
                    }
                    #endregion
                }
                else
                {
                    // Queued under the GSTR1 type with the CDNR module.
                    QueuePendingJson(retryCount, TBGLB.ConvertToInteger(PeriodList[i]), FiscalYear, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.CDNR);
                }
            }
            return Success;
        }

        /// <summary>
        /// Builds LstGSTR1CDNRA from stored CDNRA rows into GSTR1Total results, one per accepted
        /// period. Returns true on every path.
        /// </summary>
        private bool LoadGstr1CdnraReturns()
        {
            bool Success = true;
            LstGSTR1CDNRA = new List<selvinex.GSTNResultOfGSTR1Total>();
            string FiscalYear = "";
            for (int i = 0; i < PeriodList.Count; i++)
            {
                #region Set Fiscal Year
                // Period strings follow the same rule as the other loads, so the same period
                // yields the same RetPeriod in every section list.
                if (TBGLB.ConvertToInteger(PeriodList[i]) < 4)
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    string Month = RepYear.ToString(StringTable.LookupString(73135));
                    int nextYear = retryCount + 1;
                    FiscalYear = Month + nextYear.ToString();
                }
                else
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    FiscalYear = RepYear.ToString(StringTable.LookupString(73135)) + retryCount.ToString();
                }
                #endregion

                DataTable dt_DownloadTableName = summaryDataSet.Tables[StringTable.LookupString(116339)];
                // The CDNRA section constants keep rows of the other sections in the shared table
                // from matching.
                DataRow[] dr_Download = dt_DownloadTableName.Select(
                    StringTable.LookupString(831278) + retryCount + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(892592) +
                    StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(892604) +
                    StringTable.LookupString(103808) + TBGLB.ConvertToInteger(PeriodList[i]));

                if (dr_Download.Length != 0)
                {
                    #region Summmary
                    // The accepted status constant is looked up separately for each section.
                    if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == ConstantLookup.ConstantLookup2(892620))
                    {
                        selvinex.GSTR1Total Total = JsonConvert.DeserializeObject<selvinex.GSTR1Total>(Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]));
                        selvinex.GSTNResultOfGSTR1Total Result = new selvinex.GSTNResultOfGSTR1Total();
                        Result.Data = Total;
                        Result.RetPeriod = FiscalYear;
                        Result.Status = Convert.ToString(dr_Download[0][StringTable.LookupString(71584)]);
                        if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == 0)
                        {
                            Result.Error = new selvinex.GSTNError();
                            Result.Error.ErrorMessage = StringTable.LookupString(71688);
                        }
                        Result.JsonData = Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]);
                        // Entries are added only for accepted rows, in PeriodList order.
                        LstGSTR1CDNRA.Add(Result);
                    }
                    #endregion
                }
                else
                {
                    // Queued under the GSTR1 type with the CDNRA module.
                    QueuePendingJson(retryCount, TBGLB.ConvertToInteger(PeriodList[i]), FiscalYear, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.CDNRA);
                }
            }
            return Success;
        }

        /// <summary>
        /// Builds LstGSTR1CDNUR from stored CDNUR rows into GSTR1Total results, one per accepted
        /// period. Returns true on every path.
        /// </summary>
        private bool LoadGstr1CdnurReturns()
        {
            bool Success = true;
            LstGSTR1CDNUR = new List<selvinex.GSTNResultOfGSTR1Total>();
            string FiscalYear = "";
            for (int i = 0; i < PeriodList.Count; i++)
            {
                #region Set Fiscal Year
                // With retryCount 10, period 1 yields the month text followed by 11.
                if (TBGLB.ConvertToInteger(PeriodList[i]) < 4)
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    string Month = RepYear.ToString(StringTable.LookupString(73135));
                    int nextYear = retryCount + 1;
                    FiscalYear = Month + nextYear.ToString();
                }
                else
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    FiscalYear = RepYear.ToString(StringTable.LookupString(73135)) + retryCount.ToString();
                }
                #endregion

                DataTable dt_DownloadTableName = summaryDataSet.Tables[StringTable.LookupString(116339)];
                // Rows are selected by retryCount, the CDNUR section constants and the period
                // number.
                DataRow[] dr_Download = dt_DownloadTableName.Select(
                    StringTable.LookupString(831278) + retryCount + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(892688) +
                    StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(892700) +
                    StringTable.LookupString(103808) + TBGLB.ConvertToInteger(PeriodList[i]));

                if (dr_Download.Length != 0)
                {
                    #region Summmary
                    // Rows with another status are skipped and are not queued.
                    if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == ConstantLookup.ConstantLookup2(892716))
                    {
                        selvinex.GSTR1Total Total = JsonConvert.DeserializeObject<selvinex.GSTR1Total>(Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]));
                        selvinex.GSTNResultOfGSTR1Total Result = new selvinex.GSTNResultOfGSTR1Total();
                        Result.Data = Total;
                        Result.RetPeriod = FiscalYear;
                        Result.Status = Convert.ToString(dr_Download[0][StringTable.LookupString(71584)]);
                        if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == 0)
                        {
                            Result.Error = new selvinex.GSTNError();
                            Result.Error.ErrorMessage = StringTable.LookupString(71688);
                        }
                        // The raw JSON is stored after Data, so both forms describe the same row.
                        Result.JsonData = Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]);
                        LstGSTR1CDNUR.Add(Result);
                    }
                    #endregion
                }
                else
                {
                    // Queued under the GSTR1 type with the CDNUR module.
                    QueuePendingJson(retryCount, TBGLB.ConvertToInteger(PeriodList[i]), FiscalYear, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.CDNUR);
                }
            }
            return Success;
        }

        /// <summary>
        /// Builds LstGSTR1EXP from stored EXP rows into GSTR1Total results, one per accepted
        /// period. Returns true on every path.
        /// </summary>
        private bool LoadGstr1ExpReturns()
        {
            bool Success = true;
            LstGSTR1EXP = new List<selvinex.GSTNResultOfGSTR1Total>();
            string FiscalYear = "";
            for (int i = 0; i < PeriodList.Count; i++)
            {
                #region Set Fiscal Year
                // Below 4 the year part is retryCount plus one, and otherwise it is retryCount
                // itself.
                if (TBGLB.ConvertToInteger(PeriodList[i]) < 4)
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    string Month = RepYear.ToString(StringTable.LookupString(73135));
                    int nextYear = retryCount + 1;
                    FiscalYear = Month + nextYear.ToString();
                }
                else
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    FiscalYear = RepYear.ToString(StringTable.LookupString(73135)) + retryCount.ToString();
                }
                #endregion

                DataTable dt_DownloadTableName = summaryDataSet.Tables[StringTable.LookupString(116339)];
                // The EXP section constants narrow the shared table to this section's rows.
                DataRow[] dr_Download = dt_DownloadTableName.Select(
                    StringTable.LookupString(831278) + retryCount + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(892784) +
                    StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(892796) +
                    StringTable.LookupString(103808) + TBGLB.ConvertToInteger(PeriodList[i]));

                if (dr_Download.Length != 0)
                {
                    #region Summmary
                    // Only an accepted status produces a result; other statuses leave the period
                    // absent.
                    if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == ConstantLookup.ConstantLookup2(892812))
                    {
                        selvinex.GSTR1Total Total = JsonConvert.DeserializeObject<selvinex.GSTR1Total>(Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]));
                        selvinex.GSTNResultOfGSTR1Total Result = new selvinex.GSTNResultOfGSTR1Total();
                        Result.Data = Total;
                        Result.RetPeriod = FiscalYear;
                        Result.Status = Convert.ToString(dr_Download[0][StringTable.LookupString(71584)]);
                        if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == 0)
                        {
                            Result.Error = new selvinex.GSTNError();
                            Result.Error.ErrorMessage = StringTable.LookupString(71688);
                        }
                        Result.JsonData = Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]);
                        // Appended in PeriodList order.
                        LstGSTR1EXP.Add(Result);
                    }
                    #endregion
                }
                else
                {
                    // Queued under the GSTR1 type with the EXP module.
                    QueuePendingJson(retryCount, TBGLB.ConvertToInteger(PeriodList[i]), FiscalYear, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.EXP);
                }
            }
            return Success;
        }

        /// <summary>
        /// Builds LstGSTR1EXPA from stored EXPA rows into GSTR1Total results, one per accepted
        /// period. Returns true on every path.
        /// </summary>
        private bool LoadGstr1ExpaReturns()
        {
            bool Success = true;
            LstGSTR1EXPA = new List<selvinex.GSTNResultOfGSTR1Total>();
            string FiscalYear = "";
            for (int i = 0; i < PeriodList.Count; i++)
            {
                #region Set Fiscal Year
                // With retryCount 10, period 2 gets 11 appended and period 10 gets 10 appended.
                if (TBGLB.ConvertToInteger(PeriodList[i]) < 4)
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    string Month = RepYear.ToString(StringTable.LookupString(73135));
                    int nextYear = retryCount + 1;
                    FiscalYear = Month + nextYear.ToString();
                }
                else
                {
                    int RepYear = TBGLB.ConvertToInteger(PeriodList[i]);
                    FiscalYear = RepYear.ToString(StringTable.LookupString(73135)) + retryCount.ToString();
                }
                #endregion

                DataTable dt_DownloadTableName = summaryDataSet.Tables[StringTable.LookupString(116339)];
                // Rows are selected by retryCount, the EXPA section constants and the period
                // number.
                DataRow[] dr_Download = dt_DownloadTableName.Select(
                    StringTable.LookupString(831278) + retryCount + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(892880) +
                    StringTable.LookupString(431161) + ConstantLookup.ConstantLookup2(892892) +
                    StringTable.LookupString(103808) + TBGLB.ConvertToInteger(PeriodList[i]));

                if (dr_Download.Length != 0)
                {
                    #region Summmary
                    // The first matching row must carry this section's accepted status to produce
                    // a result.
                    if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == ConstantLookup.ConstantLookup2(892908))
                    {
                        selvinex.GSTR1Total Total = JsonConvert.DeserializeObject<selvinex.GSTR1Total>(Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]));
                        selvinex.GSTNResultOfGSTR1Total Result = new selvinex.GSTNResultOfGSTR1Total();
                        Result.Data = Total;
                        Result.RetPeriod = FiscalYear;
                        Result.Status = Convert.ToString(dr_Download[0][StringTable.LookupString(71584)]);
                        if (TBGLB.ConvertToInteger(dr_Download[0][StringTable.LookupString(71584)]) == 0)
                        {
                            Result.Error = new selvinex.GSTNError();
                            Result.Error.ErrorMessage = StringTable.LookupString(71688);
                        }
                        Result.JsonData = Convert.ToString(dr_Download[0][StringTable.LookupString(116687)]);
                        // Appended only after every field, including the optional error, has been
                        // set.
                        LstGSTR1EXPA.Add(Result);
                    }
                    #endregion
                }
                else
                {
                    // Queued under the GSTR1 type with the EXPA module.
                    QueuePendingJson(retryCount, TBGLB.ConvertToInteger(PeriodList[i]), FiscalYear, GSTUtility.ReturnType.GSTR1, GSTUtility.ReturnModule.EXPA);
                }
            }
            return Success;
        }
        #endregion
    }
}
