namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2BAInv.idt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder349
    {
        public static string Get(LORDADOR.selvinex.GSTR1B2BAInv record)
        {
            return record.idt;
        }
    }
}
