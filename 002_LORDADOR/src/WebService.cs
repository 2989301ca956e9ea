using System;
using System.Text;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Newtonsoft.Json;

namespace LORDADOR
{
    /// <summary>The GSTR-8 calls of the return filing service, as APIUtility.Gstr8Returns makes them.</summary>
    public static class WebService
    {
        public static GSTReturnFileSoapClient LoadGSTServiceProxy(string endpointConfigurationName)
        {
            return new GSTReturnFileSoapClient(endpointConfigurationName);
        }

        public static GSTNResultOfPutInfo GSTRGSTR8_Save(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string jsndata, string ret_period)
        {
            return client.GSTR8_Save(user, month, Fyear, TxnID, jsndata, ret_period);
        }

        public static GSTNResultOfPostInfo GSTRGSTR8_Submit(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR8_Submit(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfFileInfo GSTRGSTR8_FileReturn(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_period)
        {
            return client.GSTR8_File(user, month, Fyear, TxnID, jsn, SignJSN, st, PAN, ret_period);
        }

        public static GSTNResultOfStatusInfo GSTRGSTR8_GetStatus(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string reference_id, string partyGSTIN)
        {
            return client.GSTR8_GetStatus(user, month, Fyear, TxnID, ret_period, reference_id, partyGSTIN);
        }

        public static GSTNResultOfListOfGSTR8_B2b GSTRGSTR8_Savetables_B2b(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string PartyTIN, string from_time)
        {
            return client.GSTR8_GetB2B(user, month, Fyear, TxnID, ret_period, PartyTIN, from_time);
        }

        public static GSTNResultOfListOfGSTR8_B2ba GSTRGSTR8_Savetables_B2ba(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string PartyTIN)
        {
            return client.GSTR8_GetB2BA(user, month, Fyear, TxnID, ret_period, PartyTIN);
        }

        public static GSTNResultOfListOfGSTR8_B2c GSTRGSTR8_Savetables_B2c(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR8_GetB2C(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfListOfGSTR8_B2ca GSTRGSTR8_Savetables_B2ca(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR8_GetB2CA(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfListOfGSTR8_Cdnr GSTRGSTR8_Savetables_Cdnr(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string PartyTIN, string from_time)
        {
            return client.GSTR8_GetCDNR(user, month, Fyear, TxnID, ret_period, PartyTIN, from_time);
        }

        public static GSTNResultOfListOfGSTR8_Cdnra GSTRGSTR8_Savetables_Cdnra(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string PartyTIN, string from_time)
        {
            return client.GSTR8_GetCDNRA(user, month, Fyear, TxnID, ret_period, PartyTIN, from_time);
        }

        public static GSTNResultOfListOfGSTR8_Cdnur GSTRGSTR8_Savetables_Cdnur(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR8_GetCDNUR(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfListOfGSTR8_Cdnura GSTRGSTR8_Savetables_Cdnura(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR8_GetCDNURA(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfListOfGSTR8_Tcs GSTRGSTR8_Savetables_Tcs(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR8_GetTCS(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfListOfGSTR8_Tcsa GSTRGSTR8_Savetables_Tcsa(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR8_GetTCSA(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR8_SUMMARY GSTRGSTR8_Savetables_SUMMARY(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string fnl)
        {
            return client.GSTR8_GetSummary(user, month, Fyear, TxnID, ret_period, fnl);
        }
    }

    /// <summary>The user's GSTN session for the return calls: the open one, or a new login (the portal sends an OTP).</summary>
    public static class CommonAPIUtility
    {
        public static GSTNAuthClient GetProcessingReturnsAuthtoken(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.IsGSTNLogin_1(user, TxnID);
        }

        public static GSTNAuthClient GetProcessingReturnsAuthtokenWithNewOTP(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.LoginGSTN_2(user, TxnID);
        }
    }

    public static class UtilityAPI
    {
        /// <summary>The payload encrypted under the session's key (SEK); status is Success, or Fail with the reason in error.</summary>
        public static string RSAEncryption(string text, string key, ref int status, ref string error)
        {
            return Service.EncyptDecyptAES.EncryptAES(text, key, ref status, ref error);
        }

        /// <summary>The signed digest of the return's JSON that is filed beside it; intMess rises above NoMessages when there was JSON.</summary>
        public static string GetJSNSummery(string JSN, ref int intMess, ref string error)
        {
            return clsEWAYAPIUserData.GetSignJSONFile(Encoding.UTF8.GetBytes(JSN ?? ""), out intMess, out error);
        }

        public static void ClearForm()
        {
            Singletons.StatusBar.Clear();
        }
    }

    public static class APIWebServiceResponse
    {
        public static string GetRet_ref_id(GSTNResultOfPutInfo result)
        {
            return result == null || result.Data == null ? null : result.Data.reference_id;
        }

        public static string GetRet_ref_id(GSTNResultOfPostInfo result)
        {
            return result == null || result.Data == null ? null : result.Data.reference_id;
        }

        public static string GetRet_ref_id(GSTNResultOfFileInfo result)
        {
            return result == null || result.Data == null ? null : result.Data.reference_id;
        }
    }

    public static class SUMMARYAPIWebServiceResponse
    {
        /// <summary>The summary's data as JSON ("" when the service gave none).</summary>
        public static string GetSummaryResponse(GSTNResultOfGSTR8_SUMMARY result)
        {
            return result == null || result.Data == null ? "" : JsonConvert.SerializeObject(result.Data);
        }
    }

    public static class UpdateController
    {
        public static string GetString(object value)
        {
            return Convert.ToString(value);
        }

        public static string GetCalpErrorDesc(Exception ex)
        {
            return Service.ErrorFilter.Get_Error_Msg(ex);
        }
    }

    public static class MessageBoxLib
    {
        public static DialogResult ShowBox(string text)
        {
            return MessageBox.Show(text, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }

    public static class CommonApp
    {
        public const string LogInSessionExpired = "Your GSTN login session has expired. Log in to the GSTN again.";
    }

    public enum ResultCodes
    {
        Fail = 0,
        Success = 1
    }

    public enum APIResultSummary
    {
        UnKnownError = 0,
        SuccessFul = 1
    }

    public enum UtilityMessages
    {
        NoMessages = 0
    }

    public enum AuthMode
    {
        RequestCredentail = 0
    }
}
