// The portal client's pieces that APIUtility.AnnexureReads (the ANX-1 / ANX-2 reads) names: the filing service's
// client at the endpoint of the service type, its session check and OTP login, the ANX-1/ANX-2 section
// reads, the constants its answers are compared with and its message box and log files. Written from
// those call sites.
using System;
using System.IO;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using LORDADOR;
using LORDADOR.selvinex;
using Newtonsoft.Json;

namespace GSTAPIUtility
{
    public enum GSTResponseType
    {
        Error,
        Success,
    }

    public class GSTApiFactory
    {
        /// <summary>The filing service's client at the endpoint the service type names (App.config).</summary>
        public static GSTReturnFileSoapClient CreateGSTClient(string serviceType)
        {
            return GSTReturnFileClient.GetClient(serviceType);
        }

        public static IClientChannel getExtensionData(GSTReturnFileSoapClient client)
        {
            return client.InnerChannel;
        }

        public static void SetChannelTimeOut(IClientChannel channel, TimeSpan timeout)
        {
            channel.OperationTimeout = timeout;
        }

        /// <summary>The user's open GSTN session, as the service knows it.</summary>
        public static GSTNAuthClient GSTAutorize(GSTReturnFileSoapClient client, Users user, string txnId)
        {
            return client.IsGSTNLogin_1(user, txnId);
        }

        public static bool isSuccessAuth(GSTNAuthClient auth)
        {
            return auth != null && auth.status_cd == "1";
        }

        /// <summary>Begins a login by OTP (the service sends the user an OTP).</summary>
        public static GSTNAuthClient GSTOTPAutorize(GSTReturnFileSoapClient client, Users user, string txnId)
        {
            return client.LoginGSTN_2(user, txnId);
        }

        public static GSTNResultOfANX1_Summary GSTNAPIGetANX1_Summary(GSTReturnFileSoapClient client, Users user, int month, int fyear, string txnId, string retPeriod)
        {
            return client.ANX1_GetSummary(user, month, fyear, txnId, retPeriod);
        }

