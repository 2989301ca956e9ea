namespace Singletons
{
    // The members that frm_GetReportITC04 (the ITC-04 portal report) calls and no file holds,
    // written from its calls.
    internal sealed partial class TextNormalizer
    {
        /// <summary>The month label of the report header: GetMonthName, the name the other forms call.</summary>
        public static string GetMonthText(int monthId)
        {
            return GetMonthName(monthId);
        }
    }

    /// <summary>
    /// The session's financial period as the ITC-04 report reads it: the month text GlobalVariable.Month and
    /// the open financial year GlobalVariable.Global_Fyear (the year every form is opened with).
    /// </summary>
    internal static class FinancialInfo
    {
        public static string FM { get { return LORDADOR.GlobalVariable.Month; } }

        public static int FY { get { return LORDADOR.GlobalVariable.Global_Fyear; } }
    }

    /// <summary>A list cell's text as the report compares it with the section names (the text unchanged).</summary>
    internal static class LocalHelper
    {
        public static string getLocalText(string text)
        {
            return text;
        }
    }
}
