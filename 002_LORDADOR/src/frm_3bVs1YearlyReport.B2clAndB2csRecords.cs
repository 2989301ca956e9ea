/*
 * Builds per-period GSTR-1 summary lists for the yearly report from cached rows in sourceData.
 * There is one method for the B2CL table, one for the B2CS table, and one that reads the B2CS
 * table again into the amended list. Each method loops from FirstPeriod to EndPeriod, takes the
 * entries of PrimaryRecords or SecondaryRecords, turns each entry into an MMYYYY period, and skips
 * periods flagged by ShouldProcessPeriod or past CutoffValue. Periods whose first cached row holds
 * a successful or initiated summary are deserialized into result objects. Periods with no row, or
 * with a "Retry later" status, go to AddPendingJson instead; only the B2CS method counts these in
 * GSTR1B2CSAAPICount.
 */
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LORDADOR;
using LORDADOR.selvinex;
using webtelgstnapi = LORDADOR.selvinex;
namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        /// <summary>
        /// Fills B2clAmendedResults from the B2CL table and queues summary requests through
        /// AddPendingJson for periods that lack usable data.
        /// </summary>
        private bool LoadB2clRecords()
        {

            // Never assigned again, so the method returns false on every path; its real output is
            // the list it appends to and the pending requests it adds.
            bool _blnResult = false;
            ArrayList alGSTNPeriod = new ArrayList();
            // The loop value is matched against fin_year and is the base of the tax year string
            // below; only the value 4 selects PrimaryRecords.
            for (int iMonthPointer = FirstPeriod; iMonthPointer <= EndPeriod; iMonthPointer = iMonthPointer + 1)
            {
                string strGetSetPeriodInMMMMM = "";
                if (iMonthPointer == 4)
                {
                    alGSTNPeriod = PrimaryRecords;
                }
                else
                {
                    alGSTNPeriod = SecondaryRecords;
                }
                
                for (int j = 0; j < alGSTNPeriod.Count; j++)
                {
                    // A true result skips the entry, so here the call works as an exclusion test.
                    if (ShouldProcessPeriod(iMonthPointer, alGSTNPeriod[j]) == true)
                        continue;

                    int iTaxMonth = Convert.ToInt32(alGSTNPeriod[j]);
                    // Entries below 4 take the following year: with a loop value of 2023, entry 2
                    // gives tax year 2024 and entry 11 gives 2023.
                    string strTaxYear = iTaxMonth < 4 ? (iMonthPointer + 1).ToString() : iMonthPointer.ToString();
                    // Month comes first here, so entry 2 in that example yields "022024".
                    strGetSetPeriodInMMMMM = iTaxMonth.ToString("00") + strTaxYear;
                    // The cutoff test puts the year first so the integer compares in time order:
                    // "2024" + "02" gives 202402, which is skipped if CutoffValue converts to
                    // 202401.
                    if (Convert.ToInt32(strTaxYear + iTaxMonth.ToString("00")) > Convert.ToInt32(CutoffValue))
                        continue;

                    // The entry's ToString text is placed straight into the filter expression, and
                    // only the first matching row is read below.
                    DataRow[] drForGSTNData = sourceData.Tables["B2CL"].Select("isdeleted = 0 and isactive = 1 and fin_year = " + iMonthPointer + " and action_required = " + alGSTNPeriod[j]);
                    if (drForGSTNData.Length > 0)
                    {
                        // The check ignores case. A row whose summary text holds neither word is
                        // neither added nor queued, so that period silently drops out.
                        if (drForGSTNData[0]["getsummaryjsondata"].ToString().ToLower().Contains("success")  || drForGSTNData[0]["getsummaryjsondata"].ToString().ToLower().Contains("initiated"))
                        {
                            // The stored response is deserialized only after the text check
                            // passes; the raw status and data strings are copied alongside it.
                            webtelgstnapi.GSTR1Total rGSTR1Total = JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(drForGSTNData[0]["getsummaryjsonresponse"].ToString());
                            webtelgstnapi.GSTNResultOfGSTR1Total oGSTR1Total = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            oGSTR1Total.rGSTR1Total = rGSTR1Total;

                            oGSTR1Total.SubCategory = strGetSetPeriodInMMMMM;
                            oGSTR1Total.description = drForGSTNData[0]["getsummaryjsondata"].ToString();
                            oGSTR1Total.status = drForGSTNData[0]["getsummaryjsonstatus"].ToString();
                            // With an error flag of 0, a "Retry later" status re-queues the period
                            // and leaves it out of the list. Any other status keeps the entry but
                            // tags it "Summary not available". A nonzero flag keeps the entry
                            // untagged.
                            if (Convert.ToInt32(drForGSTNData[0]["getsummaryjsonerror"]) == 0)
                            {
                                if (oGSTR1Total.status.Contains("Retry"))
                                {
                                    if (oGSTR1Total.status.Contains("Retry later"))
                                    {
                                        AddPendingJson(iMonthPointer, Convert.ToInt32(alGSTNPeriod[j]), strGetSetPeriodInMMMMM,  GSTUtility.ReturnType.Summary, GSTUtility.ReturnModule.GSTR1);
                                        continue;
                                    }
                                }
                                oGSTR1Total.ErrorList = new List<string>();
                                oGSTR1Total.ErrorList.Add("Summary not available");
                            }

                            B2clAmendedResults.Add(oGSTR1Total);
                        }
                    }
                    else
                    {
                        // No active, undeleted row exists for this fin_year and entry, so a GSTR-1
                        // summary fetch is queued for the period.
                        AddPendingJson(iMonthPointer, Convert.ToInt32(alGSTNPeriod[j]), strGetSetPeriodInMMMMM, GSTUtility.ReturnType.Summary,  GSTUtility.ReturnModule.GSTR1);
                    }
                }

            }

            return _blnResult;

        }
        /// <summary>
        /// Same walk as LoadB2clRecords over the B2CS table, appending to B2csResults. It differs
        /// only in counting each queued request in GSTR1B2CSAAPICount.
        /// </summary>
        private bool LoadB2csRecords()
        {
            // Returned unchanged, so the result is always false.
            bool _blnResult = false;
           
                ArrayList alGSTNPeriod = new ArrayList();
                for (int iMonthPointer = FirstPeriod; iMonthPointer <= EndPeriod; iMonthPointer = iMonthPointer + 1)
                {
                    string strGetSetPeriodInMMMMM = "";

                    if (iMonthPointer == 4)
                    {
                        alGSTNPeriod = PrimaryRecords;
                    }
                    else
                    {
                        alGSTNPeriod = SecondaryRecords;
                    }

                    for (int j = 0; j < alGSTNPeriod.Count; j++)
                    {
                        if (ShouldProcessPeriod(iMonthPointer, alGSTNPeriod[j]) == true)
                            continue;

                        int iTaxMonth = Convert.ToInt32(alGSTNPeriod[j]);
                        // Same year rule as above: entries 1 to 3 belong to the loop value plus
                        // one.
                        string strTaxYear = iTaxMonth < 4 ? (iMonthPointer + 1).ToString() : iMonthPointer.ToString();
                        strGetSetPeriodInMMMMM = iTaxMonth.ToString("00") + strTaxYear;
                        // Same comparison as in the B2CL loop: a year-month of 202403 against a
                        // cutoff of 202312 skips the entry before any table lookup.
                        if (Convert.ToInt32(strTaxYear + iTaxMonth.ToString("00")) > Convert.ToInt32(CutoffValue))
                            continue;

                        // Reads the B2CS table, and only the first matching row counts.
                        DataRow[] drForGSTNData = sourceData.Tables["B2CS"].Select("isdeleted = 0 and isactive = 1 and fin_year = " + iMonthPointer + " and action_required = " + alGSTNPeriod[j]);
                        if (drForGSTNData.Length > 0)
                        {
                            if (drForGSTNData[0]["getsummaryjsondata"].ToString().ToLower().Contains("success") || drForGSTNData[0]["getsummaryjsondata"].ToString().ToLower().Contains("initiated"))
                            {
                                // Deserialization runs only when the summary text holds "success"
                                // or "initiated"; any other text skips both adding and queuing.
                                webtelgstnapi.GSTR1Total rGSTR1Total = JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(drForGSTNData[0]["getsummaryjsonresponse"].ToString());
                                webtelgstnapi.GSTNResultOfGSTR1Total oGSTR1Total = new webtelgstnapi.GSTNResultOfGSTR1Total();
                                oGSTR1Total.rGSTR1Total = rGSTR1Total;
                                oGSTR1Total.status = drForGSTNData[0]["getsummaryjsonstatus"].ToString();
                                oGSTR1Total.SubCategory = strGetSetPeriodInMMMMM;
                                oGSTR1Total.description = drForGSTNData[0]["getsummaryjsondata"].ToString();
                                // Only an error flag of 0 leads to the retry test or the "Summary
                                // not available" tag.
                                if (Convert.ToInt32(drForGSTNData[0]["getsummaryjsonerror"]) == 0)
                                {

                                    if (oGSTR1Total.status.Contains("Retry"))
                                    {
                                        if (oGSTR1Total.status.Contains("Retry later"))
                                        {
                                            // Counted before queuing, so the counter tracks
                                            // re-queued periods as well as missing ones.
                                            GSTR1B2CSAAPICount = GSTR1B2CSAAPICount + 1;
                                            AddPendingJson(iMonthPointer, Convert.ToInt32(alGSTNPeriod[j]), strGetSetPeriodInMMMMM, GSTUtility.ReturnType.Summary, GSTUtility.ReturnModule.GSTR1);
                                            continue;
                                        }
                                    }
                                    oGSTR1Total.ErrorList = new List<string>();
                                    oGSTR1Total.ErrorList.Add("Summary not available");
                                }

                                // Entries with a nonzero error flag also reach this list, without
                                // an ErrorList.
                                B2csResults.Add(oGSTR1Total);
                            }
                        }
                        else
                        {       
                            // A missing row is counted and queued the same way as a "Retry later"
                            // status.
                            GSTR1B2CSAAPICount = GSTR1B2CSAAPICount + 1;
                            AddPendingJson(iMonthPointer, Convert.ToInt32(alGSTNPeriod[j]), strGetSetPeriodInMMMMM, GSTUtility.ReturnType.Summary, GSTUtility.ReturnModule.GSTR1);
                        }
                    }

                }
            

            return _blnResult;

        }


        /// <summary>
        /// Reads the same B2CS rows as LoadB2csRecords but appends to B2csAmendedResults, and does
        /// not touch GSTR1B2CSAAPICount when queuing.
        /// </summary>
        private bool LoadB2csaRecords()
        {

            // Left false, so callers cannot use the return value to tell whether anything loaded.
            bool _blnResult = false;
            ArrayList alGSTNPeriod = new ArrayList();
            for (int iMonthPointer = FirstPeriod; iMonthPointer <= EndPeriod; iMonthPointer = iMonthPointer + 1)
            {
                string strGetSetPeriodInMMMMM = "";
                if (iMonthPointer == 4)
                {
                    // The list is taken by reference, so the ArrayList created above is discarded
                    // on the first pass.
                    alGSTNPeriod = PrimaryRecords;
                }
                else
                {
                    alGSTNPeriod = SecondaryRecords;
                }

                for (int j = 0; j < alGSTNPeriod.Count; j++)
                {
                    if (ShouldProcessPeriod(iMonthPointer, alGSTNPeriod[j]) == true)
                        continue;

                    int iTaxMonth = Convert.ToInt32(alGSTNPeriod[j]);
                    // With a loop value of 2022, entry 3 gives tax year 2023 and entry 4 gives
                    // 2022.
                    string strTaxYear = iTaxMonth < 4 ? (iMonthPointer + 1).ToString() : iMonthPointer.ToString();
                    strGetSetPeriodInMMMMM = iTaxMonth.ToString("00") + strTaxYear;
                    if (Convert.ToInt32(strTaxYear + iTaxMonth.ToString("00")) > Convert.ToInt32(CutoffValue))
                        continue;

                    // This filter is identical to the one in LoadB2csRecords, so both methods see
                    // the same first row for each period.
                    DataRow[] drForGSTNData = sourceData.Tables["B2CS"].Select("isdeleted = 0 and isactive = 1 and fin_year = " + iMonthPointer + " and action_required = " + alGSTNPeriod[j]);
                    if (drForGSTNData.Length > 0)
                    {
                        if (drForGSTNData[0]["getsummaryjsondata"].ToString().ToLower().Contains("success") || drForGSTNData[0]["getsummaryjsondata"].ToString().ToLower().Contains("initiated"))
                        {
                            webtelgstnapi.GSTR1Total rGSTR1Total = JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(drForGSTNData[0]["getsummaryjsonresponse"].ToString());
                            webtelgstnapi.GSTNResultOfGSTR1Total oGSTR1Total = new webtelgstnapi.GSTNResultOfGSTR1Total();
                            oGSTR1Total.rGSTR1Total = rGSTR1Total;
                            oGSTR1Total.status = drForGSTNData[0]["getsummaryjsonstatus"].ToString();
                            oGSTR1Total.SubCategory = strGetSetPeriodInMMMMM;
                            oGSTR1Total.description = drForGSTNData[0]["getsummaryjsondata"].ToString();
                            // The retry and tagging rules here match the other two methods.
                            if (Convert.ToInt32(drForGSTNData[0]["getsummaryjsonerror"]) == 0)
                            {
                                if (oGSTR1Total.status.Contains("Retry"))
                                {
                                    if (oGSTR1Total.status.Contains("Retry later"))
                                    {
                                        // No counter is raised here, unlike the matching step in
                                        // LoadB2csRecords.
                                        AddPendingJson(iMonthPointer, Convert.ToInt32(alGSTNPeriod[j]), strGetSetPeriodInMMMMM, GSTUtility.ReturnType.Summary, GSTUtility.ReturnModule.GSTR1);
                                        continue;
                                    }
                                }
                                oGSTR1Total.ErrorList = new List<string>();
                                oGSTR1Total.ErrorList.Add("Summary not available");
                            }

                            // Entries are appended in loop order: by loop value, then by position
                            // in the selected list.
                            B2csAmendedResults.Add(oGSTR1Total);
                        }
                    }
                    else
                    {
                        // A missing B2CS row queues the same kind of GSTR-1 summary request as in
                        // LoadB2csRecords.
                        AddPendingJson(iMonthPointer, Convert.ToInt32(alGSTNPeriod[j]), strGetSetPeriodInMMMMM, GSTUtility.ReturnType.Summary, GSTUtility.ReturnModule.GSTR1);
                    }
                }
             
            }

            return _blnResult;

        }
    }
}
