using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WebtelDownload;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using GSTUtility;
using WebControl;
using System.Linq;
using GSTAPIUtility;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    // ImportRecords, FetchReturnStatus, FetchCdnReturn, CheckFilingEligibility and LogYearlyRecords of .FinancialYearAndDispose,
    // with .FinancialYearAndDispose's usings: they wait for the portal reads that no file holds
    // (WGSTR1Api.CommnWebtelAPI, ClsAPIHelper.GetReturnStatus / GetGSTR1Summary / GetGSTR2ACdn) and for result
    // and report names that no class has (sta, sek, ITC_elg, error_report; the log row's Status, EntryDate ...).
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Walks every year from FirstPeriod to EndPeriod and every month listed for it, fetching
        /// from the portal each return that is missing or failed and still falls on or before
        /// CutoffValue. gstr1List is changed in place: failed entries are removed and fetched
        /// results are added. Returns true only when at least one month could not be obtained by
        /// either fetch attempt.
        /// </summary>
        private bool ImportRecords(List<GSTNResultOfGSTR1Total> gstr1List)
        {
            // Set by any month whose fetches all fail, and never cleared afterwards.
            bool need2generate = false;
            bool IsDone = true;
            String per = "";
            ArrayList monList = new ArrayList();
            // One year uses PrimaryRecords as its month list and every other year uses
            // SecondaryRecords.
            for (int i = FirstPeriod; i <= EndPeriod; i++)
            {
                if (i == ConstantLookup.ConstantLookup2(296044))
                {
                    monList = PrimaryRecords;
                }
                else
                {
                    monList = SecondaryRecords;
                }
                for (int j = 0; j < monList.Count; j++)
                {
                    if (ShouldProcessPeriod(i, monList[j]) == false)
                    {
                        // Must be reset for each month, or a failure from the previous month would
                        // force a fetch here.
                        IsDone = true;
                        int month = Convert.ToInt32(monList[j]);
                        // The period key takes a shifted year for months under one threshold, so a
                        // month's key can carry a different year than the loop value i.
                        if (month < ConstantLookup.ConstantLookup2(296056))
                        {
                            per = month.ToString(StringTable.LookupString(73135)) + (i + ConstantLookup.ConstantLookup2(296060)).ToString();
                        }
                        else
                        {
                            per = month.ToString(StringTable.LookupString(73135)) + i.ToString();
                        }

                        // yearstr uses its own threshold and offset, separate from the ones in
                        // per. It only feeds the cutoff comparison, so changing one does not
                        // change the other.
                        string yearstr = "";
                        if (month >= ConstantLookup.ConstantLookup2(296064))
                        {
                            yearstr = i.ToString();
                        }
                        else
                        {
                            yearstr = (i + ConstantLookup.ConstantLookup2(296068)).ToString();
                        }

                        // Concatenates the year and the formatted month into one number, so the
                        // check orders periods correctly only while the month format has a fixed
                        // width.
                        if (Convert.ToInt32(yearstr + month.ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(CutoffValue))
                        {
                            // Only the first match is looked at. Any later duplicates for the same
                            // period stay in the list untouched.
                            List<GSTNResultOfGSTR1Total> GR1_ = gstr1List.Where(M => M.ret_prd == per).ToList();

                            if (GR1_ != null && GR1_.Count > 0)
                            {
                                // An accepted status is logged straight from the stored record,
                                // with no portal call.
                                if (GR1_[0].status == StringTable.LookupString(65617))
                                {
                                    // ref_id must be long enough for the substring and numeric
                                    // inside it. Otherwise Substring or Convert.ToInt32 throws and
                                    // ends the whole import.
                                    SaveLogEntry(GR1_[0].sek, Convert.ToInt32(GR1_[0].ref_id.Substring(ConstantLookup.ConstantLookup2(296088), ConstantLookup.ConstantLookup2(296092))), i, ConstantLookup.ConstantLookup2(296096), ConstantLookup.ConstantLookup2(296100), ConstantLookup.ConstantLookup2(296104));
                                }
                                else if (GR1_[0].status == StringTable.LookupString(65568))
                                {
                                    // A failed record whose reason contains one of these phrases
                                    // is still logged as final and is not fetched again.
                                    if (GR1_[0].sta != null && (GR1_[0].sta.Reason.ToLower().Contains(StringTable.LookupString(71780))
                                        || GR1_[0].sta.Reason.ToLower().Contains(StringTable.LookupString(71688))
                                        || GR1_[0].sta.Reason.ToLower().Contains(StringTable.LookupString(452297))
                                        || GR1_[0].sta.Reason.ToLower().Contains(StringTable.LookupString(452346))
                                        || GR1_[0].sta.Reason.ToLower().Contains(StringTable.LookupString(452411))
                                        || GR1_[0].sta.Reason.ToLower().Contains(StringTable.LookupString(208309))
                                        || GR1_[0].sta.Reason.ToLower().Contains(StringTable.LookupString(71723))))
                                    {
                                        SaveLogEntry(GR1_[0].sek, Convert.ToInt32(GR1_[0].ref_id.Substring(ConstantLookup.ConstantLookup2(296152), ConstantLookup.ConstantLookup2(296156))), i, ConstantLookup.ConstantLookup2(296160), ConstantLookup.ConstantLookup2(296164), ConstantLookup.ConstantLookup2(296168));
                                    }
                                    else
                                    {
                                        // The failed record is dropped so that the result fetched
                                        // below, which is appended with the same period, does not
                                        // sit beside it.
                                        gstr1List.Remove(GR1_[0]);
                                        IsDone = false;
                                    }
                                }
                            }
                            else
                            {
                                // A period with no stored record is always fetched.
                                IsDone = false;
                            }

                            if (!IsDone)
                            {
                                int Errcd = 0;
                                // The first attempt passes false as the last argument. The second
                                // attempt at the end of this block repeats the call with true.
                                GSTNResultOfGSTR1Total WGSTR1data = WGSTR1Api.CommnWebtelAPI.GetGSTR1datawithoffline(GlobalVariable.APIUserData, GSTTaxPayer.GSTIN, month, i, per, "", GSTAPIUtility.ClsAPIHelper.GetAuthToken(GSTTaxPayer.GSTIN), out Errcd, false);
                                if (WGSTR1data != null && WGSTR1data.status == StringTable.LookupString(65617))
                                {
                                    SaveLogEntry(WGSTR1data.sek, Convert.ToInt32(WGSTR1data.ref_id.Substring(ConstantLookup.ConstantLookup2(296192), ConstantLookup.ConstantLookup2(296196))), i, ConstantLookup.ConstantLookup2(296200), ConstantLookup.ConstantLookup2(296204), ConstantLookup.ConstantLookup2(296208));
                                    gstr1List.Add(WGSTR1data);
                                    // continue moves to the next month, so need2generate is left
                                    // as it was.
                                    continue;
                                }
                                // A fetched result with one of the same final reasons is accepted
                                // without the second attempt.
                                if (WGSTR1data != null && WGSTR1data.sta != null && (WGSTR1data.sta.Reason.ToLower().Contains(StringTable.LookupString(71780))
                                    || WGSTR1data.sta.Reason.ToLower().Contains(StringTable.LookupString(71688))
                                    || WGSTR1data.sta.Reason.ToLower().Contains(StringTable.LookupString(452297))
                                    || WGSTR1data.sta.Reason.ToLower().Contains(StringTable.LookupString(452346))
                                    || WGSTR1data.sta.Reason.ToLower().Contains(StringTable.LookupString(452411))
                                    || WGSTR1data.sta.Reason.ToLower().Contains(StringTable.LookupString(208309))
                                    || WGSTR1data.sta.Reason.ToLower().Contains(StringTable.LookupString(71723))))
                                {
                                    SaveLogEntry(WGSTR1data.sek, Convert.ToInt32(WGSTR1data.ref_id.Substring(ConstantLookup.ConstantLookup2(296212), ConstantLookup.ConstantLookup2(296216))), i, ConstantLookup.ConstantLookup2(296220), ConstantLookup.ConstantLookup2(296224), ConstantLookup.ConstantLookup2(296228));
                                    gstr1List.Add(WGSTR1data);
                                    continue;
                                }

                                WGSTR1data = WGSTR1Api.CommnWebtelAPI.GetGSTR1datawithoffline(GlobalVariable.APIUserData, GSTTaxPayer.GSTIN, month, i, per, "", GSTAPIUtility.ClsAPIHelper.GetAuthToken(GSTTaxPayer.GSTIN), out Errcd, true);
                                if (WGSTR1data != null && WGSTR1data.status == StringTable.LookupString(65617))
                                {
                                    SaveLogEntry(WGSTR1data.sek, Convert.ToInt32(WGSTR1data.ref_id.Substring(ConstantLookup.ConstantLookup2(296236), ConstantLookup.ConstantLookup2(296240))), i, ConstantLookup.ConstantLookup2(296244), ConstantLookup.ConstantLookup2(296248), ConstantLookup.ConstantLookup2(296252));
                                    gstr1List.Add(WGSTR1data);
                                    continue;
                                }
                                // Reached only when both attempts return null or an unaccepted
                                // result.
                                need2generate = true;
                            }
                        }
                    }
                }
            }
            return need2generate;
        }

        /// <summary>
        /// Asks the portal for the status of one return and fills WGSTR1data. Returns true only for
        /// an accepted status. On failure a non-empty error_report is shown in a message box.
        /// </summary>
        private bool FetchReturnStatus(int year, int month, string refId, long txnNo, ReturnModule module, ref GSTNResultOfGSTR1Total WGSTR1data)
        {
            bool isSaved = false;
            int Errcd = 0;
            string token = GSTAPIUtility.ClsAPIHelper.GetAuthToken(GSTTaxPayer.GSTIN);
            int retYear;
            // The year in the period string shifts for months under the threshold, while the
            // unshifted year is still passed as a separate argument.
            if (month < ConstantLookup.ConstantLookup2(296488))
            {
                retYear = year + ConstantLookup.ConstantLookup2(296492);
            }
            else
            {
                retYear = year;
            }
            WGSTR1data = GSTAPIUtility.ClsAPIHelper.GetReturnStatus(GlobalVariable.APIUserData, GSTTaxPayer.GSTIN, "", "", "", month, year, month.ToString(StringTable.LookupString(73135)) + retYear.ToString(), token, refId, txnNo, module, out Errcd);
            // ret_prd is overwritten with the locally built period whatever the portal returned,
            // so later lookups by period match the key used in ImportRecords.
            WGSTR1data.ret_prd = month.ToString(StringTable.LookupString(73135)) + retYear.ToString();
            if (WGSTR1data.status == StringTable.LookupString(65617))
            {
                isSaved = true;
                WGSTR1data.ret_prd = month.ToString(StringTable.LookupString(73135)) + retYear.ToString();
                ActivityLog.Add(StringTable.LookupString(471217) + FilingYear + StringTable.LookupString(102322) + blwi + StringTable.LookupString(102882) + year + StringTable.LookupString(103808) + month + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(296544) + StringTable.LookupString(225422) + (int)module);
                // CheckPendingRecords runs once after the status line is queued and again after
                // the log row, so each row is handled in its own pass.
                CheckPendingRecords();
                string itcStatus = Convert.ToString(WGSTR1data.ITC_elg);
                // The ITC_elg value is stored in the status column of the log row.
                AppendLogEntry(itcStatus, Convert.ToInt32(WGSTR1data.ref_id.Substring(ConstantLookup.ConstantLookup2(296556), ConstantLookup.ConstantLookup2(296560))), year, ConstantLookup.ConstantLookup2(296564), (int)module, ConstantLookup.ConstantLookup2(296568));
                CheckPendingRecords();
            }
            else
            {
                // A failure with no error_report returns false without any message.
                if (WGSTR1data.error_report != null && WGSTR1data.error_report != "")
                {
                    StatusBar.Reset();
                    MessageBox.Show(WGSTR1data.error_report);
                    return false;
                }
                return false;
            }
            return isSaved;
        }

        /// <summary>
        /// Fetches the CDN data for one period into cdnData, using the same period rules and
        /// failure handling as FetchReturnStatus. The log row goes through SaveLogEntry, so a row
        /// already in the table is not added again.
        /// </summary>
        private bool FetchCdnReturn(int year, int month, string refId, long txnNo, ref GSTNResultOfListOfGSTR2ACdn cdnData)
        {
            bool isSaved = false;
            int Errcd = 0;
            string token = GSTAPIUtility.ClsAPIHelper.GetAuthToken(GSTTaxPayer.GSTIN);
            int retYear;
            if (month < ConstantLookup.ConstantLookup2(296588))
            {
                retYear = year + ConstantLookup.ConstantLookup2(296592);
            }
            else
            {
                retYear = year;
            }
            cdnData = GSTAPIUtility.ClsAPIHelper.GetGSTR2ACdn(GlobalVariable.APIUserData, GSTTaxPayer.GSTIN, "", "", "", month, year, month.ToString(StringTable.LookupString(73135)) + retYear.ToString(), token, refId, txnNo, out Errcd);
            // As in FetchReturnStatus, the period is overwritten so lookups use the local key.
            cdnData.ret_prd = month.ToString(StringTable.LookupString(73135)) + retYear.ToString();
            if (cdnData.status == StringTable.LookupString(65617))
            {
                isSaved = true;
                cdnData.ret_prd = month.ToString(StringTable.LookupString(73135)) + retYear.ToString();
                ActivityLog.Add(StringTable.LookupString(471217) + FilingYear + StringTable.LookupString(102322) + blwi + StringTable.LookupString(102882) + year + StringTable.LookupString(103808) + month + StringTable.LookupString(159122) + ConstantLookup.ConstantLookup2(296644) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(296656));
                string sek = Convert.ToString(cdnData.sek);
                SaveLogEntry(sek, Convert.ToInt32(cdnData.ref_id.Substring(ConstantLookup.ConstantLookup2(296660), ConstantLookup.ConstantLookup2(296664))), year, ConstantLookup.ConstantLookup2(296668), ConstantLookup.ConstantLookup2(296672), ConstantLookup.ConstantLookup2(296676));
            }
            else
            {
                if (cdnData.error_report != null && cdnData.error_report != "")
                {
                    StatusBar.Reset();
                    MessageBox.Show(cdnData.error_report);
                    return false;
                }
                return false;
            }
            return isSaved;
        }

        /// <summary>
        /// Decides quarterly eligibility from one GSTR-1 summary request for a period derived from
        /// the registration month. The request is retried once with the next period when the portal
        /// gives the reason checked in the else branch. Returns false when the connection status
        /// does not match.
        /// </summary>
        private bool CheckFilingEligibility()
        {
            bool isEligible = false;
            int Errcd = GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(ConstantLookup.ConstantLookup2(296740));
            GSTAPIUtility.ClsAPIHelper.SetUserData(GlobalVariable.APIUserData, ConstantLookup.ConstantLookup2(296744));
            if (Errcd == ConstantLookup.ConstantLookup2(296748))
            {
                string errMsg = "";
                byte[] fileData;
                // The default month is kept when regMonth falls on a range bound, because every
                // test is strict.
                int month = ConstantLookup.ConstantLookup2(296752);
                // RegDate is read as a digit string, so the year and month substrings depend on
                // its digit layout and length.
                int year = Convert.ToInt32(GlobalVariable.RegDate.ToString().Substring(ConstantLookup.ConstantLookup2(296756), ConstantLookup.ConstantLookup2(296760)));
                int regMonth = Convert.ToInt32(GlobalVariable.RegDate.ToString().Substring(ConstantLookup.ConstantLookup2(296764), ConstantLookup.ConstantLookup2(296768)));
                if (regMonth > ConstantLookup.ConstantLookup2(296772) && regMonth < ConstantLookup.ConstantLookup2(296776))
                {
                    month = ConstantLookup.ConstantLookup2(296780);
                }
                else if (regMonth > ConstantLookup.ConstantLookup2(296784) && regMonth < ConstantLookup.ConstantLookup2(296788))
                {
                    month = ConstantLookup.ConstantLookup2(296792);
                }
                else if (regMonth > ConstantLookup.ConstantLookup2(296796) && regMonth < ConstantLookup.ConstantLookup2(296800))
                {
                    month = ConstantLookup.ConstantLookup2(296804);
                }
                else if (regMonth > ConstantLookup.ConstantLookup2(296808))
                {
                    month = ConstantLookup.ConstantLookup2(296812);
                }

                // A new GUID with its separators removed is sent with each request.
                GSTNResultOfGSTR1SummaryOutward summary = GSTAPIUtility.ClsAPIHelper.GetGSTR1Summary(GlobalVariable.APIUserData, GSTTaxPayer.GSTIN, month, year, month.ToString(StringTable.LookupString(73135)) + year.ToString(), Guid.NewGuid().ToString().Replace(StringTable.LookupString(72934), ""), out Errcd, out fileData, out errMsg);
                // && binds tighter than ||, so this reads as (accepted status) OR (one of the
                // listed reasons). The first three reasons must match exactly, while the last is a
                // case-insensitive substring test.
                if (summary != null && (summary.status != null && summary.status == StringTable.LookupString(65617))
                    || summary != null && summary.sta != null && summary.sta.Reason != null
                    && (summary.sta.Reason == StringTable.LookupString(157750)
                        || summary.sta.Reason == StringTable.LookupString(206071)
                        || summary.sta.Reason == StringTable.LookupString(471424)
                        || summary.sta.Reason.ToLower().Contains(StringTable.LookupString(71938).ToLower())))
                {
                    isEligible = true;
                }
                else if (summary != null && summary.sta != null && summary.sta.Reason != null && summary.sta.Reason == StringTable.LookupString(71815))
                {
                    // Moves to the next candidate month. Only the last case wraps around and
                    // advances the year.
                    if (month == ConstantLookup.ConstantLookup2(296820))
                    {
                        month = ConstantLookup.ConstantLookup2(296824);
                    }
                    else if (month == ConstantLookup.ConstantLookup2(296828))
                    {
                        month = ConstantLookup.ConstantLookup2(296832);
                    }
                    else if (month == ConstantLookup.ConstantLookup2(296836))
                    {
                        month = ConstantLookup.ConstantLookup2(296840);
                    }
                    else if (month == ConstantLookup.ConstantLookup2(296844))
                    {
                        month = ConstantLookup.ConstantLookup2(296848);
                        year += ConstantLookup.ConstantLookup2(296852);
                    }

                    summary = GSTAPIUtility.ClsAPIHelper.GetGSTR1Summary(GlobalVariable.APIUserData, GSTTaxPayer.GSTIN, month, year, month.ToString(StringTable.LookupString(73135)) + year.ToString(), Guid.NewGuid().ToString().Replace(StringTable.LookupString(72934), ""), out Errcd, out fileData, out errMsg);
                    if (summary != null && (summary.status != null && summary.status == StringTable.LookupString(65617))
                        || summary != null && summary.sta != null && summary.sta.Reason != null
                        && (summary.sta.Reason == StringTable.LookupString(157750)
                            || summary.sta.Reason == StringTable.LookupString(206071)
                            || summary.sta.Reason == StringTable.LookupString(471424)
                            || summary.sta.Reason.ToLower().Contains(StringTable.LookupString(71938).ToLower())))
                    {
                        isEligible = true;
                    }
                }
            }
            return isEligible;
        }

        /// <summary>
        /// Writes each report row to the console between a header and a footer line. Nothing is
        /// written when reports is null or empty.
        /// </summary>
        private void LogYearlyRecords()
        {
            if (reports != null && reports.Count > 0)
            {
                Console.WriteLine(StringTable.LookupString(461086));
                foreach (gst_Yearly3bReport item in reports)
                {
                    Console.WriteLine(StringTable.LookupString(115828) + item.CompanyId
                        + StringTable.LookupString(115828) + item.FinYear
                        + StringTable.LookupString(115828) + item.Year
                        + StringTable.LookupString(115828) + item.RefNo
                        + StringTable.LookupString(115828) + item.Status
                        + StringTable.LookupString(115828) + item.EntryDate
                        + StringTable.LookupString(115828) + item.EntryTime
                        + StringTable.LookupString(115828) + item.ReturnType
                        + StringTable.LookupString(115828) + item.Module
                        + StringTable.LookupString(115828) + item.Flag);
                }
                Console.WriteLine(StringTable.LookupString(461123));
            }
        }
    }
}
