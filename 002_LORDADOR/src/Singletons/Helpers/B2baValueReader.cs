namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2AB2ba_Inv.idt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class B2baValueReader
    {
        public static string Get(LORDADOR.selvinex.GSTR2AB2ba_Inv record)
        {
            return record.idt;
        }
    }
}
