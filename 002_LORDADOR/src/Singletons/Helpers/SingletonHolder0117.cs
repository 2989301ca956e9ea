namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward.retperiod (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder0117
    {
        public static string gidy(LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward value)
        {
            return value.retperiod;
        }
    }
}
