// Written from APIUtility.Gstr2bAndSessions's calls (no file of the first commit holds it): its session test and the
// transaction id it sends with each call.
using System.Linq;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public static partial class GSTMaster
    {
        /// <summary>The service's answer succeeded (status 1), as ProcessReturnFileWithOtp tests the same answers.</summary>
        public static bool CheckSession(GSTNAuthClient auth)
        {
            return CommanUtilities.CheckGstnAuth(auth);
        }

        /// <summary>A transaction id: the configured id, the digits of the time given, then the suffix.</summary>
        public static string GetTransactionID(string time, string configId, string suffix)
        {
            return configId + new string(time.Where(char.IsDigit).ToArray()) + suffix;
        }
    }
}
