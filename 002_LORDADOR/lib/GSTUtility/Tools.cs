using System;
using System.Globalization;

namespace GSTUtility
{
    /// <summary>Helpers of the advance tax screen: the state combo's texts, years, months and dates.</summary>
    public static class Tools
    {
        /// <summary>The state combo's text of a state code: "07-Delhi".</summary>
        public static string Get_State_Combo_Text(object stateCode)
        {
            string code = States.CodeOf(stateCode);
            return code.Length == 0 ? string.Empty : code + "-" + States.NameOfCode(code);
        }

        /// <summary>The state code of a state combo's text.</summary>
        public static string Get_State_Code_From_Combo_Text(object text) { return States.CodeOf(text); }

        /// <summary>The financial year that starts in April of the given year, written 2019-20.</summary>
        public static string Get_Combo_FinancialYear_Desc_From_Code(int startYear) { return LORDADOR.Utility.GetFinancialYear(startYear); }

        public static string Get_Month_Name(int month) { return Common.GetMonthName(month); }

        /// <summary>A date written dd/MM/yyyy (or in the machine's format).</summary>
        public static DateTime Get_Date(string text) { return LORDADOR.Utility.ToDateTimeOrNull(text) ?? DateTime.MinValue; }

        /// <summary>True when the first date is before the second, by day.</summary>
        public static bool CheckDateLess(DateTime first, DateTime second) { return first.Date < second.Date; }
    }
}
