namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY.retperiod: a fetched or stored summary is stamped with its period; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2737
    {
        public static void SetRetPeriod(LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY result, string retPeriod)
        {
            result.retperiod = retPeriod;
        }
    }
}
