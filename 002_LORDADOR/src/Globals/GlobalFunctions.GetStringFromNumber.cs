namespace LORDADOR
{
    public static partial class GlobalFunctions
    {
        /// <summary>
        /// The return period of a month and year: the two-digit month followed by the year, read as one
        /// number and written in the given format (frm_Report3Bvs2aYearly: "02", 2024, "000000" gives
        /// "022024", the same period that ConsolidatedReport3b builds for its GSTR-3B totals call).
        /// </summary>
        public static string GetStringFromNumber(string month, int year, string format)
        {
            return long.Parse(month + year).ToString(format);
        }
    }
}
