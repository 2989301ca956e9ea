namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward.Status (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ValueTrimmer
    {
        public static string GetStatus(LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward gSTNResultOfGSTR1SummaryOutward)
        {
            return gSTNResultOfGSTR1SummaryOutward.Status;
        }

        public static string gset(LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward gSTNResultOfGSTR1SummaryOutward)
        {
            return gSTNResultOfGSTR1SummaryOutward.Status;
        }
    }
}
