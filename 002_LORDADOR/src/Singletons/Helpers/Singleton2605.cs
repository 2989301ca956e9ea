namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1SummaryOutward.gstin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2605
    {
        public static string GetGstin(LORDADOR.selvinex.GSTR1SummaryOutward gSTR1SummaryOutward)
        {
            return gSTR1SummaryOutward.gstin;
        }

        public static string gdvc(LORDADOR.selvinex.GSTR1SummaryOutward gSTR1SummaryOutward)
        {
            return gSTR1SummaryOutward.gstin;
        }
    }
}
