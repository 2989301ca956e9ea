namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1Total.fp (read), the return period whose first two digits the callers cut out as the month: frm_3bVs1YearlyReportnew.ReconcileSupplies.cs passes it where its other version, frm_3bVs1YearlyReportnew.ProcessEntriesWithOutputs.cs, passes int.Parse(summary.fp.Substring(0, 2)); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1389
    {
        public static string GetPeriodText(LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            return result.fp;
        }

        public static string GetReturnPeriod(LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            return result.fp;
        }

        public static string GetSourceName(LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            return result.fp;
        }

        public static string GetValue(LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            return result.fp;
        }

        public static string PeriodText(LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            return result.fp;
        }

        public static string gsth(LORDADOR.selvinex.GSTNResultOfGSTR1Total result)
        {
            return result.fp;
        }
    }
}
