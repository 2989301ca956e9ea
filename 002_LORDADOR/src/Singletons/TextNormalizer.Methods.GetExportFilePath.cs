namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// Where to write an export (frm_GSTR2A_Report2's sheet): the save dialog of ayyc with the
        /// proposed file name, the filter and the default extension; the chosen path, or "" when
        /// the user cancels.
        /// </summary>
        public static string GetExportFilePath(string fileName, string filter, string defaultExtension)
        {
            return ayyc(fileName, filter, defaultExtension);
        }

        /// <summary>The name of a month of the return's financial year (the month id is the calendar month).</summary>
        public static string MonName_ReturnPeriod(int monthId)
        {
            return GetMonthName(monthId);
        }

        /// <summary>A date text as the short date dd/MM/yyyy (FormatDate, the form the sale registers keep their invoice dates in).</summary>
        public static string FormatShortDate(string date)
        {
            return FormatDate(date);
        }

        /// <summary>ReplaceText under the name Frm_ReturnSummaryISD's print title uses.</summary>
        public static string Replace(string text, string oldValue, string newValue)
        {
            return ReplaceText(text, oldValue, newValue);
        }

        /// <summary>A filing status as the status grids show it: Normalize (trimmed; null gives "").</summary>
        public static string NormalizeStatus(string status)
        {
            return Normalize(status);
        }
    }
}
