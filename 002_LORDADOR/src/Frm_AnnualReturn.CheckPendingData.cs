/*
 * Checks whether every return section's local count matches its API count and, once all match,
 * runs a fixed series of validation and fill routines over each section's list. CheckPendingData
 * first requires the GSTR3B pair to match, then all the other pairs, and on success zeroes every
 * counter and reloads ProgressHandle and sheetRows before the section routines run.
 * CheckGstr8APending works on the GSTR8A list: it picks entries through a filter context and
 * decides from the financial year and filing status whether to treat the return as filed or to
 * remove the entry and queue a pending request. After the section work, a non-empty ProgressHandle
 * advances GSTcounter by 5 and calls GetPending until GSTcounter reaches 50; otherwise the form
 * closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {

        public void CheckPendingData()
        {
            // If the GSTR3B counts differ, the method does nothing at all: no message, no reset
            // and no further calls.
            if (GSTR3BCount == GSTR3BAPICount)
            {
                // A single mismatched pair among these comparisons skips the whole completion
                // path, so the counters keep their values.
                if (GSTR1SumCount == GSTR1SumAPICount && GSTR1B2BCount == GSTR1B2BAPICount &&
                    GSTR1B2BACount == GSTR1B2BAAPICount &&
                    GSTR1CDNRCount == GSTR1CDNRAPICount && GSTR1CDNRACouht == GSTR1CDNRAAPICount &&
                    GSTR1CDNURCount == GSTR1CDNURAPICount && GSTR1EXPCount == GSTR1EXPAPICount &&
                    GSTR1HSNCount == GSTR1HSNAPICount && GSTR2AB2BCount == GSTR2AB2BAPICount &&
                    GSTR2ACDNCount == GSTR2ACDNAPICount &&
                    GSTR1B2BCountSep == GSTR1B2BAPICountSep && GSTR1B2BACountSep == GSTR1B2BAAPICountSep &&
                    GSTR1CDNRCountSep == GSTR1CDNRAPICountSep && GSTR1CDNRACountSep == GSTR1CDNRAAPICountSep &&
                    GSTR1CDNURCountSep == GSTR1CDNURAPICountSep && GSTR1EXPCountSep == GSTR1EXPAPICountSep &&
                    GSTR1B2CLCount == GSTR1B2CLAPICount && GSTR1B2CSCount == GSTR1B2CSAPICount &&
                    GSTR1ATCount == GSTR1ATAPICount &&
                    GSTR1TXPDCount == GSTR1TXPDAPICount && GSTR1B2CLACount == GSTR1B2CLAAPICount &&
                    GSTR1B2CSACount == GSTR1B2CSAAPICount && GSTR1EXPACount == GSTR1EXPAAPICount &&
                    GSTR1ATACount == GSTR1ATAAPICount &&
                    GSTR1TXPDACount == GSTR1TXPDAAPICount && GSTR2AB2BACount == GSTR2AB2BAAPICount &&
                    GSTR2ACDNACount == GSTR2ACDNAAPICount &&
                    GSTR2AB2BSepCount == GSTR2AB2BSepAPICount && GSTR2ACDNSepCount == GSTR2ACDNSepAPICount &&
                    GSTR2AB2BASepCount == GSTR2AB2BASepAPICount && GSTR2ACDNASepCount == GSTR2ACDNASepAPICount &&
                    GSTR8ACount == GSTR8AAPICount && GSTR1B2CSACountSep == GSTR1B2CSAAPICountSep
                )
                {
                    
                    debug.WriteLogFile("All Months Data are Ok");
                    MessageBox.Show("Process Completed", "GST Annual Return");
                    // The chained assignment runs right to left and sets every local and API
                    // counter to 0 before the section routines run, so the next comparison round
                    // starts from zero.
                    GSTR3BCount =  GSTR3BAPICount = GSTR1SumCount = GSTR1SumAPICount = GSTR1B2BCount =  GSTR1B2BAPICount = GSTR1B2BACount = GSTR1B2BAAPICount = GSTR1CDNRCount =  GSTR1CDNRAPICount = GSTR1CDNRACouht =  GSTR1CDNRAAPICount = GSTR1CDNURCount =  GSTR1CDNURAPICount = GSTR1EXPCount = GSTR1EXPAPICount = GSTR1HSNCount = GSTR1HSNAPICount = GSTR2AB2BCount = GSTR2AB2BAPICount = GSTR2ACDNCount =
                                GSTR2ACDNAPICount = GSTR1B2BCountSep = GSTR1B2BAPICountSep = GSTR1B2BACountSep = GSTR1B2BAAPICountSep = GSTR1CDNRCountSep = GSTR1CDNRAPICountSep = GSTR1CDNRACountSep =
                 GSTR1CDNRAAPICountSep = GSTR1CDNURCountSep = GSTR1CDNURAPICountSep = GSTR1EXPCountSep = GSTR1EXPAPICountSep = GSTR1B2CLAPICount = GSTR1B2CLCount = GSTR1B2CSAPICount = GSTR1B2CSCount = GSTR1ATAPICount = GSTR1ATCount = GSTR1TXPDAPICount = GSTR1TXPDCount = GSTR1B2CLAAPICount = GSTR1B2CLACount = GSTR1B2CSAAPICount = GSTR1B2CSACount = GSTR1EXPAAPICount = GSTR1EXPACount = GSTR1ATAAPICount = GSTR1ATACount = GSTR1TXPDAAPICount = GSTR1TXPDACount = GSTR2AB2BAAPICount = GSTR2AB2BACount = GSTR2ACDNAAPICount = GSTR2ACDNACount = GSTR2AB2BSepAPICount = GSTR2AB2BSepCount = GSTR2ACDNSepAPICount =
                                GSTR2ACDNSepCount = GSTR2AB2BASepAPICount = GSTR2AB2BASepCount = GSTR2ACDNASepAPICount = GSTR2ACDNASepCount = GSTR8AAPICount = GSTR8ACount = GSTR1B2CSAAPICountSep = GSTR1B2CSACountSep = 0;
                    // ProgressHandle is replaced here, and its Count decides further down whether
                    // processing continues or the form closes.
                    ProgressHandle = DBCon.GetPendingJson();
                    sheetRows = GSTUtility.GstUtility.GetGSTRMonthsFromDateReturnData();
                    // Each routine gets the list for one section, in a fixed order; several
                    // sections share ValidateGstr2Records or FillAnnexureMonthly.
                    ValidateGstr3bTotals(LstGSTR3B);
                    ValidateGstr2Records(LstGSTR1Summary);
                    FillAnnexureMonthly(LstGSTR1B2B);
                    ValidateGstr1TotalsTwo(LstGSTR1B2BA);
                    ValidateGstr1TotalsThree(LstGSTR1CDNR);
                    ValidateGstr1TotalsFour(LstGSTR1CDNRA);
                    ValidateGstr1TotalsFive(LstGSTR1CDNUR);
                    ValidateGstr1Totals(LstGSTR1EXP);
                    ValidateGstr1TotalsTwo2(LstGSTR1EXPA);
                    ValidateGstr1TotalsThree2(LstGSTR1HSN);
                    ValidateGstr2Records(LstGSTR2AB2B);
                    ValidateGstr2Records(LstGSTR2ACDN);
                    ValidateGstr2Records(LstGSTR2AB2BA);
                    ValidateGstr2Records(LstGSTR2ACDNA);

                    ValidateSectionOne(LstGSTR1B2CL);
                    ValidateSectionTwo(LstGSTR1B2CS);
                    ValidateSectionThree(LstGSTR1AT);
                    ValidateSectionFive(LstGSTR1TXPD);
                    ValidateSectionFour(LstGSTR1ATA);
                    ValidateSectionSix(LstGSTR1TXPDA);
                    ValidateSectionSeven(LstGSTR1B2CLA);
                    ValidatePrimaryRows(LstGSTR1B2CSA);

                    // The separate lists follow, ending with the four GSTR2A separate lists passed
                    // to FillAnnexureMonthly.
                    ValidateSecondaryRows(LstGSTR1B2BSep);
                    ValidateSecondaryTotals(LstGSTR1B2BASep);
                    ValidateSecondaryDetails(LstGSTR1CDNRSep);
                    ValidateTertiaryRows(LstGSTR1CDNRASep);
                    ValidateQuaternaryRows(LstGSTR1EXPSep);
                    ImportGstr1Totals(LstGSTR1CDNURSep);
                    ValidateTertiaryDetails(LstGSTR1B2CSASep);
                    FillAnnexureMonthly(LstGSTR2AB2BSep); 
                    FillAnnexureMonthly(LstGSTR2ACDNSep);
                    FillAnnexureMonthly(LstGSTR2AB2BASep);
                    FillAnnexureMonthly(LstGSTR2ACDNASep);


                    // The GSTR8A check runs only for a non-null, non-empty list, and its boolean
                    // result is ignored here; it may remove an entry from LstGSTR8A.
                    if (LstGSTR8A != null && LstGSTR8A.Count > 0)
                    {
                        CheckGstr8APending(LstGSTR8A);
                    }
                    // SubmitExportRows runs after every section routine and the GSTR8A check,
                    // whatever their outcome.
                    SubmitExportRows();
                    
                    if (ProgressHandle != null && ProgressHandle.Count > 0)
                    {
                        // GSTcounter moves in steps of 5, for example from 40 to 45, which is
                        // below 50 and fetches again, while 45 becomes 50 and closes the form.
                        GSTcounter = GSTcounter + 5;
                        if (GSTcounter < 50)
                        {
                            GetPending(GSTcounter);
                        }
                        else
                        {
                            Close();
                        }
                    }
                    else
                    {
                        // With no pending items left after the reload, the form closes straight
                        // away.
                        Close();
                    }
                }
            }
        }

        private bool CheckGstr8APending(List<GSTNResultOfGSTR9_GET_8A_DETAILS> a)
        {
            // The filter context supplies both the query text that is queued and the VarCondition
            // predicate used to select entries.
            FilterContext2 notNull = new FilterContext2();
            bool strISGSTR9AFiled = false;
            notNull.strSQLQuery = "";
            // The query is built with retryCount + 1, so a retryCount of 2 gives pyrid=3, while
            // QueuePendingJson below receives retryCount itself.
            notNull.strSQLQuery =
                        "SELECT stateid,statedt_Code_Desc,lstYear FROM State where stateid in(select clsStateRefID from Client_Auto where pyrid=" +
                                         (retryCount + 1).ToString();
            // Only entries that VarCondition accepts are kept, and only the first of them is
            // inspected below.
            List<GSTNResultOfGSTR9_GET_8A_DETAILS> INVAPIList = a.Where(notNull.VarCondition).ToList();

            if (INVAPIList != null && INVAPIList.Count > 0)
            {
                // A 2018-19 entry counts as filed without its filing status being checked.
                if (INVAPIList[0].finYear == "2018-19")
                {
                    strISGSTR9AFiled = true;
                }
                else if (INVAPIList[0].finYear == "2019-20")
                {
                    if (INVAPIList[0].filingStatus != null)
                    {
                        // The status is upper-cased first, so "processed" matches "PROCESSED".
                        string filingStatus = Convert.ToString(INVAPIList[0].filingStatus).ToUpper();
                        if (filingStatus == "NOT FILED" ||
                            filingStatus == "FILED" ||
                            filingStatus == "PROCESSED" ||
                            filingStatus == "PROCESSED_WITH_ERROR" ||
                            filingStatus == "PROCESSED_WITH_WARNINGS" ||
                            filingStatus == "STAGING_INITIATED" ||
                            filingStatus == "SUBMITTED")
                        {
                            strISGSTR9AFiled = true;
                        }
                    }
                    // For 2019-20, a null or unlisted status removes that entry from the caller's
                    // list and queues a GSTR9A annual-return request. Any other financial year is
                    // neither marked filed nor queued.
                    if (!strISGSTR9AFiled)
                    {
                        a.Remove(INVAPIList[0]);
                        QueuePendingJson(retryCount, 0, notNull.strSQLQuery,
                            GSTUtility.ReturnType.GSTR9A, GSTUtility.ReturnModule.AnnualReturn);
                    }
                }
            }
            else
            {
                // When no entry passes the filter, a request is queued with the same arguments,
                // and the method returns false.
                QueuePendingJson(retryCount, 0, notNull.strSQLQuery,
                    GSTUtility.ReturnType.GSTR9A, GSTUtility.ReturnModule.AnnualReturn);
            }
            // Returns true only for a 2018-19 entry or a 2019-20 entry with one of the listed
            // statuses.
            return strISGSTR9AFiled;
        }
    }
}
