namespace LORDADOR
{
    /// <summary>The path of the report that the e-way staging error list last set up for its web
    /// report; the list clears it once it is loaded.</summary>
    public static class gstDatabase
    {
        public static string AspxReportPath = string.Empty;

        public static void ClearAspxReportPath()
        {
            AspxReportPath = string.Empty;
        }
    }
}
