using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>The filing service's client and session steps under the names APIUtility.Gstr1YearlyReads calls.</summary>
    public static class WebServices
    {
        public static GSTReturnFileSoapClient getGSTReturnFileSoapClient(string endpointConfigurationName)
        {
            return GSTReturnFileClient.GetClient(endpointConfigurationName);
        }

        /// <summary>The user's open GSTN session, else a new login begun (ApiResultStatus.getAuthStatus).</summary>
        public static GSTNAuthClient GSTNAuthclient(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return ApiResultStatus.getAuthStatus(client, user, TxnID);
        }

        /// <summary>All the GSTR-1 data of a period (the service's GSTR1_GetAllData).</summary>
        public static GSTNResultOfArrayList LORDADOR_GSTR1_GetAllData(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string ret_period)
        {
            return client.GSTR1_GetAllData(user, month, Fyear, ret_period);
        }
    }

    /// <summary>The session test of APIUtility.Gstr1YearlyReads.</summary>
    public static class GSTRLibrary
    {
        /// <summary>True when the answer is an open session (ApiResultStatus.Result).</summary>
        public static bool IsGSTNAuthClient(GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }
    }

    /// <summary>The error text of APIUtility.Gstr1YearlyReads's message boxes.</summary>
    public static class WebLogWriter
    {
        /// <summary>The exception's message with those of its inner exceptions.</summary>
        public static string GetExceptionDetails(System.Exception ex)
        {
            string text = ex.Message;
            for (System.Exception inner = ex.InnerException; inner != null; inner = inner.InnerException) text += " " + inner.Message;
            return text;
        }
    }
}
