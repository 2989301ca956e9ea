/*
 * Fetches one GSTR-1 section through the API classes and loads the returned rows into the form's
 * Totals grid, choosing the fetch call and grid loader by section name. Both methods do nothing
 * until GetUserCount reports a positive count. They then build a period string FP from PageIndex,
 * or from a return month, plus a record or row number, and take OFFlineRet from the client's
 * GSTIN. For B2B, B2BA, HSNSUM and the per-CTIN B2B method, a stored token from
 * ClsRDBO.getTokenOTP picks one of three paths: an authenticated call, a Yes/No prompt before that
 * call, or an untokened call whose header status decides between loading rows and recording a
 * pending download. The other sections make one untokened call and load rows only on
 * "RETRYSUCCESS", and each method ends with a ReturnProgressOFF that runs on all but its early
 * returns.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using GSTEntity;
using GSTUtility;
using LORDADOR.selvinex;
using webtelgstnapi = LORDADOR.selvinex;
#endregion

namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        /// <summary>
        /// Loads a single section into Totals; SectionName is matched by exact, case-sensitive
        /// string comparison, so any name outside the listed branches fetches nothing and only the
        /// final ReturnProgressOFF runs.
        /// </summary>
        public void GetSectionData(string SectionName)
        {
            int NetUserCount = 0;
            // With a count of zero or less the whole body is skipped and no API call or grid
            // change happens.
            NetUserCount = GetUserCount();
            if (NetUserCount > 0)
            {
                string token = "";
                string otpget = "";
                string username = "";
                long timevalidate = 0;
                long requestid = 0;
                int retryflag;
                string FP;
                // FP is the two-digit period followed by RecordCount with no padding; when both
                // the instance and the global return type are "R1", the period is the month that
                // clsCmn.GetReturnMonth derives from PageIndex, e.g. month 4 and RecordCount 12
                // give "0412".
                if (clsocs.getReturnTypeInstance() == "R1" && glb.sReturnType == "R1")
                {
                    int month = clsCmn.GetReturnMonth(PageIndex);
                    FP = month.ToString().PadLeft(2, '0') + RecordCount.ToString();
                }
                else
                {
                    // Otherwise PageIndex itself is padded, e.g. PageIndex 3 and RecordCount 7
                    // give "037"; PadLeft only adds zeros up to two characters, so PageIndex 12
                    // stays "12".
                    FP = PageIndex.ToString().PadLeft(2, '0') + RecordCount.ToString();
                }

                // Computed once and passed to every section call below, whichever branch is taken.
                string OFFlineRet = GeneralFunction.GetTaxPeriodMM(ClsClientInfo.GetGSTIN);
                if (SectionName == "B2B")
                {
                    // B2B and the other sections that open the progress display close it
                    // themselves before reaching the shared close at the end of the method.
                    clsMessage.ReturnProgressInit();
                    clsMessage.ReturnProgressON("SAVING GSTR1 B2B SECTION IN PROGRESS..", "Please Wait...");

                    // Fills token, timevalidate, username, otpget and requestid for the current
                    // RowIndex and PageIndex; these outputs decide which of the three paths below
                    // runs.
                    ClsRDBO.getTokenOTP(glb.sAppPath, ClsClientInfo.UserID, RowIndex, PageIndex, out token, out timevalidate, out username, out otpget,
                        ReturnType.R1, ReturnModule.AOTP, out requestid);

                    // A non-empty token with a positive time selects the token paths; an empty
                    // token or a time of zero or less falls to the untokened call further down.
                    if (token != "" && timevalidate > 0)
                    {
                        // ClsClientInfo.Validity is compared as a 64-bit number; only when it is
                        // strictly greater than timevalidate does the fetch run straight away, and
                        // equal or smaller values lead to the prompt.
                        if (Convert.ToInt64(ClsClientInfo.Validity) > timevalidate)
                        {
                            // The authenticated fetch passes the token and requestid; rows reach
                            // the grid only when the result, its Data and its b2b array are all
                            // non-null, and otherwise Totals is left as it was.
                            webtelgstnapi.GSTNResultOfGSTR1Total resultOb1 = clsb2b.GSTR1GetB2bData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, "", "", "",
                                 PageIndex, RowIndex, FP, OFFlineRet, token, requestid, out retryflag, true);
                            if (resultOb1 != null)
                            {
                                if (resultOb1.Data != null)
                                {
                                    if (resultOb1.Data.b2b != null)
                                    {
                                        clsGSTR1B2BB2BAToGrid.GSTR1B2BChildToGrid(Totals, resultOb1.Data.b2b);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The prompt shows the username and the otpget value returned by
                            // getTokenOTP.
                            string message = "Token Expired..." +
                                        "\nUsername : " + username +
                                        "\nAuthtoken : " + otpget +
                                        "\nGet New Authtoakn?";
                            // Answering Yes repeats the same fetch with the token and requestid
                            // already read at the top of this branch; no new token is requested
                            // here.
                            if (MessageBox.Show(message, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                webtelgstnapi.GSTNResultOfGSTR1Total resultOb1 = clsb2b.GSTR1GetB2bData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, "", "", "",
                                     PageIndex, RowIndex, FP, OFFlineRet, token, requestid, out retryflag, true);
                                if (resultOb1 != null)
                                {
                                    if (resultOb1.Data != null)
                                    {
                                        if (resultOb1.Data.b2b != null)
                                        {
                                            clsGSTR1B2BB2BAToGrid.GSTR1B2BChildToGrid(Totals, resultOb1.Data.b2b);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // The progress display is closed before this return.
                                clsMessage.ReturnProgressOFF();
                                // Returning here skips both the close after the branch and the one
                                // at the end of the method, which is why the display is closed
                                // just above.
                                return;
                            }
                        }
                    }
                    else
                    {
                        // The freshly constructed object is replaced by the call's result on the
                        // next line, so only that result is examined.
                        webtelgstnapi.GSTNResultOfGSTR1Total result = new GSTNResultOfGSTR1Total();
                        result = clsb2b.GSTR1GetB2bData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, "", "", "",
                             PageIndex, RowIndex, FP, OFFlineRet, token, requestid, out retryflag, true);
                        if (result != null)
                        {
                            // Only the "RETRYSUCCESS" status loads rows; any other status besides
                            // "RETRY" leaves the grid unchanged.
                            if (result.Header.StatusCode == "RETRYSUCCESS")
                            {
                                if (result.Data.b2b != null)
                                {
                                    clsGSTR1B2BB2BAToGrid.GSTR1B2BChildToGrid(Totals, result.Data.b2b);
                                }
                            }
                            else if (result.Header.StatusCode == "RETRY")
                            {
                                // On "RETRY" the download timing from FilesDetails is stored
                                // through getSaveB2BResponse, with MinutesAll converted to Int32;
                                // the if body is empty, so either return value lets flow continue
                                // to the close below.
                                if (ClsRDBO.getSaveB2BResponse(glb.sAppPath, ClsClientInfo.UserID, RowIndex, PageIndex,
                                    ReturnType.R1, ReturnModule.AOTP, result.Data.DownloadFile.FilesDetails.MinutesFirst, Convert.ToInt32(result.Data.DownloadFile.FilesDetails.MinutesAll), true))
                                {
                                }
                            }
                        }
                    }
                    // Closes the display for both token outcomes and for the untokened path; the
                    // early-return case has already closed it.
                    clsMessage.ReturnProgressOFF();
                }
                else if (SectionName == "B2BA")
                {
                    // B2BA follows the same three-path structure as B2B but fetches through
                    // clsb2bab2baa.GSTR1GetB2baData, which takes no empty-string arguments, and
                    // loads the b2ba array.
                    clsMessage.ReturnProgressInit();
                    clsMessage.ReturnProgressON("SAVING GSTR1 B2B AMENDED SECTION IN PROGRESS..", "Please Wait...");
                    ClsRDBO.getTokenOTP(glb.sAppPath, ClsClientInfo.UserID, RowIndex, PageIndex, out token, out timevalidate, out username, out otpget,
                     ReturnType.R1, ReturnModule.AOTP, out requestid);
                    // Same token test as B2B: an empty token or a non-positive time sends the
                    // request down the untokened path.
                    if (token != "" && timevalidate > 0)
                    {
                        if (Convert.ToInt64(ClsClientInfo.Validity) > timevalidate)
                        {
                            // Rows are loaded only when the result, Data and b2ba are all
                            // non-null.
                            webtelgstnapi.GSTNResultOfGSTR1Total resultob = clsb2bab2baa.GSTR1GetB2baData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, PageIndex, RowIndex, FP, OFFlineRet, token, requestid, out retryflag, true);
                            if (resultob != null)
                            {
                                if (resultob.Data != null)
                                {
                                    if (resultob.Data.b2ba != null)
                                    {
                                        clsGSTR1B2BAGrid.GSTR1B2BAChildToGrid(Totals, resultob.Data.b2ba);
                                    }
                                }
                            }
                        }
                        else
                        {
                            string message = "Token Expired..." +
                                       "\nUsername : " + username +
                                       "\nAuthtoken : " + otpget +
                                       "\nGet New Authtoakn?";
                            // Yes repeats the authenticated B2BA fetch with the existing token; No
                            // closes the display and returns before any fetch.
                            if (MessageBox.Show(message, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                webtelgstnapi.GSTNResultOfGSTR1Total resultob = clsb2bab2baa.GSTR1GetB2baData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, PageIndex, RowIndex, FP, OFFlineRet, token, requestid, out retryflag, true);
                                if (resultob != null)
                                {
                                    if (resultob.Data != null)
                                    {
                                        if (resultob.Data.b2ba != null)
                                        {
                                            clsGSTR1B2BAGrid.GSTR1B2BAChildToGrid(Totals, resultob.Data.b2ba);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                clsMessage.ReturnProgressOFF();
                                return;
                            }
                        }
                    }
                    else
                    {
                        // The untokened B2BA call passes the empty token and whatever requestid
                        // getTokenOTP returned.
                        webtelgstnapi.GSTNResultOfGSTR1Total result = clsb2bab2baa.GSTR1GetB2baData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, PageIndex, RowIndex, FP, OFFlineRet, token, requestid, out retryflag, true);
                        if (result != null)
                        {
                            if (result.Header.StatusCode == "RETRYSUCCESS")
                            {
                                if (result.Data.b2ba != null)
                                {
                                    clsGSTR1B2BAGrid.GSTR1B2BAChildToGrid(Totals, result.Data.b2ba);
                                }
                            }
                            else if (result.Header.StatusCode == "RETRY")
                            {
                                // On "RETRY" the same pending-download record is saved as for B2B,
                                // using the same ReturnType and ReturnModule values.
                                if (ClsRDBO.getSaveB2BResponse(glb.sAppPath, ClsClientInfo.UserID, RowIndex, PageIndex,
                                    ReturnType.R1, ReturnModule.AOTP, result.Data.DownloadFile.FilesDetails.MinutesFirst, Convert.ToInt32(result.Data.DownloadFile.FilesDetails.MinutesAll), true))
                                {
                                }
                            }
                        }
                    }
                    clsMessage.ReturnProgressOFF();
                }
                else if (SectionName == "CDN")
                {
                    // CDN opens no progress display and needs no token; the empty string after FP
                    // is passed as is, and only "RETRYSUCCESS" with a non-null cdnr array reaches
                    // the grid.
                    webtelgstnapi.GSTNResultOfGSTR1Total result = clsb2csgstcdnurcdn.GSTR1GetCDNData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, PageIndex, RowIndex, FP, "", OFFlineRet, out retryflag, true);
                    if (result != null)
                    {
                        if (result.Header.StatusCode == "RETRYSUCCESS")
                        {
                            if (result.Data.cdnr != null)
                            {
                                clsGSTR1CDNGrid.GSTR1CDNChildToGrid(Totals, result.Data.cdnr);
                            }
                        }
                    }
                }
                else if (SectionName == "B2CS")
                {
                    // B2CS wraps its single untokened call in the progress display and closes it
                    // right after, whatever the status.
                    clsMessage.ReturnProgressInit();
                    clsMessage.ReturnProgressON("SAVING GSTR1 B2CS SECTION IN PROGRESS..", "Please Wait...");
                    // The empty string after FP is passed unchanged; rows are loaded only for
                    // "RETRYSUCCESS" and a non-null b2cs array.
                    webtelgstnapi.GSTNResultOfGSTR1Total result = clsB2CS.GSTR1GetB2csData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, PageIndex, RowIndex, FP, "", OFFlineRet,
                        out retryflag, true);
                    if (result != null)
                    {
                        if (result.Header.StatusCode == "RETRYSUCCESS")
                        {
                            if (result.Data.b2cs != null)
                            {
                                clsGSTR1B2CSToGrid.GSTR1B2CSChildToGrid(Totals, result.Data.b2cs);
                            }
                        }
                    }
                    clsMessage.ReturnProgressOFF();
                }
                else if (SectionName == "B2CL")
                {
                    // B2CL makes one untokened call without a progress display; other statuses,
                    // including "RETRY", do nothing.
                    webtelgstnapi.GSTNResultOfGSTR1Total result = clsb2clb2cla.GSTR1GetB2clData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, PageIndex, RowIndex, FP, "", OFFlineRet, out retryflag, true);
                    if (result != null)
                    {
                        if (result.Header.StatusCode == "RETRYSUCCESS")
                        {
                            if (result.Data.b2cl != null)
                            {
                                clsGSTR1B2CLGrid.GSTR1B2CLChildToGrid(Totals, result.Data.b2cl);
                            }
                        }
                    }
                }
                else if (SectionName == "NIL")
                {
                    // NIL is fetched through clsNilEXTT, the same class the EXP branch uses, and
                    // loads the nil array.
                    webtelgstnapi.GSTNResultOfGSTR1Total result = clsNilEXTT.GSTR1GetNilData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, PageIndex, RowIndex, FP, "", OFFlineRet, out retryflag, true);
                    if (result != null)
                    {
                        if (result.Header.StatusCode == "RETRYSUCCESS")
                        {
                            if (result.Data.nil != null)
                            {
                                clsGSTR1NILGrid.GSTR1NILChildToGrid(Totals, result.Data.nil);
                            }
                        }
                    }
                }
                else if (SectionName == "HSNSUM")
                {
                    // HSNSUM shares the three-path token structure but uses its own period string
                    // for the token calls and a separate offline method for the untokened call.
                    clsMessage.ReturnProgressInit();
                    clsMessage.ReturnProgressON("SAVING GSTR1 HSN SECTION IN PROGRESS..", "Please Wait...");
                    ClsRDBO.getTokenOTP(glb.sAppPath, ClsClientInfo.UserID, RowIndex, PageIndex, out token, out timevalidate, out username, out otpget,
                    ReturnType.R1, ReturnModule.AOTP, out requestid);
                    // A stored token with a positive time selects the authenticated HSN calls.
                    if (token != "" && timevalidate > 0)
                    {
                        if (Convert.ToInt64(ClsClientInfo.Validity) > timevalidate)
                        {
                            // This call builds its period from PageIndex and RowIndex instead of
                            // FP, e.g. PageIndex 3 and RowIndex 5 give "035"; it also passes
                            // ReturnModule.AOTP and no trailing flag.
                            GSTNResultOfGSTR1Total resultob = clsHSNSUM.GSTR1GetHsnSumData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, "", "", "",
                                PageIndex, RowIndex, PageIndex.ToString().PadLeft(2, '0') + RowIndex.ToString(), OFFlineRet, token, requestid, ReturnModule.AOTP, out retryflag);
                            if (resultob != null)
                            {
                                if (resultob.Data != null)
                                {
                                    if (resultob.Data.hsn != null)
                                    {
                                        clsGSTR1HSNGrid.GSTR1HSNChildToGrid(Totals, resultob.Data.hsn);
                                    }
                                }
                            }
                        }
                        else
                        {
                            string message = "Token Expired..." +
                                         "\nUsername : " + username +
                                         "\nAuthtoken : " + otpget +
                                         "\nGet New Authtoakn?";
                            // Yes repeats the authenticated HSN fetch with the existing token; No
                            // closes the display and returns.
                            if (MessageBox.Show(message, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                GSTNResultOfGSTR1Total resultob = clsHSNSUM.GSTR1GetHsnSumData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, "", "", "",
                                     PageIndex, RowIndex, PageIndex.ToString().PadLeft(2, '0') + RowIndex.ToString(), OFFlineRet, token, requestid, ReturnModule.AOTP, out retryflag);
                                if (resultob != null)
                                {
                                    if (resultob.Data != null)
                                    {
                                        if (resultob.Data.hsn != null)
                                        {
                                            clsGSTR1HSNGrid.GSTR1HSNChildToGrid(Totals, resultob.Data.hsn);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                clsMessage.ReturnProgressOFF();
                                return;
                            }
                        }
                    }
                    else
                    {
                        // Without a token the offline method is used, and unlike the token calls
                        // it receives FP and two empty strings.
                        webtelgstnapi.GSTNResultOfGSTR1Total result = clsHSNSUM.GSTR1GetHsnSumDataOffline(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN,
                            PageIndex, RowIndex, FP, "", "", OFFlineRet, out retryflag, true);
                        if (result != null)
                        {
                            if (result.Header.StatusCode == "RETRYSUCCESS")
                            {
                                if (result.Data.hsn != null)
                                {
                                    clsGSTR1HSNGrid.GSTR1HSNChildToGrid(Totals, result.Data.hsn);
                                }
                            }
                            else if (result.Header.StatusCode == "RETRY")
                            {
                                // A "RETRY" status records the pending download exactly as the B2B
                                // and B2BA branches do.
                                if (ClsRDBO.getSaveB2BResponse(glb.sAppPath, ClsClientInfo.UserID, RowIndex, PageIndex,
                                    ReturnType.R1, ReturnModule.AOTP, result.Data.DownloadFile.FilesDetails.MinutesFirst, Convert.ToInt32(result.Data.DownloadFile.FilesDetails.MinutesAll), true))
                                {
                                }
                            }
                        }
                    }
                    clsMessage.ReturnProgressOFF();
                }
                else if (SectionName == "EXP")
                {
                    // EXP is fetched through clsNilEXTT and loads the exp array only on
                    // "RETRYSUCCESS"; no progress display is opened.
                    webtelgstnapi.GSTNResultOfGSTR1Total result = clsNilEXTT.GSTR1GetEXPTData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, PageIndex, RowIndex, FP, "", OFFlineRet, out retryflag, true);
                    if (result != null)
                    {
                        if (result.Header.StatusCode == "RETRYSUCCESS")
                        {
                            if (result.Data.exp != null)
                            {
                                clsGSTR1EXPGrid.GSTR1EXPChildToGrid(Totals, result.Data.exp);
                            }
                        }
                    }
                }
                else if (SectionName == "DOCISSUE")
                {
                    // DOCISSUE shows progress around its single untokened call and closes it
                    // whatever the outcome.
                    clsMessage.ReturnProgressInit();
                    clsMessage.ReturnProgressON("SAVING GSTR1 Document SECTION IN PROGRESS..", "Please Wait...");

                    // This fetch takes no empty-string argument after FP, unlike the CDN, B2CS and
                    // B2CL calls.
                    webtelgstnapi.GSTNResultOfGSTR1Total result = clsDO.GSTR1GetDocIssueData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, PageIndex, RowIndex, FP, OFFlineRet,
                        out retryflag, true);

                    if (result != null)
                    {
                        if (result.Header.StatusCode == "RETRYSUCCESS")
                        {
                            if (result.Data.doc_issue != null)
                            {
                                clsGSTR1DOGrid.GSTR1DOChildToGrid(Totals, result.Data.doc_issue);
                            }
                        }
                    }
                    clsMessage.ReturnProgressOFF();
                }
                else if (SectionName == "DOCSUM")
                {
                    // DOCSUM passes no trailing flag and loads doc_sum only on "RETRYSUCCESS".
                    webtelgstnapi.GSTNResultOfGSTR1Total result = clsDocSum.GSTR1GetDocSumiaryData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN,
                        PageIndex, RowIndex, FP, OFFlineRet, out retryflag);
                    if (result != null)
                    {
                        if (result.Header.StatusCode == "RETRYSUCCESS")
                        {
                            if (result.Data.doc_sum != null)
                            {
                                clsGSTR1DocSumGrid.GSTR1DocSumChildToGrid(Totals, result.Data.doc_sum);
                            }
                        }
                    }
                }
                else if (SectionName == "ECOMA")
                {
                    clsMessage.ReturnProgressInit();
                    clsMessage.ReturnProgressON("SAVING GSTR1 ECOMA SECTION IN PROGRESS..", "Please Wait...");
                    // ECOMA passes FP and OFFlineRet directly and loads the ecoma array; the
                    // display is closed after the status checks.
                    webtelgstnapi.GSTNResultOfGSTR1Total result = clsECOMA.GSTR1GetEcomAData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN,
                        PageIndex, RowIndex, FP, OFFlineRet, out retryflag, true);
                    if (result != null)
                    {
                        if (result.Header.StatusCode == "RETRYSUCCESS")
                        {
                            if (result.Data.ecoma != null)
                            {
                                clsGSTR1EcomAGrid.GSTR1EcomAChildToGrid(Totals, result.Data.ecoma);
                            }
                        }
                    }
                    clsMessage.ReturnProgressOFF();
                }
                else if (SectionName == "AT")
                {
                    clsMessage.ReturnProgressInit();
                    clsMessage.ReturnProgressON("SAVING GSTR1 ATA SECTION IN PROGRESS..", "Please Wait...");
                    // The "AT" section is fetched through clsATA and loads the at array; the
                    // progress text names it ATA.
                    webtelgstnapi.GSTNResultOfGSTR1Total result = clsATA.GSTR1GetAtaData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN,
                        PageIndex, RowIndex, FP, OFFlineRet, out retryflag, true);
                    if (result != null)
                    {
                        if (result.Header.StatusCode == "RETRYSUCCESS")
                        {
                            if (result.Data.at != null)
                            {
                                clsGSTR1ATAGrid.GSTR1ATAChildToGrid(Totals, result.Data.at);
                            }
                        }
                    }
                    clsMessage.ReturnProgressOFF();
                }
                else if (SectionName == "ECOM")
                {
                    // ECOM calls a method named GSTR1GetEcomAData on clsB2BAECOM but reads the
                    // ecom array from the result, not ecoma.
                    webtelgstnapi.GSTNResultOfGSTR1Total result = clsB2BAECOM.GSTR1GetEcomAData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, PageIndex,
                        RowIndex, FP, OFFlineRet, out retryflag, true);
                    if (result != null)
                    {
                        if (result.Header.StatusCode == "RETRYSUCCESS")
                        {
                            if (result.Data.ecom != null)
                            {
                                clsGSTR1Ecom_Grid.GSTR1EcomChildToGrid(Totals, result.Data.ecom);
                            }
                        }
                    }
                }
                else if (SectionName == "B2CSA")
                {
                    clsMessage.ReturnProgressInit();
                    clsMessage.ReturnProgressON("SAVING GSTR1 B2CSA SECTION IN PROGRESS..", "Please Wait...");
                    // B2CSA is fetched through clsb2ca and loads the b2csa array.
                    webtelgstnapi.GSTNResultOfGSTR1Total result = clsb2ca.GSTR1GetB2caData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, PageIndex, RowIndex, FP, OFFlineRet,
                        out retryflag, true);
                    if (result != null)
                    {
                        if (result.Header.StatusCode == "RETRYSUCCESS")
                        {
                            if (result.Data.b2csa != null)
                            {
                                clsGSTR1B2CSAGrid.GSTR1B2CSAChildToGrid(Totals, result.Data.b2csa);
                            }
                        }
                    }
                    clsMessage.ReturnProgressOFF();
                }
                else if (SectionName == "EXPA")
                {
                    // EXPA opens no progress display and loads expa only on "RETRYSUCCESS".
                    webtelgstnapi.GSTNResultOfGSTR1Total result = clsEXPA.GSTR1GetEXPAData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, PageIndex, RowIndex, FP, OFFlineRet,
                        out retryflag, true);
                    if (result != null)
                    {
                        if (result.Header.StatusCode == "RETRYSUCCESS")
                        {
                            if (result.Data.expa != null)
                            {
                                clsGSTR1EXPAGrid.GSTR1EXPAChildToGrid(Totals, result.Data.expa);
                            }
                        }
                    }
                }
                else if (SectionName == "HSNA")
                {
                    clsMessage.ReturnProgressInit();
                    clsMessage.ReturnProgressON("SAVING GSTR1 HSNA SECTION IN PROGRESS..", "Please Wait...");
                    // HSNA is fetched through clshsna and loads the hsna array, with the progress
                    // display closed afterwards.
                    webtelgstnapi.GSTNResultOfGSTR1Total result = clshsna.GSTR1GetHsnAData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN,
                        PageIndex, RowIndex, FP, OFFlineRet, out retryflag, true);
                    if (result != null)
                    {
                        if (result.Header.StatusCode == "RETRYSUCCESS")
                        {
                            if (result.Data.hsna != null)
                            {
                                clsGSTR1HSNAGrid.GSTR1HSNAChildToGrid(Totals, result.Data.hsna);
                            }
                        }
                    }
                    clsMessage.ReturnProgressOFF();
                }
                else if (SectionName == "GOVTRETURNSTATUS")
                {
                    // The return-status call takes no trailing flag; ret_status rows are loaded
                    // only on "RETRYSUCCESS".
                    webtelgstnapi.GSTNResultOfGSTR1Total result = cls_govtretstatus.GovtReturnStatus(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN,
                        PageIndex, RowIndex, FP, OFFlineRet, out retryflag);
                    if (result != null)
                    {
                        if (result.Header.StatusCode == "RETRYSUCCESS")
                        {
                            if (result.Data.ret_status != null)
                            {
                                clsGSTR1GOVTRETGrid.GSTR1GOVTRETChildToGrid(Totals, result.Data.ret_status);
                            }
                        }
                    }
                }
                else if (SectionName == "GOVTRETURNSTATUSREFRESHCOUNT")
                {
                    // The refresh-count call mirrors the return-status call and loads the
                    // ret_refresh_count array.
                    webtelgstnapi.GSTNResultOfGSTR1Total result = cls_govtretstatusrefcount.GovtReturnStatusRefCount(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN,
                        PageIndex, RowIndex, FP, OFFlineRet, out retryflag);
                    if (result != null)
                    {
                        if (result.Header.StatusCode == "RETRYSUCCESS")
                        {
                            if (result.Data.ret_refresh_count != null)
                            {
                                clsGSTR1GOVTRETREFCOUNTGrid.GSTR1GOVTRETREFCOUNTChildToGrid(Totals, result.Data.ret_refresh_count);
                            }
                        }
                    }
                }
            }
            // Runs after every branch, and also when the user count check fails; the three early
            // returns skip it.
            clsMessage.ReturnProgressOFF();
        }

        /// <summary>
        /// Loads B2B rows for the listed counterparty GSTINs; each ctin element is cast to string
        /// by the foreach, so a non-string element would throw InvalidCastException.
        /// </summary>
        public void GetB2BSectionDataByCTIN(ArrayList ctin)
        {
            int NetUserCount = 0;
            // The display is opened before the user count check, so it appears even when the count
            // is zero and is then closed at the end.
            clsMessage.ReturnProgressInit();
            clsMessage.SetProgressMessage("SAVING GSTR1 B2B SECTION IN PROGRESS..");
            clsMessage.SetProgressCaption("Please Wait...");
            NetUserCount = GetUserCount();
            if (NetUserCount > 0)
            {
                string token = "";
                // FP here always uses PageIndex and RowIndex, whatever the return type, e.g.
                // PageIndex 11 and RowIndex 2 give "112".
                string FP = PageIndex.ToString().PadLeft(2, '0') + RowIndex.ToString();
                string OFFlineRet = GeneralFunction.GetTaxPeriodMM(ClsClientInfo.GetGSTIN);
                string username = "";
                string otpget = "";
                long timevalidate = 0;
                long requestid = 0;
                int retryflag;

                // Same token lookup as the B2B branch of GetSectionData; its outputs choose
                // between the token paths and the per-CTIN loop.
                ClsRDBO.getTokenOTP(glb.sAppPath, ClsClientInfo.UserID, RowIndex, PageIndex, out token, out timevalidate, out username, out otpget,
                    ReturnType.R1, ReturnModule.AOTP, out requestid);

                if (token != "" && timevalidate > 0)
                {
                    // The token paths make one call with empty strings and do not use the ctin
                    // list.
                    if (Convert.ToInt64(ClsClientInfo.Validity) > timevalidate)
                    {
                        // Rows reach Totals only when the result, Data and b2b are all non-null.
                        webtelgstnapi.GSTNResultOfGSTR1Total resultOb1 = clsb2b.GSTR1GetB2bData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, "", "", "",
                             PageIndex, RowIndex, FP, OFFlineRet, token, requestid, out retryflag, true);
                        if (resultOb1 != null)
                        {
                            if (resultOb1.Data != null)
                            {
                                if (resultOb1.Data.b2b != null)
                                {
                                    clsGSTR1B2BB2BAToGrid.GSTR1B2BChildToGrid(Totals, resultOb1.Data.b2b);
                                    // The display is closed right after loading and again after
                                    // the checks, so it is closed on every outcome of the call.
                                    clsMessage.ReturnProgressOFF();
                                }

                            }
                        }
                        clsMessage.ReturnProgressOFF();
                    }
                    else
                    {
                        // The display is closed before the modal prompt and reopened below only if
                        // the user answers Yes.
                        clsMessage.ReturnProgressOFF();
                        string message = "Token Expired..." +
                                    "\nUsername : " + username +
                                    "\nAuthtoken : " + otpget +
                                    "\nGet New Authtoakn?";
                        // Yes repeats the authenticated B2B fetch with the token already read; No
                        // leaves the display closed and returns.
                        if (MessageBox.Show(message, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // The progress message and caption are set again because the display
                            // was closed before the prompt.
                            clsMessage.ReturnProgressInit();
                            clsMessage.SetProgressMessage("SAVING GSTR1 B2B SECTION IN PROGRESS..");
                            clsMessage.SetProgressCaption("Please Wait...");
                            webtelgstnapi.GSTNResultOfGSTR1Total resultOb1 = clsb2b.GSTR1GetB2bData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, "", "", "",
                                 PageIndex, RowIndex, FP, OFFlineRet, token, requestid, out retryflag, true);
                            if (resultOb1 != null)
                            {
                                if (resultOb1.Data != null)
                                {
                                    if (resultOb1.Data.b2b != null)
                                    {
                                        clsGSTR1B2BB2BAToGrid.GSTR1B2BChildToGrid(Totals, resultOb1.Data.b2b);
                                        clsMessage.ReturnProgressOFF();
                                    }

                                }
                            }
                            clsMessage.ReturnProgressOFF();
                        }
                        else
                        {
                            clsMessage.ReturnProgressOFF();
                            return;
                        }
                    }
                }
                else
                {
                    // Without a token each CTIN gets its own call, and the rows from every
                    // successful call are gathered into one list.
                    List<webtelgstnapi.GSTR1B2BInvoiceData> invoices = new List<webtelgstnapi.GSTR1B2BInvoiceData>();
                    foreach (string supplierGstin in ctin)
                    {
                        webtelgstnapi.GSTNResultOfGSTR1Total result = new GSTNResultOfGSTR1Total();
                        // The CTIN is passed as the second of the three string arguments, the slot
                        // that stays empty in the token calls.
                        result = clsb2b.GSTR1GetB2bData(GlobalVariable.APIUserData, ClsClientInfo.GetGSTIN, "", supplierGstin, "",
                            PageIndex, RowIndex, FP, OFFlineRet, token, requestid, out retryflag, true);
                        if (result != null)
                        {
                            if (result.Header.StatusCode == "RETRYSUCCESS")
                            {
                                if (result.Data.b2b != null)
                                {
                                    // Invoices are appended in the order of the ctin list, so the
                                    // grid shows them grouped by CTIN.
                                    foreach (webtelgstnapi.GSTR1B2BInvoiceData invoice in result.Data.b2b)
                                    {
                                        invoices.Add(invoice);
                                    }
                                    // The display is closed after each CTIN whose rows are loaded,
                                    // so it can close before the loop has finished.
                                    clsMessage.ReturnProgressOFF();
                                }
                            }
                            else if (result.Header.StatusCode == "RETRY")
                            {
                                // A "RETRY" for one CTIN records its pending download and the loop
                                // moves on to the next CTIN.
                                if (ClsRDBO.getSaveB2BResponse(glb.sAppPath, ClsClientInfo.UserID, RowIndex, PageIndex,
                                    ReturnType.R1, ReturnModule.AOTP, result.Data.DownloadFile.FilesDetails.MinutesFirst, Convert.ToInt32(result.Data.DownloadFile.FilesDetails.MinutesAll), true))
                                {
                                }
                            }
                        }
                    }
                    // Because invoices is created at the start of this branch, the grid loader
                    // runs even when no CTIN returned rows, or when ctin is empty, and then
                    // receives an empty array.
                    if (invoices != null)
                    {
                        clsGSTR1B2BB2BAToGrid.GSTR1B2BChildToGrid(Totals, invoices.ToArray());
                    }
                    clsMessage.ReturnProgressOFF();
                }
            }
            // Final close for every path except the early return after a No answer.
            clsMessage.ReturnProgressOFF();
        }
    }
}
