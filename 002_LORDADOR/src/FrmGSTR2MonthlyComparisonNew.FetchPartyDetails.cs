/*
 * Checks whether an earlier GSTR2A or GSTR2B return request is still valid before asking for data
 * again, reads reconciliation log rows, and refreshes party names in the comparison grid from a
 * taxpayer search. ValidateReturnPeriod and ValidateSecondPeriod both get a request id, validity
 * and request number from TextNormalizer.PeriodLoader, using the form's totalGstrValue,
 * totalPurchaseValue, unmatchedCount and matchedCount. They then pass those values to a request
 * method. FetchPartyDetails walks purchaseGrid and the ckoa grid together by row index and writes
 * fetched names into ckoa. It also collects query strings, which
 * PartyMaster_BLL.UpdatePartyDetails applies in one call, with ckli carrying any error message
 * back.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using FormContCS;
using GSTBLL;
using Microsoft.VisualBasic;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using WebControlCS;
using DordaviaException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew : Form
    {
        //************************Private Procedure************************ 
        /// <summary>
        /// The outputs start at fixed defaults and an empty b. Exactly one matching row overwrites
        /// all four. Several matches give other constants and a fixed message. No match keeps the
        /// defaults.
        /// </summary>
        private void LoadReturnRow(string a, out string b, out long c, out long d, out long e)
        {
            c = ConstantLookup.ConstantLookup2(1120964);
            d = ConstantLookup.ConstantLookup2(1120968);
            e = ConstantLookup.ConstantLookup2(1120972);
            b = "";


            DataRow[] dr;
            // The filter value sits inside single quotes, so any quote in a is doubled to keep it
            // part of the value, and a null a filters on an empty LogType; for example a = A'B
            // gives LogType = 'A''B'.
            dr = creditNoteDataSet.Tables["RetReconErrorLog"].Select("LogType = '" + (a ?? "").Replace("'", "''") + "'");

            if (dr.Length > 0)
            {
                if (dr.Length == 1)
                {
                    var _with1 = dr[0];
                    // A DBNull amount makes Convert.ToInt64 throw here, while a DBNull
                    // FieldsToImprove becomes an empty string through Convert.ToString.
                    c = Convert.ToInt64(_with1["AdjustedAmount"]);
                    d = Convert.ToInt64(_with1["DifferenceAmount"]);
                    e = Convert.ToInt64(_with1["OutsavedAdjustment"]);
                    b = Convert.ToString(_with1["FieldsToImprove"]);
                }
                else
                {
                    c = ConstantLookup.ConstantLookup2(1120996);
                    d = ConstantLookup.ConstantLookup2(1121000);
                    e = ConstantLookup.ConstantLookup2(1121004);
                    b = "According to Param GroupLogType Search function Multiple Row Change....!";
                }
            }

        }

        /// <summary>
        /// Doubles each single quote so text stays inside a quoted literal, and turns null into an
        /// empty string; for example A'B becomes A''B.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Returns false without a new request when an earlier GSTR2A request is still valid and
        /// the user answers anything but Yes; otherwise it returns whatever RequestReturnData
        /// reports.
        /// </summary>
        private bool ValidateReturnPeriod()
        {
            bool blResult = false;
            string strRequestId = "";
            string strLastDate = "";
            string strLastTime = "";
            long lngValidTill = 0;
            long lngRequestNo = 0;
            bool blRequestResult = false;
            TextNormalizer.PeriodLoader(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, GSTUtility.ReturnType.GSTR2A, GSTUtility.ReturnModule.GSTR2, out strRequestId, out lngValidTill, out strLastDate, out strLastTime, out lngRequestNo);
            // lngValidTill is compared with DateTime.Now.Ticks, so it is treated as a tick count;
            // the prompt appears only while a request id exists and that instant has not passed,
            // so a zero validity skips it.
            if (strRequestId != "" && lngValidTill > 0 && DateTime.Now.Ticks <= lngValidTill)
            {
                string strMessage = StringTable.LookupString(114570) + strLastDate + StringTable.LookupString(114631) + strLastTime + StringTable.LookupString(159332);
                if (MessageBox.Show(strMessage, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return false;
                }
            }
            // The id and number from PeriodLoader are passed on even when no prompt was shown, and
            // the id may be empty in that case.
            blRequestResult = RequestReturnData(strRequestId, lngRequestNo);
            if (blRequestResult)
            {
                blResult = true;
            }
            return blResult;
        }

        /// <summary>
        /// Same flow as ValidateReturnPeriod, but for GSTR2B, with its own prompt text and
        /// RequestReturnDataAlt making the request.
        /// </summary>
        private bool ValidateSecondPeriod()
        {
            bool blResult = false;
            string strRequestId = "";
            string strLastDate = "";
            string strLastTime = "";
            long lngValidTill = 0;
            long lngRequestNo = 0;
            bool blRequestResult = false;
            TextNormalizer.PeriodLoader(totalGstrValue, totalPurchaseValue, unmatchedCount, matchedCount, GSTUtility.ReturnType.GSTR2B, GSTUtility.ReturnModule.GSTR2, out strRequestId, out lngValidTill, out strLastDate, out strLastTime, out lngRequestNo);
            if (strRequestId != "" && lngValidTill > 0 && DateTime.Now.Ticks <= lngValidTill)
            {
                string strMessage = StringTable.LookupString(1064058) + strLastDate + StringTable.LookupString(114631) + strLastTime + StringTable.LookupString(159332);
                if (MessageBox.Show(strMessage, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return false;
                }
            }
            blRequestResult = RequestReturnDataAlt(strRequestId, lngRequestNo);
            if (blRequestResult)
            {
                blResult = true;
            }
            return blResult;
        }

        private void FetchPartyDetails()
        {
            StatusBar.ShowProcessingScreen();
            // Tracks whether the processing screen was already closed before the update, so the
            // finally block does not close it a second time.
            bool blScreenClosed = false;
            try
            {
            StatusBar.SetProcessingTitle(StringTable.LookupString(539541));
            StatusBar.SetProcessingMessage(StringTable.LookupString(53112));
            // With an access level of zero or less, nothing is fetched and only the finally block
            // runs to close the screen.
            int intAccess = Marker1983.GetAccessLevel(ConstantLookup.ConstantLookup2(1121264));
            LORDADOR.selvinex.GSTNResultOfSearchTaxpayer objTaxpayer;
            int intStatusCode = 0;
            if (intAccess > 0)
            {
                List<string> lstQuery = new List<string>();
                int intRow = 0;
                // Only purchase rows whose marker column equals the looked-up value are handled,
                // and each one is paired with the ckoa row at the same index, so ckoa must have a
                // row at every index that purchaseGrid has.
                while (intRow < purchaseGrid.Rows.Count)
                {
                    DataGridViewCellCollection purchaseCells = purchaseGrid.Rows[intRow].Cells;
                    if (Convert.ToString(purchaseCells[StringTable.LookupString(534067)].Value) == StringTable.LookupString(293803))
                    {
                        DataGridViewCellCollection compareCells = ckoa.Rows[intRow].Cells;
                        string strStatus = Convert.ToString(compareCells[StringTable.LookupString(1066775)].Value);
                        // A row is fetched again only when its status matches the looked-up value
                        // or is blank, so rows that already hold another status are skipped.
                        if (strStatus == StringTable.LookupString(122969) || strStatus == "")
                        {
                            // A token is requested for each row just before its search, always
                            // with the current session key.
                            string strToken = InstanceHolder24.GetToken(Sentinel4173.CurrentSessionKey());
                            string strGstin = Convert.ToString(compareCells[StringTable.LookupString(1063984)].Value);
                            StatusBar.SetProcessingMessage(StringTable.LookupString(53112) + strGstin);
                            objTaxpayer = SingletonHolder2244.SearchTaxpayer(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), strGstin, strToken, out intStatusCode);
                            // A null result, or a status other than the expected one, leaves the
                            // row unchanged and adds no query for it.
                            if (objTaxpayer != null)
                            {
                                if (objTaxpayer.Status == StringTable.LookupString(65617))
                                {
                                    string strPartyName = "";
                                    // The trade name is used when it is present; otherwise the
                                    // legal name is used, and a looked-up substring is removed
                                    // from either one.
                                    if (objTaxpayer.Data.TradeName != null && objTaxpayer.Data.TradeName != "")
                                    {
                                        strPartyName = Convert.ToString(Strings.Replace(objTaxpayer.Data.TradeName, StringTable.LookupString(83399), ""));
                                    }
                                    else
                                    {
                                        strPartyName = Convert.ToString(Strings.Replace(objTaxpayer.Data.LegalName, StringTable.LookupString(83399), ""));
                                    }
                                    // The same cleaned name is written to three ckoa columns.
                                    compareCells[StringTable.LookupString(1064001)].Value = strPartyName;
                                    compareCells[StringTable.LookupString(462154)].Value = strPartyName;
                                    compareCells[StringTable.LookupString(462169)].Value = strPartyName;
                                    // Only the default party master type adds this extra query,
                                    // which is keyed by the purchase row's value converted to
                                    // Int64. A value that cannot be converted throws, and the
                                    // finally block still closes the screen.
                                    if (GlobalVariable.Global_PartyMasterType == GSTUtility.PartyMasterType.Default)
                                    {
                                        lstQuery.Add(string.Concat(new object[]
                                        {
                                            StringTable.LookupString(539586),
                                            EscapeSqlLiteral(strPartyName),
                                            StringTable.LookupString(539667),
                                            EscapeSqlLiteral(objTaxpayer.Data.LegalName),
                                            StringTable.LookupString(282342),
                                            Convert.ToInt64(purchaseCells[StringTable.LookupString(534086)].Value)
                                        }));
                                    }
                                    // This query is added for every matched row and carries the
                                    // name, the GSTIN from the compare row, and the form's four
                                    // totals and counts; only the text parts are escaped.
                                    lstQuery.Add(string.Concat(new object[]
                                    {
                                        StringTable.LookupString(539698),
                                        EscapeSqlLiteral(strPartyName),
                                        StringTable.LookupString(539797),
                                        EscapeSqlLiteral(Convert.ToString(compareCells[StringTable.LookupString(1063984)].Value)),
                                        StringTable.LookupString(539838),
                                        totalGstrValue,
                                        StringTable.LookupString(508345),
                                        totalPurchaseValue,
                                        StringTable.LookupString(102882),
                                        unmatchedCount,
                                        StringTable.LookupString(102380),
                                        matchedCount
                                    }));
                                }
                            }
                        }
                    }
                    intRow += 1;
                }
                if (lstQuery != null)
                {
                    if (lstQuery.Count > 0)
                    {
                        PartyMaster_BLL objPartyMaster = new PartyMaster_BLL();
                        // The screen is closed and the flag is set before the update, so the
                        // result message boxes appear with the processing screen already gone.
                        StatusBar.CloseProcessingScreen();
                        blScreenClosed = true;
                        // All collected queries go to the update in one call; on success a message
                        // is shown and the method returns early.
                        if (objPartyMaster.UpdatePartyDetails(lstQuery, ref ckli))
                        {
                            DialogResult dlgSuccess = MessageBox.Show(StringTable.LookupString(540267));
                            return;
                        }
                        // On failure the message comes from ckli, which the update received by
                        // reference. When no queries were collected, no message is shown at all.
                        DialogResult dlgResult = MessageBox.Show(ckli.ExceptionMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            }
            finally
            {
                if (!blScreenClosed)
                {
                    StatusBar.CloseProcessingScreen();
                }
            }
        }
    }

}
