namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY.retperiod (MMYYYY; the month is taken from its first characters); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1554
    {
        public static string GetPeriod(LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY result)
        {
            return result.retperiod;
        }
    }
}
