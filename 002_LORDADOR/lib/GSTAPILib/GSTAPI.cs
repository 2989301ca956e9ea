using System;
using LORDADOR;
using LORDADOR.selvinex;
using Newtonsoft.Json;

namespace GSTAPILib
{
    /// <summary>
    /// The maker's portal login library as Frm_TdsTcs2xGet calls it (written from its callers; only
    /// the called members): the GSTR-2X TDS/TCS credits of a period, their save and the status of a
    /// save, each asked of the filing service (selvinex.GSTReturnFileSoapClient, at the client
    /// endpoint of App.config) in the session the user opened with the portal.
    /// </summary>
    public static class GSTAPI
    {
        private static GSTReturnFileSoapClient Client()
        {
            return new GSTReturnFileSoapClient(GlobalVariable.GSTServiceType);
        }

        private static string TransactionId()
        {
            return Guid.NewGuid().ToString("N");
        }

        /// <summary>The auth token of the GSTIN's open portal session; "" when no session is open.</summary>
        public static string LoginToAPI(string gstin)
        {
            Users user = GlobalVariable.APIUserData;
            if (user == null) return "";
            GSTNAuthClient auth = Client().IsGSTNLogin_1(user, TransactionId());
            return OpDetails.GetAuthResStatus(auth) ? (auth.Token ?? "") : "";
        }

        /// <summary>
        /// The GSTR-2X TDS and TCS credits of the return period; statusCode is the service's HTTP
        /// status. ResponseJson carries the credits as JSON when the service sent none.
        /// </summary>
        public static GSTNResultOfGSTR2X_Total GetGSTR2X(Users user, string gstin, int month, int year, string returnPeriod, string authToken, string txnId, int tokenId, out int statusCode, bool showMessage)
        {
            GSTNResultOfGSTR2X_Total result = Client().GSTR2X_Get_TDS_TCS_CreditReceivedDetails(user, month, year, string.IsNullOrEmpty(txnId) ? TransactionId() : txnId, returnPeriod, "", "");
            statusCode = result == null ? 0 : result.HttpStatusCode;
            if (result != null && string.IsNullOrEmpty(result.ResponseJson) && result.Data != null)
                result.ResponseJson = JsonConvert.SerializeObject(result.Data);
            return result;
        }

        /// <summary>Saves the GSTR-2X actions (jsonData) of the return period; 1 with the reference id, else 0.</summary>
        public static int SaveGSTR2X(Users user, string gstin, string jsonData, string returnPeriod, int month, int year, string authToken, out string refId)
        {
            refId = null;
            GSTNResultOfPutInfo result = Client().GSTR2X_Save(user, month, year, TransactionId(), jsonData, returnPeriod);
            if (result == null || result.Data == null || string.IsNullOrEmpty(result.Data.reference_id)) return 0;
            refId = result.Data.reference_id;
            return 1;
        }

        /// <summary>The status of the save with reference id refId; ResponseJson carries the status as JSON when the service sent none.</summary>
        public static GSTNResultOfStatusInfo GetReturnStatus(Users user, string gstin, int month, int year, string returnPeriod, string refId, string txnId, string authToken, out int statusCode)
        {
            GSTNResultOfStatusInfo result = Client().GSTR2X_GetStatus(user, month, year, string.IsNullOrEmpty(txnId) ? TransactionId() : txnId, returnPeriod, refId, gstin);
            statusCode = result == null ? 0 : result.HttpStatusCode;
            if (result != null && string.IsNullOrEmpty(result.ResponseJson) && result.Data != null)
                result.ResponseJson = JsonConvert.SerializeObject(result.Data);
            return result;
        }
    }
}
