/*
 * Collects a company's annual-return source data from the GST API and then checks the section
 * results for completeness. ProcessAPIData runs each section fetch in a fixed order and flushes
 * export rows after every step. It then either opens the exported workbook or reports failures.
 * CheckPendingDataSep waits until each separately fetched GSTR-1 section has matching request and
 * response counters, then validates the results. Any entries the validators leave in
 * ProgressHandle go to UploadPendingBatches, which resets the expected counters and records the
 * pending return periods so the same gate can be passed again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR;
using LORDADOR.selvinex;
using GSTUtility;
using LORDADOR.action;
using LORDADOR.gstr2AB;
using LORDADOR.webtelgstn;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using LORDADOR.webjournal;
using System.Net.Http;
using System.Net.Http.Headers;
using LORDADOR.gstvalidation;
using LORDADOR.webtelgstbal;
namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Acts only once every tracked pair of GSTR-1 counters is equal: B2B, B2BA, CDNR, CDNRA,
        /// CDNUR and EXP. Until then each call returns without doing anything, so it can safely be
        /// called again as results arrive. Once the pairs match, it runs every validator, retries
        /// pending batches up to a limit, and reports an incomplete report only when nothing is
        /// left pending.
        /// </summary>
        public void CheckPendingDataSep()
        {
            // B2B is tested on its own first, and the remaining five pairs are tested together
            // inside it; both conditions must hold before any validation starts.
            if (GSTR1B2BCount == GSTR1B2BAPICount )
            {
                if(GSTR1B2BACount == GSTR1B2BAAPICount && GSTR1CDNRCount == GSTR1CDNRAPICount && GSTR1CDNRACouht == GSTR1CDNRAAPICount && GSTR1CDNURCount == GSTR1CDNURAPICount && GSTR1EXPCount == GSTR1EXPAPICount)
                {
                    FileLog.MsgLog("All Sep API Data Receieved Sucessfully.", "Frm_AnnualReturn.cs");
                    // All twelve counters are set to zero together. This puts every pair back into
                    // the equal state, and UploadPendingBatches then raises only the expected
                    // counts of sections that still have pending entries.
                    GSTR1B2BCount = GSTR1B2BAPICount = GSTR1B2BACount = GSTR1B2BAAPICount = GSTR1CDNRCount = GSTR1CDNRAPICount = GSTR1CDNRACouht = GSTR1CDNRAAPICount = GSTR1CDNURCount = GSTR1CDNURAPICount = GSTR1EXPCount = GSTR1EXPAPICount = 0;

                    // A fresh list is created before the validators run, so the pending check
                    // below sees only entries from this round and nothing left over from an
                    // earlier one.
                    ProgressHandle = new List<PendingJsons>();
                    // Each validator's result is stored in its own variable rather than chained
                    // with &&. That way all seven run even if an earlier one returns false; their
                    // results are combined only after the pending check.
                    bool _boolB2b = ValidateSecondaryRows(LstGSTR1B2BSep);
                    bool _boolB2bA = ValidateSecondaryTotals(B2BAInvoices);
                    bool _boolCDNR = ValidateSecondaryDetails(CDNRInvoices);
                    bool _boolCDNRA = ValidateTertiaryRows(CDNRAInvoices);
                    bool _boolEXP = ValidateQuaternaryRows(EXPInvoices);
                    bool _boolCDNUR = ImportGstr1Totals(CDNURInvoices);
                    bool _boolB2C = ValidateTertiaryDetails(B2CSAInvoices);
                    if (ProgressHandle != null)
                    {
                        // A non-empty list means some section still has pending entries. That case
                        // takes priority, and the "unable to prepare" message is not shown while a
                        // retry or wait message is given.
                        if (ProgressHandle.Count > 0)
                        {
                            // _RetryCount grows on each pending round and is not reset in this
                            // method. Starting from 0, rounds one to four retry, and the fifth
                            // round shows the wait message.
                            _RetryCount += 1;
                            if (_RetryCount < 5)
                            {
                                APIUtility.AsyncCallType = 2000;
                                UploadPendingBatches(_RetryCount);
                                return;
                            }
                            // Once the retry limit is reached, no more batches are saved. The user
                            // is told to retry by hand, and only data already retrieved is kept.
                            Frm_Message.ShowBox(this, "Some GSTR 1 Sales Data are Pending in our system. Please Wait Some Time. Click Retry to get pending data. Only  Sucessfully Retrived data will be downloaded.");
                            return;
                        }
                    }

                    // This point is reached only when no pending entries remain. The message
                    // appears if any one of the seven validators returned false.
                    if (!(_boolB2b && _boolB2bA && _boolCDNR && _boolCDNRA && _boolEXP && _boolCDNUR && _boolB2C))
                    {
                        Frm_Message.ShowBox(this, "Unable to Prepare Complete Report.Please Try again.");
                    }
                }
            }
        }

        /// <summary>
        /// Handles the seven pending types one after another in the same way. For each, it filters
        /// ProgressHandle by type name, records the pending count as the expected API count, joins
        /// the entries' ReturnPd values, and saves one row through AWDbUtil.SaveAWSTbl. A type with
        /// no pending entries is skipped and its counter keeps the zero set by CheckPendingDataSep.
        /// </summary>
        private void UploadPendingBatches(int retryAttempt)
        {
            List<PendingJsons> _NewPendingJson = new List<PendingJsons>();
            string _uniqnCode = "";

            // The match compares against the enum member's name, so PendingType must hold exactly
            // that name. ToList always returns a list, which means the Count test is what decides
            // whether the block runs.
            _NewPendingJson = ProgressHandle.Where(s => s.PendingType == CNS.FileType.GSTR1_B2B.ToString()).ToList();
            if (_NewPendingJson != null)
            {
                if (_NewPendingJson.Count > 0)
                {
                    // Setting the expected count to the number of pending entries means
                    // CheckPendingDataSep's B2B equality test cannot pass until GSTR1B2BCount
                    // reaches the same number.
                    GSTR1B2BAPICount = _NewPendingJson.Count();
                    FileLog.MsgLog("B2B Pending Receieved 1 1 1 : " + retryAttempt + " , B2B Pending Count : " + GSTR1B2BAPICount, "Frm_AnnualReturn.cs");
                    // ReturnPd values are joined with a comma after each one, trailing comma
                    // included. For example, two entries with periods P1 and P2 give "P1,P2,".
                    for (int _k = 0; _k < _NewPendingJson.Count(); _k++)
                    {
                        _uniqnCode = _uniqnCode + _NewPendingJson[_k].ReturnPd + ",";
                    }
                    // The record name passed to SaveAWSTbl is the retry count followed by a
                    // section suffix. Convert.ToInt32 on gstinLabel throws if the value cannot be
                    // converted, which would stop all later types in this method.
                    AWDbUtil.SaveAWSTbl(GlobalVariable.APIUserData, Convert.ToInt32(gstinLabel), "GSTR1_B2B", retryCount + "_B2B", _uniqnCode, DatabaseOpt.Cns64(Convert.ToInt32(gstinLabel)), false);
                }
            }

            _uniqnCode = "";
            _NewPendingJson = ProgressHandle.Where(s => s.PendingType == CNS.FileType.GSTR1_B2BA.ToString()).ToList();
            if (_NewPendingJson != null)
            {
                if (_NewPendingJson.Count > 0)
                {
                    GSTR1B2BAAPICount = (int)_NewPendingJson.Count();
                    FileLog.MsgLog("B2B Pending Receieved 1 1 1 : " + retryAttempt + " , B2BA Pending Count : " + GSTR1B2BAAPICount, "Frm_AnnualReturn.cs");
                    for (int _k = 0; _k < _NewPendingJson.Count(); _k++)
                    {
                        _uniqnCode = _uniqnCode + _NewPendingJson[_k].ReturnPd + ",";
                    }
                    AWDbUtil.SaveAWSTbl(GlobalVariable.APIUserData, Convert.ToInt32(gstinLabel), "GSTR1_B2BA", retryCount + "_B2BA", _uniqnCode, DatabaseOpt.Cns64(Convert.ToInt32(gstinLabel)), false);
                }
            }

            _uniqnCode = "";
            _NewPendingJson = ProgressHandle.Where(s => s.PendingType == CNS.FileType.GSTR1_CDNR.ToString()).ToList();
            if (_NewPendingJson != null)
            {
                if (_NewPendingJson.Count > 0)
                {
                    GSTR1CDNRAPICount = (int)_NewPendingJson.Count();
                    FileLog.MsgLog("B2B Pending Receieved 1 1 1 : " + retryAttempt + " , CDNR Pending Count : " + GSTR1CDNRAPICount, "Frm_AnnualReturn.cs");
                    for (int _k = 0; _k < _NewPendingJson.Count(); _k++)
                    {
                        _uniqnCode = _uniqnCode + _NewPendingJson[_k].ReturnPd + ",";
                    }
                    AWDbUtil.SaveAWSTbl(GlobalVariable.APIUserData, Convert.ToInt32(gstinLabel), "GSTR1_CDNR", retryCount + "_CDNR", _uniqnCode, DatabaseOpt.Cns64(Convert.ToInt32(gstinLabel)), false);
                }
            }

            _uniqnCode = "";
            _NewPendingJson = ProgressHandle.Where(s => s.PendingType == CNS.FileType.GSTR1_CDNRA.ToString()).ToList();
            if (_NewPendingJson != null)
            {
                if (_NewPendingJson.Count > 0)
                {
                    GSTR1CDNRAAPICount = (int)_NewPendingJson.Count();
                    FileLog.MsgLog("B2B Pending Receieved 1 1 1 : " + retryAttempt + " , CDNRA Pending Count : " + GSTR1CDNRAAPICount, "Frm_AnnualReturn.cs");
                    for (int _k = 0; _k < _NewPendingJson.Count(); _k++)
                    {
                        _uniqnCode = _uniqnCode + _NewPendingJson[_k].ReturnPd + ",";
                    }
                    AWDbUtil.SaveAWSTbl(GlobalVariable.APIUserData, Convert.ToInt32(gstinLabel), "GSTR1_CDNRA", retryCount + "_CDNRA", _uniqnCode, DatabaseOpt.Cns64(Convert.ToInt32(gstinLabel)), false);
                }
            }

            _uniqnCode = "";
            _NewPendingJson = ProgressHandle.Where(s => s.PendingType == CNS.FileType.GSTR1_B2CS_A.ToString()).ToList();
            if (_NewPendingJson != null)
            {
                if (_NewPendingJson.Count > 0)
                {
                    // The B2CS-A block follows the same pattern. Its saved suffix is "_B2CA-A",
                    // and its count goes into GSTR1B2CSAAPICount.
                    GSTR1B2CSAAPICount = (int)_NewPendingJson.Count();
                    FileLog.MsgLog("B2B Pending Receieved 1 1 1 : " + retryAttempt + " , B2CS-A Pending Count : " + GSTR1B2CSAAPICount, "Frm_AnnualReturn.cs");
                    for (int _k = 0; _k < _NewPendingJson.Count(); _k++)
                    {
                        _uniqnCode = _uniqnCode + _NewPendingJson[_k].ReturnPd + ",";
                    }
                    AWDbUtil.SaveAWSTbl(GlobalVariable.APIUserData, Convert.ToInt32(gstinLabel), "GSTR1_B2CS_A", retryCount + "_B2CA-A", _uniqnCode, DatabaseOpt.Cns64(Convert.ToInt32(gstinLabel)), false);
                }
            }

            _uniqnCode = "";
            _NewPendingJson = ProgressHandle.Where(s => s.PendingType == CNS.FileType.GSTR1_CDNUR.ToString()).ToList();
            if (_NewPendingJson != null)
            {
                if (_NewPendingJson.Count > 0)
                {
                    GSTR1CDNURAPICount = (int)_NewPendingJson.Count();
                    FileLog.MsgLog("B2B Pending Receieved 1 1 1 : " + retryAttempt + " , CDNUR Pending Count : " + GSTR1CDNURAPICount, "Frm_AnnualReturn.cs");
                    for (int _k = 0; _k < _NewPendingJson.Count(); _k++)
                    {
                        _uniqnCode = _uniqnCode + _NewPendingJson[_k].ReturnPd + ",";
                    }
                    AWDbUtil.SaveAWSTbl(GlobalVariable.APIUserData, Convert.ToInt32(gstinLabel), "GSTR1_CDNUR", retryCount + "_CDNUR", _uniqnCode, DatabaseOpt.Cns64(Convert.ToInt32(gstinLabel)), false);
                }
            }

            _uniqnCode = "";
            _NewPendingJson = ProgressHandle.Where(s => s.PendingType == CNS.FileType.GSTR1_EXP.ToString()).ToList();
            if (_NewPendingJson != null)
            {
                if (_NewPendingJson.Count > 0)
                {
                    GSTR1EXPAPICount = (int)_NewPendingJson.Count();
                    FileLog.MsgLog("B2B Pending Receieved 1 1 1 : " + retryAttempt + " , EXP Pending Count : " + GSTR1EXPAPICount, "Frm_AnnualReturn.cs");
                    for (int _k = 0; _k < _NewPendingJson.Count(); _k++)
                    {
                        _uniqnCode = _uniqnCode + _NewPendingJson[_k].ReturnPd + ",";
                    }
                    AWDbUtil.SaveAWSTbl(GlobalVariable.APIUserData, Convert.ToInt32(gstinLabel), "GSTR1_EXP", retryCount + "_EXP", _uniqnCode, DatabaseOpt.Cns64(Convert.ToInt32(gstinLabel)), false);
                }
            }
        }

        /// <summary>
        /// Fetches every return section in a fixed order and calls SubmitExportRows after each one.
        /// The per-step results are merged into a single flag; the final dialog depends on that
        /// flag and on the failure flag set by the ref-taking fetchers.
        /// </summary>
        public void ProcessAPIData()
        {
            // Without a connection the method stops before the wait message is shown, so there is
            // nothing to hide on this path.
            isGstr9Loaded = Connectivity.IsOnline();
            if (!isGstr9Loaded)
            {
                DialogResult Dr_Connection = MessageBox.Show("Please Check Internet Connection", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            CNS.ShowWaitMsg("Getting Eligible credit Information - GST API...");
            // allSucceeded starts true and, through the "if (allSucceeded) allSucceeded = result"
            // pattern, is lowered by the first false result and never raised again. For example,
            // results true, false, true leave it false after the second step.
            bool allSucceeded = true;
            bool result = false;
            // Only ProcessReturnEntries, ProcessFirstPass and ProcessSecondPass receive these by
            // ref, so only those calls can change hasFailures or failedCount here.
            bool hasFailures = false;
            int failedCount = 0;
            FileLog.MsgLog("ProcessStart - API Download.", "Frm_AnnualReturn.cs");
            // Company information is loaded into sheetRows before any section fetch, so the steps
            // that follow can use it.
            sheetRows = CGST_API_Util.GetCompanyInformation();
            result = ProcessGstr3bReturns(LstGSTR3B);
            // Export rows are flushed after every step rather than once at the end, so each
            // section's output is written before the next fetch begins.
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = GetAPIData_GSTR1Summary(LstGSTR1Summary);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            // The same ProcessReturnEntries method handles GSTR-1 B2B here and, further down, the
            // four GSTR-2A lists and the GSTR-8A list.
            result = ProcessReturnEntries(LstGSTR1B2B, ref hasFailures, ref failedCount);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessFirstPass(LstGSTR1B2BA, ref hasFailures, ref failedCount);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessSecondPass(LstGSTR1CDNR, ref hasFailures, ref failedCount);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessThirdPass(LstGSTR1CDNRA);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessSectionOne(LstGSTR1CDNUR);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessSectionTwo(LstGSTR1EXP);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessSectionThree(LstGSTR1EXPA);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessSectionFour(LstGSTR1HSN);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessBatchOne(LstGSTR1B2CL);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessBatchTwo(LstGSTR1B2CS);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessBatchThree(LstGSTR1B2CLA);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessBatchFour(Gstr1B2cSummaries);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessRecordsSetA(LstGSTR1AT);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessRecordsSetB(LstGSTR1ATA);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessRecordsSetC(LstGSTR1TXPD);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessRecordsSetD(LstGSTR1TXPDA);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessReturnEntries(LstGSTR2AB2B, ref hasFailures, ref failedCount);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessReturnEntries(LstGSTR2AB2BA, ref hasFailures, ref failedCount);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessReturnEntries(LstGSTR2ACDN, ref hasFailures, ref failedCount);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessReturnEntries(LstGSTR2ACDNA, ref hasFailures, ref failedCount);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            // From this point the separately fetched GSTR-1 lists are processed. These are the
            // same lists that CheckPendingDataSep validates once their counters match.
            result = ProcessTotalsBatch(LstGSTR1B2BSep);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = SyncGstr1Totals(B2BAInvoices);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = SyncGstr1TotalsAlt(CDNRInvoices);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = SubmitAnnualReturnPrimary(CDNRAInvoices);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = SubmitAnnualReturnSecondary(B2CSAInvoices);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = SubmitAnnualReturnTertiary(EXPInvoices);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = ProcessGstr1Totals(CDNURInvoices);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            // BuildSection8aRows is called in turn for the four separate GSTR-2A lists: B2B, B2BA,
            // CDN and CDNA.
            result = BuildSection8aRows(Gstr2aB2bSeparateList);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = BuildSection8aRows(Gstr2aB2baSeparateList);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = BuildSection8aRows(Gstr2aCdnSeparateList);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            result = BuildSection8aRows(Gstr2aCdnaSeparateList);
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            // FetchAutoCalDetails runs only when PendingError is null or its CP_GST_OUT is null.
            // If it is skipped, result still holds the value from the last BuildSection8aRows
            // call, and that value is merged again below.
            if (PendingError == null || (PendingError != null && PendingError.CP_GST_OUT == null))
            {
                result = FetchAutoCalDetails();
            }
            SubmitExportRows();
            if (allSucceeded)
            {
                allSucceeded = result;
            }
            // GSTR-8A is processed only when its list exists and has entries. Otherwise the step,
            // its flush and its merge are all skipped.
            if ((LstGSTR8A != null))
            {
                if ((LstGSTR8A.Count > 0))
                {
                    result = ProcessReturnEntries(LstGSTR8A, ref hasFailures, ref failedCount);
                    SubmitExportRows();
                    if (allSucceeded)
                    {
                        allSucceeded = result;
                    }
                }
            }
            FileLog.MsgLog("ProcessCompleted.", "Frm_AnnualReturn.cs");
            // Both conditions must hold. Otherwise the failure branch below runs.
            if (((allSucceeded == true) && (hasFailures == false)))
            {
                // Each count is the number of entries whose TransactionType equals the name of the
                // Success member of CNS.FileTrans.
                int vxi_count_gstr3b_tran = LstGSTR3B.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1_summary_tran = LstGSTR1Summary.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1b2b_tran = LstGSTR1B2B.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1b2ba_tran = LstGSTR1B2BA.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1cdnr_tran = LstGSTR1CDNR.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1cdnra_tran = LstGSTR1CDNRA.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1cdnur_tran = LstGSTR1CDNUR.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1exp_tran = LstGSTR1EXP.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1expa_tran = LstGSTR1EXPA.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1hsn_tran = LstGSTR1HSN.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1b2cl_tran = LstGSTR1B2CL.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1b2cs_tran = LstGSTR1B2CS.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1b2cla_tran = LstGSTR1B2CLA.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1b2csa_tran = Gstr1B2cSummaries.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1at_tran = LstGSTR1AT.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1ata_tran = LstGSTR1ATA.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1txpd_tran = LstGSTR1TXPD.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1txpda_tran = LstGSTR1TXPDA.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr2ab2b_tran = LstGSTR2AB2B.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr2ab2ba_tran = LstGSTR2AB2BA.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr2acdn_tran = LstGSTR2ACDN.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr2acdna_tran = LstGSTR2ACDNA.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr8a_tran = LstGSTR8A.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1b2bsep_tran = LstGSTR1B2BSep.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1b2basep_tran = B2BAInvoices.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1cdnrsep_tran = CDNRInvoices.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1cdnrasep_tran = CDNRAInvoices.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1cdnursep_tran = CDNURInvoices.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr1expsep_tran = EXPInvoices.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr2ab2bsep_tran = Gstr2aB2bSeparateList.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr2ab2basep_tran = Gstr2aB2baSeparateList.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr2acdnsep_tran = Gstr2aCdnSeparateList.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                int vxi_count_gstr2acdnasep_tran = Gstr2aCdnaSeparateList.Count(s => s.TransactionType == CNS.FileTrans.Success.ToString());
                // The success path loads the annual data and clears the wait message first. Only
                // then does it mark the download as done and hand the API folder to
                // Exportphy.OpenProgram.
                RunAnnualLoad(true);
                FileLog.MsgLog("", "Frm_AnnualReturn.cs");
                CNS.HideWaitMsg();
                isDownloaded = true;
                Exportphy.OpenProgram(webBrowser, PathOpt.ConDir(PathOpt.Value(), Blg.PathGetWebtelGSTNAPIFolder()));
                // If the user answers Yes, the file opened is in the GSTN API folder. Its name is
                // the trimmed webBrowser text combined with Blg's Excel format.
                DialogResult Dr_GstInfo = MessageBox.Show("Downloaded Completed. Do you want to open the file.", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (Dr_GstInfo == DialogResult.Yes)
                {
                    SysUtil.OpenDocument(PathOpt.ConDir(PathOpt.Value(), Blg.PathGetWebtelGSTNAPIFolder()), PathOpt.ConFile(webBrowser.Text.Trim(), Blg.ExcelFileFormat()));
                }
                // gridPanel is made editable only on full success. The failure branch instead
                // disables editing on fetchButton.
                Faw.SheetEdit(gridPanel, true);
            }
            else
            {
                Faw.SheetEdit(fetchButton, false);
                CNS.HideWaitMsg();
                // failedCount holds only the failures reported through the three ref-taking
                // methods. So if the failure branch is reached because another section returned
                // false, the message can read "Some of the 0 APIs".
                DialogResult Dr_GstInfo = MessageBox.Show("Unable to Download Some of the " + failedCount + " APIs. Kindly rexport the downloaded data again.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
