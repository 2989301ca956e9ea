namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2BAInv.cflag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2210
    {
        public static string Get(LORDADOR.selvinex.GSTR1B2BAInv record)
        {
            return record.cflag;
        }
    }
}
