/*
 * Works out which return periods are old enough to process, then handles each one by reusing saved
 * JSON or downloading it, and finally makes one follow-up call. RunBackgroundAsync and
 * PostChalanAsync run the same filtering loop. They differ only in the worker they start for each
 * period: SubmitStatusAsync fetches through MainWebAPIWebtelGSTN, while SubmitChalanStatusAsync
 * fetches through SaveGSTR2BFromGSTN using a Generatechalan. Both workers read the shared dsInword
 * field right after LoadTransactions, and hand any resulting JSON to SaveStatementToAccounts.
 * dt_Party_DtsL is filled at most once per run, and PostTransactionEntries runs only after every
 * worker task completes.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_3bComparison2B : Form
    {
        /// <summary>
        /// Filters gstinGSTR2blist against the latest available period and starts one
        /// SubmitStatusAsync per accepted entry.
        /// </summary>
        async partial void RunBackgroundAsync()
        {
            int Period = 0;
            string LatestPeriod = "";
            DateTime LastDate = DateTime.Now;
            // Finds the newest period treated as available. From the
            // GlobalVariable.GSTR2B_DownloadDate day onward it is last month; before that day it
            // is the month before. With a threshold of 14, the 20th of a month gives the previous
            // month and the 10th gives two months back. AddMonths also moves the year, so January
            // can step back into the previous year.
            if (LastDate.Day >= GlobalVariable.GSTR2B_DownloadDate)
            {
                LastDate = LastDate.AddMonths(-1);
            }
            else
            {
                LastDate = LastDate.AddMonths(-2);
            }
            int datePart = LastDate.Year;
            string yearText = datePart.ToString(StringTable.LookupString(73135));
            datePart = LastDate.Month;
            // Year text comes before month text, matching the order Period is built in below, so
            // the two strings compare correctly as integers.
            LatestPeriod = yearText + datePart.ToString(StringTable.LookupString(73135));
            // Cleared at the start of each run. It stays null if no entry passes the period
            // filter.
            dt_Party_DtsL = null;
            bool flagpartyMaster = false;
            string jsonData = "";
            List<Task<int>> tskass = new List<Task<int>>();
            for (int i = 0; i < gstinGSTR2blist.Length; i++)
            {
                GenericretStatusData retData2 = new GenericretStatusData();
                // A value that cannot be converted throws here, outside any catch. That ends the
                // run before any worker starts and before PostTransactionEntries.
                retData2.retUserData = Convert.ToInt32(gstinGSTR2blist[i]);
                retData2.retFinYear = financialYear;
                // Values 1 to 3 fall in the later calendar year of the financial year. With
                // financialYear Y, value 2 gets retYear Y+1 and value 7 keeps Y.
                if (retData2.retUserData > 0 && retData2.retUserData < 4)
                {
                    retData2.retYear = financialYear + 1;
                }
                else
                {
                    retData2.retYear = financialYear;
                }
                // retPrdTillDate puts the value before the year for the download calls. Period
                // reverses that order so it can be compared with LatestPeriod.
                retData2.retPrdTillDate = retData2.retUserData.ToString(StringTable.LookupString(73135)) + retData2.retYear.ToString(StringTable.LookupString(83281));
                Period = Convert.ToInt32(retData2.retYear.ToString(StringTable.LookupString(83281)) + retData2.retUserData.ToString(StringTable.LookupString(73135)));

                if (Period > 0)
                {
                    // Entries later than LatestPeriod are dropped entirely: they get no task and
                    // do not appear in jsonData.
                    if (Period <= Convert.ToInt32(LatestPeriod))
                    {
                        // The party list is fetched only before the first accepted entry. The
                        // finally block disposes the BLL object even when the fetch throws.
                        if (flagpartyMaster == false)
                        {
                            PartyMaster_BLL retAcc_BLL = new PartyMaster_BLL();
                            try
                            {
                                dt_Party_DtsL = retAcc_BLL.getRegisteredPartyList(companyId, lastSavedId, ref _globalGenericReturn);
                            }
                            finally
                            {
                                if (retAcc_BLL != null)
                                {
                                    retAcc_BLL.Dispose();
                                }
                            }
                            flagpartyMaster = true;
                        }
                        // Collects every accepted value; PostTransactionEntries receives it after
                        // all workers finish.
                        if (jsonData.Trim().Length > 0)
                        {
                            jsonData = jsonData + ",\"" + retData2.retUserData;
                        }
                        else
                        {
                            jsonData = retData2.retUserData.ToString();
                        }
                        // SubmitStatusAsync contains no await, so its body runs to the end inside
                        // this call. Periods are therefore processed one after another, and the
                        // task added here is already complete.
                        tskass.Add(SubmitStatusAsync(retData2));
                    }
                }
            }
            // The per-task results are not inspected further. This await only ensures that
            // PostTransactionEntries follows every worker.
            int[] i_Excp = await Task.WhenAll<int>(tskass);
            PostTransactionEntries(flagpartyMaster, jsonData);
        }

        /// <summary>
        /// Same filtering and party-list loading as RunBackgroundAsync, but each accepted period
        /// goes to SubmitChalanStatusAsync with objGC. A change to the period rules has to be made
        /// in both methods.
        /// </summary>
        private async void PostChalanAsync(Generatechalan objGC)
        {
            int Period = 0;
            string LatestPeriod = "";
            DateTime LastDate = DateTime.Now;
            if (LastDate.Day >= GlobalVariable.GSTR2B_DownloadDate)
            {
                LastDate = LastDate.AddMonths(-1);
            }
            else
            {
                LastDate = LastDate.AddMonths(-2);
            }
            int datePart = LastDate.Year;
            string yearText = datePart.ToString(StringTable.LookupString(73135));
            datePart = LastDate.Month;
            LatestPeriod = yearText + datePart.ToString(StringTable.LookupString(73135));
            dt_Party_DtsL = null;
            bool flagpartyMaster = false;
            string jsonData = "";
            List<Task<int>> tskass = new List<Task<int>>();
            for (int i = 0; i < gstinGSTR2blist.Length; i++)
            {
                GenericretStatusData retData2 = new GenericretStatusData();
                retData2.retUserData = Convert.ToInt32(gstinGSTR2blist[i]);
                retData2.retFinYear = financialYear;
                if (retData2.retUserData > 0 && retData2.retUserData < 4)
                {
                    retData2.retYear = financialYear + 1;
                }
                else
                {
                    retData2.retYear = financialYear;
                }
                retData2.retPrdTillDate = retData2.retUserData.ToString(StringTable.LookupString(73135)) + retData2.retYear.ToString(StringTable.LookupString(83281));
                Period = Convert.ToInt32(retData2.retYear.ToString(StringTable.LookupString(83281)) + retData2.retUserData.ToString(StringTable.LookupString(73135)));

                if (Period > 0)
                {
                    if (Period <= Convert.ToInt32(LatestPeriod))
                    {
                        if (flagpartyMaster == false)
                        {
                            PartyMaster_BLL retAcc_BLL = new PartyMaster_BLL();
                            try
                            {
                                dt_Party_DtsL = retAcc_BLL.getRegisteredPartyList(companyId, lastSavedId, ref _globalGenericReturn);
                            }
                            finally
                            {
                                if (retAcc_BLL != null)
                                {
                                    retAcc_BLL.Dispose();
                                }
                            }
                            flagpartyMaster = true;
                        }
                        if (jsonData.Trim().Length > 0)
                        {
                            jsonData = jsonData + ",\"" + retData2.retUserData;
                        }
                        else
                        {
                            jsonData = retData2.retUserData.ToString();
                        }
                        tskass.Add(SubmitChalanStatusAsync(retData2, objGC));
                    }
                }
            }
            int[] i_Excp = await Task.WhenAll<int>(tskass);
            PostTransactionEntries(flagpartyMaster, jsonData);
        }

        /// <summary>
        /// Returns 1 for normal completion, including periods skipped as already saved. It returns
        /// -211 when the JSON has no data section and -1 when any exception is caught.
        /// </summary>
        private async Task<int> SubmitStatusAsync(GenericretStatusData retData)
        {
            int retStatus = 1;
            string ReturnJSonData = "";
            string sessionKey = Sentinel4173.CurrentSessionKey().Trim();
            int apiStatus = 0;
            bool alreadySavedYN = false;
            bool downloadYN = false;
            int savedStatus = 0;
            try
            {
                LoadTransactions(retData.retUserData);
                // Reads the status from the first row of the first table, and an empty table
                // counts as 0. If dsInword is null, everything is skipped, ReturnJSonData stays
                // empty and the result is 1.
                if (dsInword != null)
                {
                    if (dsInword.Tables[0].Rows.Count > 0)
                    {
                        savedStatus = Convert.ToInt32(dsInword.Tables[0].Rows[0][StringTable.LookupString(625933)]);
                    }
                    else
                    {
                        savedStatus = 0;
                    }
                    // Status 1 means already saved and nothing is done. Status 2 tries stored JSON
                    // first, and status 0 downloads. Any other status leaves ReturnJSonData empty,
                    // so nothing is posted.
                    if (savedStatus == 1)
                    {
                        alreadySavedYN = true;
                    }
                    else if (savedStatus == 2 || savedStatus == 0)
                    {
                        if (savedStatus == 2)
                        {
                            // Status 2 downloads only when BuildSaleReference returns blank text.
                            ReturnJSonData = BuildSaleReference(companyId, lastSavedId, retData.retFinYear, retData.retUserData);
                            if (ReturnJSonData.Trim() == "")
                            {
                                downloadYN = true;
                            }
                        }
                        else
                        {
                            downloadYN = true;
                        }
                        if (downloadYN == true)
                        {
                            GSTNResultOfGSTR2B_GetAllDetails p = MainWebAPIWebtelGSTN.GSTNResultOfGSTR2B_GetAllDetails(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), retData.retUserData, retData.retYear, "", retData.retPrdTillDate, sessionKey, out apiStatus, false);
                            // Saving needs both a positive apiStatus and a response equal to
                            // callToAuth. Only then does SaveGSTR2BData fill ReturnJSonData
                            // through its out parameter; otherwise it stays empty.
                            if (apiStatus > 0)
                            {
                                if (MainWebAPIWebtelGSTN.paramGetResponseJsonData(p) == MainWebAPIWebtelGSTN.callToAuth)
                                {
                                    bool retSave = new SaveGSTR2BFromGSTN().SaveGSTR2BData(p, out ReturnJSonData, companyId, lastSavedId, retData.retUserData, retData.retFinYear);
                                }
                            }
                            p = null;
                        }
                    }
                }
                // Posting needs non-empty JSON from either source and a period not already marked
                // as saved.
                if (ReturnJSonData.Trim().Length > 0 && !alreadySavedYN)
                {
                    GSTR2B_GetAllDetails retGetAllDetails = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(ReturnJSonData);
                    if (retGetAllDetails != null && retGetAllDetails.data != null)
                    {
                        SaveStatementToAccounts(retGetAllDetails, retData);
                    }
                    else
                    {
                        // The JSON parsed but had no data section, so nothing reaches
                        // SaveStatementToAccounts.
                        retStatus = -211;
                    }
                }
            }
            catch (Exception)
            {
                retStatus = -1;
            }
            return retStatus;
        }

        /// <summary>
        /// Uses the same status routing as SubmitStatusAsync, but fetches with GetGSTR2BDATA on
        /// objgen and saves with SaveGSTR2BDataDirect. There is no catch here, so an exception
        /// faults the task; the await in PostChalanAsync then rethrows it and
        /// PostTransactionEntries does not run. When the method completes it always returns 1.
        /// </summary>
        private async Task<int> SubmitChalanStatusAsync(GenericretStatusData retData, Generatechalan objgen)
        {
            int retStatus = 1;
            string ReturnJSonData = "";
            int apiStatus = 0;
            string msge = "";
            bool alreadySavedYN = false;
            bool downloadYN = false;
            int savedStatus = 0;
            LoadTransactions(retData.retUserData);
            if (dsInword != null)
            {
                if (dsInword.Tables[0].Rows.Count > 0)
                {
                    savedStatus = Convert.ToInt32(dsInword.Tables[0].Rows[0][StringTable.LookupString(625933)]);
                }
                else
                {
                    savedStatus = 0;
                }
                if (savedStatus == 1)
                {
                    alreadySavedYN = true;
                }
                else if (savedStatus == 2 || savedStatus == 0)
                {
                    if (savedStatus == 2)
                    {
                        ReturnJSonData = BuildSaleReference(companyId, lastSavedId, retData.retFinYear, retData.retUserData);
                        if (ReturnJSonData.Trim() == "")
                        {
                            downloadYN = true;
                        }
                    }
                    else
                    {
                        downloadYN = true;
                    }
                    if (downloadYN == true)
                    {
                        SaveGSTR2BFromGSTN saveFromGSTN = new SaveGSTR2BFromGSTN();
                        GSTR2B_GetAllDetails p = saveFromGSTN.GetGSTR2BDATA(objgen, retData.retPrdTillDate, out apiStatus, out msge);
                        // The save runs only when GetGSTR2BDATA reports a positive apiStatus.
                        // Otherwise ReturnJSonData stays empty for a downloaded period.
                        if (apiStatus > 0)
                        {
                            bool retSave = saveFromGSTN.SaveGSTR2BDataDirect(p, out ReturnJSonData, companyId, lastSavedId, retData.retUserData, retData.retFinYear);
                            saveFromGSTN = null;
                        }
                        p = null;
                    }
                }
            }
            if (ReturnJSonData.Trim().Length > 0 && !alreadySavedYN)
            {
                // The parsed result is passed straight on, with none of the data-section check or
                // -211 path that SubmitStatusAsync has.
                GSTR2B_GetAllDetails retGetAllDetails = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(ReturnJSonData);
                SaveStatementToAccounts(retGetAllDetails, retData);
            }
            return retStatus;
        }
    }
}
