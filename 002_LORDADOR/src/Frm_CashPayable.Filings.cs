// Frm_CashPayable's session totals and filing lookups, which wait: lambdas known by hidden names only, and the
// filing services that no file holds (NICAPI, Prog, GSTNSyncing, Credit_LiveData).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Singletons;
using LORDADOR.selvinex;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_CashPayable
    {
        partial void LoadSessionTotals()
        {
            List<GSTNAuthClient> activeSessions = LstSessions.Where(DelegateCache.Instance.IsClientReady).ToList();
            if (activeSessions != null)
            {
                if (activeSessions.Count > ConstantLookup.ConstantLookup2(331856))
                {
                    bmve = activeSessions.Count + ConstantLookup.ConstantLookup2(331860);
                    // Every row is passed to SetRowDisplayValue first. The loop below overwrites
                    // the column only for rows with a qualifying ready session.
                    objDs.Tables[StringTable.LookupString(101803)].AsEnumerable().ToList().ForEach(DelegateCache.Instance.SetRowDisplayValue);
                    foreach (DataRow dataRow in objDs.Tables[StringTable.LookupString(101803)].Rows)
                    {
                        DataRowContext rowContext = new DataRowContext();
                        rowContext.Row = dataRow;
                        List<GSTNAuthClient> matches = activeSessions.Where(rowContext.MatchesClient).ToList();
                        if (matches != null)
                        {
                            if (matches.Count > ConstantLookup.ConstantLookup2(331864))
                            {
                                // Only one matched session is checked, even when several match the
                                // row.
                                if (AmberSummitHolder.hgcv(matches[ConstantLookup.ConstantLookup2(331868)]))
                                {
                                    rowContext.Row[StringTable.LookupString(299207)] = ConstantLookup.ConstantLookup2(331872);
                                }
                            }
                        }
                    }
                    InitializeLayout();
                    Singletons.StatusBar.bbik(StringTable.LookupString(484888));
                    LoadFilings();
                }
            }
        }

        public void GetOpeningBal()
        {
            // Only records accepted by HasFilingKindOne feed the ledger fetch. An empty result
            // shows the message below and starts no fetch.
            var lstfd = filingRecords.Where(new Func<clsFilingData, bool>(Frm_CashPayable.DelegateCache.dyte.HasFilingKindOne)).ToList();
            if (lstfd != null && lstfd.Count > 0)
            {
                // Both counters start at the number of records being fetched. The result lists are
                // recreated so an earlier run's ledgers are not mixed in.
                CreditApiCount = CashApiCount = lstfd.Count;
                LstCash = new List<webtelgstnapi.GSTNResultOfCashLedger>();
                LstCredit = new List<webtelgstnapi.GSTNResultOfITCLedger>();
                string returnPeriod;
                // Months 4 and above take batchNumber as the year and lower months take
                // batchNumber + 1. For example, batchIndex 5 with batchNumber 2019 gives "052019",
                // and batchIndex 2 gives "022020".
                if (batchIndex >= 4)
                    returnPeriod = batchIndex.ToString("00") + batchNumber.ToString();
                else
                    returnPeriod = batchIndex.ToString("00") + (batchNumber + 1).ToString();
                GSTNSyncing.GetcashLedgerandCrediLedger(lstfd, batchIndex, batchNumber, returnPeriod);
            }
            else
                XtraMessageBox.Show("Opening balance not found. Please fetch opening balance from offline data.", GlobalVariable.SoftwareName);
        }

        private void LoadFilings()
        {
            // filingRecords is rebuilt from scratch on every load, so records from a previous load
            // never carry over.
            hasPendingSave = false;
            filingRecords = new List<clsFilingData>();
            // Only sessions passing IsClientAuthorized are checked. Each one adds at most one
            // filing record.
            foreach (webtelgstnapi.GSTNAuthClient objResult in this.LstSessions.Where(new Func<webtelgstnapi.GSTNAuthClient, bool>(Frm_CashPayable.DelegateCache.dyte.IsClientAuthorized)))
            {
                Frm_CashPayable.AuthClientContext context = new Frm_CashPayable.AuthClientContext();
                context.Client = objResult;
                webtelgstnapi.Users user = this.usersList.Where(new Func<webtelgstnapi.Users, bool>(context.dyuz)).ToList().FirstOrDefault();
                // A stored login row for the GSTIN skips the online lookup. In that case the row's
                // period value is passed where the other branches pass 1 or 0 as the success flag,
                // and the row's session fields are copied.
                DataRow[] dataRows = this.objDs.Tables[GlobalVariable.GSTLogin].Select(string.Format(GlobalVariable._DoWn_, Convert.ToInt64(user.gstin)));
                if (dataRows.Length > 0)
                {
                    AddFilingRecord(user, Prog.GetName(Convert.ToString(dataRows[0]["nividid"])), Convert.ToInt32(dataRows[0]["period"]), Convert.ToInt64(user.gstin), 1, dataRows[0]);
                }
                else
                {
                    int responseCode;
                    // The year label is batchNumber followed by the last two digits of the next
                    // year, so 2019 gives "2019-20". Substring(2, 2) assumes a four-digit year.
                    // Each call gets a new GUID with its dashes removed (32 hex characters).
                    webtelgstnapi.EFiledlist[] array = NICAPI.UploadSession(user, user.username, this.batchNumber.ToString() + "-" + (this.batchNumber + 1).ToString().Substring(2, 2), Guid.NewGuid().ToString().Replace("-", ""), out responseCode);
                    // Only a response code of 1 counts as success. Any other code records the user
                    // as "InvalidUsernamePassword" with success and filed both 0.
                    if (responseCode == 1)
                    {
                        webtelgstnapi.EFiledlist[] array2 = null;
                        if (array != null)
                        {
                            array2 = array.Where(new Func<webtelgstnapi.EFiledlist, bool>(this.IsFilingEligibleOne)).ToArray<webtelgstnapi.EFiledlist>();
                        }

                        if (array2 != null)
                        {
                            if (array2.Count<webtelgstnapi.EFiledlist>() > 0)
                            {
                                // The first matching entry supplies the name. continue moves to
                                // the next session so no failure record is added for this user.
                                this.AddFilingRecord(user, Prog.GetName(array2[0].ek), 1, Convert.ToInt64(user.gstin), 1, null);
                                continue;
                            }
                        }

                        // The following financial year is tried only if batchNumber is before the
                        // current calendar year. For example, in 2024 a batchNumber of 2023 tries
                        // "2024-25".
                        if (this.batchNumber < DateTime.Now.Year)
                        {
                            array = NICAPI.UploadSession(user, user.username, (this.batchNumber + 1).ToString() + "-" + (this.batchNumber + 2).ToString().Substring(2, 2), Guid.NewGuid().ToString().Replace("-", ""), out responseCode);
                            if (responseCode == 1)
                            {
                                if (array != null)
                                {
                                    array2 = array.Where(new Func<webtelgstnapi.EFiledlist, bool>(this.IsFilingEligibleTwo)).ToArray<webtelgstnapi.EFiledlist>();
                                }

                                if (array2 != null)
                                {
                                    if (array2.Count<webtelgstnapi.EFiledlist>() > 0)
                                    {
                                        this.AddFilingRecord(user, Prog.GetName(array2[0].ek), 1, Convert.ToInt64(user.gstin), 1, null);
                                        continue;
                                    }
                                }

                                // A third year is tried only if batchNumber is at least two years
                                // back. If this call does not return 1, no record is added for the
                                // user.
                                if (this.batchNumber < DateTime.Now.Year - 1)
                                {
                                    array = NICAPI.UploadSession(user, user.username, (this.batchNumber + 2).ToString() + "-" + (this.batchNumber + 3).ToString().Substring(2, 2), Guid.NewGuid().ToString().Replace("-", ""), out responseCode);
                                    if (responseCode == 1)
                                    {
                                        if (array != null)
                                        {
                                            array2 = array.Where(new Func<webtelgstnapi.EFiledlist, bool>(this.IsFilingEligibleThree)).ToArray<webtelgstnapi.EFiledlist>();
                                        }

                                        if (array2 != null)
                                        {
                                            if (array2.Count<webtelgstnapi.EFiledlist>() > 0)
                                            {
                                                this.AddFilingRecord(user, Prog.GetName(array2[0].ek), 1, Convert.ToInt64(user.gstin), 1, null);
                                                continue;
                                            }
                                        }

                                        this.AddFilingRecord(user, "InvalidUsernamePassword", 0, Convert.ToInt64(user.gstin), 0, null);
                                    }
                                }
                                else
                                {
                                    this.AddFilingRecord(user, "InvalidUsernamePassword", 0, Convert.ToInt64(user.gstin), 0, null);
                                }
                            }
                        }
                        else
                        {
                            this.AddFilingRecord(user, "InvalidUsernamePassword", 0, Convert.ToInt64(user.gstin), 0, null);
                        }
                    }
                    else
                    {
                        this.AddFilingRecord(user, "InvalidUsernamePassword", 0, Convert.ToInt64(user.gstin), 0, null);
                    }
                }
            }
            // LiveDataRecord runs only when at least one session produced a record.
            if (filingRecords != null)
            {

                if (filingRecords.Count > 0)
                {
                    Credit_LiveData.LiveDataRecord(this);
                }
            }
        }
    }
}
