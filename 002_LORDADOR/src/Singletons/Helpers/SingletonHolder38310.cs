namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTNResultOfGSTR4Total.Data (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38310
    {
        public static LORDADOR.selvinex.GSTR4Total GetData(LORDADOR.selvinex.GSTNResultOfGSTR4Total gSTNResultOfGSTR4Total)
        {
            return gSTNResultOfGSTR4Total.Data;
        }
    }
}
