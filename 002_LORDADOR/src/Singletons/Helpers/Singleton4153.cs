namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_IMPGSEZ.Entries (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton4153
    {
        public static LORDADOR.selvinex.GSTR2B_IMPGSEZData[] GetEntries(LORDADOR.selvinex.GSTR2B_IMPGSEZ gSTR2B_IMPGSEZ)
        {
            return gSTR2B_IMPGSEZ.Entries;
        }
    }
}
