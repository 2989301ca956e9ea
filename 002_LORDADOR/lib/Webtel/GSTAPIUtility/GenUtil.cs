using System;

namespace Webtel.GSTAPIUtility
{
    /// <summary>Reads the values of the portal settings row (APIUtility.ProcessReturnFileWithOtpFromTable).</summary>
    public static class GenUtil
    {
        /// <summary>A secret as the settings forms stored it, read back (AppCommFunction.CommonMethods.SimpleDecrypt).</summary>
        public static string TripleDESDecode(string text)
        {
            return LORDADOR.AppCommFunction.CommonMethods.SimpleDecrypt(text);
        }

        /// <summary>"True"/"1"/"Yes" (any case) give true; anything else false.</summary>
        public static bool strToBool(string text)
        {
            string t = (text ?? "").Trim().ToLowerInvariant();
            return t == "true" || t == "1" || t == "yes";
        }

        /// <summary>The number in the text; 0 when it is none.</summary>
        public static int strToint(string text)
        {
            int number;
            return int.TryParse((text ?? "").Trim(), out number) ? number : 0;
        }
    }

    /// <summary>An HTTP error that the filing service relayed for a GSTN login: its status code and text.</summary>
    public class ExceptionErrorItem
    {
        public string ErrorCode { get; set; }
        public string Message { get; set; }
    }

    /// <summary>A refusal of the GSTN login by the portal (the user, the session or the access is not allowed).</summary>
    public class IllegalAccessItem
    {
        public string Message { get; set; }
    }
}
