// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of Common.
using System;
using System.Linq;

namespace GSTUtility
{
    public static partial class Common
    {
        /// <summary>Rounding of tax amounts to the nearest rupee (half away from zero).</summary>
        public static class StaticRounding
        {
            public static decimal Lib_Poundingof(decimal amount)
            {
                return Math.Round(amount, 0, MidpointRounding.AwayFromZero);
            }

            public static decimal Lib_Poundingof(double amount)
            {
                return Lib_Poundingof(Convert.ToDecimal(amount));
            }
        }

        /// <summary>Month numbers of the financial year.</summary>
        public static class UtiDate
        {
            /// <summary>The calendar month of a month id, which is that month (4 = April ... 3 = March).</summary>
            public static int getMonthNumber(int monthId)
            {
                return monthId;
            }
        }

        /// <summary>Text helpers.</summary>
        public static class UtiString
        {
            /// <summary>The text without any white space.</summary>
            public static string stripSpace(string text)
            {
                return new string((text ?? string.Empty).Where(c => !char.IsWhiteSpace(c)).ToArray());
            }
        }

        /// <summary>The month and year of the open return (GlobalVariable.MonthNo and finyear).</summary>
        public static class StaticVariable
        {
            public static int GetMonthNumber
            {
                get { return LORDADOR.GlobalVariable.MonthNo; }
            }

            public static int GetYearNumber
            {
                get { return LORDADOR.GlobalVariable.finyear; }
            }
        }
    }
}
