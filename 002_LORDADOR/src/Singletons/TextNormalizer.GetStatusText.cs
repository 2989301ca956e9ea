namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The text of a filing status as the status grids show it: the GST portal's processing
        /// codes (P, PE, ER, IP, REC) in words; any other stored status is shown as it is.
        /// </summary>
        public static string GetStatusText(string status)
        {
            string code = status == null ? string.Empty : status.Trim();
            switch (code.ToUpperInvariant())
            {
                case "P": return "Processed";
                case "PE": return "Processed with Error";
                case "ER": return "Error";
                case "IP": return "In Progress";
                case "REC": return "Received";
                default: return code;
            }
        }

        /// <summary>A status kept as a number, as text.</summary>
        public static string GetStatusText(int status)
        {
            return GetStatusText(status.ToString(System.Globalization.CultureInfo.InvariantCulture));
        }

        /// <summary>The status column of the GSTR-1, 3B, 6 and 7 filing grids (same as GetStatusText).</summary>
        public static string ayyi(string status)
        {
            return GetStatusText(status);
        }

        /// <summary>A text as a key to compare with: trimmed and in upper case.</summary>
        public static string NormalizeKey(string text)
        {
            return text == null ? string.Empty : text.Trim().ToUpperInvariant();
        }

        /// <summary>A month id of the financial year as its name (frm_GSTR2AVendorMail's period line; the calendar month).</summary>
        public static string Format(int monthId)
        {
            return GetMonthName(monthId);
        }

        /// <summary>A stored value as the lists show it: trimmed, an empty text for none.</summary>
        public static string Format(string text)
        {
            return text == null ? string.Empty : text.Trim();
        }

        /// <summary>A number kept as a short (a status or type code) as the lists show it.</summary>
        public static string Normalize(short value)
        {
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Records a change of a user's rights (Frm_AssignUnitToUser: the user, what was done, by
        /// whom) as a line of the program's user log.
        /// </summary>
        public static void ShowFormDefaults(string userName, string action, string byUser)
        {
            WriteLog(userName + ": " + action + " by " + byUser, "UserLog.txt");
        }
    }
}
