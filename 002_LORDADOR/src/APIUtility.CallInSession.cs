using System;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>
        /// One read of a GSTR-1 section on the filing service for the user's GSTN session, as the
        /// other reads of this class go: the open session is used, else (after the expiry notice) a
        /// new login by OTP; res is the answer's code from HandleErrorPrompt.
        /// </summary>
        internal static GSTNResultOfGSTR1Total GetGSTR1Section(Users userData, string GSTIN, string TxnID, Func<GSTReturnFileSoapClient, GSTNResultOfGSTR1Total> read, out int res, bool IsShowMessage)
        {
            return CallInSession(userData, GSTIN, TxnID, read, out res, IsShowMessage);
        }

        /// <summary>One call of the filing service in the user's GSTN session, as GetGSTR1Section makes it.</summary>
        internal static T CallInSession<T>(Users userData, string GSTIN, string TxnID, Func<GSTReturnFileSoapClient, T> read, out int res, bool IsShowMessage) where T : class
        {
            res = 0;
            T result = null;
            GSTReturnFileSoapClient wcf = GSTReturnFileClient.GetClient(GlobalVariable.GSTServiceType);
            try
            {
                if (userData != null)
                {
                    GSTNAuthClient authToken = GSTIN_AuthClient.GetClient(wcf, userData, TxnID);
                    if (GlobalVariable.Drdnvatreco.gfldctkn(authToken))
                    {
                        result = read(wcf);
                        res = HandleErrorPrompt(result, 0, IsShowMessage);
                    }
                    else if (CheckExpiryNotice())
                    {
                        authToken = MasterUtility.GSTIN_repeatAuthClient(wcf, userData, TxnID);
                        if (ProcessReturnFileWithOtp(wcf, ref authToken, userData, GSTIN, TxnID) == 1)
                        {
                            result = read(wcf);
                            res = HandleErrorPrompt(result, 0, IsShowMessage);
                        }
                    }
                }
                else
                {
                    MasterUtility.UserNameClear();
                    System.Windows.Forms.DialogResult ret = GlobalVariable.MsgBox("Invalid Session Please Login Again !!!");
                }
            }
            catch (Exception ex)
            {
                MasterUtility.UserNameClear();
                if (IsShowMessage)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            return result;
        }

        /// <summary>The message shown when a call is made without the user's GSTN login data (as the other parts show GSP_SessionErrMsg).</summary>
        private static string MSGLoginMsg
        {
            get { return GlobalVariable.GSP_SessionErrMsg; }
        }

        /// <summary>HandleErrorPrompt for callers that name the step (APIUtility.Gstr1YearlyReads's "Getting Data"); the answer decides alone.</summary>
        private static int HandleErrorPrompt(dynamic res_code, string step, bool sh)
        {
            return HandleErrorPrompt(res_code, 0, sh);
        }
    }
}
