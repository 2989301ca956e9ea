namespace LORDADOR
{
    public partial class GlobalVariable
    {
        /// <summary>Writes the message to the program's error log (Utility.WriteErrorLog), as Frm_GSTR6_Summary calls it.</summary>
        public static void WriteErrorLog(string message)
        {
            Utility.WriteErrorLog(message);
        }

        /// <summary>1 when the service can be reached, else 0 (CommonFunctions.CheckInternetConnection); Frm_GSTR6_Summary fetches only on a positive code.</summary>
        public static int CheckAPIConnection(int code)
        {
            return CommonFunctions.CheckInternetConnection(code);
        }
    }
}
