using System;
using System.IO;
using System.ServiceModel;
using LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>The return filing service's client and the user's GSTN session, as APIUtility.Gstr2SectionReads's GSTR-2 downloads take them.</summary>
    public static class GSTRService
    {
        public static GSTReturnFileSoapClient GSTRService1(string endpointConfigurationName)
        {
            return new GSTReturnFileSoapClient(endpointConfigurationName);
        }

        /// <summary>The user's open session (the service tells whether there is one).</summary>
        public static GSTNAuthClient updateGSTRSessionstatic(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.IsGSTNLogin_1(user, TxnID);
        }

        /// <summary>Begins a new login: the portal sends the user an OTP, which ProcessReturnFileWithOtp asks for.</summary>
        public static GSTNAuthClient updateGSTRSession(GSTReturnFileSoapClient client, Users user, string TxnID)
        {
            return client.LoginGSTN_2(user, TxnID);
        }
    }

    /// <summary>The GSTR-2 section reads of the filing service.</summary>
    public static class APIUtilityDownload
    {
        public static bool IsSessionstatus;

        /// <summary>The time a call of the client may take: the five minutes the GSTR-2A downloads give their clients.</summary>
        public static void setTimeOutSeesion(ChannelFactory factory)
        {
            factory.Endpoint.Binding.SendTimeout = TimeSpan.FromMinutes(5);
        }

        public static GSTNResultOfGSTR2Total GetTXPD(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR2_GetTXPD(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR2Total GetB2BA(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string PartyTIN, string action_required)
        {
            return client.GSTR2_GetB2BA(user, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
        }

        public static GSTNResultOfGSTR2Total GetIMPGA(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR2_GetImpGA(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR2Total GetIMPSA(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR2_GetImpSA(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR2Total GetCDNA(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period, string PartyTIN, string action_required)
        {
            return client.GSTR2_GetCDNA(user, month, Fyear, TxnID, ret_period, PartyTIN, action_required);
        }

        public static GSTNResultOfGSTR2Total GetTDSCredit(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR2_GetTDSCredit(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR2Total GetTCSCredit(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR2_GetTCSCredit(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR2Total GetATXLI(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR2_GetATXLI(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR2Total GetHSNsummary(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR2_GetHSNsummary(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR2Total GetB2BUR(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR2_GetB2BUR(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR2Total GetITCRVSL(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR2_GetITCRVSL(user, month, Fyear, TxnID, ret_period);
        }

        public static GSTNResultOfGSTR2Total GetCDNUR(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string ret_period)
        {
            return client.GSTR2_GetCDNUR(user, month, Fyear, TxnID, ret_period);
        }

        public static GstnResultGstr2aB2bList GetB2BInvoices(GSTReturnFileSoapClient client, Users user, int month, int Fyear, string TxnID, string PARTY_TIN, string ret_period, string from_time)
        {
            return client.GSTR2A_GetB2BInvoices(user, month, Fyear, TxnID, PARTY_TIN, ret_period, from_time);
        }
    }

    /// <summary>The GSTR-2A download's trace, in the program's log file.</summary>
    public class DebugLogger
    {
        private static readonly DebugLogger instance = new DebugLogger();

        public static DebugLogger Instance()
        {
            return instance;
        }

        public void WriteLogValues(string source, string text)
        {
            LogHelper.LogMessageInFile(source + ": " + text);
        }
    }

    public static class IOUtil
    {
        public static bool CheckFileExists(string path)
        {
            return File.Exists(path);
        }

        public static void SaveFile(string path, string text)
        {
            File.AppendAllText(path, text + Environment.NewLine);
        }

        public static void ReWriteFile(string path)
        {
            File.WriteAllText(path, string.Empty);
        }
    }

    /// <summary>The files of a GSTR-2A download that were asked for and that came back.</summary>
    public static class ThreadCount
    {
        public static int Total;
        public static int Count;

        public static int GetTotal()
        {
            return Total;
        }

        public static int Getcount()
        {
            return Count;
        }
    }
}
