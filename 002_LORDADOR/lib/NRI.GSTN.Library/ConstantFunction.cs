using LORDADOR;

namespace NRI.GSTN.Library
{
    /// <summary>
    /// The return-period helpers that Frm_GSTR1_Reconcile reads under this name.
    /// </summary>
    public static class ConstantFunction
    {
        /// <summary>Whether the open premise files its returns quarterly (GlobalVariable.QuarterlyComputation set).</summary>
        public static bool IsQuarterlyReturn
        {
            get { return GlobalVariable.QuarterlyComputation != 0; }
        }

        /// <summary>
        /// The months of the quarter that a calendar month falls in, each written as MonthString and its
        /// number and joined by ':', as the callers split it (ColanCharArr) and read it back.
        /// </summary>
        public static string GetQuarterValue(int year, int month)
        {
            int last = Singletons.TextNormalizer.GetQuarterMonth(month);
            return GlobalConstants.MonthString + (last - 2) + ":" + GlobalConstants.MonthString + (last - 1) + ":" + GlobalConstants.MonthString + last;
        }

        public static string ReplaceSingleQuote(string text)
        {
            return GSTUtility.Common.ReplaceSingleQuote(text);
        }
    }
}
