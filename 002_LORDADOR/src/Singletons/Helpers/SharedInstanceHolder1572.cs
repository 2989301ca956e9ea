namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aCdnNote.ntty (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder1572
    {
        public static string Get(LORDADOR.selvinex.Gstr2aCdnNote value)
        {
            return value.ntty;
        }

        public static string gets(LORDADOR.selvinex.Gstr2aCdnNote value)
        {
            return value.ntty;
        }
    }
}
