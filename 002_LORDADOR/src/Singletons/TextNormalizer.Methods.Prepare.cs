using System.Globalization;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The state code of a GSTIN (its first two characters; a shorter text as it is):
        /// frm_TotalTaxDue lays the state/UT tax out by the open GSTIN's state.
        /// </summary>
        public static string Prepare(string gstin)
        {
            if (gstin == null) return string.Empty;
            return gstin.Length < 2 ? gstin : gstin.Substring(0, 2);
        }

        /// <summary>The log line written before a step starts (the same log write as ayxq).</summary>
        public static void Prepare(string text, string logFile)
        {
            ayxq(text, logFile);
        }

        /// <summary>
        /// The name of the calendar month of a challan's period (frm_TotalTaxDue's challanType is
        /// the month, as its callers and its next challan number use it); any other number gives "".
        /// </summary>
        public static string FinancialYearText(int month)
        {
            if (month < 1 || month > 12) return string.Empty;
            return CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(month);
        }

        /// <summary>The text of a portal status code that the filing log keeps beside the code (GetStatusText).</summary>
        public static string ayyk(string status)
        {
            return GetStatusText(status);
        }
    }
}
