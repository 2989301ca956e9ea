using LORDADOR;
using LORDADOR.webtelewayapi;

namespace EWayBill
{
    /// <summary>The e-way bill cancellation sent to the e-way bill service (Frm_CancelEWayBill).</summary>
    public static class SIMcomInterface
    {
        /// <summary>
        /// Logs the user in and sends the cancellation request; res is 1 when the service accepted it.
        /// A failed login gives a result that carries the login's error.
        /// </summary>
        public static ApiResultOfEWAY_Cancellation_RESPONSE EWayCancellationData(Users userData, string request, string txnId, out int res)
        {
            res = 0;
            if (userData == null) return null;
            GSTReturnFile_V1_3SoapClient client = GlobalFunctions.getewayConnectClient(GlobalVariable.EWayServiceType);
            AuthClient login = GlobalFunctions.GSTLogin(client, userData, txnId);
            if (GlobalFunctions.ReturnAuthToken(login) != 1)
            {
                ApiResultOfEWAY_Cancellation_RESPONSE failed = new ApiResultOfEWAY_Cancellation_RESPONSE();
                failed.error = new UploadError();
                failed.error.message = login != null ? System.Convert.ToString(login.ErrorDesc) : "Error while calling Auth API";
                return failed;
            }
            ApiResultOfEWAY_Cancellation_RESPONSE result = client.Eway_BILL_CANCELLATION(userData, request, txnId);
            if (result != null && result.Status == "1") res = 1;
            return result;
        }
    }
}
