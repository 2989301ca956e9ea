using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The form's look, where SendOption or Load opens the form (as ShowFormDefaults).</summary>
        public static void PeriodLoader(Form form) { ShowFormDefaults(form); }

        /// <summary>The name of a month of the financial year (1 is April, 12 is March).</summary>
        public static string FormatMonth(int monthId)
        {
            return GetMonthName(monthId);
        }

        /// <summary>
        /// The month of the financial year with its calendar year, "January-2018" for month 10 of
        /// 2017-2018 (January to March fall in the second year). The year may be given as 2017 or 17.
        /// </summary>
        public static string FormatMonthYear(int financialYear, int monthId)
        {
            int year = financialYear < 100 ? 2000 + financialYear : financialYear;
            return GetMonthName(monthId) + "-" + (monthId > 9 ? year + 1 : year);
        }

        /// <summary>
        /// A document serial number holds letters, digits, '/' and '-' only (the rule the note
        /// register applies to its note numbers); the caller checks the length.
        /// </summary>
        public static bool IsValidSerialNo(string serialNo)
        {
            return Regex.IsMatch(serialNo ?? string.Empty, "^[A-Za-z0-9/-]+$");
        }
    }
}