        /// <summary>The answer as JSON text, UTF-8.</summary>
        public static byte[] Serialize(object result)
        {
            return Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(result));
        }
    }

    /// <summary>The ANX-1 section reads (the section's records of the period).</summary>
    public static class ANX1
    {
        public static GSTNResultOfANX1_Total GSTNAPIGetANX1_Total(GSTReturnFileSoapClient client, Users user, int month, int fyear, string txnId, string retPeriod, string ctin, string fromTime, string action)
        {
            return client.ANX1_GetB2B(user, month, fyear, txnId, retPeriod, ctin, fromTime, action);
        }

        public static GSTNResultOfANX1_Total ANX1_GetDE(GSTReturnFileSoapClient client, Users user, int month, int fyear, string txnId, string retPeriod, string ctin, string fromTime, string action)
        {
            return client.ANX1_GetDE(user, month, fyear, txnId, retPeriod, ctin, fromTime, action);
        }

        public static GSTNResultOfANX1_Total ANX1_GetB2C(GSTReturnFileSoapClient client, Users user, int month, int fyear, string txnId, string retPeriod, string fromTime)
        {
            return client.ANX1_GetB2C(user, month, fyear, txnId, retPeriod, fromTime);
        }

        /// <summary>Supplies to SEZ units with payment of tax (SEZWP).</summary>
        public static GSTNResultOfANX1_Total ANX1_GetSEW(GSTReturnFileSoapClient client, Users user, int month, int fyear, string txnId, string retPeriod, string ctin, string fromTime, string action)
        {
            return client.ANX1_GetSEZWP(user, month, fyear, txnId, retPeriod, ctin, fromTime, action);
        }

        public static GSTNResultOfANX1_Total ANX1_GetSEZWOP(GSTReturnFileSoapClient client, Users user, int month, int fyear, string txnId, string retPeriod, string ctin, string fromTime, string action)
        {
            return client.ANX1_GetSEZWOP(user, month, fyear, txnId, retPeriod, ctin, fromTime, action);
        }

        public static GSTNResultOfANX1_Total ANX1_GetEXPWP(GSTReturnFileSoapClient client, Users user, int month, int fyear, string txnId, string retPeriod, string fromTime)
        {
            return client.ANX1_GetEXPWP(user, month, fyear, txnId, retPeriod, fromTime);
        }

        public static GSTNResultOfANX1_Total ANX1_GetEXPWOP(GSTReturnFileSoapClient client, Users user, int month, int fyear, string txnId, string retPeriod, string fromTime)
        {
            return client.ANX1_GetEXPWOP(user, month, fyear, txnId, retPeriod, fromTime);
        }
    }

    /// <summary>The ANX-2 section reads (what suppliers reported for the GSTIN).</summary>
    public static class ANX2
    {
        public static GSTNResultOfANX2_Total GSTNAPIGetANX2_Total(GSTReturnFileSoapClient client, Users user, int month, int fyear, string txnId, string retPeriod, string ctin, string fromTime, string action)
        {
            return client.ANX2_GetB2B(user, month, fyear, txnId, retPeriod, ctin, fromTime, action);
        }

        public static GSTNResultOfANX2_Total ANX2_GetDE(GSTReturnFileSoapClient client, Users user, int month, int fyear, string txnId, string retPeriod, string ctin, string fromTime, string action)
        {
            return client.ANX2_GetDE(user, month, fyear, txnId, retPeriod, ctin, fromTime, action);
        }

        public static GSTNResultOfANX2_Total ANX2_GetSEZWP(GSTReturnFileSoapClient client, Users user, int month, int fyear, string txnId, string retPeriod, string ctin, string fromTime, string action)
        {
            return client.ANX2_GetSEZWP(user, month, fyear, txnId, retPeriod, ctin, fromTime, action);
        }

        public static GSTNResultOfANX2_Total ANX2_GetSEZWOP(GSTReturnFileSoapClient client, Users user, int month, int fyear, string txnId, string retPeriod, string ctin, string fromTime, string action)
        {
            return client.ANX2_GetSEZWOP(user, month, fyear, txnId, retPeriod, ctin, fromTime, action);
        }
    }

    public static class GSTAPIConstants
    {
        /// <summary>The answers' error codes after which the summary is kept as it came (no file holds their values: named as codes).</summary>
        public static class UserErrorCode
        {
            public const string No4 = "No4";
            public const string No5 = "No5";
            public const string No6 = "No6";
        }

        /// <summary>The step names HandleErrorPrompt is given for each read.</summary>
        public static class MethodName
        {
            public const string ANX1 = "ANX1";
            public const string ANX1B2B = "ANX1B2B";
            public const string ANX1B2C = "ANX1B2C";
            public const string ANX1DE = "ANX1DE";
            public const string ANX1EXPWOP = "ANX1EXPWOP";
            public const string ANX1EXPWP = "ANX1EXPWP";
            public const string ANX1SEW = "ANX1SEW";
            public const string ANX1SEZWOP = "ANX1SEZWOP";
            public const string ANX2B2B = "ANX2B2B";
            public const string ANX2DE = "ANX2DE";
            public const string ANX2SEZWOP = "ANX2SEZWOP";
            public const string ANX2SEZWP = "ANX2SEZWP";
        }

        public static class Messages
        {
            public const string UnavailableUserPassword = "The GSTN user name is not set.";
        }

        /// <summary>ProcessReturnFileWithOtp's result for a session opened by OTP.</summary>
        public static class GSTNResponseCode
        {
            public const int Success = 1;
        }
    }

    public static class MessageBoxLocal
    {
        /// <summary>Handles the window messages waiting before a message box blocks.</summary>
        public static void GetMessage()
        {
            Application.DoEvents();
        }
    }

    public static class ControlWebMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    /// <summary>Text logs under the program folder.</summary>
    public static class gClsLog
    {
        public static void textFileWrite(string text, string relativePath)
        {
            string path = Path.Combine(Application.StartupPath, relativePath.Replace('\\', Path.DirectorySeparatorChar));
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.AppendAllText(path, text + Environment.NewLine);
        }
    }

    public static class gClsCommon
    {
        public static bool IsDirExists(string path)
        {
            return Directory.Exists(path.Replace('\\', Path.DirectorySeparatorChar));
        }

        /// <summary>Appends a line to the folder's log.txt.</summary>
        public static void wtf(string dir, string text)
        {
            File.AppendAllText(Path.Combine(dir.Replace('\\', Path.DirectorySeparatorChar), "log.txt"), text + Environment.NewLine);
        }

        public static string GetLogPrefix()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ");
        }
    }

    public static class GSTAPIFunction
    {
        public static class GSTAPIGeneral
        {
            public static string Serialize(object value)
            {
                return JsonConvert.SerializeObject(value);
            }
        }
    }
}
