namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aCdnNote2.nt_dt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2548
    {
        public static string Get(LORDADOR.selvinex.Gstr2aCdnNote2 record)
        {
            return record.nt_dt;
        }
    }
}
