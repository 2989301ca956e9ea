namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward.ResponseJSN (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker1633
    {
        public static string gldy(LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward value)
        {
            return value.ResponseJSN;
        }
    }
}
