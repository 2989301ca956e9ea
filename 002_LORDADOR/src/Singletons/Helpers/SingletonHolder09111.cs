namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY.Data, the summary read back from its stored
    /// JSON (its one caller passes the result and the deserialized summary); every member below is that one write under
    /// the name a caller uses.
    /// </summary>
    public static class SingletonHolder09111
    {
        public static void SetData(LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY result, LORDADOR.selvinex.GSTR4_SUMMARY data)
        {
            result.Data = data;
        }
    }
}
