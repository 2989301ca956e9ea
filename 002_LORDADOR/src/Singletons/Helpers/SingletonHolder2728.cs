namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aCdnNote.nt_dt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2728
    {
        public static string Get(LORDADOR.selvinex.Gstr2aCdnNote record)
        {
            return record.nt_dt;
        }
    }
}
