namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1_CDNRANt.nt_dt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder259
    {
        public static string Get(LORDADOR.selvinex.GSTR1_CDNRANt record)
        {
            return record.nt_dt;
        }
    }
}
