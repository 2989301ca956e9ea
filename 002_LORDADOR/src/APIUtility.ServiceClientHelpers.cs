using System;
using System.Reflection;
using LORDADOR.selvinex;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    // APIUtility.ReauthenticateAndGstr7's steps (GSTR-1 e-invoices, GSTR-7, the filing preference): the client, the session
    // check and the reading of the answers.
    public partial class APIUtility
    {
        private static readonly GSTRErrors gSTRErrors = new GSTRErrors();

        private static GSTReturnFileSoapClient GetGSTReturnServiceClient(string endpointConfigurationName)
        {
            return new GSTReturnFileSoapClient(endpointConfigurationName);
        }

        private static GSTNAuthClient GetAUTHObject(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.IsGSTNLogin_1(user, TxnID);
        }

        /// <summary>Begins a new GSTN login: the portal sends the user an OTP, which ProcessReturnFileWithOtp asks for.</summary>
        private static GSTNAuthClient RefreshAUTHToken(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.LoginGSTN_2(user, TxnID);
        }

        private static bool IsAuthToken(GSTNAuthClient auth)
        {
            return OpDetails.GetAuthResStatus(auth);
        }

        /// <summary>The session key the save's JSON is encrypted under (the session's SEK).</summary>
        private static string GetToBeDeleted(GSTNAuthClient auth)
        {
            return auth == null ? null : auth.SEK;
        }

        /// <summary>The JSON encrypted under the session key; result is left as it is, or -1 with the reason in error.</summary>
        private static string PrepareSaveJson(string json, string key, ref int result, ref string error)
        {
            return CommonUtility.EncryptData(json, key, ref result, ref error);
        }

        /// <summary>The value of key in the JSON text, or null when it is not there.</summary>
        private static string setValueH(string json, string key)
        {
            try
            {
                JToken value = JToken.Parse(json ?? "")[key];
                return value == null || value.Type == JTokenType.Null ? null : value.ToString();
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static string GetErrorMessage(string message)
        {
            return message == null ? "" : message.Trim();
        }

        /// <summary>The status of a file request (P: its files are ready).</summary>
        private static string Getstatus(GSTNResultOfStatusInfo result)
        {
            return result == null || result.Data == null ? null : result.Data.status_cd;
        }

        /// <summary>The Status of an answer ("1": it went through).</summary>
        private static string GSTACTION_ERRSAVE(object result)
        {
            return OpDetails.GetStatus(result);
        }

        private static string GetStatus(GSTNResultOfArrayList result)
        {
            return result == null ? "" : (result.Message ?? result.message ?? "");
        }

        /// <summary>The member of the answer's data of that name (e.g. a save's reference_id).</summary>
        private static object XmlNodeValue(GSTNResultOfPutInfo result, string name)
        {
            if (result == null || result.Data == null) return null;
            PropertyInfo p = result.Data.GetType().GetProperty(name);
            return p == null ? null : p.GetValue(result.Data, null);
        }

        private static string getvalue(PrefrencesData data)
        {
            return data == null ? null : data.status;
        }

        private static Quarters_pref[] getPrefrence(PrefrencesData data)
        {
            return data == null || data.Quarters == null ? new Quarters_pref[0] : data.Quarters;
        }
    }
}

namespace LORDADOR
{
    public partial class APIUtility
    {
        private sealed partial class B2bPage
        {
            /// <summary>The page's b2b entries (APIUtility.Gstr1aReturns reads them under this name).</summary>
            [Newtonsoft.Json.JsonIgnore]
            public System.Collections.Generic.List<GstR6B2bBatch> b2b { get { return B2bRecords; } }
        }
    }
}
