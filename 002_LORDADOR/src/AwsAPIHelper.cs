using System;
using System.Collections.Generic;
using System.ComponentModel;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>
    /// APIUtility.Gstr1DownloadCallbacks's calls of the filing service and its readers of the answers: the session, the
    /// GSTR-2X and ANX-1 saves and reads, and the parts of the asynchronous GSTR-1 answers.
    /// </summary>
    public static class AwsAPIHelper
    {
        /// <summary>The binding whose timeouts the asynchronous calls of the client follow.</summary>
        public static System.ServiceModel.Channels.Binding _asyncService(GSTReturnFileSoapClient client)
        {
            return client.Endpoint.Binding;
        }

        /// <summary>The user's open GSTN session (the plain login check).</summary>
        public static GSTNAuthClient _Call_Auth_GST(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.IsGSTNLogin_1(user, TxnID);
        }

        /// <summary>A new login, begun when no session is open: the portal sends the user an OTP.</summary>
        public static GSTNAuthClient _NullReAuth(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.LoginGSTN_2(user, TxnID);
        }

        /// <summary>True when the session is open.</summary>
        public static bool _HaveResult(GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }

        public static GSTNResultOfGSTR2X_Total _GetGSTR2XTotal(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string rec_type, string from_time)
        {
            return client.GSTR2X_Get_TDS_TCS_CreditReceivedDetails(user, month, Fyear, TxnID, ret_period, rec_type, from_time);
        }

        public static GSTNResultOfPutInfo _SaveGSTR2XData(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string jsondata, string ret_period)
        {
            return client.GSTR2X_Save(user, month, Fyear, TxnID, jsondata, ret_period);
        }

        public static GSTNResultOfPutInfo _SaveAnx1(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string jsondata, string ret_period)
        {
            return client.ANX1_Save(user, month, Fyear, TxnID, jsondata, ret_period);
        }

        /// <summary>The status of the request under reference RefId.</summary>
        public static GSTNResultOfStatusInfo _GetGSTR1Status(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string RefId, string section)
        {
            return client.GSTR1_GetStatus(user, month, Fyear, TxnID, ret_period, RefId, section);
        }

        public static GSTNResultOfStatusInfo _GetGSTR1SummaryStatus(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string RefId, string section)
        {
            return client.GSTR1_GetStatus(user, month, Fyear, TxnID, ret_period, RefId, section);
        }

        /// <summary>The reference id of a save, when the answer carries one.</summary>
        public static object _GetResultData(GSTNResultOfPutInfo result)
        {
            return result == null || result.Data == null ? null : result.Data.reference_id;
        }

        public static string _GetError(Exception error)
        {
            return error.Message;
        }

        public static GSTNResultOfGSTR1Total _GetAboveB2CSList(GSTR1_GetB2CsCompletedEventArgs e) { return e.Result; }
        public static GSTNResultOfGSTR1Total _GetAboveExpList(GSTR1_GetExpCompletedEventArgs e) { return e.Result; }
        public static GSTNResultOfGSTR1Total _GetAboveATList(GSTR1_GetATCompletedEventArgs e) { return e.Result; }
        public static GSTNResultOfGSTR1Total _GetAboveTXPDList(GSTR1_GetTXPCompletedEventArgs e) { return e.Result; }
        public static GSTNResultOfGSTR1Total _GetAboveCDNRList(GSTR1_GetCDNRCompletedEventArgs e) { return e.Result; }
        public static GSTNResultOfGSTR1Total _GetAboveCDNURList(GSTR1_GetCDNURCompletedEventArgs e) { return e.Result; }
        public static GSTNResultOfGSTR1SummaryOutward _GetAboveSummaryList(GSTR1_GetSummaryCompletedEventArgs e) { return e.Result; }
        public static GSTNResultOfGSTR1Total _GetAboveB2BAList(GSTR1_GetB2BACompletedEventArgs e) { return e.Result; }
        public static GSTNResultOfGSTR1Total _GetAboveB2CLAList(GSTR1_GetB2CLACompletedEventArgs e) { return e.Result; }
        public static GSTNResultOfGSTR1Total _GetAboveEXPAList(GSTR1_GetEXPACompletedEventArgs e) { return e.Result; }
        public static GSTNResultOfGSTR1Total _GetAboveCDNRAList(GSTR1_GetCDNRACompletedEventArgs e) { return e.Result; }

        // The error of an asynchronous answer (null when the call went through).
        public static Exception _GetAboveB2CS(AsyncCompletedEventArgs e) { return e.Error; }
        public static Exception _GetAboveExp(AsyncCompletedEventArgs e) { return e.Error; }
        public static Exception _GetAboveAT(AsyncCompletedEventArgs e) { return e.Error; }
        public static Exception _GetAboveTXPD(AsyncCompletedEventArgs e) { return e.Error; }
        public static Exception _GetAboveCDNR(AsyncCompletedEventArgs e) { return e.Error; }
        public static Exception _GetAboveCDNUR(AsyncCompletedEventArgs e) { return e.Error; }
        public static Exception _GetAboveSummary(AsyncCompletedEventArgs e) { return e.Error; }
        public static Exception _GetAboveB2BA(AsyncCompletedEventArgs e) { return e.Error; }
        public static Exception _GetAboveB2CLA(AsyncCompletedEventArgs e) { return e.Error; }
        public static Exception _GetAboveEXPA(AsyncCompletedEventArgs e) { return e.Error; }
        public static Exception _GetAboveCDNRA(AsyncCompletedEventArgs e) { return e.Error; }
    }

    /// <summary>The filing service's client for the endpoint named by the service type (App.config).</summary>
    public static class GSPInstanceFactory
    {
        public static GSTReturnFileSoapClient GetGSTZenServiceClient(string endpointConfigurationName)
        {
            return new GSTReturnFileSoapClient(endpointConfigurationName);
        }
    }

    public static class Acube_RestHelperService
    {
        /// <summary>How long a call on the binding may take to be sent and answered.</summary>
        public static void SetAsyncTimeout(System.ServiceModel.Channels.Binding binding, TimeSpan timeout)
        {
            binding.SendTimeout = timeout;
            binding.ReceiveTimeout = timeout;
        }
    }

    /// <summary>APIUtility.Gstr1DownloadCallbacks's log of the portal calls.</summary>
    public static class LogSession
    {
        public static void LogError(string text)
        {
            Singletons.TextNormalizer.WriteLog(text, "APIUtility");
        }

        public static void LogDebug(string text)
        {
            Singletons.TextNormalizer.WriteLog(text, "APIUtility");
        }
    }

    public static class KnockoutViewModel
    {
        /// <summary>Adds an answer to the list of its section.</summary>
        public static void PushIEnumerable<T>(List<T> list, T item)
        {
            list.Add(item);
        }
    }

    public static class Auxiliary
    {
        /// <summary>The value as text; null gives an empty text.</summary>
        public static string ObjectToString_Null(object value)
        {
            return value == null ? "" : Convert.ToString(value);
        }
    }

    internal static partial class UtilityMember
    {
        public static class ExceptionManagement
        {
            public static string GetExceptionMessage(Exception ex)
            {
                return ex.InnerException == null ? ex.Message : ex.Message + " " + ex.InnerException.Message;
            }
        }

        public static class CollectionUtility
        {
            /// <summary>Adds an answer to the list of its section.</summary>
            public static void Update<T>(List<T> list, T item)
            {
                list.Add(item);
            }
        }
    }
}

