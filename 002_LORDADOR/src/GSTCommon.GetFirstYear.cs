using System.Globalization;

namespace LORDADOR
{
    /// <summary>The month and GSTIN helpers of the GST return screens.</summary>
    public static partial class GSTCommon
    {
        public const string GSTLabel_Month = "Month";

        /// <summary>
        /// For part "Month", gives the zero-based place of the calendar month in the financial
        /// year (April 0 ... March 11) and leaves the month as it is.
        /// </summary>
        public static int GetFirstYear(ref int value, string part)
        {
            if (part == "Month")
                return (value + 8) % 12;
            return value;
        }

        /// <summary>The two-digit code of the month at this one-based place of the financial year (1 is "04").</summary>
        public static string GetMonthCode(int place)
        {
            return ((place + 2) % 12 + 1).ToString("00", CultureInfo.InvariantCulture);
        }

        /// <summary>The GSTIN of the assessee who is open (set when the assessee is chosen); the month does not change it.</summary>
        public static string Get_Assessee_GSTIN(int month)
        {
            return GlobalVariable.GSTINNM;
        }
    }
}
