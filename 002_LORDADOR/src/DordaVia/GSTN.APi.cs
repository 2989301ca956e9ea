using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;
using LORDADOR.selvinex;

// The namespaces that APIUtility.Gstr1AmendmentAsyncReads names for its client, session and answer steps; each member is the
// program's own call for that step.
namespace LORDADOR.DordaVia.GSTN.APi
{
    public static class Service1
    {
        public static GSTReturnFileSoapClient CallCreateOneAPI(string endpointConfigurationName)
        {
            return GSTReturnFileClient.GetClient(endpointConfigurationName);
        }

        /// <summary>The time a call on the binding may take to send and to answer.</summary>
        public static void SetSoapClientTimeout(Binding binding, TimeSpan timeout)
        {
            binding.SendTimeout = timeout;
            binding.ReceiveTimeout = timeout;
        }
    }

    public static class GSTN_Auth
    {
        /// <summary>The user's open GSTN session, else a new login (APIUtility.Gstr1AmendmentAsyncReads uses it both ways).</summary>
        public static GSTNAuthClient CallGSTNAPI(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return ApiResultStatus.getAuthStatus(client, user, TxnID);
        }
    }

    public static class AuthTokenRefresh
    {
        public static bool CheckGSTNStatus(GSTNAuthClient auth)
        {
            return ApiResultStatus.Result(auth);
        }
    }
}

namespace LORDADOR.DordaviaGSTNJSON
{
    /// <summary>Keeps one period's answer in the report's list of its section.</summary>
    public static class GSTApiUtlility
    {
        public static void GSTR3BConvertwebtojson(List<GSTNResultOfGSTR3B_GETTOTAL> list, GSTNResultOfGSTR3B_GETTOTAL result)
        {
            list.Add(result);
        }

        public static void GSTR1_ConvertB2Bwebjson(List<GSTNResultOfGSTR1Total> list, GSTNResultOfGSTR1Total result)
        {
            list.Add(result);
        }

        public static void GSTR1_ConvertSummarywebjson(List<GSTNResultOfGSTR1SummaryOutward> list, GSTNResultOfGSTR1SummaryOutward result)
        {
            list.Add(result);
        }
    }
}
