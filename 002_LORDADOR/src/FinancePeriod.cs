namespace LORDADOR
{
    /// <summary>The financial year the user works in.</summary>
    public static class FinancePeriod
    {
        /// <summary>The financial year that is open (GlobalVariable.Global_Fyear).</summary>
        public static long GetCurrentFinYear()
        {
            return GlobalVariable.Global_Fyear;
        }
    }
}
