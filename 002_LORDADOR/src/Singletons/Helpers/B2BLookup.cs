namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1Total.b2b (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class B2BLookup
    {
        public static LORDADOR.selvinex.GSTR1B2BInvoiceData[] Get(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2b;
        }

        public static LORDADOR.selvinex.GSTR1B2BInvoiceData[] GetB2B(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2b;
        }

        public static LORDADOR.selvinex.GSTR1B2BInvoiceData[] GetSection(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2b;
        }

        public static LORDADOR.selvinex.GSTR1B2BInvoiceData[] gnxq(LORDADOR.selvinex.GSTR1Total gSTR1Total)
        {
            return gSTR1Total.b2b;
        }
    }
}
