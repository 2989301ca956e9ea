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

        /// <summary>The name of a month of the return's financial year (month id 1 is April).</summary>
        public static string MonName_ReturnPeriod(int monthId)
        {
            return GetMonthName(monthId);
        }

        /// <summary>A date text as the short date dd/MM/yyyy (FormatDate, the form the sale registers keep their invoice dates in).</summary>
        public static string FormatShortDate(string date)
        {
            return FormatDate(date);
        }
    }
}
