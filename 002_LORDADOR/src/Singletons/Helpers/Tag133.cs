namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL.ResultJson (the totals' JSON, which the annual return's
    /// walk fills for a period whose download carries none before it logs the period); every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class Tag133
    {
        public static void gzcc(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL result, string value)
        {
            result.ResultJson = value;
        }
    }
}
