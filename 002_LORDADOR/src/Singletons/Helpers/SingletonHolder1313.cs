namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPG.Data (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1313
    {
        public static LORDADOR.selvinex.GSTR2AIMPG[] jcjh(LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPG result)
        {
            return result.Data;
        }
    }
}
