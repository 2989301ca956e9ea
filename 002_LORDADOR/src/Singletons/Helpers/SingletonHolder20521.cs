namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward.Data; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder20521
    {
        public static LORDADOR.selvinex.GSTR1SummaryOutward GetSummary(LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward result)
        {
            return result.Data;
        }

        public static LORDADOR.selvinex.GSTR1SummaryOutward ggte(LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward result)
        {
            return result.Data;
        }
    }
}
