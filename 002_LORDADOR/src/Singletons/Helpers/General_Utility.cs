namespace Singletons
{
    /// <summary>
    /// Calls System.Security.Claims.ClaimValueTypes.YearMonthDuration; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class General_Utility
    {
        public static string FinancialYear()
        {
            return System.Security.Claims.ClaimValueTypes.YearMonthDuration;
        }
    }
}