namespace LORDADOR
{
    /// <summary>Settings of APIUtility.Gstr1DownloadCallbacks's calls.</summary>
    public static class AppKey
    {
        // Whether HandleErrorPrompt shows its messages; no file holds the value: a flag the program
        // does not hold is true (as in Constants).
        public const bool _ISHOWMSGSUCCESSFUL = true;
    }

    /// <summary>Messages of APIUtility.Gstr1DownloadCallbacks; no file holds their texts: each holds its own name (as in Constants).</summary>
    public static class MessageGeneralStr
    {
        public const string Select_validGSTIn = "Select_validGSTIn";
    }

    /// <summary>Shows APIUtility.Gstr1DownloadCallbacks's messages (GlobalVariable.objMessageFormat).</summary>
    public class MessageFormat
    {
        public System.Windows.Forms.DialogResult Message(string text)
        {
            return System.Windows.Forms.MessageBox.Show(text, GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }
    }

    public partial class GlobalVariable
    {
        public static MessageFormat objMessageFormat = new MessageFormat();
    }

    public static partial class Encryption
    {
        /// <summary>
        /// APIUtility.Gstr1DownloadCallbacks's payload encrypted under the session key, as the other saves send it (AES-256,
        /// ECB, PKCS7, Base64); MessageType is Constants.NOERROR, or -1 with the reason in message.
        /// </summary>
        public static string _EncryptJsonAsZip(string json, string key, out int MessageType, out string message)
        {
            int res;
            string data = RijndaelEncrypt(json, key, out res, out message);
            MessageType = res == Constants.ens_DATA_ENCRYPTION_SUCCESS ? Constants.NOERROR : -1;
            return data;
        }
    }
}
