namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.selvinex.GSTR1SummaryOutward() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32913
    {
        public static LORDADOR.selvinex.GSTR1SummaryOutward gyke()
        {
            return new LORDADOR.selvinex.GSTR1SummaryOutward();
        }
    }
}
