namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL.Data (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ResultDataAccessor
    {
        public static LORDADOR.selvinex.GSTR3B_GETTOTAL GetData(LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL result)
        {
            return result.Data;
        }
    }
}
