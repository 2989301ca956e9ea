namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1ExpInv.idt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3414
    {
        public static string Get(LORDADOR.selvinex.GSTR1ExpInv record)
        {
            return record.idt;
        }

        public static string itoa(LORDADOR.selvinex.GSTR1ExpInv record)
        {
            return record.idt;
        }

        public static string GetInvoiceDate(LORDADOR.selvinex.GSTR1ExpInv record)
        {
            return record.idt;
        }
    }
}
