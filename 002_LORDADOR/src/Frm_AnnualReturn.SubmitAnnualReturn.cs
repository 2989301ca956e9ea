/*
 * Builds per-period GSTR-1 outward summary results from locally stored annexure rows and runs the
 * sync-and-validate sequence for the annual return. SubmitAnnualReturn runs the steps in a fixed
 * order: GSTR-3B totals, outward summaries from LoadSummaryOutward, several GSTR-1 total
 * collections, GSTR-2A B2B and CDN results, database commands, then a save stage. A shared
 * flgValid flag is passed by reference into most collectors, and after several early steps
 * SubmitExportRows runs before the method returns on a false flag. Progress text goes to the
 * shared frmProgress instance throughout, and the fetch button's visibility reflects the final
 * outcome.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json;
using GSTN.API.GSTR1;
using GSTN.API.GSTR3B;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    /// <summary>
    /// Frm_AnnualReturn
    /// </summary>
    public partial class Frm_AnnualReturn : Form
    {
        #region Get_Summary_Data

        /// <summary>
        /// LoadSummaryOutward
        /// </summary>
        /// <returns>lstGSTR1SummaryOutward</returns>
        private List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1SummaryOutward>> LoadSummaryOutward()
        {
            List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1SummaryOutward>> lstGSTR1SummaryOutward = new List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1SummaryOutward>>();
            string mm_yyyy = "";
            string sectionData = "";
            // The section filter depends on retryCount: when it equals 2017 a shorter filter
            // string is used, otherwise one that also names B2CL, CDNR, CDNUR and HSNWISE.
            if (retryCount == Convert.ToInt32("2017"))
            {
                sectionData = "B2B, B2CS EXPORT Amendment";
            }
            else
            {
                sectionData = "B2B,B2CL, B2CS EXPORT, CDNR,CDNUR,HSNWISE Amendment";
            }
            // Section rows are taken in ascending intSeqNo order, so results are added to the list
            // in that order.
            DataRow[] drst = CommonBL.getSectionTable().Select(sectionData, "intSeqNo Asc");
            for (int i = 0; i < drst.Length; i++)
            {
                DataRow dr = drst[i];

                System.Data.DataTable dt1 = annexureDataSet.Tables["Outward"];
                // Matches only rows of fiscal year retryCount with QUARTER and MONTH 0, FLGFINAL
                // '0' and the same intFlgBit as the section row; only the first match is used.
                DataRow[] drs = dt1.Select("FY=" + retryCount + " AND QUARTER=" + 0 + " AND MONTH=" + 0 + " AND FLGFINAL='0' AND intFlgBit=" + Convert.ToInt32(dr["intFlgBit"]));
                if (drs.Length != 0)
                {
                    if (Convert.ToInt32(drs[0]["intFlgBit"]) == 0)
                    {
                        // The Json_Data text of the first matching row is deserialized and handed,
                        // with a new empty result wrapper, to CommonBL.convertToGSTNResult.
                        var result = JsonConvert.DeserializeObject<GSTN.API.GSTR1.GSTR1SummaryOutward>(Convert.ToString(drs[0]["Json_Data"]));
                        GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1SummaryOutward> gSTNResult = new GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1SummaryOutward>();
                        CommonBL.convertToGSTNResult(gSTNResult, result);
                        // The year suffix of the period depends on intFlgBit: values up to 5 use
                        // the last two digits of retryCount + 1, larger ones those of retryCount,
                        // so with retryCount 2017 the first case takes 2018 and the second 2017.
                        if (Convert.ToInt32(dr["intFlgBit"]) <= 5)
                        {
                            int tmonth = Convert.ToInt32(dr["intFlgBit"]);
                            string montStart = CommonBL.returnMonth(ref tmonth, "");
                            int val = retryCount + 1;
                            mm_yyyy = string.Concat(montStart, CommonBL.getLastTwoDigit(ref val));
                        }
                        else
                        {
                            int tmonth = Convert.ToInt32(dr["intFlgBit"]);
                            mm_yyyy = string.Concat(CommonBL.returnMonth(ref tmonth, ""), CommonBL.getLastTwoDigit(ref retryCount));
                        }

                        CommonBL.AddMsg(gSTNResult, "Section : ");

                        CommonBL.SetReturnPeriod(gSTNResult, mm_yyyy);

                        // Each result, after its message and return period are set, is added
                        // through CommonBL.AddResult.
                        CommonBL.AddResult(lstGSTR1SummaryOutward, gSTNResult);
                    }
                }
            }
            // The list is empty when no section row has a matching annexure row.
            return lstGSTR1SummaryOutward;
        }
        #endregion

        #region Validate

        /// <summary>
        /// Validation
        /// </summary>
        private void SubmitAnnualReturn()
        {
            // sheetRows holds the connection string from DBFile; it is read again before the later
            // ExecuteNonQuery calls.
            sheetRows = DBFile.getConnectionString();
            bool flgValid = true;
            bool showMessage = true;

            string gstin = GSTNOperations.convertGSTIN(Session.GSTIN);
            int invalidReturnPeriodStartFrom = GlobalVariable.invalidReturnPeriodStartFrom;

            frmProgress.obj.SetProgress1(0, "Data Sync & Validations", "Getting public summary.");
            #region GSTR3B
            string GSTR3B_data = "";
            // The ref overload fills GSTR3B_data; only when that text comes back non-empty is the
            // second overload called and its results appended to the local list.
            List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>> GSTR3BDATALOCAL = GetGstr3bTotals(ref GSTR3B_data);
            if (GSTR3B_data != "")
            {
                List<GSTN.API.GSTNResult<GSTN.API.GSTR3B.GSTR3B_GETTOTAL>> GSTR3BDATA = GetGstr3bTotals(GSTR3B_data, ref flgValid);
                SubmitExportRows();
                // SubmitExportRows has already run when a failed GSTR-3B step ends the method
                // here.
                if (!flgValid) return;
                GSTR3BDATALOCAL.AddRange(GSTR3BDATA);
            }
            #endregion GSTR3B

            #region GSTR1Outward
            frmProgress.obj.SetProgress1(0, "Data Sync & Validations", "Getting summary to check for changes.");
            List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1SummaryOutward>> lstGSTR1SummaryOutward = LoadSummaryOutward();
            #endregion GSTR1Outward

            #region GSTR1OutwardData

            frmProgress.obj.SetProgress1(0, "Data Sync & Validations", "Syncing OFFLINE B2B");
            // Each of these collectors takes flgValid by ref; SubmitExportRows runs after each one
            // whether or not it failed, and a cleared flag stops the method before any later step.
            List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> lstGSTR1TotalInward_B2B = CollectGstr1Totals(ref flgValid);
            SubmitExportRows();
            if (!flgValid) return;
            List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> lstGSTR1TotalInward_B2CL = CollectGstr1TotalsRange(ref flgValid);
            SubmitExportRows();
            if (!flgValid) return;

            frmProgress.obj.SetProgress1(0, "Data Sync & Validations", "Syncing OFFLINE B2CS");
            List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> lstGSTR1TotalInward_B2CS = CollectGstr1TotalsAlt(ref flgValid); SubmitExportRows();
            if (!flgValid) return;
            List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> lstGSTR1TotalInward_B2CSA = CollectGstr1TotalsAltRange(ref flgValid);
            SubmitExportRows();
            if (!flgValid) return;

            frmProgress.obj.SetProgress1(0, "Data Sync & Validations", "Syncing OFFLINE CDNR");
            // The CDNR, CDNUR and GSTR-2A steps are followed by no check here; the GSTR-2A
            // builders can still clear flgValid, which is first tested at the save stage.
            List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> lstGSTR1TotalInward_CDNR = CollectGstr1TotalsByRow();
            List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> lstGSTR1TotalInward_CDNRA = CollectGstr1TotalsLoop();

            frmProgress.obj.SetProgress1(0, "Data Sync & Validations", "Syncing OFFLINE CDNUR");
            List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> lstGSTR1TotalInward_CDNUR = BuildGstr1TotalsFromSource();
            List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> lstGSTR1TotalInward_CDNURA = CollectGstr1TotalsAlternate();
            #endregion GSTR1OutwardData

            #region GSTR2A
            frmProgress.obj.SetProgress1(0, "Data Sync & Validations", "Syncing OFFLINE GSTR2 B2B");
            List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> lstGSTR1Total_Period = CollectGstr1TotalsForPeriod();
            List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>> lstGSTR1Total_Monthly = CollectGstr1TotalsMonthly();
            List<GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2AB2b>>> lstGSTR2A_B2B = BuildGstr2aB2bResults(ref flgValid);
            List<GSTN.API.GSTNResult<List<GSTN.API.GSTR2A.GSTR2ACdn>>> lstGSTR2A_CDNR = BuildGstr2aCdnResults(ref flgValid);
            #endregion GSTR2A
            sheetRows = DBFile.getConnectionString();
            DBFile.ExecuteNonQuery(sheetRows, "" + timerStartTicks + "" + timerEndTicks + "" + retryCount);
            DBFile.ExecuteNonQuery(sheetRows, "" + timerStartTicks + "" + timerEndTicks + "" + retryCount);
            DBFile.ExecuteNonQuery(sheetRows, "" + timerStartTicks + "" + timerEndTicks + "" + retryCount);
            DBFile.ExecuteNonQuery(sheetRows, "" + timerStartTicks + "" + timerEndTicks + "" + retryCount);
            // This SubmitExportRows call comes before the flgValid test, so it runs whether or not
            // the GSTR-2A steps succeeded.
            SubmitExportRows();

            #region  GSTR1
            // The save steps run in this order only when every step left flgValid true, and
            // ShowValidationStatus then receives false.
            if (flgValid)
            {
                frmProgress.obj.SetProgress1(0, "Data Sync & Validations", "Saving Data....");

                FillReturnFields();

                ApplyElementVisibility();

                ProcessAnnexureRows();

                SaveSettings();

                ShowValidationStatus(false);
            }
            #endregion

            // showMessage is never changed, so the outcome rests on flgValid alone; a false flag
            // reaches this point only when a GSTR-2A builder cleared it, since earlier failures
            // return above.
            if (showMessage && flgValid)
            {
                fetchButton.Visible = false;
                frmProgress.obj.SetProgress1(0, "Data Sync & Validations", "");
                MessageBox.Show("Data sync and validations for selected month ended successfully. If you want to view the results, click on the 'GSTR-2A' link in the left menu panel.  \nNOTE: Valifation results in the below listed screens are preliminary when a new tax period is selected. GSTN and Government systems take 2 days to fully process a new return filing. This affects results of other linked return filings for some time after new return filing.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                fetchButton.Visible = true;
            }
            // Clears the progress text on both paths; the early returns above skip this step.
            frmProgress.obj.SetProgress1(0, "Data Sync & Validations", "");
        }
        #endregion Validate
    }
}
