namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY.ResponseJSN, the stored reply JSON of a summary read back from the table; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33212
    {
        public static void SetJson(LORDADOR.selvinex.GSTNResultOfGSTR4_SUMMARY result, string json)
        {
            result.ResponseJSN = json;
        }
    }
}
