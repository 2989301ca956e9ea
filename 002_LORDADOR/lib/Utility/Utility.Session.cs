// Utility, the maker's general helpers that the screens call, written from the callers: more members of Utility.
using System.Text.RegularExpressions;

namespace LORDADOR
{
    public static partial class Utility
    {
        // The signed-in session: the assessee, the GSTIN and its portal login, the month.
        public static string GetCompanyName() { return GlobalVariable.Global_AsseesseName; }
        public static string GetGSTNUsername() { return GlobalVariable.Global_GSTNUserID; }
        public static string GetGSTNPassword() { return GlobalVariable.Global_GSTNUserPwD; }
        public static int GetLoginMonthYearID() { return GlobalVariable.Global_MonthId; }

        /// <summary>The GSTIN of the signed-in user's session.</summary>
        public static string GetGstinNumber(object user) { return GlobalVariable.Global_GSTN; }

        /// <summary>The GSTIN that a taxpayer's caption holds, else the session's GSTIN.</summary>
        public static string GetGstinFromShortName(string caption)
        {
            Match gstin = Regex.Match(caption ?? string.Empty, "[0-9]{2}[A-Z0-9]{13}");
            return gstin.Success ? gstin.Value : GlobalVariable.Global_GSTN;
        }
    }
}
