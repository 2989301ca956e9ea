// Written from APIUtility.Gstr1EinvoiceReads's calls (no file of the first commit holds it).
using System;

namespace LORDADOR
{
    public static partial class SysUtility
    {
        /// <summary>Writes the error to the program's log and gives its message for the message box.</summary>
        public static string LogError(Exception ex)
        {
            Singletons.TextNormalizer.WriteLog(ex.ToString(), "APIUtility");
            return ex.Message;
        }

        /// <summary>The text from the 1-based position start on (the whole text for 1, as Basic's Mid); null stays null.</summary>
        public static string mm(string text, int start)
        {
            return text == null ? null : start > text.Length ? "" : text.Substring(start - 1);
        }
    }
}
