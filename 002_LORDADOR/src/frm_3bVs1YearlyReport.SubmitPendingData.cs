using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using System.Data.OleDb;
using LORDADOR.selvinex;
using LORDADOR.Class;
using System.Net.NetworkInformation;
using Ionic.Zip;
using Singletons;

namespace LORDADOR
{
    // ProcessPendingReturns, CheckPendingData and SubmitPendingData of .QueueGstr3bItems, with its
    // usings: ProcessPendingReturns waits for objApp (the splash screen) and LoadReportData3, CheckPendingData for the
    // old version's section checks (ProcessB2bInvoices ... in .SectionInvoiceProcessing, which waits), SubmitPendingData for fifteen
    // Singletons holders that nothing pins. QueueGstr3bItems is in .QueueGstr3bItems and builds.
    public partial class frm_3bVs1YearlyReport : Form
    {
        #region autodownload

        /// <summary>
        /// Runs the loads in a chain. Each later step runs only while the earlier ones returned
        /// true.
        /// </summary>
        partial void ProcessPendingReturns()
        {
            objApp.SplashScreenManager.ShowWaitForm();
            bool blcheck = true;
            GetGstr3bTotals();
            // ReconcileB2B's result replaces the initial true. The first chain therefore depends
            // on it from here on.
            blcheck = ReconcileB2B();
            CheckPendingRecords();
            if (blcheck)
            {
                blcheck = LoadReturnTotals();
            }
            if (blcheck)
            {
                blcheck = LoadB2csRecords();
            }
            if (blcheck)
            {
                blcheck = FetchExports();
            }
            if (blcheck)
            {
                blcheck = LoadAtTotals();
            }
            if (blcheck)
            {
                blcheck = LoadTxpdTotals();
            }
            // ProcessPeriods runs whatever the first chain returned. Its result alone starts the
            // second chain.
            blcheck = ProcessPeriods();
            if (blcheck)
            {
                blcheck = ProcessInvoiceRows();
            }
            if (blcheck)
            {
                blcheck = LoadSummaryOutwards();
            }
            if (blcheck)
            {
                blcheck = ReconcileB2BA();
            }
            CheckPendingRecords();
            if (blcheck)
            {
                blcheck = LoadB2clRecords();
            }
            if (blcheck)
            {
                blcheck = FetchAmendedExports();
            }
            if (blcheck)
            {
                blcheck = ProcessRecords();
            }
            if (blcheck)
            {
                blcheck = LoadB2csaRecords();
            }
            // With every step passed, either missing periods are requested or, with nothing
            // pending, the report is built at once.
            if (blcheck)
            {
                if (PendingUploads != null)
                {
                    if (PendingUploads.Count > 0)
                    {
                        // The request is sent only when this count is positive and
                        // CheckFilingEligibility returns true. Otherwise a message is shown and
                        // nothing is sent.
                        int pendingCount = Marker1983.glgq(ConstantLookup.ConstantLookup2(290060));
                        SharedHolder1772.hgwp(GlobalVariable.APIUserData, ConstantLookup.ConstantLookup2(290064));
                        if (pendingCount > 0)
                        {
                            blcheck = CheckFilingEligibility();
                            if (blcheck)
                            {
                                // Sends the first batch. After this, CheckPendingData drives the
                                // retries and finally the report.
                                SubmitPendingData(ConstantLookup.ConstantLookup2(290072));
                                return;
                            }
                            SingletonHolder23811.hbzx(StringTable.LookupString(464586));
                            objApp.SplashScreenManager.CloseWaitForm();
                            return;
                        }
                        TextNormalizer.ayxq(StringTable.LookupString(464611), StringTable.LookupString(54827));
                        return;
                    }
                }
                LoadReportData3();
                return;
            }
            // Reached only when some step returned false.
            objApp.SplashScreenManager.CloseWaitForm();
            DialogResult dr = MessageBox.Show(StringTable.LookupString(464656), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion autodownload

        /// <summary>
        /// Acts only when every section's count equals the number of periods last requested for it
        /// in SubmitPendingData. A single mismatch makes the call do nothing, so calling it before
        /// all sections have caught up has no effect.
        /// </summary>
        public void CheckPendingData()
        {
            // The B2CSA pair is tested on its own before the rest. GSTR1B2CSANAPICount is the
            // counter SubmitPendingData sets for B2CSA. The plain B2CS section is tracked through
            // GSTR1B2CSAAPICount.
            if (GSTR1B2CSACount == GSTR1B2CSANAPICount)
            {
                if (GSTR3BAPICount == GSTR3BCount && GSTR1B2BAPICount == GSTR1B2BCount && GSTR1B2CLAPICount == GSTR1B2CLCount && GSTR1B2CSAAPICount == GSTR1B2CSCount &&
                    GSTR1EXPAPICount == GSTR1EXPCount && GSTR1ATAPICount == GSTR1ATCount && GSTR1TXPDAPICount == GSTR1TXPDCount && GSTR1CDNRAPICount == GSTR1CDNRCount &&
                    GSTR1CDNURCount == GSTR1CDNURAPICount && GSTR1SumCount == GSTR1SumAPICount &&
                    GSTR1B2BACount == GSTR1B2BAAPICount && GSTR1B2CLACount == GSTR1B2CLAAPICount && GSTR1EXPAAPICount == GSTR1EXPACount && GSTR1CDNRACount == GSTR1CDNRAAPICount
                    )
                {
                    // Starts a fresh list on each pass. Each section method below adds back only
                    // the periods still missing, so a period that has arrived drops out of the
                    // next retry.
                    PendingUploads = new List<PendingJsons>();
                    #region Method
                    bool GSTR3B = QueueGstr3bItems(Gstr3bResults);
                    bool GSTR1B2BW = ProcessB2bInvoices(B2BResults);
                    bool GSTR1B2CL = ProcessB2clInvoices(B2clResults);
                    bool GSTR1B2CS = ProcessB2csInvoices(B2csResults);
                    bool GSTR1B2CSAW = ProcessB2csaInvoices(B2csAmendedResults);
                    bool GSTR1EXP = ProcessExemptInvoices(LstGSTR1EXP);
                    bool GSTR1AT = ProcessCdnrInvoices(AdvanceResults);
                    bool GSTR1TXPD = ValidateB2bTotals(Gstr1TaxPaidTotals);
                    bool GSTR1CDNRW = ValidateB2clTotals(CdnrResults);
                    bool GSTR1CDNURW = ValidateB2csTotals(CdnurResults);
                    bool GSTR1SUMW = ValidateSummaryOutwardTotals(LstGSTR1Summary);
                    bool GSTR1B2BA = ValidateFirstRowSet(B2BAResults);
                    bool GSTR1B2CLA = ValidateSecondRowSet(B2clAmendedResults);
                    bool GSTR1EXPA = ValidateThirdRowSet(LstGSTR1EXPA);
                    bool GSTR1CDNRA = ValidateFourthRowSet(CdnrAmendedResults);
                    #endregion Method
                    if (PendingUploads != null)
                    {
                        if (PendingUploads.Count > 0)
                        {
                            // Each pass that still finds missing periods uses one attempt. When
                            // the attempt reaches the limit from ConstantLookup2(290520), no more
                            // requests are sent.
                            RetryAttempt += 1;
                            if (RetryAttempt < ConstantLookup.ConstantLookup2(290520))
                            {
                                SubmitPendingData(RetryAttempt);
                                return;
                            }
                            // The exhausted-retry path and the nothing-pending path both end in
                            // this same call.
                            SingletonHolder0283.jbgl(this);
                            return;
                        }
                    }
                    SingletonHolder0283.jbgl(this);
                }
            }
        }
        #region Private Method
        /// <summary>
        /// Index appears only in the progress messages. It does not change which periods are sent.
        /// </summary>
        private void SubmitPendingData(int Index)
        {
            // Returns before any request when no network is available, so no counters change and
            // nothing is sent.
            IsConnected = NetworkInterface.GetIsNetworkAvailable();
            if (!IsConnected)
            {
                DialogResult dr = MessageBox.Show("Internet is not available Please Check Your Internet Connection.", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                return;
            }
            List<PendingJsons> lstPending = new List<PendingJsons>();
            string strPeriods = "";

            // Each section repeats this pattern. It filters the pending list by return type, sets
            // that section's API counter to the number of periods, and sends the periods as one
            // joined string. CheckPendingData later compares these counters with the received
            // counts.
            lstPending = PendingUploads.Where(x => x.objType == GSTUtility.ReturnType.GSTR3B).ToList();
            TextNormalizer.ayxq(string.Concat(StringTable.LookupString(464929), Index, StringTable.LookupString(464946), GSTR3BAPICount.ToString()), StringTable.LookupString(54827));
            if (lstPending != null)
            {
                if (lstPending.Count > 0)
                {
                    strPeriods = "";
                    // The counter is set to the number requested in this attempt. A retry
                    // therefore waits only for the periods that are still missing.
                    GSTR3BAPICount = lstPending.Count;
                    for (int i = 0; i < lstPending.Count; i++)
                    {
                        // Every period, including the last, is followed by the separator from the
                        // string table.
                        strPeriods = strPeriods + lstPending[i].ReturnPd + StringTable.LookupString(150508);
                    }
                    SharedHolder326.inei(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(290124), ConstantLookup.ConstantLookup2(290128), strPeriods, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(290132) != 0);
                }
            }

            lstPending = PendingUploads.Where(x => x.objType == GSTUtility.ReturnType.GSTR1B2B).ToList();
            TextNormalizer.ayxq(string.Concat(StringTable.LookupString(464929), Index, StringTable.LookupString(464997), GSTR1B2BAPICount.ToString()), StringTable.LookupString(54827));
            if (lstPending != null)
            {
                if (lstPending.Count > 0)
                {
                    strPeriods = "";
                    GSTR1B2BAPICount = lstPending.Count;
                    for (int i = 0; i < lstPending.Count; i++)
                    {
                        strPeriods = strPeriods + lstPending[i].ReturnPd + StringTable.LookupString(150508);
                    }
                    Marker1533.glde(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(290168), ConstantLookup.ConstantLookup2(290172), strPeriods, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(290176) != 0);
                }
            }

            // Unlike the 3B and B2B sections, this section logs no progress message.
            lstPending = PendingUploads.Where(x => x.objType == GSTUtility.ReturnType.GSTR1B2CL).ToList();
            if (lstPending != null)
            {
                if (lstPending.Count > 0)
                {
                    strPeriods = "";
                    GSTR1B2CLAPICount = lstPending.Count;
                    for (int i = 0; i < lstPending.Count; i++)
                    {
                        strPeriods = strPeriods + lstPending[i].ReturnPd + StringTable.LookupString(150508);
                    }
                    InstanceHolder10311.gjso(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(290192), ConstantLookup.ConstantLookup2(290196), strPeriods, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(290200) != 0);
                }
            }

            // strPeriods is cleared before each section so that periods from different return
            // types never share one request.
            strPeriods = "";
            lstPending = PendingUploads.Where(x => x.objType == GSTUtility.ReturnType.GSTR1B2CS).ToList();
            if (lstPending != null)
            {
                if (lstPending.Count > 0)
                {
                    // B2CS sets GSTR1B2CSAAPICount, the name CheckPendingData compares with
                    // GSTR1B2CSCount.
                    GSTR1B2CSAAPICount = lstPending.Count;
                    for (int i = 0; i < lstPending.Count; i++)
                    {
                        strPeriods = strPeriods + lstPending[i].ReturnPd + StringTable.LookupString(150508);
                    }
                    SingletonHolder0657.giic(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(290216), ConstantLookup.ConstantLookup2(290220), strPeriods, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(290224) != 0);
                }
            }

            strPeriods = "";
            lstPending = PendingUploads.Where(x => x.objType == GSTUtility.ReturnType.GSTR1EXP).ToList();
            if (lstPending != null)
            {
                if (lstPending.Count > 0)
                {
                    GSTR1EXPAPICount = lstPending.Count;
                    for (int i = 0; i < lstPending.Count; i++)
                    {
                        strPeriods = strPeriods + lstPending[i].ReturnPd + StringTable.LookupString(150508);
                    }
                    InstanceHolder0129.ggxk(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(290240), ConstantLookup.ConstantLookup2(290244), strPeriods, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(290248) != 0);
                }
            }

            strPeriods = "";
            lstPending = PendingUploads.Where(x => x.objType == GSTUtility.ReturnType.GSTR1AT).ToList();
            if (lstPending != null)
            {
                if (lstPending.Count > 0)
                {
                    GSTR1ATAPICount = lstPending.Count;
                    for (int i = 0; i < lstPending.Count; i++)
                    {
                        strPeriods = strPeriods + lstPending[i].ReturnPd + StringTable.LookupString(150508);
                    }
                    SharedInstanceHolder3952.gfmw(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(290264), ConstantLookup.ConstantLookup2(290268), strPeriods, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(290272) != 0);
                }
            }

            strPeriods = "";
            lstPending = PendingUploads.Where(x => x.objType == GSTUtility.ReturnType.GSTR1TXPD).ToList();
            if (lstPending != null)
            {
                if (lstPending.Count > 0)
                {
                    GSTR1TXPDAPICount = lstPending.Count;
                    for (int i = 0; i < lstPending.Count; i++)
                    {
                        strPeriods = strPeriods + lstPending[i].ReturnPd + StringTable.LookupString(150508);
                    }
                    Singleton3495.gecc(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(290288), ConstantLookup.ConstantLookup2(290292), strPeriods, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(290296) != 0);
                }
            }

            strPeriods = "";
            lstPending = PendingUploads.Where(x => x.objType == GSTUtility.ReturnType.GSTR1CDNR).ToList();
            if (lstPending != null)
            {
                if (lstPending.Count > 0)
                {
                    GSTR1CDNRAPICount = lstPending.Count;
                    for (int i = 0; i < lstPending.Count; i++)
                    {
                        strPeriods = strPeriods + lstPending[i].ReturnPd + StringTable.LookupString(150508);
                    }
                    SingletonHolder3037.gcrg(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(290312), ConstantLookup.ConstantLookup2(290316), strPeriods, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(290320) != 0);
                }
            }

            strPeriods = "";
            lstPending = PendingUploads.Where(x => x.objType == GSTUtility.ReturnType.GSTR1CDNUR).ToList();
            if (lstPending != null)
            {
                if (lstPending.Count > 0)
                {
                    GSTR1CDNURAPICount = lstPending.Count;
                    for (int i = 0; i < lstPending.Count; i++)
                    {
                        strPeriods = strPeriods + lstPending[i].ReturnPd + StringTable.LookupString(150508);
                    }
                    InstanceHost260.gbgu(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(290336), ConstantLookup.ConstantLookup2(290340), strPeriods, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(290344) != 0);
                }
            }

            strPeriods = "";
            lstPending = PendingUploads.Where(x => x.objType == GSTUtility.ReturnType.GSTR1SUM).ToList();
            if (lstPending != null)
            {
                if (lstPending.Count > 0)
                {
                    GSTR1SumAPICount = lstPending.Count;
                    for (int i = 0; i < lstPending.Count; i++)
                    {
                        strPeriods = strPeriods + lstPending[i].ReturnPd + StringTable.LookupString(150508);
                    }
                    SharedInstanceHolder028.ifyx(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(290360), ConstantLookup.ConstantLookup2(290364), strPeriods, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(290368) != 0);
                }
            }

            strPeriods = "";
            lstPending = PendingUploads.Where(x => x.objType == GSTUtility.ReturnType.GSTR1B2BA).ToList();
            if (lstPending != null)
            {
                if (lstPending.Count > 0)
                {
                    GSTR1B2BAAPICount = lstPending.Count;
                    for (int i = 0; i < lstPending.Count; i++)
                    {
                        strPeriods = strPeriods + lstPending[i].ReturnPd + StringTable.LookupString(150508);
                    }
                    SingletonHolder10313.hknl(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(290384), ConstantLookup.ConstantLookup2(290388), strPeriods, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(290392) != 0);
                }
            }

            strPeriods = "";
            lstPending = PendingUploads.Where(x => x.objType == GSTUtility.ReturnType.GSTR1B2CLA).ToList();
            if (lstPending != null)
            {
                if (lstPending.Count > 0)
                {
                    GSTR1B2CLAAPICount = lstPending.Count;
                    for (int i = 0; i < lstPending.Count; i++)
                    {
                        strPeriods = strPeriods + lstPending[i].ReturnPd + StringTable.LookupString(150508);
                    }
                    SingletonHolder522.hjcn(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(290408), ConstantLookup.ConstantLookup2(290412), strPeriods, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(290416) != 0);
                }
            }

            strPeriods = "";
            lstPending = PendingUploads.Where(x => x.objType == GSTUtility.ReturnType.GSTR1EXPA).ToList();
            if (lstPending != null)
            {
                if (lstPending.Count > 0)
                {
                    GSTR1EXPAAPICount = lstPending.Count;
                    // Among the later sections, only EXPA logs its count.
                    TextNormalizer.ayxq(string.Concat(StringTable.LookupString(464929), Index, StringTable.LookupString(465038), GSTR1EXPAAPICount.ToString()), StringTable.LookupString(54827));
                    for (int i = 0; i < lstPending.Count; i++)
                    {
                        strPeriods = strPeriods + lstPending[i].ReturnPd + StringTable.LookupString(150508);
                    }
                    Sentinel0152.hhrp(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(290452), ConstantLookup.ConstantLookup2(290456), strPeriods, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(290460) != 0);
                }
            }

            strPeriods = "";
            lstPending = PendingUploads.Where(x => x.objType == GSTUtility.ReturnType.GSTR1CDNRA).ToList();
            if (lstPending != null)
            {
                if (lstPending.Count > 0)
                {
                    GSTR1CDNRAAPICount = lstPending.Count;
                    for (int i = 0; i < lstPending.Count; i++)
                    {
                        strPeriods = strPeriods + lstPending[i].ReturnPd + StringTable.LookupString(150508);
                    }
                    EmberValleyHolder.hggj(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(290476), ConstantLookup.ConstantLookup2(290480), strPeriods, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(290484) != 0);
                }
            }

            strPeriods = "";
            lstPending = PendingUploads.Where(x => x.objType == GSTUtility.ReturnType.GSTR1B2CSA).ToList();
            if (lstPending != null)
            {
                if (lstPending.Count > 0)
                {
                    // B2CSA uses GSTR1B2CSANAPICount, the pair CheckPendingData tests first.
                    GSTR1B2CSANAPICount = lstPending.Count;
                    for (int i = 0; i < lstPending.Count; i++)
                    {
                        strPeriods = strPeriods + lstPending[i].ReturnPd + StringTable.LookupString(150508);
                    }
                    Singleton2946.hdlb(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(290500), ConstantLookup.ConstantLookup2(290504), strPeriods, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), ConstantLookup.ConstantLookup2(290508) != 0);
                }
            }
        }
        #endregion Private Method
    }
}
