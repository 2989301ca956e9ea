/*
 * Renews a GSTN authentication session by asking the user for a one-time password, and builds
 * transaction identifiers. The two OTP methods follow the same path. They first test the current
 * session with CheckGstnAuth. If it passes, they show the OTP form, log in again with
 * GstnAuthLogin and write the new session back to the caller through the ref parameter. If it
 * fails, they read the session's State text and error collections and show one message that
 * explains the failure. The table variant also pre-fills the form's mail fields from the first row
 * of a portal-settings table. A "Reinitializing" progress popup is opened and closed around the
 * dialog and the login, and GenerateTransId joins a GSTN, a generated number and a random number
 * into one string.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {

        #region Purchase Invoice
        /// <summary>
        /// Renews the GSTN session with a one-time password, pre-filling the OTP form's mail
        /// retrieval fields from the first row of dtPortalSetting. The new session is handed back
        /// through objGstnAuth. It returns 1 after a successful OTP login, Return.Cancel on a
        /// cancelled dialog and 0 otherwise. Every failure is reported to the user with a message box.
        /// </summary>
        private static int ProcessReturnFileWithOtpFromTable(GSTReturnFileSoapClient objGstReturn, ref GSTNAuthClient objGstnAuth, Users gstnUser, string otp, string state, System.Data.DataTable dtPortalSetting)
        {
            // Stays 0 on every path except a successful OTP login (1) and a cancelled dialog
            // (Return.Cancel), so callers can tell those two outcomes apart from any other
            // failure.
            int ret = 0;
            try
            {
                // Only a session that passes CheckGstnAuth gets an OTP prompt. Otherwise the final
                // else branch works out why the existing session is unusable, and ret stays 0.
                if (CommanUtilities.CheckGstnAuth(objGstnAuth))
                {
                    // The run stamp is written before the dialog opens, so it is recorded even
                    // when the user later cancels.
                    WriteLastRunStamp();
                    // Any progress popup is closed before the modal OTP form appears and reopened
                    // once the form returns.
                    GenUtil.CloseReinintPopupForm();
                    frm_GSTNotp objOtp = new frm_GSTNotp();
                    objOtp.Btypeamend = false;
                    if (dtPortalSetting != null)
                    {
                        if (dtPortalSetting.Rows.Count > 0)
                        {
                            // Service type is 1 when the nameofFolder cell, trimmed and
                            // lower-cased, equals the Taxpayer download type treated the same way,
                            // and 0 otherwise. For example, " TAXPAYER " matches "Taxpayer" and
                            // gives 1. The int is then cast to AutoOTPType.
                            objOtp.OTPServiceType = (GlobalVariable.AutoOTPType)(Convert.ToString(dtPortalSetting.Rows[0][PortalSetting.nameofFolder]).Trim().ToLower() == GlobalVariable.DownloadType.Taxpayer.Trim().ToLower() ? 1 : 0);
                            objOtp.OTPMailServer = Convert.ToString(dtPortalSetting.Rows[0][PortalSetting.MailServer]).Trim();
                            objOtp.OTPEmail = Convert.ToString(dtPortalSetting.Rows[0][PortalSetting.Email]).Trim();
                            // The stored password is run through TripleDESDecode before it is
                            // handed to the form, so the table is expected to hold it in encoded
                            // form.
                            objOtp.OTPPassword = Webtel.GSTAPIUtility.GenUtil.TripleDESDecode(Convert.ToString(dtPortalSetting.Rows[0][PortalSetting.Password]).Trim());
                            // SSL and port arrive as text and are converted with strToBool and
                            // strToint from the same helper class.
                            objOtp.OTPSSL = Webtel.GSTAPIUtility.GenUtil.strToBool(Convert.ToString(dtPortalSetting.Rows[0][PortalSetting.SSL]).Trim());
                            objOtp.OTPPORT = Webtel.GSTAPIUtility.GenUtil.strToint(Convert.ToString(dtPortalSetting.Rows[0][PortalSetting.Port]).Trim());
                            objOtp.OTPGSTN = Convert.ToString(dtPortalSetting.Rows[0][PortalSetting.GSTN]).Trim();
                        }
                        else
                        {
                            // A table with no rows gives service type 0 and leaves every mail
                            // field on the form unset.
                            objOtp.OTPServiceType = 0;
                        }
                    }
                    else
                    {
                        // A null table is handled exactly like an empty one.
                        objOtp.OTPServiceType = 0;
                    }
                    // ShowDialog blocks until the form closes. What the user did is read
                    // afterwards from the form's Authotp and IsCancel properties, not from this
                    // result.
                    DialogResult otpResult = objOtp.ShowDialog();
                    GenUtil.ShowReinintPopupForm();
                    GenUtil.SetReinintPopupCaption("Reinitializing GSTN session");
                    GenUtil.SetReinintPopupDescription("Please wait...");

                    string AuthOtp = "";
                    bool IsCancel = false;
                    // Both values are copied out before the form is passed to
                    // CloseReinintPopupForm and the reference is dropped.
                    AuthOtp = objOtp.Authotp;
                    IsCancel = objOtp.IsCancel;
                    GenUtil.CloseReinintPopupForm(objOtp);
                    objOtp = null;

                    if (IsCancel == false)
                    {
                        // The login result replaces the caller's session even when it fails, so
                        // the caller receives the failed object with its error details. The
                        // branches below also read those details from the same object.
                        objGstnAuth = GenUtil.GstnAuthLogin(objGstReturn, gstnUser, objGstnAuth, AuthOtp, state);
                        if (CommanUtilities.CheckGstnAuth(objGstnAuth))
                        {
                            ret = 1;
                            GenUtil.CloseReinintPopupForm();
                        }
                        else
                        {
                            // Failures are explained in a fixed order: HTTP error items, then
                            // illegal-access items, then a blocked-user state, then a generic
                            // AuthenticationFailed popup. Only the first check that matches shows
                            // a message.
                            if (GenUtil.GetgstnErrorCode(objGstnAuth) != null)
                            {
                                GenUtil.CloseReinintPopupForm();
                                DialogResult dlre = MessageBox.Show(GstnHttpErrorCode.Show((Webtel.GSTAPIUtility.ExceptionErrorItem[])(GenUtil.GetgstnErrorCode(objGstnAuth))), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else if (GenUtil.GetgstnIlleCode(objGstnAuth) != null)
                            {
                                // GstnIllegalAccess.Show formats the items. When it yields null,
                                // the raw text from ReadgstnIlleCode is shown instead.
                                if (GstnIllegalAccess.Show((Webtel.GSTAPIUtility.IllegalAccessItem[])(GenUtil.GetgstnIlleCode(objGstnAuth))) != null)
                                {
                                    GenUtil.CloseReinintPopupForm();
                                    DialogResult dlre = MessageBox.Show(GstnIllegalAccess.Show((Webtel.GSTAPIUtility.IllegalAccessItem[])(GenUtil.GetgstnIlleCode(objGstnAuth))), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else
                                {
                                    GenUtil.CloseReinintPopupForm();
                                    DialogResult dlre = MessageBox.Show(GenUtil.ReadgstnIlleCode(objGstnAuth), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else if (GenUtil.GetStateType(objGstnAuth) == (GlobalVariable.GSTNStateType.UserBlocked.GetHashCode()))
                            {
                                // The state type is compared with UserBlocked.GetHashCode(), which
                                // for an int-based enum equals its numeric value.
                                GenUtil.CloseReinintPopupForm();
                                DialogResult dlre = MessageBox.Show("Username is blocked : Please contact GSTN and try again.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                GenUtil.CloseReinintPopupForm();
                                DialogResult dlre = GenUtil.ShowPopupMessage("AuthenticationFailed");
                            }
                        }
                    }
                    else
                    {
                        // A cancel still shows the AuthenticationFailed popup. The distinct return
                        // value is what lets the caller tell a cancel apart from a failed login,
                        // which returns 0.
                        ret = Convert.ToInt32(GlobalVariable.Return.Cancel);
                        GenUtil.CloseReinintPopupForm();
                        DialogResult dlre = GenUtil.ShowPopupMessage("AuthenticationFailed");
                    }
                }
                else
                {
                    // The entry session failed the check, so its State text is searched for known
                    // server phrases in order. The four phrase matches all show the text from
                    // ReadgstnIlleCode. If objGstnAuth is null, reading State throws and the catch
                    // block reports the error.
                    GenUtil.CloseReinintPopupForm();
                    if (Convert.ToString(objGstnAuth.State).Contains("already initialized") == true)
                    {
                        GenUtil.CloseReinintPopupForm();
                        DialogResult dlre = MessageBox.Show(GenUtil.ReadgstnIlleCode(objGstnAuth), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (Convert.ToString(objGstnAuth.State).Contains("user seed has expired") == true)
                    {
                        GenUtil.CloseReinintPopupForm();
                        DialogResult dlre = MessageBox.Show(GenUtil.ReadgstnIlleCode(objGstnAuth), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (Convert.ToString(objGstnAuth.State).Contains("Username does not exists") == true)
                    {
                        GenUtil.CloseReinintPopupForm();
                        DialogResult dlre = MessageBox.Show(GenUtil.ReadgstnIlleCode(objGstnAuth), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (Convert.ToString(objGstnAuth.State).Contains("Username is blocked") == true)
                    {
                        GenUtil.CloseReinintPopupForm();
                        DialogResult dlre = MessageBox.Show(GenUtil.ReadgstnIlleCode(objGstnAuth), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (GenUtil.GetgstnErrorCode(objGstnAuth) != null)
                    {
                        // Only an HTTP error whose formatted text contains "Unknown internal
                        // error" offers a retry. Any other HTTP error shows a plain error box.
                        if ((Convert.ToString(GstnHttpErrorCode.Show((Webtel.GSTAPIUtility.ExceptionErrorItem[])(GenUtil.GetgstnErrorCode(objGstnAuth)))).Contains("Unknown internal error")) == true)
                        {
                            GenUtil.CloseReinintPopupForm();
                            // The question is appended directly to the formatted error text, with
                            // no separator added here.
                            DialogResult dlre = MessageBox.Show(GstnHttpErrorCode.Show((Webtel.GSTAPIUtility.ExceptionErrorItem[])(GenUtil.GetgstnErrorCode(objGstnAuth))) + "Do you want to retry?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if ((Int32)dlre == (Int32)DialogResult.Yes)
                            {
                                GenUtil.ShowReinintPopupForm();
                                GenUtil.SetReinintPopupCaption("Retrying GSTN session");
                                GenUtil.SetReinintPopupDescription("Please wait...");
                                // A retry only calls CheckLoginsettingfile, and a true result
                                // shows AuthenticationFailed. ret stays 0 whatever the outcome,
                                // and answering No simply falls through to the return.
                                if (GenUtil.CheckLoginsettingfile() == true)
                                {
                                    GenUtil.CloseReinintPopupForm();
                                    DialogResult dlre1 = GenUtil.ShowPopupMessage("AuthenticationFailed");
                                }
                                GenUtil.CloseReinintPopupForm();
                            }
                        }
                        else
                        {
                            GenUtil.CloseReinintPopupForm();
                            DialogResult dlre = MessageBox.Show(GstnHttpErrorCode.Show((Webtel.GSTAPIUtility.ExceptionErrorItem[])(GenUtil.GetgstnErrorCode(objGstnAuth))), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else if (GenUtil.GetgstnIlleCode(objGstnAuth) != null)
                    {
                        if (GstnIllegalAccess.Show((Webtel.GSTAPIUtility.IllegalAccessItem[])(GenUtil.GetgstnIlleCode(objGstnAuth))) != null)
                        {
                            GenUtil.CloseReinintPopupForm();
                            DialogResult dlre = MessageBox.Show(GstnIllegalAccess.Show((Webtel.GSTAPIUtility.IllegalAccessItem[])(GenUtil.GetgstnIlleCode(objGstnAuth))), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            GenUtil.CloseReinintPopupForm();
                            DialogResult dlre = MessageBox.Show(GenUtil.ReadgstnIlleCode(objGstnAuth), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // Reached when the state text and both error collections explain nothing;
                        // the user is told the service is down.
                        GenUtil.CloseReinintPopupForm();
                        DialogResult dlre = GenUtil.ShowPopupMessage("ServiceDown");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception closes the popup and shows MessageText's rendering of it. ret
                // keeps whatever value it had when the exception was thrown.
                GenUtil.CloseReinintPopupForm();
                DialogResult dlre = MessageBox.Show(MessageText.Show(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ret;
        }


        /// <summary>
        /// Follows the same session check, OTP prompt, login and failure diagnosis as the table
        /// variant above. It opens the OTP form without pre-filling any mail settings and returns
        /// 1, Return.Cancel or 0 under the same rules.
        /// </summary>
        private static int ProcessReturnFileWithOtp(GSTReturnFileSoapClient objGstReturn, ref GSTNAuthClient objGstnAuth, Users gstnUser, string otp, string state)
        {
            int ret = 0;
            try
            {
                if (CommanUtilities.CheckGstnAuth(objGstnAuth))
                {
                    WriteLastRunStamp();
                    GenUtil.CloseReinintPopupForm();
                    frm_GSTNotp objOtp = new frm_GSTNotp();
                    // The dialog result is not used. The OTP and the cancel flag are read from the
                    // form's properties once it has closed.
                    DialogResult otpResult = objOtp.ShowDialog();
                    GenUtil.ShowReinintPopupForm();
                    GenUtil.SetReinintPopupCaption("Reinitializing GSTN session");
                    GenUtil.SetReinintPopupDescription("Please wait...");

                    string AuthOtp = "";
                    bool IsCancel = false;
                    // Copied before CloseReinintPopupForm receives the form, so later steps do not
                    // depend on the form's state.
                    AuthOtp = objOtp.Authotp;
                    IsCancel = objOtp.IsCancel;
                    GenUtil.CloseReinintPopupForm(objOtp);

                    if (IsCancel == false)
                    {
                        // A successful login here replaces the caller's session through the ref
                        // parameter and returns 1.
                        objGstnAuth = GenUtil.GstnAuthLogin(objGstReturn, gstnUser, objGstnAuth, AuthOtp, state);
                        if (CommanUtilities.CheckGstnAuth(objGstnAuth))
                        {
                            ret = 1;
                        }
                        else
                        {
                            // Same diagnosis order as the table variant: HTTP errors, then
                            // illegal-access items, then a blocked state, then a generic message.
                            if (GenUtil.GetgstnErrorCode(objGstnAuth) != null)
                            {
                                GenUtil.CloseReinintPopupForm();
                                DialogResult dlre = MessageBox.Show(GstnHttpErrorCode.Show((Webtel.GSTAPIUtility.ExceptionErrorItem[])(GenUtil.GetgstnErrorCode(objGstnAuth))), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else if (GenUtil.GetgstnIlleCode(objGstnAuth) != null)
                            {
                                // A null result from the formatter falls back to the raw
                                // illegal-access text.
                                if (GstnIllegalAccess.Show((Webtel.GSTAPIUtility.IllegalAccessItem[])(GenUtil.GetgstnIlleCode(objGstnAuth))) != null)
                                {
                                    GenUtil.CloseReinintPopupForm();
                                    DialogResult dlre = MessageBox.Show(GstnIllegalAccess.Show((Webtel.GSTAPIUtility.IllegalAccessItem[])(GenUtil.GetgstnIlleCode(objGstnAuth))), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else
                                {
                                    GenUtil.CloseReinintPopupForm();
                                    DialogResult dlre = MessageBox.Show(GenUtil.ReadgstnIlleCode(objGstnAuth), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else if (GenUtil.GetStateType(objGstnAuth) == (GlobalVariable.GSTNStateType.UserBlocked.GetHashCode()))
                            {
                                // The state type is matched against UserBlocked's numeric value,
                                // taken through GetHashCode.
                                GenUtil.CloseReinintPopupForm();
                                DialogResult dlre = MessageBox.Show("Username is blocked : Please contact GSTN and try again.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                GenUtil.CloseReinintPopupForm();
                                DialogResult dlre = GenUtil.ShowPopupMessage("AuthenticationFailed");
                            }
                        }
                    }
                    else
                    {
                        // A cancel returns Return.Cancel as an int but still shows the
                        // AuthenticationFailed popup.
                        ret = Convert.ToInt32(GlobalVariable.Return.Cancel);
                        GenUtil.CloseReinintPopupForm();
                        DialogResult dlre = GenUtil.ShowPopupMessage("AuthenticationFailed");
                    }
                }
                else
                {
                    // The session failed its entry check. Its State text is matched against four
                    // server phrases before the error collections are examined.
                    GenUtil.CloseReinintPopupForm();
                    if (Convert.ToString(objGstnAuth.State).Contains("already initialized") == true)
                    {
                        GenUtil.CloseReinintPopupForm();
                        DialogResult dlre = MessageBox.Show(GenUtil.ReadgstnIlleCode(objGstnAuth), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (Convert.ToString(objGstnAuth.State).Contains("user seed has expired") == true)
                    {
                        GenUtil.CloseReinintPopupForm();
                        DialogResult dlre = MessageBox.Show(GenUtil.ReadgstnIlleCode(objGstnAuth), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (Convert.ToString(objGstnAuth.State).Contains("Username does not exists") == true)
                    {
                        GenUtil.CloseReinintPopupForm();
                        DialogResult dlre = MessageBox.Show(GenUtil.ReadgstnIlleCode(objGstnAuth), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (Convert.ToString(objGstnAuth.State).Contains("Username is blocked") == true)
                    {
                        GenUtil.CloseReinintPopupForm();
                        DialogResult dlre = MessageBox.Show(GenUtil.ReadgstnIlleCode(objGstnAuth), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (GenUtil.GetgstnErrorCode(objGstnAuth) != null)
                    {
                        // A retry is offered only when the formatted HTTP error mentions "Unknown
                        // internal error".
                        if ((Convert.ToString(GstnHttpErrorCode.Show((Webtel.GSTAPIUtility.ExceptionErrorItem[])(GenUtil.GetgstnErrorCode(objGstnAuth)))).Contains("Unknown internal error")) == true)
                        {
                            GenUtil.CloseReinintPopupForm();
                            DialogResult dlre = MessageBox.Show(GstnHttpErrorCode.Show((Webtel.GSTAPIUtility.ExceptionErrorItem[])(GenUtil.GetgstnErrorCode(objGstnAuth))) + "Do you want to retry?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if ((Int32)dlre == (Int32)DialogResult.Yes)
                            {
                                GenUtil.ShowReinintPopupForm();
                                GenUtil.SetReinintPopupCaption("Retrying GSTN session");
                                GenUtil.SetReinintPopupDescription("Please wait...");
                                // Retrying only checks the login settings file, and ret stays 0
                                // either way.
                                if (GenUtil.CheckLoginsettingfile() == true)
                                {
                                    GenUtil.CloseReinintPopupForm();
                                    DialogResult dlre1 = GenUtil.ShowPopupMessage("AuthenticationFailed");
                                }
                                GenUtil.CloseReinintPopupForm();
                            }
                        }
                        else
                        {
                            GenUtil.CloseReinintPopupForm();
                            DialogResult dlre = MessageBox.Show(GstnHttpErrorCode.Show((Webtel.GSTAPIUtility.ExceptionErrorItem[])(GenUtil.GetgstnErrorCode(objGstnAuth))), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else if (GenUtil.GetgstnIlleCode(objGstnAuth) != null)
                    {
                        // Formatted illegal-access text is preferred, with ReadgstnIlleCode used
                        // when formatting yields null.
                        if (GstnIllegalAccess.Show((Webtel.GSTAPIUtility.IllegalAccessItem[])(GenUtil.GetgstnIlleCode(objGstnAuth))) != null)
                        {
                            GenUtil.CloseReinintPopupForm();
                            DialogResult dlre = MessageBox.Show(GstnIllegalAccess.Show((Webtel.GSTAPIUtility.IllegalAccessItem[])(GenUtil.GetgstnIlleCode(objGstnAuth))), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            GenUtil.CloseReinintPopupForm();
                            DialogResult dlre = MessageBox.Show(GenUtil.ReadgstnIlleCode(objGstnAuth), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // Shown when none of the known states or error lists applies.
                        GenUtil.CloseReinintPopupForm();
                        DialogResult dlre = GenUtil.ShowPopupMessage("ServiceDown");
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are reported, not rethrown, so the caller sees only the returned int.
                GenUtil.CloseReinintPopupForm();
                DialogResult dlre = MessageBox.Show(MessageText.Show(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ret;
        }

        #endregion


        #region TransID
        /// <summary>
        /// Builds an id as GSTN, then the generated number, then a random number from 1 to 999,
        /// with no separators or padding. For example, GSTN "G1", number 4521 and random 87 give
        /// "G1452187". The length therefore varies with the digits in each part.
        /// </summary>
        public static string GenerateTransId(string GSTN)
        {
            string TransId = "";
            try
            {
                Random ramGitn = new Random();
                // Convert.ToInt64 throws when the generator's value is not numeric. The catch
                // block below then shows the error and the method returns an empty string.
                long uniqueNumber = Convert.ToInt64(numberGenerator.GetValueOfRandomNumber());
                // Random.Next's upper bound is exclusive, so the suffix has one to three digits.
                TransId = GSTN + uniqueNumber.ToString() + ramGitn.Next(1, 1000).ToString();
            }
            catch (Exception ex)
            {
                GenUtil.CloseReinintPopupForm();
                // After the message, TransId is returned as it stood, which is an empty string
                // whenever the failure came before the concatenation finished.
                DialogResult dlre = MessageBox.Show(MessageText.Show(ex), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return TransId;
        }
        #endregion
    }
}
