/*
 * Builds GSTR-2B comparison data for each selected month of a financial year: for every month up
 * to a cutoff, it either reuses stored JSON, downloads fresh data, or skips the month, then hands
 * the JSON to DetailsSaver. RefreshDataAsync and ProcessChallanAsync build one
 * GenericretStatusData per month, load party report data once into the shared reportData field,
 * and start SyncStatusAsync or SyncStatusWithChallanAsync for each month. They then wait for all
 * of them and call LogComparisonEntries. Each sync calls LoadTransactions, which refills the
 * shared transactionData field, and reads that field at once. This holds only because the sync
 * bodies contain no await and so run one after another during the loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_3bComparison2BAcctDevEx : Form
    {
        /// <summary>
        /// Returns 1 on success, or 0 when the JSON has no data or any exception is thrown inside
        /// the try. The body has no await, so it runs to completion on the caller's thread and the
        /// returned task is already finished.
        /// </summary>
        private async Task<int> SyncStatusAsync(GenericretStatusData GenericretStatusDataObj)
        {
            var iValResult = 1;
            var jsonstr = "";
            // The session key in string form is passed as the to-date argument of the download
            // call below.
            var strToDate = Convert.ToString(GlobalVariable.CurrentSessionKey);
            var resCallVldt = 0;
            var bSkip = false;
            var bDownload = false;
            var iDbHaveFromDateFlag = 0;
            try
            {
                // Fills the shared transactionData for this month, and the flag read next comes
                // from it. Another LoadTransactions call made before that read would replace the
                // data.
                LoadTransactions(GenericretStatusDataObj.Month);
                if (transactionData != null)
                {
                    if (transactionData.Tables[0].Rows.Count > 0)
                    {
                        // The flag comes from the first row of the first table. When there are no
                        // rows the flag is 0, which forces a download.
                        iDbHaveFromDateFlag = Convert.ToInt32(transactionData.Tables[0].Rows[0][StringTable.LookupString(625933)]);
                    }
                    else
                    {
                        iDbHaveFromDateFlag = 0;
                    }

                    // A flag of 2 skips the month. A flag of 1 tries stored JSON first. A flag of
                    // 0 downloads. Any other value leaves jsonstr empty, so nothing is processed
                    // and the result stays 1.
                    if (iDbHaveFromDateFlag == 2)
                    {
                        bSkip = true;
                    }
                    else if (iDbHaveFromDateFlag == 1 || iDbHaveFromDateFlag == 0)
                    {
                        if (iDbHaveFromDateFlag == 1)
                        {
                            // An empty stored value for this party, company, financial year and
                            // month falls through to a download.
                            jsonstr = FindTransactionKey(partyId, companyId, GenericretStatusDataObj.FinYear, GenericretStatusDataObj.Month);
                            if (jsonstr.Trim() == "")
                            {
                                bDownload = true;
                            }
                        }
                        else
                        {
                            bDownload = true;
                        }

                        if (bDownload) // download from api layer
                        {
                            LORDADOR.selvinex.GSTNResultOfGSTR2B_GetAllDetails apiretjson = GSTAPI.GetGSTR2BDetailsLambda(GlobalVariable.APIUserData, GlobalVariable.CurrentSessionKey,
                                GenericretStatusDataObj.Month, GenericretStatusDataObj.Year, "", GenericretStatusDataObj.RetPeriod, strToDate, out resCallVldt, true
                            );
                            // The data is saved only when the call validation count is positive
                            // and the response status code matches the expected lookup string.
                            // Saving fills jsonstr through its out parameter, so a failed call or
                            // status leaves jsonstr empty.
                            if (resCallVldt > 0)
                            {
                                if (apiretjson.status_cd == StringTable.LookupString(65617))
                                {
                                    bool bRes = new SaveGSTR2BFromGSTN().SaveGSTR2BInSqlServer(apiretjson, out jsonstr, partyId, companyId,
                                        GenericretStatusDataObj.Month, GenericretStatusDataObj.FinYear
                                    );
                                }
                            }

                            apiretjson = null;
                        }
                    }
                }

                // Strings of 20 characters or fewer are treated as holding no usable data and skip
                // parsing. For example, an empty result from a failed download falls through with
                // the result still 1.
                if (jsonstr.Trim().Length > 20 && !bSkip)
                {
                    GSTR2B_GetAllDetails
                      GSTR2B_GetFileObj1 = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(jsonstr);
                    if (GSTR2B_GetFileObj1 != null && GSTR2B_GetFileObj1.data != null)
                    {
                        // The shared reportData, loaded once by the caller, is handed to the saver
                        // for every month. The boolean it returns does not affect iValResult.
                        bool bchkres = new DetailsSaver
                        {
                            ReportData = reportData
                        }.b3bcmp2bacct2devallb2b(GSTR2B_GetFileObj1, partyId, companyId,
                            GenericretStatusDataObj.FinYear, GenericretStatusDataObj.Month, false
                        );
                    }
                    else
                    {
                        iValResult = 0;
                    }
                }
            }
            catch (Exception)
            {
                iValResult = 0;
            }
            return iValResult;
        }

        /// <summary>
        /// Works like SyncStatusAsync but downloads through the challan object and has no try
        /// block. Exceptions are stored in the returned task and surface when ProcessChallanAsync
        /// awaits all the tasks. It always returns 1.
        /// </summary>
        private async Task<int> SyncStatusWithChallanAsync(GenericretStatusData GenericretStatusDataObj, Generatechalan gchallan)
        {
            var iValResult = 1;
            var jsonstr = "";
            var resCallVldt = 0;
            var strError = "";
            var bSkip = false;
            var bDownload = false;
            var iDbHaveFromDateFlag = 0;

            LoadTransactions(GenericretStatusDataObj.Month);
            if (transactionData != null)
            {
                if (transactionData.Tables[0].Rows.Count > 0)
                {
                    iDbHaveFromDateFlag = Convert.ToInt32(transactionData.Tables[0].Rows[0][StringTable.LookupString(625933)]);
                }
                else
                {
                    iDbHaveFromDateFlag = 0;
                }

                if (iDbHaveFromDateFlag == 2)
                {
                    bSkip = true;
                }
                else if (iDbHaveFromDateFlag == 1 || iDbHaveFromDateFlag == 0)
                {
                    if (iDbHaveFromDateFlag == 1)
                    {
                        jsonstr = FindTransactionKey(partyId, companyId, GenericretStatusDataObj.FinYear, GenericretStatusDataObj.Month);
                        if (jsonstr.Trim() == "")
                        {
                            bDownload = true;
                        }
                    }
                    else
                    {
                        bDownload = true;
                    }

                    if (bDownload) // download from api layer
                    {
                        SaveGSTR2BFromGSTN s2bSaveObj = new SaveGSTR2BFromGSTN();
                        GSTR2B_GetAllDetails apiretjson =
                            s2bSaveObj.GetGSTR2BDetailsLambda(gchallan, GenericretStatusDataObj.RetPeriod, out resCallVldt, out strError);
                        if (resCallVldt > 0)
                        {
                            // The data is saved whenever the validation count is positive, with no
                            // status-code check as in SyncStatusAsync. The saved JSON comes back
                            // through jsonstr.
                            bool bRes = s2bSaveObj.SaveGSTR2BInSqlServerLOGIN(apiretjson, out jsonstr, partyId, companyId,
                                GenericretStatusDataObj.Month, GenericretStatusDataObj.FinYear
                            );
                            s2bSaveObj = null;
                        }

                        apiretjson = null;
                    }
                }
            }

            if (jsonstr.Trim().Length > 20 && !bSkip)
            {
                // No null check follows this deserialisation, unlike SyncStatusAsync, so a null
                // object or missing data reaches the saver as it is.
                GSTR2B_GetAllDetails
                    GSTR2B_GetFileObj1 = JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(jsonstr);
                bool bchkres = new DetailsSaver
                {
                    ReportData = reportData
                }.b3bcmp2bacct2devallb2b(GSTR2B_GetFileObj1, partyId, companyId,
                    GenericretStatusDataObj.FinYear, GenericretStatusDataObj.Month, false
                );
            }

            return iValResult;
        }

        /// <summary>
        /// Has an async void signature, so callers cannot await it or catch its exceptions. Any
        /// month whose sync fails simply yields 0 in the collected results.
        /// </summary>
        private async void RefreshDataAsync()
        {
            var iPeriod = 0;
            var strToDate = "";
            DateTime dtPeriod = DateTime.Today;
            // Sets the latest month that may be fetched. On or after the configured download day,
            // the cutoff is the previous month; before it, the cutoff is two months back. For
            // example, 10 March with a download day of 12 gives January.
            if (dtPeriod.Day >= GlobalVariable.GSTR2B_DownloadDate)
            {
                dtPeriod = dtPeriod.AddMonths(-1);
            }
            else
            {
                dtPeriod = dtPeriod.AddMonths(-2);
            }

            string strYear = dtPeriod.Year.ToString(StringTable.LookupString(73135));
            strToDate = strYear + dtPeriod.Month.ToString(StringTable.LookupString(73135));
            // Clears report data from any earlier run, so months are only processed with data
            // loaded in this run.
            reportData = null;
            var bPartyLoaded = false;
            var strIdList = "";

            System.Collections.Generic.List<Task<int>> PostTasks = new System.Collections.Generic.List<Task<int>>();
            for (var i = 0; i < monthList.Length; i++)
            {
                GenericretStatusData GenericretStatusDataObj = new GenericretStatusData();
                GenericretStatusDataObj.Month = Convert.ToInt32(monthList[i]);
                GenericretStatusDataObj.FinYear = selectedYear;
                // In the financial year, January to March fall in the following calendar year.
                // With selectedYear 2023, month 2 gets Year 2024 and month 5 gets Year 2023.
                if (GenericretStatusDataObj.Month > 0 && GenericretStatusDataObj.Month < 4)
                {
                    GenericretStatusDataObj.Year = selectedYear + 1;
                }
                else
                {
                    GenericretStatusDataObj.Year = selectedYear;
                }

                // The return period is the month followed by the year, while iPeriod below puts
                // the year first so it can be compared numerically with the cutoff.
                GenericretStatusDataObj.RetPeriod = GenericretStatusDataObj.Month.ToString(StringTable.LookupString(73135))
                    + GenericretStatusDataObj.Year.ToString(StringTable.LookupString(83281));
                iPeriod = Convert.ToInt32(GenericretStatusDataObj.Year.ToString(StringTable.LookupString(83281))
                    + GenericretStatusDataObj.Month.ToString(StringTable.LookupString(73135)));
                // Only months at or before the cutoff are synced. Later months are left out of
                // both the task list and the logged ID list.
                if (iPeriod > 0 && iPeriod <= Convert.ToInt32(strToDate))
                {
                    // Party report data is fetched at most once per run, and only if at least one
                    // month qualifies. bPartyLoaded then tells LogComparisonEntries whether
                    // anything ran.
                    if (!bPartyLoaded)
                    {
                        using (PartyMaster_BLL pmll = new PartyMaster_BLL())
                        {
                            reportData = pmll.GetPartyReportData(partyId, companyId, ref bindInfo);
                        }
                        bPartyLoaded = true;
                    }

                    if (strIdList.Trim().Length > 0)
                    {
                        // Builds the list of processed months, with a looked-up separator placed
                        // between entries.
                        strIdList = strIdList + StringTable.LookupString(103359) + GenericretStatusDataObj.Month;
                    }
                    else
                    {
                        strIdList = GenericretStatusDataObj.Month.ToString();
                    }

                    // Because SyncStatusAsync finishes synchronously, each month's work is done by
                    // the time its task is added here.
                    PostTasks.Add(SyncStatusAsync(GenericretStatusDataObj));
                }
            }

            int[] Team1Scores = await Task.WhenAll(PostTasks);
            LogComparisonEntries(bPartyLoaded, strIdList);
        }

        /// <summary>
        /// Same month selection as RefreshDataAsync, but each month is synced through the given
        /// challan object.
        /// </summary>
        private async void ProcessChallanAsync(Generatechalan gchallan)
        {
            var iPeriod = 0;
            var strToDate = "";
            DateTime dtPeriod = DateTime.Today;
            if (dtPeriod.Day >= GlobalVariable.GSTR2B_DownloadDate)
            {
                dtPeriod = dtPeriod.AddMonths(-1);
            }
            else
            {
                dtPeriod = dtPeriod.AddMonths(-2);
            }

            string strYear = dtPeriod.Year.ToString(StringTable.LookupString(73135));
            strToDate = strYear + dtPeriod.Month.ToString(StringTable.LookupString(73135));
            reportData = null;
            var bPartyLoaded = false;
            var strIdList = "";

            System.Collections.Generic.List<Task<int>> PostTasks = new System.Collections.Generic.List<Task<int>>();
            for (var i = 0; i < monthList.Length; i++)
            {
                GenericretStatusData GenericretStatusDataObj = new GenericretStatusData();
                GenericretStatusDataObj.Month = Convert.ToInt32(monthList[i]);
                GenericretStatusDataObj.FinYear = selectedYear;
                if (GenericretStatusDataObj.Month > 0 && GenericretStatusDataObj.Month < 4)
                {
                    GenericretStatusDataObj.Year = selectedYear + 1;
                }
                else
                {
                    GenericretStatusDataObj.Year = selectedYear;
                }

                GenericretStatusDataObj.RetPeriod = GenericretStatusDataObj.Month.ToString(StringTable.LookupString(73135))
                    + GenericretStatusDataObj.Year.ToString(StringTable.LookupString(83281));
                iPeriod = Convert.ToInt32(GenericretStatusDataObj.Year.ToString(StringTable.LookupString(83281))
                    + GenericretStatusDataObj.Month.ToString(StringTable.LookupString(73135)));
                if (iPeriod > 0 && iPeriod <= Convert.ToInt32(strToDate))
                {
                    if (!bPartyLoaded)
                    {
                        using (PartyMaster_BLL pmll = new PartyMaster_BLL())
                        {
                            reportData = pmll.GetPartyReportData(partyId, companyId, ref bindInfo);
                        }
                        bPartyLoaded = true;
                    }

                    if (strIdList.Trim().Length > 0)
                    {
                        strIdList = strIdList + StringTable.LookupString(103359) + GenericretStatusDataObj.Month;
                    }
                    else
                    {
                        strIdList = GenericretStatusDataObj.Month.ToString();
                    }

                    // Any exception thrown inside SyncStatusWithChallanAsync is held in this task
                    // rather than stopping the loop.
                    PostTasks.Add(SyncStatusWithChallanAsync(GenericretStatusDataObj, gchallan));
                }
            }

            int[] Team1Scores;
            try
            {
                // Rethrows the first stored exception from the month tasks. This happens only
                // after every task has been added, because each one has already finished.
                Team1Scores = await Task.WhenAll(PostTasks);
            }
            catch (Exception ex)
            {
                // On a failed month, the message is shown and the method returns before
                // LogComparisonEntries. Months saved before the failure stay saved.
                XtraMessageBox.Show(ex.Message);
                return;
            }
            LogComparisonEntries(bPartyLoaded, strIdList);
        }
    }
}
