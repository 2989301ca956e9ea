using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The form's look, where SendOption or Load opens the form (as ShowFormDefaults).</summary>
        public static void PeriodLoader(Form form) { ShowFormDefaults(form); }

        /// <summary>The name of a month id, the calendar month (1 is January).</summary>
        public static string FormatMonth(int monthId)
        {
            return GetMonthName(monthId);
        }

        /// <summary>
        /// The month with its calendar year, "January-2018" for month id 1 of 2017-2018 (January to
        /// March fall in the second year). The year may be given as 2017 or 17.
        /// </summary>
        public static string FormatMonthYear(int financialYear, int monthId)
        {
            int year = financialYear < 100 ? 2000 + financialYear : financialYear;
            return GetMonthName(monthId) + "-" + (monthId < 4 ? year + 1 : year);
        }

        /// <summary>
        /// A document serial number holds letters, digits, '/' and '-' only (the rule the note
        /// register applies to its note numbers); the caller checks the length.
        /// </summary>
        public static bool IsValidSerialNo(string serialNo)
        {
            return Regex.IsMatch(serialNo ?? string.Empty, "^[A-Za-z0-9/-]+$");
        }

        /// <summary>
        /// The month id, the calendar month (April is 4), of a month shown by its name ("April" or
        /// "Apr") or by that id; 0 when the text is neither.
        /// </summary>
        public static int GetMonthId(string month)
        {
            string text = (month ?? string.Empty).Trim();
            int id;
            if (int.TryParse(text, out id)) return id >= 1 && id <= 12 ? id : 0;
            System.Globalization.DateTimeFormatInfo names = System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat;
            for (int m = 1; m <= 12; m++)
            {
                if (string.Equals(text, names.GetMonthName(m), StringComparison.OrdinalIgnoreCase)
                    || string.Equals(text, names.GetAbbreviatedMonthName(m), StringComparison.OrdinalIgnoreCase))
                    return m;
            }
            return 0;
        }

        /// <summary>This machine's IP address (as GetLocalIpAddress), sent with the portal requests.</summary>
        public static string GetIpAddress()
        {
            return GetLocalIpAddress();
        }
    }
}
