using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class APIUtility
    {
        /// <summary>True when the program's CD key (GlobalVariable.Glb_CDKey) has a GSTN login row (gst_apiloginmaster).</summary>
        private static bool GetUserType()
        {
            if (string.IsNullOrEmpty(GlobalVariable.Glb_CDKey)) return false;
            return GSTDALC.EntityStore.Select("gst_apiloginmaster", GSTDALC.EntityStore.Named("CDKey", GlobalVariable.Glb_CDKey)).Tables[0].Rows.Count > 0;
        }

        /// <summary>The answer's status as HandleErrorPrompt gives it (1 when it succeeded), with its error text in msg instead of a message box.</summary>
        private static int TryConvert(GSTNResultOfPutInfo result, out string msg, int step, bool invalidSessionChecking)
        {
            msg = "";
            if (result == null)
            {
                msg = "The GST service gave no answer.";
                return GSTUtility.Constant.False;
            }
            if (result.Status == "1") return GSTUtility.Constant.True;
            msg = result.Error != null && !string.IsNullOrEmpty(result.Error.message) ? result.Error.error_cd + " " + result.Error.message : result.Message;
            return GSTUtility.Constant.False;
        }

        /// <summary>The reference id of a save, submit or file answer.</summary>
        private static string GetValueFromDictionary(PutInfo data)
        {
            return data == null ? "" : data.reference_id;
        }

        private static string GetValueFromDictionary(PostInfo data)
        {
            return data == null ? "" : data.reference_id;
        }

        private static string GetValueFromDictionary(selvinex.FileInfo data)
        {
            return data == null ? "" : data.reference_id;
        }
    }

    public static partial class Utility
    {
        /// <summary>The filing service's session and GSTR-1 steps under the names APIUtility.Gstr1FilingAndLogin calls.</summary>
        public static class Wsutility
        {
            /// <summary>Gives every call of the client the span as its time-out.</summary>
            public static void SetSecurityProtocol(System.ServiceModel.Description.ServiceEndpoint endpoint, System.TimeSpan timeout)
            {
                // a request waits at most int.MaxValue milliseconds (HttpWebRequest.Timeout); a longer span stops every call
                if (timeout.TotalMilliseconds > int.MaxValue) timeout = System.TimeSpan.FromMilliseconds(int.MaxValue);
                endpoint.Binding.SendTimeout = timeout;
                endpoint.Binding.ReceiveTimeout = timeout;
            }

            /// <summary>The user's open GSTN session, else a new login begun (ApiResultStatus.getAuthStatus).</summary>
            public static GSTNAuthClient GetGSTNAuthClient(GSTReturnFileSoapClient client, Users user, string TxnID)
            {
                return ApiResultStatus.getAuthStatus(client, user, TxnID);
            }

            /// <summary>The state of a GSTR-1 large-file request (GSTR1_GetFILEDET with the request's token).</summary>
            public static GSTNResultOfStatusInfo GetGSTR1B2BStatus(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string token, string ret_period, string TxnID)
            {
                return client.GSTR1_GetFILEDET(user, month, Fyear, TxnID, ret_period, token);
            }

            /// <summary>The files of a GSTR-1 large-file request (GSTR1_DownloadAllfile).</summary>
            public static GSTNResultOfArrayList GetB2BData(GSTReturnFileSoapClient client, out int status, Users user, GSTNResultOfStatusInfo fileDet, string ret_period)
            {
                return client.GSTR1_DownloadAllfile(out status, user, fileDet, ret_period);
            }

            /// <summary>Saves the GSTR-1 (GSTR1_Save).</summary>
            public static GSTNResultOfPutInfo PutGSTR1BB2(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string jsondata, string ret_period)
            {
                return client.GSTR1_Save(user, month, Fyear, TxnID, jsondata, ret_period);
            }

            /// <summary>Submits the GSTR-1 (GSTR1_Submit).</summary>
            public static GSTNResultOfPostInfo PostGSTR1BBByRefID(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
            {
                return client.GSTR1_Submit(user, month, Fyear, TxnID, ret_period);
            }

            /// <summary>Files the GSTR-1 (GSTR1_File) with the JSON and its signed form.</summary>
            public static GSTNResultOfFileInfo PostGSTR1BB(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string jsn, string signJsn, JSNSignType st, string PAN, string ret_period)
            {
                return client.GSTR1_File(user, month, Fyear, TxnID, jsn, signJsn, st, PAN, ret_period);
            }
        }
    }
}
