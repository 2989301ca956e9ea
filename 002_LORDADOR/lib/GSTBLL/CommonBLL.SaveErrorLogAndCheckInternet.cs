// The business layer's error log and connection check, as GSTR1Download calls them.
namespace GSTBLL
{
    public static partial class CommonBLL
    {
        /// <summary>Writes a message to the program's error log under the given log name.</summary>
        public static void SaveErrorLog(string message, string logName)
        {
            LORDADOR.Utility.WriteLog(message, logName);
        }

        /// <summary>1 when the internet can be reached (APIUtility.CheckInternetConnection), else 0.</summary>
        public static int CheckInternet()
        {
            return LORDADOR.APIUtility.CheckInternetConnection() ? 1 : 0;
        }
    }
}
