/*
 * Fetches GSTR-1 section data and return summaries through objGSTNApi and passes the results to
 * objFormDesignLib for display on this form. GetSectionData picks an API call by section name. It
 * converts the raw result with objCommonApiFunc.ReturnGSTNResultOfGSTR1Total, extracts a section
 * array with that section's helper object, and hands the array together with this.boos to the
 * matching pgcInvDetails_SecData_* method. For B2B and B2CL, and in GetB2BSectionDataByCTIN, a
 * pending save transaction found by GetSuSpendTime is handled first: its status API is called when
 * the stored timestamp has been reached, or after the user confirms in a Yes/No dialog.
 * GetB2BSectionDataByCTIN otherwise queries B2B details once per counterparty and merges the
 * invoices into one list before displaying them. LoadSummary builds this.boor from the summary
 * API, and SubmitSummary builds it from the JSON file in this.boow; both then close form parts and
 * call RetAfterSaveSec, or fall back to RepeatCall.
 */
using System;
using System.Windows.Forms;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{    
    public partial class Frm_GSTR1Report : Form
    {
        /// <summary>
        /// Method: To Get Section Wise data
        /// </summary>
        /// <param name="SectionName">Section Name</param>
        public void GetSectionData(string SectionName)
        {
            // IsSuccess is also an out argument of every API call below, so each call overwrites
            // it with its own result code.
            int IsSuccess = 0;
            // The splash screen is shown before any API work starts. It is closed at the end of
            // the method and just before each early return.
            this.ssd.SplashShow();
            this.ssd.SplashMessageGbl("Online");
            this.ssd.SplashMessageSecondaryGbl("Online");
            IsSuccess = Convert.ToInt32(Rallebexcore.ReturnSuccessFail.FAILURE);
            // All section fetching sits inside this guard, which compares IsSuccess with the
            // FAILURE value from Rallebexcore using a strict greater-than.
            if (IsSuccess > Convert.ToInt32(Rallebexcore.ReturnSuccessFail.FAILURE))
            {
                // txnNo stays empty unless GetSuSpendTime finds a stored save transaction. The
                // pending-transaction paths treat an empty string as "nothing pending".
                string txnNo = "";
                // for retreiving invoices if authentication is required
                string finYear = objCommonFunc.Mid_fy(Convert.ToInt32(this.cmbFyear.EditValue));
                // finYear comes from the year combo and finMonth from glbmthid. Both feed the
                // status and summary calls. The B2B and B2CL response calls use fin_id and gstn_id
                // instead.
                string finMonth = objCommonFunc.Mid_FP(this.glbmthid);
                string errCode = "";
                string error = "";
                // statusCode is compared against Rallebexcore.CurrTimeStamp_API, so it is read as
                // a stored completion timestamp rather than an HTTP-style code. The long type
                // keeps its full width.
                long statusCode = 0;
                // The section names below are matched with string.Equals, which is case-sensitive
                // and ordinal. A name such as "b2b" matches no branch and only gets the splash
                // show and close.
                long transactionID = 0;
                // section wise data
                if (SectionName.Equals("B2B")) //  B2B invoice
                {
                    // GetSuSpendTime looks up any stored transaction for this fin_id, gstn_id and
                    // glbmthid and fills all five out values. Only txnNo, statusCode and
                    // transactionID are used after this call.
                    objCommonFunc.GetSuSpendTime(this.fin_id, this.gstn_id, this.glbmthid, out txnNo, out statusCode, out errCode, out error, out transactionID);
                    // The pending path needs both a non-empty txnNo and a statusCode above
                    // FAILURE. If either is missing, control goes to the plain response API in the
                    // else branch.
                    if (!txnNo.Equals("") && statusCode > Convert.ToInt32(Rallebexcore.ReturnSuccessFail.FAILURE)) // continue with s ave transaction 
                    {
                        // Once the current API timestamp reaches or passes the stored one, the
                        // status API is called straight away without asking the user.
                        if (Rallebexcore.CurrTimeStamp_API >= statusCode)  // call status api if time expired as per stored time
                        {
                            // The save-status call is keyed by txnNo and transactionID, both from
                            // GetSuSpendTime, and it writes its own result code into IsSuccess.
                            LORDADOR.selvinex.GSTNResultOfGSTR1Total objSavResult = this.objGSTNApi.CallGSTR1SaveStatusApi(GlobalVariable.APIUserData, this.glbGSTIN, "", "", "", this.glbmthid, this.glbData_Source, finYear, finMonth, txnNo, transactionID, out IsSuccess, true);
                            
                            if (objSavResult != null)
                            {
                                // Three checks must all pass before the grid is filled: the raw
                                // result, the converted total, and the extracted B2B array.
                                // ReturnGSTR1B2BSecData is evaluated once for the check and again
                                // for the display call.
                                if (this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult) != null)
                                {
                                    if (this.objB2B_JsCsClass.ReturnGSTR1B2BSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult)) != null)
                                    {
                                        this.objFormDesignLib.pgcInvDetails_SecData_b2b(this.boos, this.objB2B_JsCsClass.ReturnGSTR1B2BSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult)));
                                        // On success the splash is closed here. The close after
                                        // this block covers the cases where one of the checks
                                        // failed.
                                        this.ssd.SplashClose();
                                    }
                                }
                            }
                            this.ssd.SplashClose();
                        }
                        else // Set Message For Onging Process if time given for processing
                        {
                            // The splash is closed first, so only the modal dialog is up while the
                            // method waits for the user's answer.
                            this.ssd.SplashClose();

                            // The five entries are joined by Rallebexcore.ArrayDisplay: the
                            // financial year, the month text, the expected completion time, the
                            // transaction number and the Yes/No instructions.
                            string[] strMessageArr = new string[5];
                            strMessageArr[0] = " Invoice Processing For Finance Year " + FormCommonCS.SandboxSupport(this.finYear);
                            strMessageArr[1] = this.gstn_Month;
                            // The displayed time is statusCode with its last two digits dropped by
                            // integer division; for example, 123456789 / 100 gives 1234567. This
                            // number is formatted with the YYYYMMDD format selector.
                            strMessageArr[2] = " Is Ongoing ! and Will Get Completed At [ " + objCommonFunc.DateFormat(Convert.ToInt32(Rallebexcore.StringTimeRet.YYYYMMDD), (statusCode / 100).ToString()) + " ]  \n\n Retry After 15 Mins";
                            strMessageArr[3] = " Ongoing Txn No: " + txnNo;
                            strMessageArr[4] = " \n Proceed to Portal To Check Once , Portal Will Generate Json for you. \n  To Get Invoices From Portal Click on Yes Button \n For Cancel To Wait Click on No";
                            // The Rallebexcore Buttons and Icon values are cast straight to the
                            // WinForms enums, so their underlying numbers must line up with
                            // MessageBoxButtons and MessageBoxIcon.
                            DialogResult diagResult = MessageBox.Show(Rallebexcore.ArrayDisplay(strMessageArr), GlobalVariable.ApplicationName, (MessageBoxButtons)Rallebexcore.Buttons.YESNO, (MessageBoxIcon)Rallebexcore.Icon.EXCLAMATION);
                            // Yes runs the same status call as the expired-time path without
                            // waiting for the stored time. No leaves the method.
                            if (diagResult == DialogResult.Yes)
                            {
                                // The splash is reopened because it was closed before the dialog.
                                this.ssd.SplashShow();
                                this.ssd.SplashMessageGbl("Online");
                                this.ssd.SplashMessageSecondaryGbl("Online");

                                // This is the same request as in the expired-time path: the same
                                // txnNo and transactionID, with IsSuccess overwritten.
                                LORDADOR.selvinex.GSTNResultOfGSTR1Total objSavResult = this.objGSTNApi.CallGSTR1SaveStatusApi(GlobalVariable.APIUserData, this.glbGSTIN, "", "", "", this.glbmthid, this.glbData_Source, finYear, finMonth, txnNo, transactionID, out IsSuccess, true);
                                if (objSavResult != null)
                                {
                                    if (this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult) != null)
                                    {
                                        if (this.objB2B_JsCsClass.ReturnGSTR1B2BSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult)) != null)
                                        {
                                            this.objFormDesignLib.pgcInvDetails_SecData_b2b(this.boos, this.objB2B_JsCsClass.ReturnGSTR1B2BSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult)));
                                        }
                                    }
                                }
                                // This single close covers both outcomes, whether the data was
                                // shown or a check failed.
                                this.ssd.SplashClose();
                            }
                            else
                            {
                                this.ssd.SplashClose();
                                // The early return skips the method's final splash close, which is
                                // harmless because the splash was already closed just above.
                                return;
                            }
                        }
                    }
                    else
                    {
                        // With no pending transaction, the response API is queried by fin_id and
                        // gstn_id. This path does not use finYear or finMonth.
                        LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objGSTNApi.CallGSTR1ResponseApi(GlobalVariable.APIUserData, this.glbGSTIN, "", "", "", this.glbmthid, this.glbData_Source, this.fin_id, this.gstn_id, true);
                        if (objResult != null)
                        {
                            // status_cd is compared as text with whatever Convert.ToString yields
                            // for ReturnCall.SUCCESS, so both sides must produce the same string.
                            if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                            {
                                if (this.objB2B_JsCsClass.ReturnGSTR1B2BSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                                {
                                    this.objFormDesignLib.pgcInvDetails_SecData_b2b(this.boos, this.objB2B_JsCsClass.ReturnGSTR1B2BSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)));
                                    // The splash is closed only when the B2B array was extracted.
                                    // The close after this block handles every other status.
                                    this.ssd.SplashClose();
                                }
                            }
                            else if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.ERROR_9002)) // Request For OTP Button
                            {
                                // Call For Save Transaction
                                if (this.objGSTNApi.CallGSTR1OfflineResponse(GlobalVariable.APIUserData, this.objCommonApiFunc.ReturnWebGSTErrorDesc(objResult), this.glbGSTIN, this.fin_id, this.gstn_id, this.glbmthid, this.glbData_Source, true))
                                {
                                }
                            }
                        }
                        // This close runs whatever the response was: SUCCESS with no data,
                        // ERROR_9002 after CallGSTR1OfflineResponse was given the error
                        // description, any other code, or a null result.
                        this.ssd.SplashClose();
                    }
                }
                else if (SectionName.Equals("B2CL")) //  B2CL invoice
                {
                    // B2CL follows the same pending-transaction and response flow as B2B, with
                    // objB2CL_JsCsClass extracting the data and the b2cl display method showing
                    // it.
                    objCommonFunc.GetSuSpendTime(this.fin_id, this.gstn_id, this.glbmthid, out txnNo, out statusCode, out errCode, out error, out transactionID);
                    // As for B2B, a non-empty txnNo together with a statusCode above FAILURE
                    // selects the stored-transaction path.
                    if (!txnNo.Equals("") && statusCode > Convert.ToInt32(Rallebexcore.ReturnSuccessFail.FAILURE)) // continue with save transaction 
                    {
                        // The stored time has been reached, so the status is fetched without
                        // asking the user.
                        if (Rallebexcore.CurrTimeStamp_API >= statusCode)
                        {
                            // The status request is keyed by txnNo and transactionID and
                            // overwrites IsSuccess.
                            LORDADOR.selvinex.GSTNResultOfGSTR1Total objSavResult = this.objGSTNApi.CallGSTR1SaveStatusApi(GlobalVariable.APIUserData, this.glbGSTIN, "", "", "", this.glbmthid, this.glbData_Source, finYear, finMonth, txnNo, transactionID, out IsSuccess, true);

                            if (objSavResult != null)
                            {
                                if (this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult) != null)
                                {
                                    // The B2CL array is extracted twice: once to test it for null
                                    // and once to pass it to the grid.
                                    if (this.objB2CL_JsCsClass.ReturnGSTR1B2clSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult)) != null)
                                    {
                                        this.objFormDesignLib.pgcInvDetails_SecData_b2cl(this.boos, this.objB2CL_JsCsClass.ReturnGSTR1B2clSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult)));
                                        this.ssd.SplashClose();
                                    }
                                }
                            }

                            // This close covers the cases where the status result, the converted
                            // total or the B2CL array was null.
                            this.ssd.SplashClose();
                        }
                        else // Set Message For Onging Process if time given for processing
                        {
                            // The splash is closed before the modal confirmation dialog is shown.
                            this.ssd.SplashClose();

                            string[] strMessageArr = new string[5];
                            strMessageArr[0] = " Invoice Processing For Finance Year " + FormCommonCS.SandboxSupport(this.finYear);
                            strMessageArr[1] = this.gstn_Month;
                            // As in the B2B message, the expected completion is statusCode divided
                            // by 100 using integer division, then formatted with the YYYYMMDD
                            // selector.
                            strMessageArr[2] = " Is On Going ! and Will Get Completed At [ " + objCommonFunc.DateFormat(Convert.ToInt32(Rallebexcore.StringTimeRet.YYYYMMDD), (statusCode / 100).ToString()) + " ]  \n\n Retry After 15 Mins";
                            strMessageArr[3] = " Ongoing Txn No: " + txnNo;
                            strMessageArr[4] = " \n Proceed to Portal To Check Once , Portal Will Generate Json for you. \n  To Get Invoices From Portal Click on Yes Button \n For Cancel To Wait Click on No";
                            // The user's choice decides whether the status API is called now or
                            // the method exits.
                            DialogResult diagResult = MessageBox.Show(Rallebexcore.ArrayDisplay(strMessageArr), GlobalVariable.ApplicationName, (MessageBoxButtons)Rallebexcore.Buttons.YESNO, (MessageBoxIcon)Rallebexcore.Icon.EXCLAMATION);
                            if (diagResult == DialogResult.Yes)
                            {
                                // The splash is reopened for the status call that follows the
                                // user's Yes.
                                this.ssd.SplashShow();
                                this.ssd.SplashMessageGbl("Online");
                                this.ssd.SplashMessageSecondaryGbl("Online");
                                // This repeats the same status request as the expired-time branch,
                                // with the same transaction keys.
                                LORDADOR.selvinex.GSTNResultOfGSTR1Total objSavResult = this.objGSTNApi.CallGSTR1SaveStatusApi(GlobalVariable.APIUserData, this.glbGSTIN, "", "", "", this.glbmthid, this.glbData_Source, finYear, finMonth, txnNo, transactionID, out IsSuccess, true);

                                if (objSavResult != null)
                                {
                                    if (this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult) != null)
                                    {
                                        if (this.objB2CL_JsCsClass.ReturnGSTR1B2clSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult)) != null)
                                        {
                                            this.objFormDesignLib.pgcInvDetails_SecData_b2cl(this.boos, this.objB2CL_JsCsClass.ReturnGSTR1B2clSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult)));
                                        }
                                    }
                                }
                                // This one close covers both the displayed case and the case where
                                // a check failed.
                                this.ssd.SplashClose();
                            }
                            else
                            {
                                this.ssd.SplashClose();
                                // The splash is already closed, so returning here skips only the
                                // final close.
                                return;
                            }
                        }
                    }
                    else
                    {
                        // The B2CL response API is queried by fin_id and gstn_id in the same way
                        // as for B2B.
                        LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objGSTNApi.CallGSTR1ResponseApi(GlobalVariable.APIUserData, this.glbGSTIN, "", "", "", this.glbmthid, this.glbData_Source, this.fin_id, this.gstn_id, true);
                        if (objResult != null)
                        {
                            // The text comparison against ReturnCall.SUCCESS decides whether data
                            // is extracted. ERROR_9002 is passed to CallGSTR1OfflineResponse
                            // instead.
                            if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                            {
                                if (this.objB2CL_JsCsClass.ReturnGSTR1B2clSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                                {
                                    this.objFormDesignLib.pgcInvDetails_SecData_b2cl(this.boos, this.objB2CL_JsCsClass.ReturnGSTR1B2clSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)));
                                    // The splash is closed only after the B2CL grid has been
                                    // filled. The close after this block covers the other
                                    // outcomes.
                                    this.ssd.SplashClose();
                                }

                            }
                            else if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.ERROR_9002)) // Request For OTP Button
                            {
                                // Call For Save Transaction
                                if (this.objGSTNApi.CallGSTR1OfflineResponse(GlobalVariable.APIUserData, this.objCommonApiFunc.ReturnWebGSTErrorDesc(objResult), this.glbGSTIN, this.fin_id, this.gstn_id, this.glbmthid, this.glbData_Source, true))
                                {
                                }
                            }
                        }

                        // The splash is closed for every outcome of the response path.
                        this.ssd.SplashClose();
                    }
                }
                else if (SectionName.Equals("B2CS")) //  NOR B2CS invoice
                {
                    // B2CS has no pending-transaction check. It calls the summary API once with
                    // the literal section code, and the method's final close ends the splash.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objGSTNApi.CallGSTR1B2BCSB2BASummaryApi(GlobalVariable.APIUserData, this.glbGSTIN, "", this.glbmthid, "B2CS", this.glbData_Source, finYear, finMonth, out IsSuccess, true);
                    if (objResult != null)
                    {
                        // Only SUCCESS is handled here. Any other status_cd, ERROR_9002 included,
                        // leaves the grid untouched.
                        if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                        {
                            if (this.objB2CS_JsCsClass.ReturnGSTR1B2csSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                            {
                                this.objFormDesignLib.pgcInvDetails_SecData_b2cs(this.boos, this.objB2CS_JsCsClass.ReturnGSTR1B2csSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)));
                            }
                        }
                    }
                }
                else if (SectionName.Equals("CDNR")) //  Credit/Debit Notes (Registered) 
                {
                    // CDNR uses the same summary API as B2CS, with "CDNR" passed as the section
                    // code.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objGSTNApi.CallGSTR1B2BCSB2BASummaryApi(GlobalVariable.APIUserData, this.glbGSTIN, "", this.glbmthid, "CDNR", this.glbData_Source, finYear, finMonth, out IsSuccess, true);
                    if (objResult != null)
                    {
                        if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                        {
                            // objCDNR_JsCsClass extracts the CDNR array, and the grid is filled
                            // only when that array is non-null.
                            if (this.objCDNR_JsCsClass.ReturnGSTR1CdnrSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                            {
                                this.objFormDesignLib.pgcInvDetails_SecData_cdnr(this.boos, this.objCDNR_JsCsClass.ReturnGSTR1CdnrSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)));
                            }
                        }
                    }
                }
                else if (SectionName.Equals("CDNUR")) //  Credit/Debit Notes (UnRegistered) 
                {
                    // CDNUR uses the same summary call, with "CDNUR" as the section code.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objGSTNApi.CallGSTR1B2BCSB2BASummaryApi(GlobalVariable.APIUserData, this.glbGSTIN, "", this.glbmthid, "CDNUR", this.glbData_Source, finYear, finMonth, out IsSuccess, true);
                    if (objResult != null)
                    {
                        if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                        {
                            // The objC_NUR_JsCsClass helper turns the converted total into CDNUR
                            // rows for the cdnur display method.
                            if (this.objC_NUR_JsCsClass.ReturnGSTR1cNurSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                            {
                                this.objFormDesignLib.pgcInvDetails_SecData_cdnur(this.boos, this.objC_NUR_JsCsClass.ReturnGSTR1cNurSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)));
                            }
                        }
                    }
                }
                else if (SectionName.Equals("AT")) //  Advance Received 
                {
                    // AT passes finMonth twice and an empty string, and no section name. The AT,
                    // ATADJ and EXP branches send exactly the same arguments to
                    // CallGSTR1AT_Atadj_Exemp_HsnApi and differ only in which helper extracts data
                    // from the result.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objGSTNApi.CallGSTR1AT_Atadj_Exemp_HsnApi(GlobalVariable.APIUserData, this.glbGSTIN, this.glbmthid, this.glbData_Source, finYear, finMonth, "", finMonth, out IsSuccess, true);
                    if (objResult != null)
                    {
                        if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                        {
                            // objATJsCsClass picks the AT rows from the shared result shape. If it
                            // returns null, nothing is shown.
                            if (this.objATJsCsClass.ReturnGSTR1ATSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                            {
                                this.objFormDesignLib.pgcInvDetails_SecData_at(this.boos, this.objATJsCsClass.ReturnGSTR1ATSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)));
                            }
                        }
                    }
                }
                else if (SectionName.Equals("TXP")) // Advance Paid
                {
                    // TXP has its own API method, CallGSTR1at_txpApi, but takes the same argument
                    // layout as the AT call.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objGSTNApi.CallGSTR1at_txpApi(GlobalVariable.APIUserData, this.glbGSTIN, this.glbmthid, this.glbData_Source, finYear, finMonth, "", finMonth, out IsSuccess, true);
                    if (objResult != null)
                    {
                        if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                        {
                            // The rows are extracted by objTXPJsCsClass and shown through the txp
                            // display method.
                            if (this.objTXPJsCsClass.ReturnGSTR1TxpSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                            {
                                this.objFormDesignLib.pgcInvDetails_SecData_txp(this.boos, this.objTXPJsCsClass.ReturnGSTR1TxpSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)));
                            }
                        }
                    }
                }
                else if (SectionName.Equals("ATADJ")) // Adjustment of advances
                {
                    // ATADJ issues the same request as AT. Only objATADJJsCsClass below tells the
                    // two sections apart.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objGSTNApi.CallGSTR1AT_Atadj_Exemp_HsnApi(GlobalVariable.APIUserData, this.glbGSTIN, this.glbmthid, this.glbData_Source, finYear, finMonth, "", finMonth, out IsSuccess, true);
                    if (objResult != null)
                    {
                        if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                        {
                            // The ATADJ helper extracts its rows from the same
                            // GSTNResultOfGSTR1Total shape used by AT.
                            if (this.objATADJJsCsClass.ReturnGSTR1AtadJSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                            {
                                this.objFormDesignLib.pgcInvDetails_SecData_atadj(this.boos, this.objATADJJsCsClass.ReturnGSTR1AtadJSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)));
                            }
                        }
                    }
                }
                else if (SectionName.Equals("EXP"))
                {
                    // EXP also reuses the AT-style call with identical arguments, and
                    // objExemp_JsCsClass reads the result.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objGSTNApi.CallGSTR1AT_Atadj_Exemp_HsnApi(GlobalVariable.APIUserData, this.glbGSTIN, this.glbmthid, this.glbData_Source, finYear, finMonth, "", finMonth, out IsSuccess, true);
                    if (objResult != null)
                    {
                        if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                        {
                            if (this.objExemp_JsCsClass.ReturnGSTR1ExempSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                            {
                                // The EXP section is displayed through the exemp display method
                                // with the rows from the Exemp helper.
                                this.objFormDesignLib.pgcInvDetails_SecData_exemp(this.boos, this.objExemp_JsCsClass.ReturnGSTR1ExempSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)));
                            }
                        }
                    }
                }
                else if (SectionName.Equals("HSNSUM"))
                {
                    // HSNSUM calls the HSN API with only the period values and no extra filter
                    // arguments.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objGSTNApi.CallGSTR1HsnApi(GlobalVariable.APIUserData, this.glbGSTIN, this.glbmthid, this.glbData_Source, finYear, finMonth, out IsSuccess, true);
                    if (objResult != null)
                    {
                        if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                        {
                            // objHSNSum_OutJsCsClass extracts the HSN summary rows, and a null
                            // result leaves the grid unchanged.
                            if (this.objHSNSum_OutJsCsClass.ReturnGSTR1HsnSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                            {
                                this.objFormDesignLib.pgcInvDetails_SecData_hsnsum(this.boos, this.objHSNSum_OutJsCsClass.ReturnGSTR1HsnSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)));
                            }
                        }
                    }
                }
                else if (SectionName.Equals("DOCISSUE"))
                {
                    // DOCISSUE calls the documents-issued API with the same period arguments as
                    // HSN.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objGSTNApi.CallGSTR1DocsIssuedApi(GlobalVariable.APIUserData, this.glbGSTIN, this.glbmthid, this.glbData_Source, finYear, finMonth, out IsSuccess, true);
                    if (objResult != null)
                    {
                        if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                        {
                            // The documents-issued rows are extracted and shown through the
                            // docissued display method.
                            if (this.objDocIssued_JsCsClass.ReturnGSTR1DocIssuedSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                            {
                                this.objFormDesignLib.pgcInvDetails_SecData_docissued(this.boos, this.objDocIssued_JsCsClass.ReturnGSTR1DocIssuedSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)));
                            }
                        }
                    }
                }
                else if (SectionName.Equals("B2BA"))
                {
                    // B2BA passes SectionName itself, which is "B2BA" in this branch, as the
                    // section code for the summary API.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objGSTNApi.CallGSTR1B2BCSB2BASummaryApi(GlobalVariable.APIUserData, this.glbGSTIN, "", this.glbmthid, SectionName, this.glbData_Source, finYear, finMonth, out IsSuccess, true);
                    if (objResult != null)
                    {
                        if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                        {
                            // The amended B2B rows come from objB2BA_JsCsClass and go to the b2ba
                            // grid method.
                            if (this.objB2BA_JsCsClass.ReturnGSTR1B2BaSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                            {
                                this.objFormDesignLib.pgcInvDetails_SecData_b2ba(this.boos, this.objB2BA_JsCsClass.ReturnGSTR1B2BaSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)));
                            }
                        }
                    }
                }
                else if (SectionName.Equals("B2CLA"))
                {
                    // B2CLA also passes SectionName as the section code, which is "B2CLA" here.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objGSTNApi.CallGSTR1B2BCSB2BASummaryApi(GlobalVariable.APIUserData, this.glbGSTIN, "", this.glbmthid, SectionName, this.glbData_Source, finYear, finMonth, out IsSuccess, true);
                    if (objResult != null)
                    {
                        if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                        {
                            // The B2CLA helper's extractor result is checked for null and then
                            // evaluated again for display.
                            if (this.objB2CLA_JsCsClass.ReturnGSTR1B2CLAaSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                            {
                                this.objFormDesignLib.pgcInvDetails_SecData_b2cla(this.boos, this.objB2CLA_JsCsClass.ReturnGSTR1B2CLAaSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)));
                            }
                        }
                    }
                }
                else if (SectionName.Equals("B2CSA"))
                {
                    // B2CSA uses the same summary call, with SectionName holding "B2CSA".
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objGSTNApi.CallGSTR1B2BCSB2BASummaryApi(GlobalVariable.APIUserData, this.glbGSTIN, "", this.glbmthid, SectionName, this.glbData_Source, finYear, finMonth, out IsSuccess, true);
                    if (objResult != null)
                    {
                        if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                        {
                            // The B2CSA rows are shown only when the extractor returns a non-null
                            // array.
                            if (this.objB2CSA_JsCsClass.ReturnGSTR1B2CSAaSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                            {
                                this.objFormDesignLib.pgcInvDetails_SecData_b2csa(this.boos, this.objB2CSA_JsCsClass.ReturnGSTR1B2CSAaSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)));
                            }
                        }
                    }
                }
                else if (SectionName.Equals("CDNRA"))
                {
                    // CDNRA passes the literal "CDNRA" as the section code to the summary API.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objGSTNApi.CallGSTR1B2BCSB2BASummaryApi(GlobalVariable.APIUserData, this.glbGSTIN, "", this.glbmthid, "CDNRA", this.glbData_Source, finYear, finMonth, out IsSuccess, true);
                    if (objResult != null)
                    {
                        if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                        {
                            // objCDNRA_JsCsClass extracts the amended registered note rows for the
                            // cdnra grid.
                            if (this.objCDNRA_JsCsClass.ReturnGSTR1CdnraSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                            {
                                this.objFormDesignLib.pgcInvDetails_SecData_cdnra(this.boos, this.objCDNRA_JsCsClass.ReturnGSTR1CdnraSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)));
                            }
                        }
                    }
                }
                else if (SectionName.Equals("CDNURA")) // Credit/Debit Notes(Unregistered)
                {
                    // CDNURA passes the literal "CDNURA" as the section code to the summary API.
                    LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objGSTNApi.CallGSTR1B2BCSB2BASummaryApi(GlobalVariable.APIUserData, this.glbGSTIN, "", this.glbmthid, "CDNURA", this.glbData_Source, finYear, finMonth, out IsSuccess, true);
                    if (objResult != null)
                    {
                        if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                        {
                            // The CDNURA rows are shown through the cdnura display method when the
                            // extractor returns non-null.
                            if (this.objCDNURA_JsCsClass.ReturnGSTR1CdnuraSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                            {
                                this.objFormDesignLib.pgcInvDetails_SecData_cdnura(this.boos, this.objCDNURA_JsCsClass.ReturnGSTR1CdnuraSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)));
                            }
                        }
                    }
                }
            }
            // This final close ends the splash for every branch that has no close of its own,
            // including an unmatched section name.
            this.ssd.SplashClose();
        }
        /// <summary>
        /// Used for Getting B2B Section Data
        /// </summary>
        /// <param name="ctin">Array Of CTIN</param>
        public void GetB2BSectionDataByCTIN(System.Collections.ArrayList ctin)
        {
            // As in GetSectionData, IsSuccess is overwritten by each API call's out argument.
            int IsSuccess = 0;
            // The splash is shown before the per-CTIN work and closed before each exit.
            this.ssd.SplashShow();
            this.ssd.SplashMessageGbl("Online");
            this.ssd.SplashMessageSecondaryGbl("Online");
            IsSuccess = Convert.ToInt32(Rallebexcore.ReturnSuccessFail.FAILURE);
            // All fetching in this method sits inside this IsSuccess comparison against FAILURE.
            if (IsSuccess > Convert.ToInt32(Rallebexcore.ReturnSuccessFail.FAILURE))
            {
                string txnNo = "";
                // for retreiving invoices if authentication is required
                int fy = Convert.ToInt32(this.cmbFyear.EditValue);
                // finYear is derived from the year combo's value through Mid_fy.
                string finYear = objCommonFunc.Mid_fy(fy);
                // The month for finMonth comes from cmbPMonth, not glbmthid. GetSuSpendTime and
                // the API calls still receive glbmthid.
                string mt = Convert.ToString(this.cmbPMonth.EditValue);
                string finMonth = objCommonFunc.Mid_FP(mt);
                string errCode = "";
                string error = "";
                long statusCode = 0;
                long transactionID = 0;
                // section wise data
                objCommonFunc.GetSuSpendTime(this.fin_id, this.gstn_id, this.glbmthid, out txnNo, out statusCode, out errCode, out error, out transactionID);
                // A stored transaction takes priority over the per-CTIN queries. The CTIN list is
                // used only in the else branch.
                if (!txnNo.Equals("") && statusCode > Convert.ToInt32(Rallebexcore.ReturnSuccessFail.FAILURE)) // continue with save transaction 
                {
                    // The stored time has been reached, so the status call runs straight away.
                    if (Rallebexcore.CurrTimeStamp_API >= statusCode)
                    {
                        // The status call is keyed by txnNo and transactionID, exactly as in
                        // GetSectionData's B2B path.
                        LORDADOR.selvinex.GSTNResultOfGSTR1Total objSavResult = this.objGSTNApi.CallGSTR1SaveStatusApi(GlobalVariable.APIUserData, this.glbGSTIN, "", "", "", this.glbmthid, this.glbData_Source, finYear, finMonth, txnNo, transactionID, out IsSuccess, true);

                        if (objSavResult != null)
                        {
                            if (this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult) != null)
                            {
                                // When a non-null B2B array is extracted, it replaces the grid
                                // contents. The CTIN list does not filter this result.
                                if (this.objB2B_JsCsClass.ReturnGSTR1B2BSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult)) != null)
                                {
                                    this.objFormDesignLib.pgcInvDetails_SecData_b2b(this.boos, this.objB2B_JsCsClass.ReturnGSTR1B2BSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult)));
                                    this.ssd.SplashClose();
                                }
                            }
                        }
                        // This close covers the cases where the status result or the B2B array was
                        // null.
                        this.ssd.SplashClose();
                    }
                    else // Set Message For Onging Process if time given for processing
                    {
                        // The splash is closed before the modal confirmation dialog.
                        this.ssd.SplashClose();

                        string[] strMessageArr = new string[5];
                        strMessageArr[0] = " Invoice Processing For Finance Year " + FormCommonCS.SandboxSupport(this.finYear);
                        strMessageArr[1] = this.gstn_Month;
                        // The expected completion time is statusCode divided by 100, with the
                        // remainder dropped, then formatted with the YYYYMMDD selector.
                        strMessageArr[2] = " Is Ongoing ! and Will Get Completed At [ " + objCommonFunc.DateFormat(Convert.ToInt32(Rallebexcore.StringTimeRet.YYYYMMDD), (statusCode / 100).ToString()) + " ]  \n\n Retry After 15 Mins";
                        strMessageArr[3] = " Ongoing Txn No: " + txnNo;
                        strMessageArr[4] = " \n Proceed to Portal To Check Once , Portal Will Generate Json for you. \n  To Get Invoices From Portal Click on Yes Button \n For Cancel To Wait Click on No";
                        DialogResult diagResult = MessageBox.Show(Rallebexcore.ArrayDisplay(strMessageArr), GlobalVariable.ApplicationName, (MessageBoxButtons)Rallebexcore.Buttons.YESNO, (MessageBoxIcon)Rallebexcore.Icon.EXCLAMATION);
                        // Yes fetches the status now. No closes the splash and leaves the method.
                        if (diagResult == DialogResult.Yes) // Calling API Save/Status
                        {
                            this.ssd.SplashShow();
                            this.ssd.SplashMessageGbl("Online");
                            this.ssd.SplashMessageSecondaryGbl("Online");

                            // The same status request as the expired-time branch, sent at the
                            // user's request.
                            LORDADOR.selvinex.GSTNResultOfGSTR1Total objSavResult = this.objGSTNApi.CallGSTR1SaveStatusApi(GlobalVariable.APIUserData, this.glbGSTIN, "", "", "", this.glbmthid, this.glbData_Source, finYear, finMonth, txnNo, transactionID, out IsSuccess, true);

                            if (objSavResult != null)
                            {
                                if (this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult) != null)
                                {
                                    if (this.objB2B_JsCsClass.ReturnGSTR1B2BSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult)) != null)
                                    {
                                        this.objFormDesignLib.pgcInvDetails_SecData_b2b(this.boos, this.objB2B_JsCsClass.ReturnGSTR1B2BSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objSavResult)));
                                    }
                                }
                            }
                            // This close covers both the displayed case and the case where a check
                            // failed.
                            this.ssd.SplashClose();
                        }
                        else
                        {
                            this.ssd.SplashClose();
                            // Returning here is safe for the splash because it was already closed
                            // just above.
                            return;
                        }
                    }
                }
                else
                {
                    // Calling API for B2B based on CTIN
                    string _fp = objCommonFunc.Mid_FP(this.glbmthid);
                    // b2binvList collects invoices from every CTIN, so the grid gets one merged
                    // list rather than one list per counterparty.
                    System.Collections.Generic.List<LORDADOR.selvinex.GSTR1B2BInvoiceData> b2binvList = new System.Collections.Generic.List<webtelgstnapi.GSTR1B2BInvoiceData>();

                    // Each ArrayList element is cast to string, so a non-string element throws
                    // InvalidCastException. An empty list makes no API calls and shows an empty
                    // merged list.
                    foreach (string item in ctin)
                    {
                        LORDADOR.selvinex.GSTNResultOfGSTR1Total objResult = this.objCommonApiFunc.getNewGSTNResultOfGSTR1Total();
                        // Each CTIN gets its own details request, with the item passed as the
                        // counterparty filter.
                        objResult = this.objGSTNApi.CallGSTR1B2BDetailsApi(GlobalVariable.APIUserData, this.glbGSTIN, "", item, "", this.glbmthid, this.glbData_Source, finYear, finMonth, out IsSuccess, true);
                        if (objResult != null)
                        {
                            if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                            {
                                if (this.objB2B_JsCsClass.ReturnGSTR1B2BSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult)) != null)
                                {
                                    LORDADOR.selvinex.GSTR1B2BInvoiceData[] objb2binv = this.objB2B_JsCsClass.ReturnGSTR1B2BSecData(this.objCommonApiFunc.ReturnGSTNResultOfGSTR1Total(objResult));
                                    // Each invoice is added to the shared list through
                                    // AddInvStructure, which receives both the list and the single
                                    // invoice.
                                    for (int i = 0; i < objb2binv.Length; i++)
                                    {
                                        LORDADOR.selvinex.GSTR1B2BInvoiceData oneInv = objb2binv[i];
                                        this.objB2BJsClass.AddInvStructure(b2binvList, oneInv);
                                    }
                                    // The splash is closed after each CTIN that returned data. The
                                    // close after the loop covers the remaining outcomes.
                                    this.ssd.SplashClose();
                                }
                            }
                            else if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.ERROR_9002)) // Request For OTP Button
                            {
                                // Call For Save Transaction
                                string errDesc = this.objCommonApiFunc.ReturnWebGSTErrorDesc(objResult);
                                // On ERROR_9002 the error description, _fp and the B2B section
                                // name are passed to CallForSaveTransaction. The loop then
                                // continues with the next CTIN.
                                if (this.objGSTNApi.CallForSaveTransaction(GlobalVariable.APIUserData, errDesc, this.glbGSTIN, "", "", this.fin_id, this.gstn_id, this.glbmthid, this.glbData_Source, finYear, finMonth, _fp, GlobalVariable.objGSTR1SectionNames.RetB2B, true))
                                { }
                            }
                        }
                    }
                    if (b2binvList != null)
                    {
                        // StructureB2BInvList shapes the merged list for the b2b grid. The list is
                        // displayed even when no CTIN added anything.
                        this.objFormDesignLib.pgcInvDetails_SecData_b2b(this.boos, this.objB2BJsClass.StructureB2BInvList(b2binvList));
                    }
                    // This close follows the whole CTIN loop, whatever each request returned.
                    this.ssd.SplashClose();
                }
            }
            // This final close ends the splash when the outer guard is not met.
            this.ssd.SplashClose();
        }

        /// <summary>
        /// Return Summary From Portal
        /// </summary>
        partial void LoadSummary()
        {
            // Every exception in this method is caught below and shown in a message box after the
            // splash is closed.
            try
            {
                int IsSuccess = 0;
                string txnNo = "";
                // jsonfile and txnNo are filled as out values by the summary call.
                byte[] jsonfile = null; 
                this.ssd.SplashShow();
                this.ssd.SplashMessageGbl("Online");
                this.ssd.SplashMessageSecondaryGbl("Online");
                // The summary fetch sits inside this comparison of two FAILURE values.
                if (Convert.ToInt32(Rallebexcore.ReturnSuccessFail.FAILURE) < Convert.ToInt32(Rallebexcore.ReturnSuccessFail.FAILURE))
                {
                    // finYear comes from this.Fyear, and its first four characters become the
                    // integer year argument of the summary call.
                    string finYear = objCommonFunc.Mid_fy(this.Fyear);
                    // Summery of Outward return                                
                    string finMonth = objCommonFunc.Mid_FP(objxmlProp.Get_FP_mth());
                    // Substring(0, 4) throws ArgumentOutOfRangeException for a finYear shorter
                    // than four characters. Convert.ToInt32 throws FormatException if those
                    // characters are not digits. The outer catch handles both.
                    LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward objResult = this.objGSTNApi.CallGSTR1GetSummaryApi(GlobalVariable.APIUserData, this.glbGSTIN, Convert.ToInt32(finYear.Substring(0, 4)), this.glbData_Source, finYear, finMonth, out IsSuccess, out jsonfile, out txnNo);
                    // IsSuccess above FAILURE leads to processing the result. Anything else hands
                    // the form to RepeatCall.
                    if (IsSuccess > Convert.ToInt32(Rallebexcore.ReturnSuccessFail.FAILURE))
                    {
                        try
                        {
                            // Logging has its own empty catch, so a failure to serialise or write
                            // the response does not stop the summary from loading.
                            objCommonFunc.Write_Log(Rallebexcore.ReadJsonObj(objResult), "GSTAPIResponse_R1SummaryOut.txt");
                        }
                        catch (Exception)
                        {
                        }
                        // Only a SUCCESS status_cd loads sections. Other codes just close the
                        // splash.
                        if (Convert.ToString(objResult.status_cd) == Convert.ToString(Rallebexcore.ReturnCall.SUCCESS))
                        {
                            // Load all sections
                            if (objResult != null)
                            {
                                if (this.objFormDesignLib.ReturnGSTR1SummaryOutward(objResult) != null)
                                {
                                    // ReturnGSTR1SummaryOutward runs twice, and boor is assigned
                                    // only when it returns non-null. A null result leaves boor
                                    // holding its earlier value.
                                    this.boor = this.objFormDesignLib.ReturnGSTR1SummaryOutward(objResult);
                                }
                            }
                            // boor is checked after the assignment, so an earlier non-null boor
                            // also leads to closing the form.
                            if (this.boor != null)
                            {
                                // The form is closed first and RetAfterSaveSec runs afterwards, in
                                // that order.
                                bool s = this.objFormCloseCls.CloseForm(this);
                                this.objxmlProp.RetAfterSaveSec();
                                this.ssd.SplashClose();
                            }
                        }
                        this.ssd.SplashClose();
                    }
                    else
                    {
                        // When the call's result code is not above FAILURE, RepeatCall is given
                        // this form.
                        this.objFormDesignLib.RepeatCall(this);
                    }
                    this.ssd.SplashClose();
                }
                this.ssd.SplashClose();
            }
            catch (Exception exPr)
            {
                this.ssd.SplashClose();
                // ExceptionRetString formats the caught exception for an OK dialog with an error
                // icon.
                DialogResult exStn = MessageBox.Show("Exception Raised : " + objCommonFunc.ExceptionRetString(exPr), GlobalVariable.ApplicationName, (MessageBoxButtons)Rallebexcore.Buttons.OK, (MessageBoxIcon)Rallebexcore.Icon.ERROR);
            }
        }

        /// <summary>
        /// Get Summary in Offline Mode
        /// </summary>
        partial void SubmitSummary()
        {
            try
            {
                // The splash is shown before the JSON file is read.
                this.ssd.SplashShow();
                this.ssd.SplashMessageGbl("Online");
                this.ssd.SplashMessageSecondaryGbl("Online");
               
                // objResult starts as a fresh empty summary object, which the two Set calls below
                // fill in.
                LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward objResult = new LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward();
                // Everything in this method depends on boow. When it is null, no summary is built.
                if (this.boow != null)
                {
                    // The file referred to by boow is read into bytes by ReadJsonFileBytes.
                    byte[] jsonData = objCommonFunc.ReadJsonFileBytes(this.boow);
                    // The JSON bytes are applied to objResult first. The current boor is applied
                    // after them, so this order is kept.
                    this.objFormDesignLib.SetGSTR1SummaryJson(objResult, jsonData);
                    this.objFormDesignLib.SetGSTR1SummaryOutward(objResult, this.boor);
                    if (objResult != null)
                    {
                        if (this.objFormDesignLib.ReturnGSTR1SummaryOutward(objResult) != null)
                        {
                            // boor is replaced only when the summary extractor returns non-null;
                            // otherwise it keeps the value that was just applied.
                            this.boor = this.objFormDesignLib.ReturnGSTR1SummaryOutward(objResult);
                        }
                    }
                    if (this.boor != null)
                    {
                        // On success this closes the controls of parent forms rather than the form
                        // itself, and then calls RetAfterSaveSec.
                        bool s = this.objFormCloseCls.CloseControlsOFParentForms(this);
                        this.objxmlProp.RetAfterSaveSec();
                        this.ssd.SplashClose();
                    }
                    else
                    {
                        this.ssd.SplashClose();
                        // RepeatCall runs after the splash has been closed, when no summary could
                        // be built.
                        this.objFormDesignLib.RepeatCall(this);
                    }
                    this.ssd.SplashClose();
                }
            }
            catch (Exception exPr)
            {
                this.ssd.SplashClose();
                // As in LoadSummary, the formatted exception is shown in an OK dialog after the
                // splash is closed.
                DialogResult exStn = MessageBox.Show("Exception Raised : " + objCommonFunc.ExceptionRetString(exPr), GlobalVariable.ApplicationName, (MessageBoxButtons)Rallebexcore.Buttons.OK, (MessageBoxIcon)Rallebexcore.Icon.ERROR);
            }
        }
    }
}
